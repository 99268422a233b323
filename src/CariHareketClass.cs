/*
 * Declares the creatable COM class for CariHareket with the shared record members: HataVer at 204,
 * a block from 301 to 311, and SahalariTemizle at 401. Each extern method has no managed body, and
 * the runtime forwards every call to the matching COM member. Argument checks, failures and record
 * state are therefore all handled by the COM object, and calls fail there as COM exceptions.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX {

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach these
    /// members through ICariHareket or CariHareket. The Guid here is the one COM creates the object
    /// by.
    /// </summary>
    [ComImport()]
    [Guid("B356A989-CE2B-40CB-94F8-50B055BB4DD9")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CariHareketClass : ICariHareket, CariHareket {

        [DispId(204)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void HataVer([In()] int Kod, [In(), MarshalAs(UnmanagedType.BStr)] string Hata, [In(), MarshalAs(UnmanagedType.BStr)] string Detay);

        [DispId(301)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void kayitYeni();

        [DispId(302)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void kayitDuzelt();

        [DispId(303)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void kayitSil();

        /// <summary>
        /// Only Kisit has a default, so kayitOku(tip) compiles. The default is stored in metadata
        /// and copied into each call site, so changing it needs callers to be rebuilt.
        /// </summary>
        [DispId(304)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool kayitOku([In()] TOkumaTipi OkumaTipi, [In(), MarshalAs(UnmanagedType.BStr)] string Kisit = "");

        [DispId(305)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DorlevelTransaction([In()] TTransactionTipi TransactionTipi);

        [DispId(306)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DorlevelLog([In(), MarshalAs(UnmanagedType.BStr)] string Aciklama);

        [DispId(307)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int getirAktifNDS([In()] TNDSTip NDSTip);

        /// <summary>
        /// BeginIPSBlockData at 310 and EndIPSBlockData at 311 leave 308 and 309 unused, and the
        /// same gap appears in every class here. Nothing in managed code pairs the two calls.
        /// </summary>
        [DispId(310)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BeginIPSBlockData();

        [DispId(311)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EndIPSBlockData();

        /// <summary>
        /// DispId 401 here is SahalariTemizle, while in CariClass 401 is TemelBilgi. Dispatch ids
        /// are unique only within one class, so never map a DispId to a member across these types.
        /// </summary>
        [DispId(401)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SahalariTemizle();
    }
}

