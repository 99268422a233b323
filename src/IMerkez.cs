/*
 * Declares a hidden dual COM interface exposing only the restricted HataVer method.
 * IMuplanTemelBilgi, in this same namespace, derives from it.
 */
namespace NetOpenX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FHidden here hides the whole interface from type-library browsers, on top of the
    /// member-level flags on HataVer.
    /// </summary>
    [ComImport, Guid("AB2D860A-FB47-4F7F-B34B-32A600D40D74"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IMerkez
    {
        [DispId(0xcc), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
    }
}
