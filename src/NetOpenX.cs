using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;

namespace NetOpenX
{
    /// <summary>
    /// Dual, dispatchable interface. The CLR does not place members inherited
    /// from IData into this vtable, so they are redeclared here, and their order and DispIds must
    /// match the type library.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("B03C1F39-2345-4E5B-BF6D-916EAF20A21D")]
    public interface IDepTransMuh : IData
    {
        /// <summary>
        /// The type library marks this method hidden and restricted.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xcc)]
        void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
        [DispId(0x12d)]
        void kayitYeni();
        [DispId(0x12e)]
        void kayitDuzelt();
        [DispId(0x12f)]
        void kayitSil();
        [DispId(0x130)]
        bool kayitOku([In] TOkumaTipi OkumaTipi, [In, MarshalAs(UnmanagedType.BStr)] string Kisit = "");
        [DispId(0x131)]
        void DorlevelTransaction([In] TTransactionTipi TransactionTipi);
        [DispId(0x132)]
        void DorlevelLog([In, MarshalAs(UnmanagedType.BStr)] string Aciklama);
        [DispId(0x133)]
        int getirAktifNDS([In] TNDSTip NDSTip);
        /// <summary>
        /// 310 is 0x136, the slot between getirAktifNDS and EndIPSBlockData.
        /// </summary>
        [DispId(310)]
        void BeginIPSBlockData();
        [DispId(0x137)]
        void EndIPSBlockData();
        [DispId(0x198)]
        void Calistir();
    }

    /// <summary>
    /// As in IDepTransMuh, the redeclared members keep type-library order.
    /// </summary>
    [ComImport, Guid("49CB551C-5879-417D-9E5A-0F2740FA874F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDoviz : IData
    {
        [DispId(0xcc), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
        [DispId(0x12d)]
        void kayitYeni();
        [DispId(0x12e)]
        void kayitDuzelt();
        [DispId(0x12f)]
        void kayitSil();
        [DispId(0x130)]
        bool kayitOku([In] TOkumaTipi OkumaTipi, [In, MarshalAs(UnmanagedType.BStr)] string Kisit = "");
        [DispId(0x131)]
        void DorlevelTransaction([In] TTransactionTipi TransactionTipi);
        [DispId(0x132)]
        void DorlevelLog([In, MarshalAs(UnmanagedType.BStr)] string Aciklama);
        [DispId(0x133)]
        int getirAktifNDS([In] TNDSTip NDSTip);
        [DispId(310)]
        void BeginIPSBlockData();
        [DispId(0x137)]
        void EndIPSBlockData();
        /// <summary>
        /// DateTime crosses the COM boundary as an OLE DATE.
        /// </summary>
        [DispId(0x195)]
        void DovizKurGuncelle([In] DateTime DovTarih);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("A4B28683-7BD6-4664-8239-9CCC52BD3F3F")]
    public interface IFatKalem
    {
        [DispId(0x12b)]
        int SeriEkle([In, MarshalAs(UnmanagedType.BStr)] string Seri1, [In, MarshalAs(UnmanagedType.BStr)] string Seri2, [In, MarshalAs(UnmanagedType.BStr)] string Aciklama1, [In, MarshalAs(UnmanagedType.BStr)] string Aciklama2, [In] double Miktar);
        [DispId(0x150)]
        void SeriSil([In] int SeriIndex);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x151)]
        KalemSeri SeriOku([In] int Index);
        /// <summary>
        /// An indexed property getter written as a method, since C# cannot declare named indexed
        /// properties.
        /// </summary>
        [DispId(0x12d)]
        double get_BRCevrim([In] int Index);
    }

    [ComImport, Guid("6A0168B5-609F-4FFB-B9CE-90D502B337E9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IFatKosMalFazlasi
    {
        [DispId(0xcb)]
        double get_Fazlalar([In] int Index);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("16C89BF2-0FB9-43AC-ADF8-F3852467AA0A")]
    public interface IFatKosulRangeIsk
    {
        [DispId(0xcc)]
        double get_Iskler([In] int Index);
    }
}
