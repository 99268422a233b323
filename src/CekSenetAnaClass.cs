/*
 * Wraps a COM class, so that constructing CekSenetAnaClass activates the object registered under
 * its Guid and each extern member is forwarded to it by DispId. The record operations keep the
 * numbers 204 and 301 to 311 used in CariClass. Evrak and EvrakYeni hand out CekSenetClass
 * wrappers, and EvraklariKaydet asks the COM side to save them.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX {

    [ComImport()]
    [Guid("5832E96E-96E1-4450-A4C4-454D9E962C42")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CekSenetAnaClass : ICekSenetAna, CekSenetAna {

        /// <summary>
        /// A null Hata or Detay is marshalled as a null BSTR, so the COM side must cope with that
        /// case itself.
        /// </summary>
        [DispId(204)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void HataVer([In()] int Kod, [In(), MarshalAs(UnmanagedType.BStr)] string Hata, [In(), MarshalAs(UnmanagedType.BStr)] string Detay);

        /// <summary>
        /// kayitYeni, kayitDuzelt and kayitSil return nothing, so a failure reaches C# only as an
        /// exception raised from the HRESULT.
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
        /// A reading loop calls this with otIlk and then otSonraki until it returns false, as
        /// Program does with a Cari.
        /// </summary>
        [DispId(304)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool kayitOku([In()] TOkumaTipi OkumaTipi, [In(), MarshalAs(UnmanagedType.BStr)] string Kisit = "");

        /// <summary>
        /// The enum is passed as its underlying integer, so the COM side must know that value.
        /// </summary>
        [DispId(305)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DorlevelTransaction([In()] TTransactionTipi TransactionTipi);

        [DispId(306)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DorlevelLog([In(), MarshalAs(UnmanagedType.BStr)] string Aciklama);

        /// <summary>
        /// The int result comes straight from the COM object with no check here.
        /// </summary>
        [DispId(307)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int getirAktifNDS([In()] TNDSTip NDSTip);

        /// <summary>
        /// DispIds 308 and 309 are not declared in this class, so the numbering jumps from 307 to
        /// 310.
        /// </summary>
        [DispId(310)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BeginIPSBlockData();

        [DispId(311)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EndIPSBlockData();

        /// <summary>
        /// Evrak hands Index to the COM object as is, and returns a CekSenet interface wrapper.
        /// </summary>
        [DispId(402)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CekSenet Evrak([In()] int Index);

        /// <summary>
        /// EvrakYeni returns a CekSenet wrapper as well. Whether it is already part of the saved
        /// set is decided by EvraklariKaydet on the COM side, not here.
        /// </summary>
        [DispId(403)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CekSenet EvrakYeni();

        /// <summary>
        /// The bool result comes from the COM object. A failing HRESULT throws instead of returning
        /// false.
        /// </summary>
        [DispId(405)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool EvraklariKaydet([In()] TCekSenetEvrakKaydetmeTipi KaydetmeTipi);
    }
}

