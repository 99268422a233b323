/*
 * Declares a dual COM interface on IData2 for an unmanaged object. It repeats the base members in
 * base order with their DispIds, then adds EkSaha and YeniSikayetKodu. Only SahalariTemizle and
 * the two added members carry the MethodImpl runtime-call flags; the rest depend on ComImport,
 * which also sends their calls to the COM object.
 */
namespace NetOpenX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("492F49AA-9C0B-47AB-BF4D-89046B2C10D2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface ICrmSkySabit : IData2
    {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xcc)]
        void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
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
        [DispId(0x191), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SahalariTemizle();
        [DispId(0x1f5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CRMCustomFields EkSaha([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string YeniSikayetKodu([In] bool IsForWEB, [MarshalAs(UnmanagedType.BStr), In] string CariKodu);
    }
}
