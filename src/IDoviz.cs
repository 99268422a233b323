/*
 * Declares the dual COM interface IDoviz: the record members of IData declared again, then
 * DovizKurGuncelle. COM interop builds the vtable only from the members declared in this
 * interface, in order, so the base members come first. Reordering or dropping one shifts every
 * later slot. The Doviz coclass interface uses this same Guid.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;

namespace NetOpenX
{
    /// <summary>
    /// As in IDepTransMuh, the redeclared members keep type-library order.
    /// </summary>
    [ComImport, Guid("49CB551C-5879-417D-9E5A-0F2740FA874F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDoviz : IData
    {
        /// <summary>
        /// 0xcc is 204, the same HataVer number the classes use.
        /// </summary>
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
        /// <summary>
        /// 310 is written in decimal here. It is 0x136, between 0x133 and 0x137, as in FaturaClass.
        /// </summary>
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
}

