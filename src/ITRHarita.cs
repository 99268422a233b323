/*
 * Declares an imported dual COM interface with three methods. SayiEkle sends a BSTR and a double,
 * Goster takes nothing, and GetBitMap returns a VARIANT. It has no base interface, so its vtable
 * is IDispatch followed by these methods in the order written.
 */
namespace NetOpenX {
    using System;
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("62E2768E-8578-4398-A774-D8C560FCB8CF")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ITRHarita {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        void SayiEkle([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string TRSehirAdi, [System.Runtime.InteropServices.In()] double Deger);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        void Goster();
        
        /// <summary>
        /// UnmanagedType.Struct on an object return means VARIANT. The marshaller turns it into a
        /// boxed value, string, array or RCW, so callers must check the actual type before casting.
        /// DispID 202 is skipped.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        System.Object GetBitMap();
    }
}
