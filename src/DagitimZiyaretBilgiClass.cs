/*
 * Wraps a creatable COM class whose only member here, ZiyaretBilgileriOlustur, takes no arguments
 * and returns nothing; a caller creates the object with new and makes that call.
 */
#pragma warning disable 1591

namespace NetOpenX
{
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("383F1D7F-4B7A-42A5-B0C3-A4DD432CC801")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class DagitimZiyaretBilgiClass : global::NetOpenX.IDagitimZiyaretBilgi, global::NetOpenX.DagitimZiyaretBilgi
	{
		/// <summary>
		/// A failing HRESULT from this call is raised as a COMException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(206)]
		public virtual extern void ZiyaretBilgileriOlustur();

	}
}
#pragma warning restore 1591
