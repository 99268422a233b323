/*
 * Declares a dual COM interface over IMerkez whose methods take document types, numbers, account
 * codes and design numbers and pass them to the COM server through a runtime callable wrapper.
 * Early-bound calls use the vtable slot for each member's position, and late-bound clients reach
 * the same methods by DispId. These ComImport methods are not PreserveSig, so a failing HRESULT
 * surfaces as a COMException, and each bool result is the retval value.
 */
using System;
using System.Runtime.InteropServices;

namespace NetOpenX
{
    /// <summary>
    /// Calls use the vtable in
    /// declaration order, so members must not be reordered or removed.
    /// </summary>
    [ComImport]
    [Guid("8D20DEA3-ACB5-4A40-84BA-90F7438E555A")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBasim : IMerkez
    {
        /// <summary>
        /// FRestricted plus FHidden keeps HataVer out of scripting clients.
        /// Every interface here uses DispId 204 for it.
        /// </summary>
        [DispId(204)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void HataVer([In] int Kod, [In][MarshalAs(UnmanagedType.BStr)] string Hata, [In][MarshalAs(UnmanagedType.BStr)] string Detay);

        /// <summary>
        /// Strings cross as BSTRs, and by default a bool return on a COM interface is marshalled as
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(301)]
        bool FaturaBasim([In] TFaturaTip FaturaTipi, [In][MarshalAs(UnmanagedType.BStr)] string FatNo, [In][MarshalAs(UnmanagedType.BStr)] string CariKodu);

        [DispId(302)]
        bool FaturaBasimDizaynNo([In] TFaturaTip FaturaTipi, [In][MarshalAs(UnmanagedType.BStr)] string FaturaNo, [In][MarshalAs(UnmanagedType.BStr)] string CariKodu, [In] int DizaynNo);

        [DispId(303)]
        bool KantarBasim([In] int TartimNumarasi);

        [DispId(304)]
        void MustahsilBasim([In][MarshalAs(UnmanagedType.BStr)] string BelgeNo);

        /// <summary>
        /// ResStream is an out BSTR that the server allocates; the marshaller copies it into a
        /// managed string and frees the native BSTR.
        /// </summary>
        [DispId(305)]
        bool NetBasimDizaynNo([In] TFaturaTip FaturaTipi, [In][MarshalAs(UnmanagedType.BStr)] string FaturaNo, [In][MarshalAs(UnmanagedType.BStr)] string CariKodu, [In] int DizaynNo, [Out][MarshalAs(UnmanagedType.BStr)] out string ResStream);

        [DispId(306)]
        void CekSenetBasim([In] TCekSenType BelgeTipi, [In][MarshalAs(UnmanagedType.BStr)] string BelgeNo);

        [DispId(307)]
        void BordroBasim([In] TCekSenType BelgeTipi, [In][MarshalAs(UnmanagedType.BStr)] string BelgeNo);

        [DispId(308)]
        void CekSenetBasimDizaynNo([In] TCekSenType BelgeTipi, [In][MarshalAs(UnmanagedType.BStr)] string BelgeNo, [In] int DizaynNo);

        /// <summary>
        /// Fatura is passed as an interface pointer rather than copied, so the server works on the
        /// object the caller holds.
        /// </summary>
        [DispId(309)]
        void IrsFatBarkodBas([In][MarshalAs(UnmanagedType.Interface)] Fatura Fatura, [In][MarshalAs(UnmanagedType.BStr)] string DizaynKodu, [In] int BasimAdeti);

        [DispId(310)]
        void StokBarkodBas([In][MarshalAs(UnmanagedType.Interface)] BarkodBilgi EtiketBilgi);

        [DispId(311)]
        void IrsFatBarkodKalemBas([In][MarshalAs(UnmanagedType.Interface)] Fatura Fatura, [In] int KalemNo, [In][MarshalAs(UnmanagedType.BStr)] string DizaynKodu, [In] int BasimAdedi);

        /// <summary>
        /// BasimTip is an enum, so it crosses the boundary as its integer value.
        /// </summary>
        [DispId(312)]
        void KasaBasim([In][MarshalAs(UnmanagedType.Interface)] Kasa Kasa, [In] int DizaynNo, [In] TKasaBasimTipi BasimTip);
    }
}
