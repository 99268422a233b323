/*
 * Derives from IMerkez and redeclares HataVer with the same DispId 0xCC. .NET does not place a
 * base interface's methods into a derived ComImport interface's vtable, so they have to be
 * repeated here.
 */
namespace NetOpenX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("25BA63EC-363F-4282-A533-13F7691ECA7F"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    public interface IMuplanTemelBilgi : IMerkez
    {
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(0xcc)]
        void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
    }
}
