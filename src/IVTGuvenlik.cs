/*
 * Declares an imported dual COM interface with a single parameterless method at DispID 208.
 * FHidden makes type-library browsers omit the interface, but it does not stop .NET code from
 * casting to it and calling that method.
 */
namespace NetOpenX {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("2E1367BC-E4A5-4A14-82F2-D98E64499B4B")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IVTGuvenlik {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        void SatirBaziGuvenlikEkle();
    }
}
