/*
 * Declares a dual COM interface on IData for an unmanaged object. It repeats the ten IData members
 * in order with their DispIds, then adds four methods, CDekont, MDekont, BDekont and SDekont, each
 * taking a TDekOpr and returning a bool.
 */
namespace NetOpenX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("33CD381B-9F77-4762-AB9D-2A81869B0CD0"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IDekont : IData
    {
        [DispId(0xcc), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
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
        /// The four DispIds are not consecutive: 0x1BD, 0x1BE, 0x1C1 and 0x1C6. Late-bound calls
        /// depend on these exact values, while early-bound calls depend on the order of the
        /// declarations.
        /// </summary>
        [DispId(0x1bd)]
        bool CDekont([In] TDekOpr Opr);
        [DispId(0x1be)]
        bool MDekont([In] TDekOpr Opr);
        [DispId(0x1c1)]
        bool BDekont([In] TDekOpr Opr);
        [DispId(0x1c6)]
        bool SDekont([In] TDekOpr Opr);
    }
}
