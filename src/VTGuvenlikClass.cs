/*
 * Declares a creatable COM class whose only member, SatirBaziGuvenlikEkle, has no managed body and
 * runs in the COM object activated from the Guid.
 */
namespace NetOpenX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("A480683D-BBBB-4B8B-906D-C4EB4E0B6096")]
    public class VTGuvenlikClass : IVTGuvenlik, VTGuvenlik
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xd0)]
        public virtual extern void SatirBaziGuvenlikEkle();
    }
}
