/*
 * Declares the creatable COM class for FatKosMalFazlasi, which exposes one double read by index.
 */
namespace NetOpenX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("091B154F-570A-4105-9527-F03F0B389F9C"), ClassInterface(ClassInterfaceType.None)]
    public class FatKosMalFazlasiClass : IFatKosMalFazlasi, FatKosMalFazlasi
    {
        /// <summary>
        /// Index goes to the COM object unchecked, and the double is returned as is.
        /// </summary>
        [DispId(203), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_Fazlalar([In] int Index);
    }
}

