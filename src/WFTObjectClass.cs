/*
 * Declares a creatable COM class that forwards every extern member to the COM object activated
 * from its Guid. Members sharing a name with UretimClass also share its DispIds, for example
 * kayitOku at 0x130 and getirAktifNDS at 0x133. A late-bound call by identifier therefore reaches
 * the same-named member on either object. Only Calistir and IsAkistanSil, at 0x1a1 and 0x1a2, have
 * no counterpart there.
 */
namespace NetOpenX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("4EACBCD3-7076-4ADC-B3AD-534BCC3BC319")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class WFTObjectClass : IWorkFlowTra, WFTObject
    {
        /// <summary>
        /// This is flagged restricted and hidden, as on UretimClass.
        /// </summary>
        [DispId(0xcc)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [MarshalAs(UnmanagedType.BStr), In] string Detay);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x12e)]
        public virtual extern void kayitDuzelt();
        /// <summary>
        /// Callers may omit Kisit and get the declared default. The bool result is converted from
        /// the COM call's return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x130)]
        public virtual extern bool kayitOku([In] TOkumaTipi OkumaTipi, [MarshalAs(UnmanagedType.BStr), In] string Kisit="");
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x12f)]
        public virtual extern void kayitSil();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x12d)]
        public virtual extern void kayitYeni();
        /// <summary>
        /// Aciklama goes in as a BSTR only, and nothing comes back.
        /// </summary>
        [DispId(0x132)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DorlevelLog([In, MarshalAs(UnmanagedType.BStr)] string Aciklama);
        [DispId(0x131)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DorlevelTransaction([In] TTransactionTipi TransactionTipi);
        /// <summary>
        /// The int result is returned directly from the COM call for the given NDSTip.
        /// </summary>
        [DispId(0x133)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int getirAktifNDS([In] TNDSTip NDSTip);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x136)]
        public virtual extern void BeginIPSBlockData();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x137)]
        public virtual extern void EndIPSBlockData();
        /// <summary>
        /// Calistir takes no arguments and returns nothing. Its outcome shows only in the COM
        /// object's state, or as an exception when the call reports a failure.
        /// </summary>
        [DispId(0x1a1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Calistir();
        [DispId(0x1a2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsAkistanSil();
    }
}
