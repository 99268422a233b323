/*
 * Declares the early-bound COM interface for KernelClass and the Kernel coclass interface used to
 * create it with new. Work starts from a Sirket obtained through yeniSirket, yeniSirketEx or
 * yeniSirketAktifEXE; nearly every other factory takes that Sirket and returns a wrapper for
 * another engine object, so the Sirket must exist first. Calls bind to vtable slots in declaration
 * order, while DispIds matter only to late-bound callers, which is why the ids can skip numbers
 * and run out of order. Failing HRESULTs surface as exceptions, and returned wrappers hold a COM
 * reference until collected or released with Marshal.ReleaseComObject.
 */
namespace NetOpenX
{
    /// <summary>
    /// The engine's kernel interface: the members of KernelClass, in the same order, with the same
    /// DispIds and marshalling, so that vtable slots and dispatch ids agree with the class.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("A1C8A015-D7E6-4BD0-B812-B6C88DEC1825")]
    public interface IKernel
    {
        /// <summary>
        /// Takes and returns nothing, so the only sign of failure is an exception raised from a
        /// failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FreeDorlevelLibrary();

        /// <summary>
        /// Seven positional arguments: the TVTTipi enum as its int value, five BSTR strings, then
        /// Sube_Kodu as an int. The returned Sirket is what most factories below require, so this
        /// call or one of its variants comes first.
        /// </summary>
        [System.Runtime.InteropServices.DispId(203)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Sirket yeniSirket(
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
        /// Like most factories below, takes the Sirket as an interface pointer and returns a new
        /// wrapper; what a null Sirket does is decided by the COM object, not by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(204)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Kasa yeniKasa(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket);

        /// <summary>
        /// Besides the Sirket, takes a TFaturaTip enum by value; the result is typed as the Fatura
        /// coclass interface, so every IFatura member is callable on it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(205)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Fatura yeniFatura(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket,
            [System.Runtime.InteropServices.In]
            TFaturaTip FaturaTipi);

        /// <summary>
        /// Takes a string and a TSifrelemeTipi enum and returns a string; both strings cross as
        /// BSTRs and the work happens inside the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(206)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Sifrele(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string Deger,
            [System.Runtime.InteropServices.In]
            TSifrelemeTipi SifrelemeTipi);

