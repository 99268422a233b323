/*
 * Declares a dual COM interface with no base interface and two methods. The second method receives
 * a MrpGereksinimPlanOlusturPrm object, which is marshalled to native code as a COM interface
 * pointer.
 */
namespace NetOpenX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("F520EFC0-1C3C-4D6D-8CD2-C9C334392E65"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    public interface IMrp
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd8)]
        void MGPCalistir();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd9)]
        void GereksinimPlanlamaOlustur([MarshalAs(UnmanagedType.Interface), In] MrpGereksinimPlanOlusturPrm GereksinimPlanPrm);
    }
}
