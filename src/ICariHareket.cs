/*
 * Declares a dual COM interface over IData2 with the same record, transaction, log and block-data
 * members at the same DispIds as ICari. In place of ICari's two accessors it has SahalariTemizle
 * at 401.
 */
using System;
using System.Runtime.InteropServices;

namespace NetOpenX
{
    [ComImport]
    [Guid("56107E19-5A6C-4202-9444-32A6B261D2FA")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICariHareket : IData2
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
        /// Kisit's default is compiled into callers, so calls that omit it pass the value declared
        /// here.
        /// </summary>
        [DispId(304)]
        bool kayitOku([In] TOkumaTipi OkumaTipi, [In][MarshalAs(UnmanagedType.BStr)] string Kisit = "");

        [DispId(305)]
        void DorlevelTransaction([In] TTransactionTipi TransactionTipi);

        [DispId(306)]
        void DorlevelLog([In][MarshalAs(UnmanagedType.BStr)] string Aciklama);

        [DispId(307)]
        int getirAktifNDS([In] TNDSTip NDSTip);

        [DispId(310)]
        void BeginIPSBlockData();

        [DispId(311)]
        void EndIPSBlockData();

        /// <summary>
        /// Takes and returns nothing, so a failure reaches the caller only as a COMException raised
        /// from the HRESULT.
        /// </summary>
        [DispId(401)]
        void SahalariTemizle();
    }
}
