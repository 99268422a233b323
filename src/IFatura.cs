/*
 * Declares the early-bound COM interface for FaturaClass and the Fatura coclass interface that
 * lets C# create one with new. A caller gets an instance from IKernel.yeniFatura or new Fatura(),
 * then reaches a FatUst through Ust or KosulUstGetir and FatKalem objects through kalemYeni and
 * the getters that take a KalemSiraNo. Calls bind to vtable slots in declaration order, so members
 * must keep this order, while DispIds serve late-bound callers. Without PreserveSig, a failing
 * HRESULT comes back as an exception, and strings cross as BSTRs.
 */
namespace NetOpenX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The invoice interface: the members of FaturaClass, in the same order, with the same DispIds
    /// and marshalling. IData's members are declared again first, as in ICari, to keep their slots.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("28F598DF-7277-4103-955D-86695B736206")]
    public interface IFatura : IData
    {
        /// <summary>
        /// Flagged restricted and hidden in the type library, so browsers and scripting clients do
        /// not list it, yet early-bound C# still reaches it through its slot.
        /// </summary>
        [DispId(204), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
        /// <summary>
        /// The DispIds from here to getirAktifNDS run 301 to 307, written as 0x12d, 302, 0x12f and
        /// so on; hex and decimal literals mean the same to IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)]
        void kayitYeni();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(302)]
        void kayitDuzelt();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)]
        void kayitSil();
        /// <summary>
        /// The bool result crosses as a VARIANT_BOOL, and a C# caller that leaves out Kisit sends
        /// "".
        /// </summary>
        [DispId(0x130), MethodImpl(MethodImplOptions.InternalCall)]
        bool kayitOku([In] TOkumaTipi OkumaTipi, [In, MarshalAs(UnmanagedType.BStr)] string Kisit = "");
        [DispId(0x131), MethodImpl(MethodImplOptions.InternalCall)]
        void DorlevelTransaction([In] TTransactionTipi TransactionTipi);
        [DispId(0x132), MethodImpl(MethodImplOptions.InternalCall)]
        void DorlevelLog([In, MarshalAs(UnmanagedType.BStr)] string Aciklama);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x133)]
        int getirAktifNDS([In] TNDSTip NDSTip);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x136)]
        void BeginIPSBlockData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x137)]
        void EndIPSBlockData();
        /// <summary>
        /// Each call is a separate COM call; the returned pointer is wrapped as FatUst, and the
        /// same underlying object yields the same wrapper within one app domain.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x191), MethodImpl(MethodImplOptions.InternalCall)]
        FatUst Ust();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x194), MethodImpl(MethodImplOptions.InternalCall)]
        FatKalem kalemYeni([In, MarshalAs(UnmanagedType.BStr)] string StokKodu);
        /// <summary>
        /// CariKod is optional, so a caller may pass FatIrsNo alone.
        /// </summary>
        [DispId(0x195), MethodImpl(MethodImplOptions.InternalCall)]
        void OkuUst([In, MarshalAs(UnmanagedType.BStr)] string FatIrsNo, [In, MarshalAs(UnmanagedType.BStr)] string CariKod = "");
        [DispId(0x196), MethodImpl(MethodImplOptions.InternalCall)]
        void OkuKalem();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x198)]
        string YeniNumara([In, MarshalAs(UnmanagedType.BStr)] string Seri);
        [DispId(0x199), MethodImpl(MethodImplOptions.InternalCall)]
        void VadeEkle([In] int Gunler, [In] double Boloran);
        [DispId(410), MethodImpl(MethodImplOptions.InternalCall)]
        void VadeleriTemizle();
        [DispId(0x19b), MethodImpl(MethodImplOptions.InternalCall)]
        void SatirBaziAcikTemizle();
        /// <summary>
        /// BaslangicTarihi is a DateTime, which interop marshals by default as an OLE Automation
        /// DATE.
        /// </summary>
        [DispId(0x19c), MethodImpl(MethodImplOptions.InternalCall)]
        void SiparisRevizyon([In, MarshalAs(UnmanagedType.BStr)] string RevizyonSipNo, [In] DateTime BaslangicTarihi);
        /// <summary>
        /// Both conversions take another Fatura as an interface pointer, so the second object must
        /// be created through yeniFatura or new Fatura() before the call.
        /// </summary>
        [DispId(0x19f), MethodImpl(MethodImplOptions.InternalCall)]
        void Irsaliye2Fatura([MarshalAs(UnmanagedType.Interface), In] Fatura objFatura);
        [DispId(0x1a0), MethodImpl(MethodImplOptions.InternalCall)]
        void Siparis2IrsFat([In, MarshalAs(UnmanagedType.Interface)] Fatura objYeniBelge);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a2)]
        void KosullariHazirla();
        /// <summary>
        /// This and the getters below address a line by the int KalemSiraNo and hand back
        /// FatKosulDetay or FatKalem wrappers for it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x1a3), MethodImpl(MethodImplOptions.InternalCall)]
        FatKosulDetay getirKosulDetay([In] int KalemSiraNo);
        [DispId(0x1a5), MethodImpl(MethodImplOptions.InternalCall)]
        void KosulUstHesapla();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a6)]
        void KosulKalemHesapla([In] int KalemSiraNo);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a7)]
        FatUst KosulUstGetir();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x1a8), MethodImpl(MethodImplOptions.InternalCall)]
        FatKalem KosulKalemGetir([In] int KalemSiraNo);
        [DispId(0x1a9), MethodImpl(MethodImplOptions.InternalCall)]
        void HesaplamalariYap();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x1ab), MethodImpl(MethodImplOptions.InternalCall)]
        FatParametre Parametreler();
        [DispId(0x1ac), MethodImpl(MethodImplOptions.InternalCall)]
        void kalemSil([In] int KalemSiraNo);
        [DispId(0x1ae), MethodImpl(MethodImplOptions.InternalCall)]
        void SonNumaraKaydet();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x1af), MethodImpl(MethodImplOptions.InternalCall)]
        string NoArtiBir([In, MarshalAs(UnmanagedType.BStr)] string FatNo);
        /// <summary>
        /// Indexed getter: the int goes by value and a FatKalem wrapper comes back.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x1b0), MethodImpl(MethodImplOptions.InternalCall)]
        FatKalem get_YedekKalem([In] int Index);
        [DispId(0x1b2), MethodImpl(MethodImplOptions.InternalCall)]
        void FiyatKalemHesapla([In] int KalemSiraNo);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x1b3), MethodImpl(MethodImplOptions.InternalCall)]
        FatKalem FiyatKalemGetir([In] int KalemSiraNo);
        /// <summary>
        /// ResStream is an in/out BSTR passed by ref: the current string goes in, and after the
        /// call the variable holds whatever string the engine wrote back.
        /// </summary>
        [DispId(0x1b4), MethodImpl(MethodImplOptions.InternalCall)]
        void FaturaBasimYap([In] int DizaynNo, [In] bool StreamSupport, [Out, MarshalAs(UnmanagedType.BStr), In] ref string ResStream);
        /// <summary>
        /// The four bools use Optional with DefaultParameterValue, which C# honors: omitted ones go
        /// as false, false, false, true, so Kopyala(no) equals Kopyala(no, false, false, false,
        /// true).
        /// </summary>
        [DispId(0x1b7), MethodImpl(MethodImplOptions.InternalCall)]
        void Kopyala([In, MarshalAs(UnmanagedType.BStr)] string YeniFaturaNo, [In, DefaultParameterValue(false), Optional] bool TeslimMikDusulsun, [In, Optional, DefaultParameterValue(false)] bool SifirEksiMikKalemAktarilsin, [Optional, DefaultParameterValue(false), In] bool EskiSipKapatilsin, [Optional, In, DefaultParameterValue(true)] bool YurtIci);
        /// <summary>
        /// Same pattern: after YeniCariKod, omitted arguments go as "", false, false, false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(440)]
        void KodDegistir([In, MarshalAs(UnmanagedType.BStr)] string YeniCariKod, [Optional, In, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string BagliCariKod, [Optional, In, DefaultParameterValue(false)] bool BagliCariKodDegissin, [Optional, In, DefaultParameterValue(false)] bool TeslimCariDegismesin, [Optional, In, DefaultParameterValue(false)] bool EkAlanDegissin);
        /// <summary>
        /// Omitted YeniCariKod goes as "" and TeslimCariDegismesin as false.
        /// </summary>
        [DispId(0x1b9), MethodImpl(MethodImplOptions.InternalCall)]
        void NumaraDegistir([In, MarshalAs(UnmanagedType.BStr)] string YeniFaturaNo, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string YeniCariKod, [In, Optional, DefaultParameterValue(false)] bool TeslimCariDegismesin);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1bb)]
        string GetFaturaHTML([MarshalAs(UnmanagedType.BStr), In] string Konu);
    }

    /// <summary>
    /// Shares IFatura's GUID, so both name one COM interface; CoClass makes new Fatura() create a
    /// FaturaClass and return it typed as Fatura.
    /// </summary>
    [ComImport, Guid("28F598DF-7277-4103-955D-86695B736206"), CoClass(typeof(FaturaClass))]
    public interface Fatura : IFatura
    {
    }
}
