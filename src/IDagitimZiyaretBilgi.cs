/*
 * Declares a one-method dual COM interface that extends no base, so ZiyaretBilgileriOlustur, at
 * DispId 0xCE, sits directly after the IDispatch slots.
 */
namespace NetOpenX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("0D448EA2-FC0A-4D2A-8174-23B8448A4022"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IDagitimZiyaretBilgi
    {
        [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ZiyaretBilgileriOlustur();
    }
}
