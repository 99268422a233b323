/*
 * Declares a dual COM interface over IMerkez with the hidden HataVer at DispId 204 and one
 * parameterless void call. HataVer comes first, so it takes the first slot after the IDispatch
 * methods.
 */
using System.Runtime.InteropServices;
namespace NetOpenX
{
    [ComImport]
    [Guid("A0A77F33-7670-4672-BFFF-B8FC6094F70D")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBscTabloRapor : IMerkez
    {
        [DispId(204)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void HataVer([In] int Kod, [In][MarshalAs(UnmanagedType.BStr)] string Hata, [In][MarshalAs(UnmanagedType.BStr)] string Detay);

        [DispId(301)]
        void RaporHazirla();
    }
}
