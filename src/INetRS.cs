/*
 * Declares a dual COM interface over a native query object that derives from IData. After the
 * shared record members, it takes SQL text as BStr strings to open or run statements. It also has
 * parameterless methods that change the current row and one that closes the result, while fields
 * are fetched as NetField COM objects by name or integer index. Vtable callers depend on the exact
 * declaration order below.
 */
namespace NetOpenX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual), Guid("A66442EA-C7DF-4699-9818-E63848EEBF48")]
    public interface INetRS : IData
    {
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
        [DispId(0x12d), MethodImpl(MethodImplOptions.InternalCall)]
        void kayitYeni();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)]
        void kayitDuzelt();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)]
        void kayitSil();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x130)]
        bool kayitOku([In] TOkumaTipi OkumaTipi, [In, MarshalAs(UnmanagedType.BStr)] string Kisit = "");
        [DispId(0x131), MethodImpl(MethodImplOptions.InternalCall)]
        void DorlevelTransaction([In] TTransactionTipi TransactionTipi);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x132)]
        void DorlevelLog([In, MarshalAs(UnmanagedType.BStr)] string Aciklama);
        [DispId(0x133), MethodImpl(MethodImplOptions.InternalCall)]
        int getirAktifNDS([In] TNDSTip NDSTip);
        [DispId(0x136), MethodImpl(MethodImplOptions.InternalCall)]
        void BeginIPSBlockData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x137)]
        void EndIPSBlockData();
        /// <summary>
        /// Ac passes the SQL text unchanged as a BStr and returns the native bool result, whereas
        /// Calistir below takes SQL and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)]
        bool Ac([In, MarshalAs(UnmanagedType.BStr)] string SQL);
        /// <summary>
        /// IlkK, OncekiK, SonK and SonrakiK take no arguments and return nothing, so only the
        /// native object's state shows their effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x195)]
        void IlkK();
        [DispId(0x196), MethodImpl(MethodImplOptions.InternalCall)]
        void OncekiK();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x197)]
        void SonK();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x198)]
        void SonrakiK();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19b)]
        void Kapat();
        [DispId(0x19d), MethodImpl(MethodImplOptions.InternalCall)]
        void Calistir([In, MarshalAs(UnmanagedType.BStr)] string SQL);
        /// <summary>
        /// FieldByName has DispId 0x19A but is declared after Calistir at 0x19D. Its vtable slot
        /// comes from this position, so moving it to sort by DispId would break vtable calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NetField FieldByName([MarshalAs(UnmanagedType.BStr), In] string Name);
        /// <summary>
        /// OpenByUniDirectional mirrors Ac's signature, taking SQL as a BStr and returning the
        /// native bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19e)]
        bool OpenByUniDirectional([In, MarshalAs(UnmanagedType.BStr)] string SQL);
        /// <summary>
        /// Fields looks a field up by integer index instead of by name. The result is wrapped as a
        /// NetField object, just like FieldByName's.
        /// </summary>
        [DispId(0x19f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NetField Fields([In] int Index);
    }
}
