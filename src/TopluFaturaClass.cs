/*
 * Declares a creatable COM class whose only member, IrsaliyeleriFaturalastir, has no managed body
 * and runs inside the COM object the runtime activates from the Guid.
 */
namespace NetOpenX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [Guid("8A87473F-FFB0-46A4-82BA-5A0DCFBA9491")]
    public class TopluFaturaClass : ITopluFatura, TopluFatura
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xe5)]
        public virtual extern void IrsaliyeleriFaturalastir();
    }
}
