/*
 * Declares an imported dual COM interface with one method at DispID 229. The method takes no
 * arguments and returns nothing, so a caller learns of failure only through the exception raised
 * from a failing HRESULT.
 */
namespace NetOpenX {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("91B1AD02-04AA-41B6-955F-99A072F566AC")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ITopluFatura {

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        void IrsaliyeleriFaturalastir();
    }
}
