/*
 * Declares a creatable COM coclass whose three methods are extern InternalCall stubs, forwarded to
 * the COM object by DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace NetOpenX
{
        [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("5C9B1518-72D8-48E1-9056-9E59B917DE4D")]
        [ClassInterface(ClassInterfaceType.None)]
        public class TRHaritaClass : ITRHarita, TRHarita
        {
                /// <summary>
                /// Both arguments are passed in only, with the name string as a BSTR.
                /// </summary>
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(201)]
                public virtual extern void SayiEkle([In][MarshalAs(UnmanagedType.BStr)] string TRSehirAdi, [In] double Deger);
                
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(203)]
                public virtual extern void Goster();
                
                /// <summary>
                /// UnmanagedType.Struct marshals the returned VARIANT to a managed object, so
                /// callers must cast it to the type they expect.
                /// </summary>
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(204)]
                [return: MarshalAs(UnmanagedType.Struct)]
                public virtual extern object GetBitMap();
        }
}
