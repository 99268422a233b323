/*
 * Declares a managed proxy for a COM engine object. Constructing KernelClass activates the engine
 * object, and each extern member forwards one call to it by DispId. Most members are factories
 * that take a Sirket and return a new interface-typed object. Within this class, only yeniSirket,
 * yeniSirketEx and yeniSirketAktifEXE return a Sirket, so one of them has to run before any
 * factory can be given a non-null Sirket. The remaining members transform strings, take lock
 * numbers, or report session and version details. Every parameter is in-only: strings cross as
 * BSTR copies and interfaces as COM interface pointers.
 */
namespace NetOpenX
{
    /// <summary>
    /// COM class for the engine. ComImport with this Guid makes `new KernelClass()` create the
    /// object through COM using this CLSID. Every member is an extern stub, and the runtime routes
    /// each call to the COM object. The Guid and every DispId below must stay as they are, because
    /// late-bound callers bind by number, not by name. FCanCreate means
    /// the type library marks the class as creatable. ClassInterfaceType.None means no class
    /// interface is generated, so other COM clients reach these members only through IKernel or
    /// Kernel. No member sets PreserveSig, so any failing HRESULT from the engine is thrown as a
    /// COMException instead of being returned.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("65EB3876-89FF-459F-BF24-02E8DD7F2DB2")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class KernelClass : IKernel, Kernel
    {
        /// <summary>
        /// Has no parameters and no result, so its effect stays inside the engine. Objects this
        /// instance has already handed out are separate RCWs on the managed side. This call does
        /// not release them, and each still needs its own Marshal.ReleaseComObject or garbage
        /// collection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FreeDorlevelLibrary();

        /// <summary>
        /// After the TVTTipi value come five strings and the int Sube_Kodu, in that fixed order.
        /// Each string goes out as a BSTR copy that the marshaler frees once the call returns, and
        /// a null string is sent as a null BSTR. The int is passed by value. The returned Sirket is
        /// what most factories below expect, so this member or one of the other two
        /// Sirket-returning members comes before them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(203)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Sirket yeniSirket(
            [System.Runtime.InteropServices.In]
            TVTTipi vtTipi,
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string vtAdi,
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string vtKulAdi,
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string vtKulSifre,
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string NetKul,
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string NetSifre,
            [System.Runtime.InteropServices.In]
            int Sube_Kodu);

        /// <summary>
        /// This is the first of many factories of one shape: one Sirket in, one interface out.
        /// UnmanagedType.Interface passes the Sirket's interface pointer, and a null reference
        /// arrives at the engine as a null pointer. The Kasa that comes back is its own RCW, with a
        /// managed lifetime separate from the Sirket's.
        /// </summary>
        [System.Runtime.InteropServices.DispId(204)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Kasa yeniKasa(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket);

        /// <summary>
        /// Besides the Sirket, it takes a TFaturaTip. That is the same type yeniTopluFatura takes
        /// as IrsaliyeTip, so a value chosen for one call type-checks for the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(205)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Fatura yeniFatura(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket,
            [System.Runtime.InteropServices.In]
            TFaturaTip FaturaTipi);

