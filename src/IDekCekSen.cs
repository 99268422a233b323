/*
 * Declares a dual COM interface on IData for an unmanaged object. It repeats the ten IData members
 * in order with their DispIds, then adds CSDOdeme and BCSDOdeme, which both take a TCekSenType.
 */
namespace NetOpenX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("985697D5-9D62-4D59-A533-A6399ECF001B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IDekCekSen : IData
    {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xcc)]
        void HataVer([In] int Kod, [MarshalAs(UnmanagedType.BStr), In] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
        [DispId(0x12d)]
        void kayitYeni();
        [DispId(0x12e)]
        void kayitDuzelt();
        [DispId(0x12f)]
        void kayitSil();
        [DispId(0x130)]
        bool kayitOku([In] TOkumaTipi OkumaTipi, [In, MarshalAs(UnmanagedType.BStr)] string Kisit = "");
        [DispId(0x131)]
        void DorlevelTransaction([In] TTransactionTipi TransactionTipi);
        [DispId(0x132)]
        void DorlevelLog([In, MarshalAs(UnmanagedType.BStr)] string Aciklama);
        [DispId(0x133)]
        int getirAktifNDS([In] TNDSTip NDSTip);
        [DispId(310)]
        void BeginIPSBlockData();
        [DispId(0x137)]
        void EndIPSBlockData();
        /// <summary>
        /// The bool result comes back as the COM return value, while a failing HRESULT still
        /// becomes an exception, so a caller may need to handle both a false result and a thrown
        /// error.
        /// </summary>
        [DispId(0x1a5)]
        bool CSDOdeme([In] TCekSenType Tablo);
        [DispId(0x1a6)]
        bool BCSDOdeme([In] TCekSenType Tablo);
    }
}
