/*
 * Declares the creatable COM class for CrmSkySabit. Every member is an extern call forwarded to
 * the COM object by DispId, so the class holds no managed state, and its numbers must stay equal
 * to the type library's. The two members it adds skip DispIds 502 and 503.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX {

    /// <summary>
    /// This class adds EkSaha and YeniSikayetKodu, numbered from 501 on, on top of the shared set.
    /// </summary>
    [ComImport()]
    [Guid("F26D1015-5B4D-4977-BEC1-0ED0D986B5B8")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CrmSkySabitClass : ICrmSkySabit, CrmSkySabit {

        /// <summary>
        /// HataVer's strings cross as BSTRs, so a null Hata or Detay arrives as a null BSTR.
        /// </summary>
        [DispId(204)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void HataVer([In()] int Kod, [In(), MarshalAs(UnmanagedType.BStr)] string Hata, [In(), MarshalAs(UnmanagedType.BStr)] string Detay);

        [DispId(301)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void kayitYeni();

        [DispId(302)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void kayitDuzelt();

        [DispId(303)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void kayitSil();

        [DispId(304)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool kayitOku([In()] TOkumaTipi OkumaTipi, [In(), MarshalAs(UnmanagedType.BStr)] string Kisit = "");

        /// <summary>
        /// DorlevelTransaction passes its TTransactionTipi as the underlying integer. Which values
        /// are accepted is decided by the COM object.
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
        /// Nothing here pairs BeginIPSBlockData with EndIPSBlockData, and each is one independent
        /// COM call.
        /// </summary>
        [DispId(310)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BeginIPSBlockData();

        [DispId(311)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EndIPSBlockData();

        /// <summary>
        /// SahalariTemizle takes nothing and returns nothing, so its whole effect is on the COM
        /// object.
        /// </summary>
        [DispId(401)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SahalariTemizle();

        /// <summary>
        /// EkSaha returns a CRMCustomFields wrapper, whose AlanItem also reads by an unchecked
        /// index.
        /// </summary>
        [DispId(501)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CRMCustomFields EkSaha([In()] int Index);

        /// <summary>
        /// YeniSikayetKodu produces the code on the COM side. This wrapper only converts the
        /// returned BSTR into a managed string.
        /// </summary>
        [DispId(504)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string YeniSikayetKodu([In()] bool IsForWEB, [In(), MarshalAs(UnmanagedType.BStr)] string CariKodu);
    }
}

