/*
 * Declares a dual COM interface through which managed code calls an unmanaged object found by its
 * GUID; ComImport means nothing is implemented here, and the runtime routes each call to the COM
 * object. It first repeats the IData and IData2 members in the same order and with the same
 * DispIds, then adds the Anket members. For a ComImport interface, declaration order sets the
 * vtable slot order. Reordering or dropping a line would therefore shift every later slot for
 * early-bound callers.
 */
namespace NetOpenX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("51A9EC3A-2FF5-4A2B-9530-AF54DB65AC20"), ComImport]
    public interface ICrmAnketCevapSabit : IData2
    {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xcc)]
        void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12d)]
        void kayitYeni();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12e)]
        void kayitDuzelt();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12f)]
        void kayitSil();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x130)]
        bool kayitOku([In] TOkumaTipi OkumaTipi, [In, MarshalAs(UnmanagedType.BStr)] string Kisit = "");
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x131)]
        void DorlevelTransaction([In] TTransactionTipi TransactionTipi);
        [DispId(0x132), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DorlevelLog([In, MarshalAs(UnmanagedType.BStr)] string Aciklama);
        [DispId(0x133), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getirAktifNDS([In] TNDSTip NDSTip);
        /// <summary>
        /// DispId 310 is 0x136 in hex, which fills the gap between getirAktifNDS at 0x133 and
        /// EndIPSBlockData at 0x137. Only the value matters, so writing it in decimal or hex gives
        /// the same DispId.
        /// </summary>
        [DispId(310), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeginIPSBlockData();
        [DispId(0x137), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EndIPSBlockData();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x191)]
        void SahalariTemizle();
        [DispId(0x1fd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CRMAnketCevaplar AnketCevap([In] int Index);
        [DispId(0x1ff), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AnketCevapVarMi();
        [DispId(0x200), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AnketHazirla([In] bool Sifirla, [In, DefaultParameterValue(false)] bool GirisSifirla);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x201)]
        void AnketCevapEkle([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Cevap);
    }
}
