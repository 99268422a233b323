/*
 * Declares a dual COM interface over IData with record operations, a transaction call, a log call,
 * a block-data pair and two accessors that return further COM interfaces.
 */
using System;
using System.Runtime.InteropServices;

namespace NetOpenX
{
    [ComImport]
    [Guid("8E6281F5-3312-4770-80EA-7F149A328389")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICari : IData
    {
        [DispId(204)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void HataVer([In] int Kod, [In][MarshalAs(UnmanagedType.BStr)] string Hata, [In][MarshalAs(UnmanagedType.BStr)] string Detay);

        [DispId(301)]
        void kayitYeni();

        [DispId(302)]
        void kayitDuzelt();

        [DispId(303)]
        void kayitSil();

        /// <summary>
        /// Kisit has a default value, so the C# compiler inserts it at every call site that omits
        /// it; changing the default needs those callers recompiled.
        /// </summary>
        [DispId(304)]
        bool kayitOku([In] TOkumaTipi OkumaTipi, [In][MarshalAs(UnmanagedType.BStr)] string Kisit = "");

        [DispId(305)]
        void DorlevelTransaction([In] TTransactionTipi TransactionTipi);

        [DispId(306)]
        void DorlevelLog([In][MarshalAs(UnmanagedType.BStr)] string Aciklama);

        [DispId(307)]
        int getirAktifNDS([In] TNDSTip NDSTip);

        /// <summary>
        /// Nothing in this declaration ties Begin to End, so any required order between them is set
        /// by the server.
        /// </summary>
        [DispId(310)]
        void BeginIPSBlockData();

        [DispId(311)]
        void EndIPSBlockData();

        /// <summary>
        /// Returns an interface pointer wrapped in a runtime callable wrapper, and the underlying
        /// object stays alive until that wrapper is released.
        /// </summary>
        [DispId(401)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CariTemelBilgi TemelBilgi();

        [DispId(402)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CariEkBilgi EkBilgi();
    }
}
