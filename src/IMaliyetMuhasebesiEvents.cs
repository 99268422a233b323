/*
 * Declares a dispatch-only COM interface with a single method, OnInfo. It is reached solely
 * through IDispatch using DispId 0xC9, so it has no vtable order to keep.
 */
namespace NetOpenX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("B9CC925E-F56B-4329-BCA5-485B38C00452")]
    public interface IMaliyetMuhasebesiEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        void OnInfo();
    }
}
