/*
 * Declares the creatable COM class for CariEkBilgi, and new CariEkBilgi() makes COM create it by
 * the Guid on this class.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX {

    /// <summary>
    /// CariEkBilgiClass exposes only HataVer directly; everything else is reached through its
    /// interfaces.
    /// </summary>
    [ComImport()]
    [Guid("A83358B8-D188-4838-9BBA-92D864AF8112")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CariEkBilgiClass : ICariEkBilgi, CariEkBilgi {

        /// <summary>
        /// DispId 204 is HataVer here and in the other record classes, but get_Iskler in
        /// FatKosulRangeIskClass, so match numbers class by class.
        /// </summary>
        [DispId(204)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void HataVer([In()] int Kod, [In(), MarshalAs(UnmanagedType.BStr)] string Hata, [In(), MarshalAs(UnmanagedType.BStr)] string Detay);
    }
}

