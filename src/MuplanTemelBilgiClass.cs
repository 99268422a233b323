/*
 * Declares a creatable COM class deriving from MuplanTemelBilgi, the type MuPlanClass.TemelBilgi
 * returns, so it can also be constructed directly by its own CLSID. The only member declared here
 * is the hidden method at DispId 204.
 */
namespace NetOpenX
{
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.GuidAttribute("D1A3536C-ABE3-49A0-8791-72E6819D06B7")]
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	public class MuplanTemelBilgiClass : MuplanTemelBilgi, IMuplanTemelBilgi
	{
		/// <summary>
		/// Hidden and restricted in the type library at DispId 204, matching the other classes,
		/// while still public to C#.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(204)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		public virtual extern void HataVer([global::System.Runtime.InteropServices.InAttribute()] int Kod, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Hata, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Detay);
	}
}
