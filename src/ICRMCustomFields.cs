/*
 * Declares a dual COM interface with one indexed getter that returns a BSTR, converted to a
 * managed string, for the given integer Index.
 */
using System.Runtime.InteropServices;

namespace NetOpenX
{
    [ComImport]
    [Guid("D6952EF1-0D5F-472D-B9EF-4CC9E59CD56E")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICRMCustomFields
    {
        [DispId(210)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AlanItem([In] int Index);
    }
}
