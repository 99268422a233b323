namespace NetOpenX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with FCanCreate means new FatKalemClass() creates the COM object registered under
    /// this Guid. The extern InternalCall members have no managed body; each call is forwarded to
    /// that object. A wrong signature or DispId is only caught at run time.
    /// </summary>
    [ComImport, Guid("572EDF3B-8638-40BD-BEB5-03C712C82643"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class FatKalemClass : IFatKalem, FatKalem
    {
        [DispId(299), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int SeriEkle([In, MarshalAs(UnmanagedType.BStr)] string Seri1, [In, MarshalAs(UnmanagedType.BStr)] string Seri2, [In, MarshalAs(UnmanagedType.BStr)] string Aciklama1, [In, MarshalAs(UnmanagedType.BStr)] string Aciklama2, [In] double Miktar);
        [DispId(336), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SeriSil([In] int SeriIndex);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(337), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern KalemSeri SeriOku([In] int Index);
        /// <summary>
        /// This is an indexed property getter: C# cannot declare a property that takes an argument,
        /// so the COM property surfaces as a get_ method taking Index. The same applies to
        /// get_Fazlalar, get_Iskler and get_YedekKalem.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(301)]
        public virtual extern double get_BRCevrim([In] int Index);
    }

    [TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("091B154F-570A-4105-9527-F03F0B389F9C"), ClassInterface(ClassInterfaceType.None)]
    public class FatKosMalFazlasiClass : IFatKosMalFazlasi, FatKosMalFazlasi
    {
        [DispId(203), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_Fazlalar([In] int Index);
    }

    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("6F2AE047-9BA3-4B5E-8C90-67D66E9C568E"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FatKosulRangeIskClass : IFatKosulRangeIsk, FatKosulRangeIsk
    {
        [DispId(204), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_Iskler([In] int Index);
    }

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
        [DispId(0x131), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DorlevelTransaction([In] TTransactionTipi TransactionTipi);
        [DispId(0x132), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DorlevelLog([In, MarshalAs(UnmanagedType.BStr)] string Aciklama);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x133)]
        public virtual extern int getirAktifNDS([In] TNDSTip NDSTip);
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
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x194), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern FatKalem kalemYeni([In, MarshalAs(UnmanagedType.BStr)] string StokKodu);
        [DispId(0x195), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OkuUst([In, MarshalAs(UnmanagedType.BStr)] string FatIrsNo, [In, MarshalAs(UnmanagedType.BStr)] string CariKod = "");
        [DispId(0x196), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OkuKalem();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x198)]
        public virtual extern string YeniNumara([In, MarshalAs(UnmanagedType.BStr)] string Seri);
        [DispId(0x199), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VadeEkle([In] int Gunler, [In] double Boloran);
        [DispId(410), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VadeleriTemizle();
        [DispId(0x19b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SatirBaziAcikTemizle();
        [DispId(0x19c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SiparisRevizyon([In, MarshalAs(UnmanagedType.BStr)] string RevizyonSipNo, [In] DateTime BaslangicTarihi);
        [DispId(0x19f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Irsaliye2Fatura([MarshalAs(UnmanagedType.Interface), In] Fatura objFatura);
        [DispId(0x1a0), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Siparis2IrsFat([In, MarshalAs(UnmanagedType.Interface)] Fatura objYeniBelge);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a2)]
        public virtual extern void KosullariHazirla();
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
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x1ab), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern FatParametre Parametreler();
        [DispId(0x1ac), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void kalemSil([In] int KalemSiraNo);
        [DispId(0x1ae), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SonNumaraKaydet();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x1af), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string NoArtiBir([In, MarshalAs(UnmanagedType.BStr)] string FatNo);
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
        [MethodImpl(MethodImplOptions.InternalCall), DispId(440)]
        public virtual extern void KodDegistir([In, MarshalAs(UnmanagedType.BStr)] string YeniCariKod, [Optional, In, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string BagliCariKod, [Optional, In, DefaultParameterValue(false)] bool BagliCariKodDegissin, [Optional, In, DefaultParameterValue(false)] bool TeslimCariDegismesin, [Optional, In, DefaultParameterValue(false)] bool EkAlanDegissin);
        [DispId(0x1b9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void NumaraDegistir([In, MarshalAs(UnmanagedType.BStr)] string YeniFaturaNo, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string YeniCariKod, [In, Optional, DefaultParameterValue(false)] bool TeslimCariDegismesin);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1bb)]
        public virtual extern string GetFaturaHTML([MarshalAs(UnmanagedType.BStr), In] string Konu);
    }

    /// <summary>
    /// FDual lets callers bind either through the vtable, where member order matters, or late-bound
    /// through IDispatch, where only the DispIds matter. Both must stay consistent with the
    /// registered type library.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("9A8B9092-27FC-4FAF-B81E-E16EA054889D")]
    public interface IAmbarFisMuh : IData
    {
        /// <summary>
        /// These leading members repeat the same names, signatures and DispIds as in FaturaClass,
        /// ahead of Calistir. .NET does not take a COM interface's vtable slots from its base
        /// interface, so declaration order here fixes each slot. Inserting, removing or reordering
        /// any of them moves Calistir onto the wrong slot for early-bound callers.
        /// </summary>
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
        [DispId(0x131), MethodImpl(MethodImplOptions.InternalCall)]
        void DorlevelTransaction([In] TTransactionTipi TransactionTipi);
        [DispId(0x132), MethodImpl(MethodImplOptions.InternalCall)]
        void DorlevelLog([In, MarshalAs(UnmanagedType.BStr)] string Aciklama);
        [DispId(0x133), MethodImpl(MethodImplOptions.InternalCall)]
        int getirAktifNDS([In] TNDSTip NDSTip);
        [DispId(0x136), MethodImpl(MethodImplOptions.InternalCall)]
        void BeginIPSBlockData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x137)]
        void EndIPSBlockData();
        /// <summary>
        /// DispId 410 is also used by FaturaClass.VadeleriTemizle. DispIds are scoped per
        /// interface, so the reuse does not collide.
        /// </summary>
        [DispId(410), MethodImpl(MethodImplOptions.InternalCall)]
        void Calistir();
    }
}
