/*
 * Declares a dual COM interface over IMerkez whose only member of its own is the hidden HataVer at
 * DispId 204, so its vtable holds just that slot after the IDispatch methods.
 */
using System.Runtime.InteropServices;
namespace NetOpenX
{
    [ComImport]
    [Guid("43A37B62-FE47-4327-BFA6-F1C677D21F64")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICariEkBilgi : IMerkez
    {
        [DispId(204)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void HataVer([In] int Kod, [In][MarshalAs(UnmanagedType.BStr)] string Hata, [In][MarshalAs(UnmanagedType.BStr)] string Detay);
    }
}
