/*
 * Declares a small dual COM interface over IMerkez with a restricted HataVer slot, a method that
 * takes two BSTR codes, and a parameterless method, laid out in the vtable in the order written.
 */
using System.Runtime.InteropServices;
namespace NetOpenX
{
    [ComImport]
    [Guid("1FD32C79-DB32-419F-B6E3-3A701ED1B0D1")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBscGrafikRapor : IMerkez
    {
        [DispId(204)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void HataVer([In] int Kod, [In][MarshalAs(UnmanagedType.BStr)] string Hata, [In][MarshalAs(UnmanagedType.BStr)] string Detay);

        [DispId(301)]
        void OlcumCiz([In][MarshalAs(UnmanagedType.BStr)] string PerspektifKodu, [In][MarshalAs(UnmanagedType.BStr)] string OlcumKodu);

        [DispId(303)]
        void ModelCiz();
    }
}
