/*
 * Declares a COM wrapper class whose only member is the hidden method at DispId 204, reached
 * through IMerkez.
 */
namespace NetOpenX
{
	/// <summary>
	/// Unlike the other classes in this namespace, the type library marks this class FHidden and
	/// not FCanCreate. It is therefore not advertised to COM clients as creatable and is hidden
	/// from type browsers.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[global::System.Runtime.InteropServices.GuidAttribute("468A9900-22D4-425F-BEC6-A2B1E07DB661")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	public class MerkezClass : Merkez, IMerkez
	{
		/// <summary>
		/// The two string arguments are allocated as BSTRs for the call and freed by the marshaler
		/// once it returns.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(204)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		public virtual extern void HataVer([global::System.Runtime.InteropServices.InAttribute()] int Kod, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Hata, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Detay);
	}
}
