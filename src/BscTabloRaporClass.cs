using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX {

    /// <summary>
    /// ComImport with this Guid makes "new BscTabloRaporClass()" activate the COM class registered
    /// under that CLSID. If the Guid changes, or the class is not registered on the machine,
    /// construction throws. ClassInterfaceType.None means no class interface is generated, so calls
    /// go through the interfaces listed after the colon.
    /// </summary>
    [ComImport()]
    [Guid("371DE941-4FD8-473F-A3BE-8870E6DE307F")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class BscTabloRaporClass : IBscTabloRapor, BscTabloRapor {

        /// <summary>
        /// The type library hides HataVer
        /// from browsers and marks it restricted, but C# can still call it. DispId 204 must match
        /// the type library or dispatch calls reach the wrong member.
        /// </summary>
        [DispId(204)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void HataVer([In()] int Kod, [In(), MarshalAs(UnmanagedType.BStr)] string Hata, [In(), MarshalAs(UnmanagedType.BStr)] string Detay);

        /// <summary>
        /// RaporHazirla takes and returns nothing, so a failure reaches C# only as an exception
        /// raised from the HRESULT.
        /// </summary>
        [DispId(301)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RaporHazirla();
    }
}

