/*
 * Binds the CekSenet COM class, whose only member is the hidden HataVer; CekSenetAnaObject hands
 * out CekSenet documents through EvrakYeni and Evrak.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX {

    [ComImport()]
    [Guid("9025E795-FF97-4855-AAB4-B88A804DC2F9")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CekSenetClass : ICekSenet, CekSenet {

        /// <summary>
        /// Kod crosses as an int and Hata and Detay as BSTRs, all of them in-only.
        /// </summary>
        [DispId(204)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void HataVer([In()] int Kod, [In(), MarshalAs(UnmanagedType.BStr)] string Hata, [In(), MarshalAs(UnmanagedType.BStr)] string Detay);
    }
}

