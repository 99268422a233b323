/*
 * Declares a dual COM interface whose only member is an indexed getter returning a double for an
 * int index.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;

namespace NetOpenX
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("16C89BF2-0FB9-43AC-ADF8-F3852467AA0A")]
    public interface IFatKosulRangeIsk
    {
        [DispId(0xcc)]
        double get_Iskler([In] int Index);
    }
}

