/*
 * Declares the dual COM interface between IData and the record interfaces built on it, such as
 * ICrmAnketCevapSabit and ICrmSkySabit. It repeats the ten IData members in order with unchanged
 * DispIds, then appends SahalariTemizle at DispId 0x191, which is 401 in decimal.
 */
namespace NetOpenX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("C2F2D5C4-1782-4D7D-AFEB-A84312FBD3EE"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IData2 : IData
    {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xcc)]
        void HataVer([In] int Kod, [MarshalAs(UnmanagedType.BStr), In] string Hata, [MarshalAs(UnmanagedType.BStr), In] string Detay);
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
        /// <summary>
        /// SahalariTemizle is the only member IData2 adds. Both derived interfaces shown declare it
        /// straight after EndIPSBlockData, so its slot keeps the same position in each.
        /// </summary>
        [DispId(0x191), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SahalariTemizle();
    }
}
