/*
 * Declares a dual COM interface whose one member returns a double for an int index from the COM
 * object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;

namespace NetOpenX
{
    [ComImport, Guid("6A0168B5-609F-4FFB-B9CE-90D502B337E9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IFatKosMalFazlasi
    {
        [DispId(0xcb)]
        double get_Fazlalar([In] int Index);
    }
}