        /// <summary>
        /// Returns a Cari wrapper bound to the Sirket passed in.
        /// </summary>
        [System.Runtime.InteropServices.DispId(207)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Cari yeniCari(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket);

        /// <summary>
        /// DispIds from 203 upward follow declaration order one by one; 202 is never used.
        /// </summary>
        [System.Runtime.InteropServices.DispId(208)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Stok yeniStok(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket);

        /// <summary>
        /// Sirket in, Kur wrapper out, with no other arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(209)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Kur yeniKur(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket);

        /// <summary>
        /// Sirket in, Doviz wrapper out, with no other arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(210)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Doviz yeniDoviz(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket);

        /// <summary>
        /// The method name and the CekSenetAna return type differ in spelling; the TCekSenType enum
        /// goes by value after the Sirket.
        /// </summary>
        [System.Runtime.InteropServices.DispId(211)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CekSenetAna yeniCekSenAna(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket,
            [System.Runtime.InteropServices.In]
            TCekSenType Tip);

        /// <summary>
        /// A double and an int go by value and a double comes back, all blittable, so nothing is
        /// converted on the way.
        /// </summary>
        [System.Runtime.InteropServices.DispId(212)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double sayiYuvarla(
            [System.Runtime.InteropServices.In]
            double Sayi,
            [System.Runtime.InteropServices.In]
            int Ondalik);

        /// <summary>
        /// The result is typed as the IReceteAna interface rather than a coclass interface, so
        /// callers use it through that interface's members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(213)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IReceteAna yeniReceteAna(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket);

        /// <summary>
        /// Returns a plain IDispatch object, not a typed wrapper, so callers reach its members
        /// late-bound through dynamic or by casting to an interface the object supports.
        /// </summary>
        [System.Runtime.InteropServices.DispId(214)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object yeniMaliyet(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket,
            [System.Runtime.InteropServices.In]
            TMaliyetTipi MaliyetTipi);

        /// <summary>
        /// Sirket in, Dekont wrapper out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(215)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dekont yeniDekont(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket);

        /// <summary>
        /// A TDekCSTip enum follows the Sirket and selects the kind of DekCekSen object requested.
        /// </summary>
        [System.Runtime.InteropServices.DispId(216)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DekCekSen yeniCSDekont(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket,
            [System.Runtime.InteropServices.In]
            TDekCSTip Tip);

        /// <summary>
        /// Sirket in, Proje wrapper out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(217)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Proje yeniProje(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket);

        /// <summary>
        /// Sirket in, NetRS wrapper out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(218)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        NetRS yeniNetRS(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket);

        /// <summary>
        /// The one factory that takes no Sirket, so it can be called before any Sirket exists.
        /// </summary>
        [System.Runtime.InteropServices.DispId(219)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        NetGuvenlik yeniNetGuvenlik();

        /// <summary>
        /// Sirket in, CariHareket wrapper out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(220)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CariHareket yeniCariHareket(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket);

        /// <summary>
        /// Sirket in, StokHareket wrapper out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(221)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        StokHareket yeniStokHareket(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket);

        /// <summary>
        /// Sirket in, Basim wrapper out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(222)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Basim yeniBasim(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket);

        /// <summary>
        /// Sirket in, MaliGrup wrapper out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(223)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MaliGrup yeniMaliGrup(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket);

        /// <summary>
        /// DispId 224 is followed by 226; 225 is unused.
        /// </summary>
        [System.Runtime.InteropServices.DispId(224)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Uretim yeniUretim(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket);

        /// <summary>
        /// Arguments are positional on the vtable path, so the order Sirket, StokKodu as BSTR,
        /// DepoKodu as int, YapKod as BSTR must match the slot's signature; the result is typed
        /// StokPH.
        /// </summary>
        [System.Runtime.InteropServices.DispId(226)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        StokPH yeniStokBakiye(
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
        /// Takes a CariKod BSTR after the Sirket; DispId 227 is followed by 229, leaving 228
        /// unused.
        /// </summary>
        [System.Runtime.InteropServices.DispId(227)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Mustahsil yeniMustahsil(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket,
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string CariKod);

        /// <summary>
        /// Returns a SirketParametreler wrapper for the Sirket.
        /// </summary>
        [System.Runtime.InteropServices.DispId(229)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SirketParametreler yeniParametre(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket);

        /// <summary>
        /// FHidden keeps it out of type library browsers only; it stays callable. The bool Code
        /// crosses as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(230)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string NOXIKS(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string Deger,
            [System.Runtime.InteropServices.In]
            bool Code);

        /// <summary>
        /// Sirket in, TRHarita wrapper out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(231)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TRHarita yeniTRHarita(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket);

        /// <summary>
        /// The int Anahtar comes before the string here, the reverse of Sifrele's order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(232)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SifreYap(
            [System.Runtime.InteropServices.In]
            int Anahtar,
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string Deger);

        /// <summary>
        /// Same signature as SifreYap, so the two differ only by slot and DispId; swapping their
        /// declaration order would send each early-bound call to the other's implementation.
        /// </summary>
        [System.Runtime.InteropServices.DispId(233)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SifreAc(
            [System.Runtime.InteropServices.In]
            int Anahtar,
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string Deger);

        /// <summary>
        /// An int in and no result; failure shows only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(234)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KilitYap(
            [System.Runtime.InteropServices.In]
            int KilitNo);

        /// <summary>
        /// Same shape as KilitYap, with the same slot-order caution as the SifreYap and SifreAc
        /// pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(235)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KilitAc(
            [System.Runtime.InteropServices.In]
            int KilitNo);

        /// <summary>
        /// Sirket in, Mrp wrapper out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(236)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Mrp yeniMrp(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket);

        /// <summary>
        /// No arguments; the engine returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(237)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DBSessionId();

        /// <summary>
        /// The BSTR result arrives as a managed string. DispId 238 is followed by 243, so 239 to
        /// 242 are unused.
        /// </summary>
        [System.Runtime.InteropServices.DispId(238)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string OnayliVersion();

        /// <summary>
        /// Returns an ICore from the DorlevelCOMLibrary namespace; that same type is the single
        /// argument of yeniSirketAktifEXE.
        /// </summary>
        [System.Runtime.InteropServices.DispId(243)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DorlevelCOMLibrary.ICore yeniDorlevelCore(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket);

        /// <summary>
        /// Sirket in, WFTObject wrapper out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(244)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        WFTObject yeniIsAkis(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket);

        /// <summary>
        /// Sirket in, NetResim wrapper out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(245)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        NetResim yeniResim(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket);

        /// <summary>
        /// DispId 246 is followed by 248; 247 is unused.
        /// </summary>
        [System.Runtime.InteropServices.DispId(246)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MuPlan YeniMuPlan(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket);

        /// <summary>
        /// If the argument is a managed object implementing INetInterOp, the runtime hands the
        /// engine a COM callable wrapper for it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(248)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCallerApplication(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            DorlevelCOMLibrary.INetInterOp DorlevelInterOp);

        /// <summary>
        /// Declared before yeniSirketEx although its DispId 252 is higher; the vtable slot follows
        /// this position, so moving it would misroute early-bound calls even with matching DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(252)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CrmSkySabit yeniCRMSikayet(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket,
            [System.Runtime.InteropServices.In]
            bool IsForWEB);

        /// <summary>
        /// Takes yeniSirket's seven arguments in the same order, then a bool SessionUpdate as
        /// VARIANT_BOOL and an int SessionId, nine in all.
        /// </summary>
        [System.Runtime.InteropServices.DispId(251)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Sirket yeniSirketEx(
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
        /// ModelKodu goes as a BSTR and IsForWin as a VARIANT_BOOL after the Sirket.
        /// </summary>
        [System.Runtime.InteropServices.DispId(253)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        BscTabloRapor yeniBscTablo(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket,
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string ModelKodu,
            [System.Runtime.InteropServices.In]
            bool IsForWin);

        /// <summary>
        /// Same parameter list as yeniBscTablo; only the slot and the BscGrafikRapor return type
        /// differ.
        /// </summary>
        [System.Runtime.InteropServices.DispId(254)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        BscGrafikRapor yeniBscGrafik(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket,
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string ModelKodu,
            [System.Runtime.InteropServices.In]
            bool IsForWin);

        /// <summary>
        /// DispId 255 is followed by 257; 256 is unused.
        /// </summary>
        [System.Runtime.InteropServices.DispId(255)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CrmAnketCevapSabit yeniCRMAnketCevap(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket,
            [System.Runtime.InteropServices.In]
            bool IsForWin);

        /// <summary>
        /// A third way to get a Sirket, from an ICore instead of credentials; since
        /// yeniDorlevelCore needs a Sirket, that ICore must come from an existing Sirket or another
        /// source.
        /// </summary>
        [System.Runtime.InteropServices.DispId(257)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Sirket yeniSirketAktifEXE(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            DorlevelCOMLibrary.ICore DorlevelCore);

        /// <summary>
        /// Takes the same TFaturaTip enum as yeniFatura, here named IrsaliyeTip.
        /// </summary>
        [System.Runtime.InteropServices.DispId(258)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TopluFatura yeniTopluFatura(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket,
            [System.Runtime.InteropServices.In]
            TFaturaTip IrsaliyeTip);

        /// <summary>
        /// Sirket in, DagitimZiyaretBilgi wrapper out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(259)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DagitimZiyaretBilgi yeniDagZiyaretBilgi(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket);

        /// <summary>
        /// A TPosTipi enum follows the Sirket.
        /// </summary>
        [System.Runtime.InteropServices.DispId(260)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PosAna yeniPos(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Sirket Sirket,
            [System.Runtime.InteropServices.In]
            TPosTipi PosTipi);

        /// <summary>
        /// One BSTR in and one out, with no enum, unlike Sifrele.
        /// </summary>
        [System.Runtime.InteropServices.DispId(261)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SifreleNew(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string Password);

        /// <summary>
        /// One BSTR in and one out; unlike NOXIKS it has no bool argument and no FHidden flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(262)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string NOXIKSNew(
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string Password);
    }

    /// <summary>
    /// Shares IKernel's GUID; CoClass makes new Kernel() create a KernelClass, and if that class is
    /// not registered the new expression throws a COMException.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("A1C8A015-D7E6-4BD0-B812-B6C88DEC1825")]
    [System.Runtime.InteropServices.CoClass(typeof(KernelClass))]
    public interface Kernel : IKernel
    {
    }
}
