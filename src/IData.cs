namespace NetOpenX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Root of the record family. It adds the hidden flag to the dual and dispatchable flags
    /// that the other interfaces carry.
    /// </summary>
    [Guid("FE1B3734-790B-4D62-987B-D6496E752B6F"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IData : IMerkez
    {
        /// <summary>
        /// The type library marks HataVer as restricted and hidden. DispIds 0xcc to 0x137
        /// must stay the same in every redeclaration.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xcc)]
        void HataVer([In] int Kod, [MarshalAs(UnmanagedType.BStr), In] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
        [DispId(0x12d)]
        void kayitYeni();
        [DispId(0x12e)]
        void kayitDuzelt();
        [DispId(0x12f)]
        void kayitSil();
        [DispId(0x130)]
        bool kayitOku([In] TOkumaTipi OkumaTipi, [MarshalAs(UnmanagedType.BStr), In] string Kisit = "");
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
    }
}
