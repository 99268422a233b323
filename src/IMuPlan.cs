/*
 * Declares a dual COM interface that derives from IData. It repeats the shared record members,
 * then adds two methods returning further COM objects. Native code supplies each result as an
 * interface pointer, which the runtime wraps for managed callers.
 */
namespace NetOpenX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID must match the native interface exactly, or casting the runtime object to IMuPlan
    /// fails.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual), Guid("3FBB1D65-EBA9-4E43-A336-AC1C6FC423C9")]
    public interface IMuPlan : IData
    {
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xcc)]
        void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)]
        void kayitYeni();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)]
        void kayitDuzelt();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)]
        void kayitSil();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x130)]
        bool kayitOku([In] TOkumaTipi OkumaTipi, [In, MarshalAs(UnmanagedType.BStr)] string Kisit = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x131)]
        void DorlevelTransaction([In] TTransactionTipi TransactionTipi);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x132)]
        void DorlevelLog([In, MarshalAs(UnmanagedType.BStr)] string Aciklama);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x133)]
        int getirAktifNDS([In] TNDSTip NDSTip);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x136)]
        void BeginIPSBlockData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x137)]
        void EndIPSBlockData();
        /// <summary>
        /// The native return value is an interface pointer. MarshalAs Interface makes the runtime
        /// wrap it as a MuplanTemelBilgi object instead of treating it as a plain IUnknown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MuplanTemelBilgi TemelBilgi();
        /// <summary>
        /// EkBilgi follows the same marshalling as TemelBilgi and takes the slot right after it, so
        /// the two must keep this order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x192)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MuplanEkBilgi EkBilgi();
    }
}
