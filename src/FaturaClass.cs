/*
 * Declares the creatable COM class for Fatura: the shared record members plus document calls from
 * 401 (0x191) to 443 (0x1bb). Several calls hand out related COM objects (FatUst, FatKalem,
 * FatKosulDetay, FatParametre), two take another Fatura as an argument, and several return BSTRs.
 * Each member is an extern call the runtime forwards by DispId, so any call order the object needs
 * is kept only on the COM side.
 */
namespace NetOpenX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The order of the attributes has no effect. Only the Guid, the DispIds and the marshalling
    /// settings have to match the registration.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("A3E6C34B-8833-45F6-BE80-60E4B1A775C2")]
    public class FaturaClass : IFatura, Fatura
    {
        /// <summary>
        /// FRestricted and FHidden keep this member out of object browsers and away from
        /// macro-language callers. It is still callable from compiled code through this
        /// declaration.
        /// </summary>
        [DispId(204), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)]
        public virtual extern void kayitYeni();
        /// <summary>
        /// DispIds mix decimal and hex: 302 is 0x12e, so kayitYeni through kayitOku run 0x12d to
        /// 0x130 without a gap. Compare numerically when editing, and keep every value equal to the
        /// registered type library's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(302)]
        public virtual extern void kayitDuzelt();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)]
        public virtual extern void kayitSil();
        [DispId(0x130), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool kayitOku([In] TOkumaTipi OkumaTipi, [In, MarshalAs(UnmanagedType.BStr)] string Kisit = "");
        /// <summary>
        /// 0x131 to 0x133 are 305 to 307, so DorlevelTransaction, DorlevelLog and getirAktifNDS
        /// line up with the decimal-numbered classes.
        /// </summary>
        [DispId(0x131), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DorlevelTransaction([In] TTransactionTipi TransactionTipi);
        [DispId(0x132), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DorlevelLog([In, MarshalAs(UnmanagedType.BStr)] string Aciklama);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x133)]
        public virtual extern int getirAktifNDS([In] TNDSTip NDSTip);
        /// <summary>
        /// 0x136 and 0x137 are 310 and 311, and 0x134 and 0x135 are unused, as in the other
        /// classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x136)]
        public virtual extern void BeginIPSBlockData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x137)]
        public virtual extern void EndIPSBlockData();
        /// <summary>
        /// The returned interface is wrapped in a runtime callable wrapper. The COM object it
        /// refers to stays alive until that wrapper is collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x191), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern FatUst Ust();
        /// <summary>
        /// kalemYeni at 0x194 (404) takes StokKodu as a BSTR and returns a FatKalem wrapper.
        /// DispIds 402 and 403 are unused.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x194), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern FatKalem kalemYeni([In, MarshalAs(UnmanagedType.BStr)] string StokKodu);
        /// <summary>
        /// OkuUst at 0x195 (405) shares its number with DovizKurGuncelle on IDoviz. CariKod may be
        /// left out, and then the compiler fills in its default at the call site.
        /// </summary>
        [DispId(0x195), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OkuUst([In, MarshalAs(UnmanagedType.BStr)] string FatIrsNo, [In, MarshalAs(UnmanagedType.BStr)] string CariKod = "");
        [DispId(0x196), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OkuKalem();
        /// <summary>
        /// YeniNumara returns a BSTR made on the COM side, and a null BSTR comes back as a null
        /// string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x198)]
        public virtual extern string YeniNumara([In, MarshalAs(UnmanagedType.BStr)] string Seri);
        /// <summary>
        /// Gunler crosses as an int and Boloran as a double. VadeleriTemizle after it is written as
        /// decimal 410, which is 0x19a and keeps the sequence.
        /// </summary>
        [DispId(0x199), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VadeEkle([In] int Gunler, [In] double Boloran);
        [DispId(410), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VadeleriTemizle();
        [DispId(0x19b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SatirBaziAcikTemizle();
        /// <summary>
        /// BaslangicTarihi crosses as an OLE DATE, a double count of days, so ticks finer than a
        /// millisecond are not kept.
        /// </summary>
        [DispId(0x19c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SiparisRevizyon([In, MarshalAs(UnmanagedType.BStr)] string RevizyonSipNo, [In] DateTime BaslangicTarihi);
        /// <summary>
        /// Irsaliye2Fatura and Siparis2IrsFat take another Fatura as an interface pointer. A null
        /// reference is sent as a null pointer.
        /// </summary>
        [DispId(0x19f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Irsaliye2Fatura([MarshalAs(UnmanagedType.Interface), In] Fatura objFatura);
        [DispId(0x1a0), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Siparis2IrsFat([In, MarshalAs(UnmanagedType.Interface)] Fatura objYeniBelge);
        /// <summary>
        /// KosullariHazirla, KosulUstHesapla, KosulKalemHesapla, HesaplamalariYap and
        /// FiyatKalemHesapla return nothing, so anything they compute can be seen only through
        /// other members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a2)]
        public virtual extern void KosullariHazirla();
        /// <summary>
        /// getirKosulDetay, KosulKalemGetir, kalemSil and the FiyatKalem pair take KalemSiraNo as a
        /// plain int, and none of them is range-checked in managed code.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x1a3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern FatKosulDetay getirKosulDetay([In] int KalemSiraNo);
        [DispId(0x1a5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void KosulUstHesapla();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a6)]
        public virtual extern void KosulKalemHesapla([In] int KalemSiraNo);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a7)]
        public virtual extern FatUst KosulUstGetir();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x1a8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern FatKalem KosulKalemGetir([In] int KalemSiraNo);
        [DispId(0x1a9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HesaplamalariYap();
        /// <summary>
        /// Parametreler at 0x1ab (427) returns a FatParametre wrapper, whose lifetime works like
        /// Ust's.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x1ab), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern FatParametre Parametreler();
        [DispId(0x1ac), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void kalemSil([In] int KalemSiraNo);
        [DispId(0x1ae), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SonNumaraKaydet();
        /// <summary>
        /// NoArtiBir takes FatNo in only and returns a separate BSTR, so the string passed in is
        /// left unchanged.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x1af), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string NoArtiBir([In, MarshalAs(UnmanagedType.BStr)] string FatNo);
        /// <summary>
        /// get_YedekKalem at 0x1b0 (432) passes Index to the COM object unchecked.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x1b0), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern FatKalem get_YedekKalem([In] int Index);
        [DispId(0x1b2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FiyatKalemHesapla([In] int KalemSiraNo);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x1b3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern FatKalem FiyatKalemGetir([In] int KalemSiraNo);
        /// <summary>
        /// ResStream is marshalled as a BSTR in both directions, and the callee may replace it.
        /// Read the result from the variable after the call rather than relying on the value passed
        /// in.
        /// </summary>
        [DispId(0x1b4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FaturaBasimYap([In] int DizaynNo, [In] bool StreamSupport, [Out, MarshalAs(UnmanagedType.BStr), In] ref string ResStream);
        /// <summary>
        /// Omitted optional arguments are sent as false, false, false and true. YurtIci is the only
        /// one that defaults to true, so a positional call that stops early still passes YurtIci as
        /// true.
        /// </summary>
        [DispId(0x1b7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Kopyala([In, MarshalAs(UnmanagedType.BStr)] string YeniFaturaNo, [In, DefaultParameterValue(false), Optional] bool TeslimMikDusulsun, [In, Optional, DefaultParameterValue(false)] bool SifirEksiMikKalemAktarilsin, [Optional, DefaultParameterValue(false), In] bool EskiSipKapatilsin, [Optional, In, DefaultParameterValue(true)] bool YurtIci);
        /// <summary>
        /// KodDegistir uses decimal 440 (0x1b8), between Kopyala at 0x1b7 and NumaraDegistir at
        /// 0x1b9. Omitted arguments take the defaults recorded by DefaultParameterValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(440)]
        public virtual extern void KodDegistir([In, MarshalAs(UnmanagedType.BStr)] string YeniCariKod, [Optional, In, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string BagliCariKod, [Optional, In, DefaultParameterValue(false)] bool BagliCariKodDegissin, [Optional, In, DefaultParameterValue(false)] bool TeslimCariDegismesin, [Optional, In, DefaultParameterValue(false)] bool EkAlanDegissin);
        /// <summary>
        /// NumaraDegistir's optional YeniCariKod and TeslimCariDegismesin follow the same default
        /// scheme. Name the argument when giving only the last one.
        /// </summary>
        [DispId(0x1b9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void NumaraDegistir([In, MarshalAs(UnmanagedType.BStr)] string YeniFaturaNo, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string YeniCariKod, [In, Optional, DefaultParameterValue(false)] bool TeslimCariDegismesin);
        /// <summary>
        /// GetFaturaHTML returns the COM side's BSTR as a managed string. DispId 0x1ba (442) is
        /// unused.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1bb)]
        public virtual extern string GetFaturaHTML([MarshalAs(UnmanagedType.BStr), In] string Konu);
    }
}

