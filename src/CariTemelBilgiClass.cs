/*
 * Declares the creatable COM class for CariTemelBilgi, and new CariTemelBilgi() makes COM create
 * it by the Guid on this class.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX {

    /// <summary>
    /// CariTemelBilgiClass exposes only HataVer directly, like CariEkBilgiClass.
    /// </summary>
    [ComImport()]
    [Guid("F4A74496-1C3D-4655-A897-9F51298AB61C")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CariTemelBilgiClass : ICariTemelBilgi, CariTemelBilgi {

        /// <summary>
        /// Kod goes across as an int, and Hata and Detay as BSTRs, with no managed check.
        /// </summary>
        [DispId(204)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void HataVer([In()] int Kod, [In(), MarshalAs(UnmanagedType.BStr)] string Hata, [In(), MarshalAs(UnmanagedType.BStr)] string Detay);
    }
}