        /// <summary>
        /// Takes a string and a TSifrelemeTipi and returns a string. The input is copied into a
        /// BSTR for the call. The returned BSTR is turned into a managed string and freed by the
        /// marshaler, so the caller never owns native memory from this call. SifreleNew takes only
        /// the string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(206)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Sifrele(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string Deger,
            [System.Runtime.InteropServices.In]
            TSifrelemeTipi SifrelemeTipi);

        /// <summary>
        /// Same shape as yeniKasa, so the only per-call input on the managed side is which Sirket
        /// is passed. A Sirket from a different yeniSirket call is a different argument even if it
        /// was created with the same strings.
        /// </summary>
        [System.Runtime.InteropServices.DispId(207)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Cari yeniCari(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket);

        /// <summary>
        /// Needs only the Sirket. yeniStokBakiye is the member here that also takes StokKodu,
        /// DepoKodu and YapKod.
        /// </summary>
        [System.Runtime.InteropServices.DispId(208)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Stok yeniStok(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket);

        /// <summary>
        /// The engine's returned pointer is wrapped in an RCW. If the same COM object comes back
        /// twice, the runtime reuses one RCW for it, so reference equality between two results
        /// follows COM identity.
        /// </summary>
        [System.Runtime.InteropServices.DispId(209)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Kur yeniKur(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket);

        /// <summary>
        /// Releasing a result early with Marshal.ReleaseComObject drops the RCW's reference. Any
        /// later call through that RCW throws InvalidComObjectException. Because RCWs are reused
        /// per COM identity, this also affects every other variable that holds the same object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(210)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Doviz yeniDoviz(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket);

        /// <summary>
        /// Takes a TCekSenType along with the Sirket. yeniCSDekont takes a TDekCSTip instead, so a
        /// value of one type cannot be passed where the other is expected without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(211)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CekSenetAna yeniCekSenAna(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket,
            [System.Runtime.InteropServices.In]
            TCekSenType Tip);

        /// <summary>
        /// This member neither takes nor returns an interface or a string. A double and an int go
        /// in by value and a double comes back, all blittable, so no conversion or allocation
        /// happens at the boundary. Its signature needs no Sirket.
        /// </summary>
        [System.Runtime.InteropServices.DispId(212)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double sayiYuvarla(
            [System.Runtime.InteropServices.In]
            double Sayi,
            [System.Runtime.InteropServices.In]
            int Ondalik);

        /// <summary>
        /// The declared result is IReceteAna, an I-prefixed interface type. The marshaler still
        /// wraps the returned pointer in an RCW, exactly as for the other factories.
        /// </summary>
        [System.Runtime.InteropServices.DispId(213)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IReceteAna yeniReceteAna(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket);

        /// <summary>
        /// Returns object marshaled as IDispatch, so the compiler sees no members on the result.
        /// Callers reach them late-bound, for example through dynamic, which invokes by name over
        /// IDispatch. They can also cast to an interface the object supports; the cast triggers
        /// QueryInterface and throws InvalidCastException if that fails.
        /// </summary>
        [System.Runtime.InteropServices.DispId(214)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object yeniMaliyet(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket,
            [System.Runtime.InteropServices.In]
            TMaliyetTipi MaliyetTipi);

        /// <summary>
        /// One Sirket in, one Dekont out. yeniCSDekont is the related member that also takes a
        /// TDekCSTip.
        /// </summary>
        [System.Runtime.InteropServices.DispId(215)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Dekont yeniDekont(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket);

        /// <summary>
        /// Takes the Sirket and a TDekCSTip, which must stay in that order. The result is typed as
        /// DekCekSen, not Dekont, so code expecting yeniDekont's result cannot use it without a
        /// cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(216)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DekCekSen yeniCSDekont(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket,
            [System.Runtime.InteropServices.In]
            TDekCSTip Tip);

        /// <summary>
        /// Single-Sirket factory, marshaled like yeniKasa. A null Sirket is passed to the engine as
        /// a null pointer rather than rejected on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(217)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Proje yeniProje(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket);

        /// <summary>
        /// Single-Sirket factory returning NetRS. Each call asks the engine again; this class has
        /// no fields, so it caches nothing between calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(218)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern NetRS yeniNetRS(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket);

        /// <summary>
        /// Besides the three Sirket-producing members, this is the only interface-returning member
        /// that takes no Sirket, so its signature lets it be called before any Sirket exists. Its
        /// result is still an RCW that holds an engine reference until it is released or collected.
        /// </summary>
        [System.Runtime.InteropServices.DispId(219)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern NetGuvenlik yeniNetGuvenlik();

        /// <summary>
        /// Returns a CariHareket. Like yeniStokHareket below, it needs only the Sirket.
        /// </summary>
        [System.Runtime.InteropServices.DispId(220)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CariHareket yeniCariHareket(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket);

        /// <summary>
        /// Single-Sirket factory returning StokHareket. Its result is independent of any Stok
        /// obtained from yeniStok on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(221)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern StokHareket yeniStokHareket(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket);

        /// <summary>
        /// Single-Sirket factory returning Basim. Any failing HRESULT surfaces as the same
        /// exception type as for every other member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(222)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Basim yeniBasim(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket);

        /// <summary>
        /// Single-Sirket factory returning MaliGrup, marshaled like the other members of this
        /// shape.
        /// </summary>
        [System.Runtime.InteropServices.DispId(223)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MaliGrup yeniMaliGrup(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket);

        /// <summary>
        /// Single-Sirket factory returning Uretim. Yet another RCW is created per call unless the
        /// engine hands back an object it has returned before.
        /// </summary>
        [System.Runtime.InteropServices.DispId(224)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Uretim yeniUretim(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket);

        /// <summary>
        /// After the Sirket come StokKodu (string), DepoKodu (int) and YapKod (string). Positional
        /// callers must keep this order: the two strings share a type, so swapping them still
        /// compiles and sends the wrong values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(226)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern StokPH yeniStokBakiye(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket,
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string StokKodu,
            [System.Runtime.InteropServices.In]
            int DepoKodu,
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string YapKod);

        /// <summary>
        /// Takes a CariKod string besides the Sirket, copied into a BSTR for the duration of the
        /// call. The managed string itself is left untouched.
        /// </summary>
        [System.Runtime.InteropServices.DispId(227)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Mustahsil yeniMustahsil(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket,
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string CariKod);

        /// <summary>
        /// Single-Sirket factory whose result type is SirketParametreler rather than a type named
        /// after the member. Callers should therefore declare the variable by that type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(229)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SirketParametreler yeniParametre(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket);

        /// <summary>
        /// This member is hidden from type-library browsers but
        /// can still be called through this class and by its DispId. The bool goes out as a
        /// VARIANT_BOOL, which is the COM interop default.
        /// </summary>
        [System.Runtime.InteropServices.DispId(230)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string NOXIKS(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string Deger,
            [System.Runtime.InteropServices.In]
            bool Code);

        /// <summary>
        /// Single-Sirket factory returning TRHarita, marshaled like yeniKasa.
        /// </summary>
        [System.Runtime.InteropServices.DispId(231)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TRHarita yeniTRHarita(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket);

        /// <summary>
        /// Takes the int Anahtar first and the string second, the opposite order from Sifrele.
        /// SifreAc has exactly the same signature, so a call meant for one compiles against the
        /// other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(232)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string SifreYap(
            [System.Runtime.InteropServices.In]
            int Anahtar,
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string Deger);

        /// <summary>
        /// Marshaled like SifreYap: the int goes by value, the string in as a BSTR, and the result
        /// comes back as a BSTR that is converted to a managed string and freed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(233)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string SifreAc(
            [System.Runtime.InteropServices.In]
            int Anahtar,
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string Deger);

        /// <summary>
        /// Takes an int KilitNo and returns nothing. KilitAc has the same signature, so the two
        /// differ only by name and DispId, 234 against 235. This class holds no state, so any
        /// pairing between the two calls is kept by the engine.
        /// </summary>
        [System.Runtime.InteropServices.DispId(234)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void KilitYap(
            [System.Runtime.InteropServices.In]
            int KilitNo);

        /// <summary>
        /// Same signature as KilitYap. Because neither member returns anything, success shows only
        /// as the absence of a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispId(235)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void KilitAc(
            [System.Runtime.InteropServices.In]
            int KilitNo);

        /// <summary>
        /// Single-Sirket factory returning Mrp, marshaled like the others of this shape.
        /// </summary>
        [System.Runtime.InteropServices.DispId(236)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Mrp yeniMrp(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket);

        /// <summary>
        /// Returns an int by value with no parameters. Its type matches the SessionId parameter of
        /// yeniSirketEx, and within this class it is the only member that yields an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(237)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int DBSessionId();

        /// <summary>
        /// Takes nothing and returns a managed string converted from the engine's BSTR. Each call
        /// crosses into the engine again, because this class has no fields to cache the value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(238)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string OnayliVersion();

        /// <summary>
        /// Returns a type from DorlevelCOMLibrary rather than NetOpenX. Code that calls it must
        /// import that namespace or fully qualify ICore.
        /// </summary>
        [System.Runtime.InteropServices.DispId(243)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DorlevelCOMLibrary.ICore yeniDorlevelCore(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket);

        /// <summary>
        /// Single-Sirket factory whose result type, WFTObject, does not follow the member's name.
        /// Declare receiving variables by that type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(244)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern WFTObject yeniIsAkis(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket);

        /// <summary>
        /// Single-Sirket factory returning NetResim, marshaled like yeniKasa.
        /// </summary>
        [System.Runtime.InteropServices.DispId(245)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern NetResim yeniResim(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket);

        /// <summary>
        /// Starts with a capital Y, unlike the other factories. C# binding is case-sensitive, so
        /// callers must use exactly this spelling.
        /// </summary>
        [System.Runtime.InteropServices.DispId(246)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MuPlan YeniMuPlan(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket);

        /// <summary>
        /// Hands the engine an INetInterOp interface pointer. If the argument is a managed object
        /// implementing that interface, the runtime exposes it through a COM-callable wrapper. That
        /// wrapper keeps the managed object alive for as long as the engine holds a reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(248)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCallerApplication(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            DorlevelCOMLibrary.INetInterOp DorlevelInterOp);

        /// <summary>
        /// Its DispId 252 is declared before yeniSirketEx's 251, but DispId callers are unaffected
        /// by declaration order within this class. The bool IsForWEB crosses as a VARIANT_BOOL,
        /// with true as -1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(252)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CrmSkySabit yeniCRMSikayet(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket,
            [System.Runtime.InteropServices.In]
            bool IsForWEB);

        /// <summary>
        /// Takes yeniSirket's seven arguments in the same order, then a bool SessionUpdate and an
        /// int SessionId. Moving a call from yeniSirket to this member therefore only appends two
        /// arguments. The bool crosses as VARIANT_BOOL, and the int's type matches what DBSessionId
        /// returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(251)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Sirket yeniSirketEx(
            [System.Runtime.InteropServices.In]
            TVTTipi vtTipi,
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string vtAdi,
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string vtKulAdi,
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string vtKulSifre,
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string NetKul,
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string NetSifre,
            [System.Runtime.InteropServices.In]
            int Sube_Kodu,
            [System.Runtime.InteropServices.In]
            bool SessionUpdate,
            [System.Runtime.InteropServices.In]
            int SessionId);

        /// <summary>
        /// Takes the Sirket, a ModelKodu string and a bool IsForWin. yeniBscGrafik has the
        /// identical parameter list, so swapping one call for the other compiles but yields a
        /// different interface type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(253)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BscTabloRapor yeniBscTablo(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket,
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string ModelKodu,
            [System.Runtime.InteropServices.In]
            bool IsForWin);

        /// <summary>
        /// Same arguments and marshaling as yeniBscTablo. It returns BscGrafikRapor instead of
        /// BscTabloRapor.
        /// </summary>
        [System.Runtime.InteropServices.DispId(254)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BscGrafikRapor yeniBscGrafik(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket,
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string ModelKodu,
            [System.Runtime.InteropServices.In]
            bool IsForWin);

        /// <summary>
        /// Its bool is named IsForWin, while yeniCRMSikayet's is IsForWEB. Both cross as
        /// VARIANT_BOOL, and callers using named arguments must spell each one exactly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(255)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CrmAnketCevapSabit yeniCRMAnketCevap(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket,
            [System.Runtime.InteropServices.In]
            bool IsForWin);

        /// <summary>
        /// Builds a Sirket from an ICore instead of from credentials. Its argument type matches
        /// what yeniDorlevelCore returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(257)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Sirket yeniSirketAktifEXE(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            DorlevelCOMLibrary.ICore DorlevelCore);

        /// <summary>
        /// Takes the Sirket and a TFaturaTip named IrsaliyeTip, the same type yeniFatura takes as
        /// FaturaTipi. Named-argument callers must use IrsaliyeTip here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(258)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TopluFatura yeniTopluFatura(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket,
            [System.Runtime.InteropServices.In]
            TFaturaTip IrsaliyeTip);

        /// <summary>
        /// Single-Sirket factory returning DagitimZiyaretBilgi, whose type name is longer than the
        /// member name suggests.
        /// </summary>
        [System.Runtime.InteropServices.DispId(259)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DagitimZiyaretBilgi yeniDagZiyaretBilgi(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket);

        /// <summary>
        /// Takes the Sirket and a TPosTipi, and returns a PosAna rather than a type named after the
        /// member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(260)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PosAna yeniPos(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket,
            [System.Runtime.InteropServices.In]
            TPosTipi PosTipi);

        /// <summary>
        /// Takes one string, Password, with no type selector, unlike Sifrele. Only a BSTR copy
        /// crosses and .NET strings are immutable, so the caller's string is never changed; the
        /// result is a new managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(261)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string SifreleNew(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string Password);

        /// <summary>
        /// Takes only a string, where NOXIKS also takes a bool. Unlike NOXIKS, it carries no
        /// TypeLibFunc attribute here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(262)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string NOXIKSNew(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string Password);
    }
}
