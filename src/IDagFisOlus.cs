/*
 * Declares a dual COM interface on IData for an unmanaged object. It repeats the ten IData members
 * in the same order and with the same DispIds, then adds Calistir. Repeating the block keeps the
 * IData vtable layout, so Calistir lands in the slot right after EndIPSBlockData.
 */
namespace NetOpenX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("4280F406-C49B-4C91-864B-F9DD262744FF"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IDagFisOlus : IData
    {
        [DispId(0xcc), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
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
        /// Calistir takes no arguments and returns nothing, so any failing HRESULT shows up as a
        /// COM exception rather than a status value. Its DispId 410 is 0x19A in hex.
        /// </summary>
        [DispId(410), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Calistir();
    }
}
