/*
 * Declares a dual COM interface over IData with the same record members as ICari, plus calls that
 * fetch an item by index, create a new item and save items in a chosen mode. The two item calls
 * return CekSenet interface pointers.
 */
using System.Runtime.InteropServices;

namespace NetOpenX
{
    /// <summary>
    /// Attribute order has no effect, so placing Guid after InterfaceType leaves the interface
    /// identity unchanged.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("DDC037E2-8952-4458-8A61-4EEA21CB3B27")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICekSenetAna : IData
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
        /// The managed side does no range check on Index, so the caller gets back either a wrapped
        /// pointer or a COMException from the server.
        /// </summary>
        [DispId(402)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CekSenet Evrak([In] int Index);

        [DispId(403)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CekSenet EvrakYeni();

        /// <summary>
        /// Returns the server's VARIANT_BOOL as a bool, and the KaydetmeTipi enum crosses as its
        /// integer value.
        /// </summary>
        [DispId(405)]
        bool EvraklariKaydet([In] TCekSenetEvrakKaydetmeTipi KaydetmeTipi);
    }
}
