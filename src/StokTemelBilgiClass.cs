/*
 * Declares a creatable COM coclass that exposes only HataVer, hidden and restricted in the type
 * library; the call is an extern InternalCall forwarded by DispId 204 to the COM object under the
 * Guid.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace NetOpenX
{
        [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("43F4164C-6A8C-4636-B098-556295EF3E98")]
        [ClassInterface(ClassInterfaceType.None)]
        public class StokTemelBilgiClass : IStokTemelBilgi, StokTemelBilgi
        {
                [DispId(204), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                public virtual extern void HataVer([In] int Kod, [In][MarshalAs(UnmanagedType.BStr)] string Hata, [In][MarshalAs(UnmanagedType.BStr)] string Detay);
        }
}
