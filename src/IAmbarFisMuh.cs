/*
 * Declares the dual COM interface for AmbarFisMuh records: the common record members plus
 * Calistir. Each member is tied to its type library entry by DispId, and the declaration order
 * sets the vtable slots that early-bound calls use.
 */
namespace NetOpenX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("9A8B9092-27FC-4FAF-B81E-E16EA054889D")]
    public interface IAmbarFisMuh : IData
    {
        /// <summary>
        /// These hex DispIds equal the decimal ones on the record classes: 0xcc is 204, and 0x12d
        /// to 0x133 are 301 to 307.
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
        /// <summary>
        /// 0x136 and 0x137 are 310 and 311, so numbers 308 and 309 are skipped.
        /// </summary>
        [DispId(0x136), MethodImpl(MethodImplOptions.InternalCall)]
        void BeginIPSBlockData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x137)]
        void EndIPSBlockData();
        /// <summary>
        /// Calistir takes no arguments and returns nothing, so any failure surfaces only as an
        /// exception from the failing HRESULT.
        /// </summary>
        [DispId(410), MethodImpl(MethodImplOptions.InternalCall)]
        void Calistir();
    }
}

