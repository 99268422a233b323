/*
 * Declares a dual COM interface over IMerkez whose only member of its own is the hidden HataVer at
 * DispId 204, the sole slot after the IDispatch methods.
 */
using System.Runtime.InteropServices;

namespace NetOpenX
{
    [ComImport]
    [Guid("F98A346E-9B8B-47C9-928F-6CC3121063BC")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICekSenet : IMerkez
    {
        [DispId(204)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void HataVer([In] int Kod, [In][MarshalAs(UnmanagedType.BStr)] string Hata, [In][MarshalAs(UnmanagedType.BStr)] string Detay);
    }
}
