/*
 * Declares the creatable COM class for CrmAnketCevapSabit: the shared record members plus members
 * from 509 to 513 that work on entries by Index. AnketHazirla, AnketCevapEkle, AnketCevapVarMi and
 * AnketCevap are each one independent COM call. No managed code enforces an order among them or
 * checks an Index.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX {

    /// <summary>
    /// This class adds survey members numbered from 509 on, on top of the shared 204 and 301 to 401
    /// set.
    /// </summary>
    [ComImport()]
    [Guid("2F2E1CB9-36A4-421E-8855-9AD19DADC795")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CrmAnketCevapSabitClass : ICrmAnketCevapSabit, CrmAnketCevapSabit {

        [DispId(204)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void HataVer([In()] int Kod, [In(), MarshalAs(UnmanagedType.BStr)] string Hata, [In(), MarshalAs(UnmanagedType.BStr)] string Detay);

        /// <summary>
        /// kayitYeni, kayitDuzelt and kayitSil take no arguments and return nothing, so a failure
        /// reaches the caller only as an exception from the COM call.
        /// </summary>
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
        /// The bool from kayitOku comes straight from the COM call. OkumaTipi is an enum and
        /// crosses as its underlying integer.
        /// </summary>
        [DispId(304)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool kayitOku([In()] TOkumaTipi OkumaTipi, [In(), MarshalAs(UnmanagedType.BStr)] string Kisit = "");

        [DispId(305)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DorlevelTransaction([In()] TTransactionTipi TransactionTipi);

        /// <summary>
        /// Aciklama is sent as a BSTR, so a null string arrives as a null BSTR.
        /// </summary>
        [DispId(306)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DorlevelLog([In(), MarshalAs(UnmanagedType.BStr)] string Aciklama);

        /// <summary>
        /// getirAktifNDS converts only the enum argument and the int result. What the int holds is
        /// decided by the COM object.
        /// </summary>
        [DispId(307)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int getirAktifNDS([In()] TNDSTip NDSTip);

        [DispId(310)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BeginIPSBlockData();

        [DispId(311)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EndIPSBlockData();

        /// <summary>
        /// SahalariTemizle keeps DispId 401 here, as in CariHareketClass, while in FaturaClass 401
        /// (0x191) is Ust.
        /// </summary>
        [DispId(401)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SahalariTemizle();

        /// <summary>
        /// AnketCevap passes Index unchecked and returns a CRMAnketCevaplar interface wrapper.
        /// </summary>
        [DispId(509)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CRMAnketCevaplar AnketCevap([In()] int Index);

        /// <summary>
        /// AnketCevapVarMi takes no index, so it cannot tell whether a given Index suits AnketCevap
        /// or AnketCevapEkle. DispId 510 is not used in this class.
        /// </summary>
        [DispId(511)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool AnketCevapVarMi();

        /// <summary>
        /// DefaultParameterValue(false) records false as GirisSifirla's default in the COM
        /// metadata. Sifirla has no default.
        /// </summary>
        [DispId(512)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AnketHazirla([In()] bool Sifirla, [In(), DefaultParameterValue(false)] bool GirisSifirla);

        /// <summary>
        /// AnketCevapEkle sends Index and the answer text, as a BSTR, straight to the COM object.
        /// No range or null check happens in managed code.
        /// </summary>
        [DispId(513)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AnketCevapEkle([In()] int Index, [In(), MarshalAs(UnmanagedType.BStr)] string Cevap);
    }
}

