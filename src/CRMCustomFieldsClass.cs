/*
 * A COM class wrapper whose one member, AlanItem, takes an int index and returns the engine's text
 * for it as a .NET string.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX {

    [ComImport()]
    [Guid("4EA8F4E1-BB88-43D8-834B-13BD91AFB51B")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CRMCustomFieldsClass : ICRMCustomFields, CRMCustomFields {

        /// <summary>
        /// The runtime marshaler turns the returned BSTR into a .NET string.
        /// </summary>
        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AlanItem([In()] int Index);
    }
}

