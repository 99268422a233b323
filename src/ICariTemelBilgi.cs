/*
 * Declares a dual COM interface over IMerkez whose only member of its own is the hidden HataVer at
 * DispId 204, the sole slot after the IDispatch methods.
 */
using System.Runtime.InteropServices;
namespace NetOpenX
{
    [ComImport]
    [Guid("2952D15C-CEB4-4AA3-88BE-1B1F81DAAA70")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICariTemelBilgi : IMerkez
    {
        [DispId(204)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void HataVer([In] int Kod, [In][MarshalAs(UnmanagedType.BStr)] string Hata, [In][MarshalAs(UnmanagedType.BStr)] string Detay);
    }
}
