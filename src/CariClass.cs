/*
 * Binds the Cari COM class to .NET: no extern member has a C# body, so the runtime forwards each
 * call to the COM object and marshals the arguments. Program adds accounts with kayitYeni, logs
 * with DorlevelLog, and reads them back by calling kayitOku with otIlk and then otSonraki until it
 * returns false. TemelBilgi and EkBilgi hand out the account's sub-objects as COM interfaces.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX {

    [ComImport()]
    [Guid("74479928-4329-4726-843A-44D1A978663E")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CariClass : ICari, Cari {

        [DispId(204)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void HataVer([In()] int Kod, [In(), MarshalAs(UnmanagedType.BStr)] string Hata, [In(), MarshalAs(UnmanagedType.BStr)] string Detay);

        /// <summary>
        /// None of these members uses PreserveSig, so a failing HRESULT from the COM object comes
        /// back as an exception and not as a return value.
        /// </summary>
        [DispId(301)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void kayitYeni();

        [DispId(302)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void kayitDuzelt();

        [DispId(303)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void kayitSil();

        /// <summary>
        /// Kisit defaults to "", so kayitOku(otIlk) sends an empty BSTR; in Program's loop a false
        /// result ends the read-back.
        /// </summary>
        [DispId(304)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool kayitOku([In()] TOkumaTipi OkumaTipi, [In(), MarshalAs(UnmanagedType.BStr)] string Kisit = "");

        /// <summary>
        /// The wrapper keeps no transaction state. Each DorlevelTransaction call goes straight to the
        /// COM object with the given TTransactionTipi.
        /// </summary>
        [DispId(305)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DorlevelTransaction([In()] TTransactionTipi TransactionTipi);

        [DispId(306)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DorlevelLog([In(), MarshalAs(UnmanagedType.BStr)] string Aciklama);

        [DispId(307)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int getirAktifNDS([In()] TNDSTip NDSTip);

        /// <summary>
        /// BeginIPSBlockData and EndIPSBlockData take no arguments, and the class has no fields, so
        /// it keeps no record of an open block between the two calls.
        /// </summary>
        [DispId(310)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BeginIPSBlockData();

        [DispId(311)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EndIPSBlockData();

        /// <summary>
        /// The returned interface pointer is wrapped for .NET as CariTemelBilgi, and a null pointer
        /// comes back as null.
        /// </summary>
        [DispId(401)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CariTemelBilgi TemelBilgi();

        [DispId(402)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CariEkBilgi EkBilgi();
    }
}

