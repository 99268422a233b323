/*
 * Declares a dual COM interface over a native object that derives from IData. After the shared
 * record members it adds methods that write and read a number as a string, start with a CariKod,
 * save, and add a line item. Each line-item call hands back a new COM object wrapped by the
 * runtime. Vtable callers depend on the exact declaration order below.
 */
namespace NetOpenX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("0001D319-53B0-4EBF-BE91-3A36F501B72A"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    public interface IMustahsil : IData
    {
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
        [DispId(0x12d), MethodImpl(MethodImplOptions.InternalCall)]
        void kayitYeni();
        [DispId(0x12e), MethodImpl(MethodImplOptions.InternalCall)]
        void kayitDuzelt();
        [DispId(0x12f), MethodImpl(MethodImplOptions.InternalCall)]
        void kayitSil();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x130)]
        bool kayitOku([In] TOkumaTipi OkumaTipi, [In, MarshalAs(UnmanagedType.BStr)] string Kisit = "");
        [DispId(0x131), MethodImpl(MethodImplOptions.InternalCall)]
        void DorlevelTransaction([In] TTransactionTipi TransactionTipi);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x132)]
        void DorlevelLog([In, MarshalAs(UnmanagedType.BStr)] string Aciklama);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x133)]
        int getirAktifNDS([In] TNDSTip NDSTip);
        [DispId(0x136), MethodImpl(MethodImplOptions.InternalCall)]
        void BeginIPSBlockData();
        [DispId(0x137), MethodImpl(MethodImplOptions.InternalCall)]
        void EndIPSBlockData();
        /// <summary>
        /// SonNumaraYaz and SonNumaraOku both carry the number as a BStr string, not an integer, so
        /// any leading zeros or letters reach native code unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)]
        void SonNumaraYaz([In, MarshalAs(UnmanagedType.BStr)] string MustahsilNo);
        [DispId(0x192), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SonNumaraOku();
        /// <summary>
        /// The DispIds jump from 0x193 to 0x195 and then 0x198. Vtable slots follow declaration
        /// order, not DispId, so the gaps leave no empty slots.
        /// </summary>
        [DispId(0x193), MethodImpl(MethodImplOptions.InternalCall)]
        void Init([In, MarshalAs(UnmanagedType.BStr)] string CariKod);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x195)]
        void Sakla();
        /// <summary>
        /// The StokKodu string goes in as a BStr. The returned interface pointer is wrapped as a
        /// MustahsilKalem object the caller can fill in.
        /// </summary>
        [DispId(0x198), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MustahsilKalem KalemEkle([In, MarshalAs(UnmanagedType.BStr)] string StokKodu);
    }
}
