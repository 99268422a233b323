/*
 * Declares a creatable COM class whose members have no managed bodies. Each extern call is
 * forwarded by the runtime to the COM object activated from the Guid, and strings cross the
 * boundary as BSTRs. With ClassInterfaceType.None, no class interface is generated, so callers
 * reach these members through the implemented interfaces. Each DispId fixes the identifier that
 * late-bound callers use.
 */
namespace NetOpenX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Creating an instance with new triggers COM activation through the class Guid, so
    /// construction fails if that class is not registered.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("CAF973D9-E690-4DC8-AC35-E9FC14ABAF89")]
    public class UretimClass : IUretim, Uretim
    {
        /// <summary>
        /// The restricted and hidden function flags mean that type-library
        /// browsers do not list HataVer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xcc)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void HataVer([In] int Kod, [MarshalAs(UnmanagedType.BStr), In] string Hata, [MarshalAs(UnmanagedType.BStr), In] string Detay);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x12e)]
        public virtual extern void kayitDuzelt();
        /// <summary>
        /// Callers may omit Kisit and get the declared default. The bool result comes from the COM
        /// call's return value.
        /// </summary>
        [DispId(0x130)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool kayitOku([In] TOkumaTipi OkumaTipi, [In, MarshalAs(UnmanagedType.BStr)] string Kisit="");
        [DispId(0x12f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void kayitSil();
        /// <summary>
        /// The two bool flags and UretSonDepo go in by value. Nothing is returned, so a failure
        /// reported by the COM object surfaces as an exception rather than a result.
        /// </summary>
        [DispId(0x217)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void kayitUretimSonu([In] TUretSonDepo UretSonDepo, [In] bool YariMamuldeStokKullan, [In] bool MaliyetlerCarpilsin);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x12d)]
        public virtual extern void kayitYeni();
        [DispId(0x132)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DorlevelLog([MarshalAs(UnmanagedType.BStr), In] string Aciklama);
        [DispId(0x131)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DorlevelTransaction([In] TTransactionTipi TransactionTipi);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x191)]
        public virtual extern void SahalariTemizle();
        /// <summary>
        /// The returned BSTR is converted by the marshaller into a managed string. Seri flows in
        /// only.
        /// </summary>
        [DispId(0x219)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SonFisNumarasi([MarshalAs(UnmanagedType.BStr), In] string Seri);
        /// <summary>
        /// Takes the same three trailing arguments as kayitUretimSonu, with a leading Fisno string.
        /// Distinct DispIds, 0x217 and 0x218, keep the two apart for late binding.
        /// </summary>
        [DispId(0x218)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void kayitFisNoIleUretimSonu([In, MarshalAs(UnmanagedType.BStr)] string Fisno, [In] TUretSonDepo UretSonDepo, [In] bool YariMamuldeStokKullan, [In] bool MaliyetlerCarpilsin);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x133)]
        public virtual extern int getirAktifNDS([In] TNDSTip NDSTip);
        [DispId(0x21a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsEmrindenGetir([MarshalAs(UnmanagedType.BStr), In] string IsEmriNo);
        [DispId(0x136)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BeginIPSBlockData();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x137)]
        public virtual extern void EndIPSBlockData();
        /// <summary>
        /// UretSonEntegParam is passed as a COM interface pointer, so the argument must be an
        /// object the marshaller can expose as UretSonEnteg.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x21b)]
        public virtual extern void UretimSonuEntegre([In, MarshalAs(UnmanagedType.Interface)] UretSonEnteg UretSonEntegParam);
    }
}
