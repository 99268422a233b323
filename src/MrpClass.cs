/*
 * Wraps a creatable COM class with two extern methods that use DispIds 216 and 217 instead of the
 * shared block, and it declares no hidden method at 204.
 */
namespace NetOpenX
{
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.GuidAttribute("AF4D429E-27E2-4F5B-B99D-B007607501FD")]
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	public class MrpClass : Mrp, IMrp
	{
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(216)]
		public virtual extern void MGPCalistir();
		/// <summary>
		/// GereksinimPlanPrm is marshaled as a COM interface pointer of its declared type, and the
		/// method returns nothing, so any result must be read back from the COM side.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(217)]
		public virtual extern void GereksinimPlanlamaOlustur([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] MrpGereksinimPlanOlusturPrm GereksinimPlanPrm);
	}
}
