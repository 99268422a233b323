/*
 * Declares the creatable COM class for FatKosulRangeIsk, which exposes one double read by index.
 */
namespace NetOpenX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("6F2AE047-9BA3-4B5E-8C90-67D66E9C568E"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FatKosulRangeIskClass : IFatKosulRangeIsk, FatKosulRangeIsk
    {
        /// <summary>
        /// DispId 204 here is get_Iskler, not HataVer as in the record classes.
        /// </summary>
        [DispId(204), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_Iskler([In] int Index);
    }
}

