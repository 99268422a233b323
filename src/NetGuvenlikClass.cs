/*
 * Wraps a creatable COM class that exposes one method at DispId 202, taking an integer index and
 * returning a VARIANT_BOOL converted to bool.
 */
namespace NetOpenX
{
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.GuidAttribute("7598CEDB-7BB5-4645-B02D-45157905E425")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	public class NetGuvenlikClass : NetGuvenlik, INetGuvenlik
	{
		/// <summary>
		/// ProgramIndex is passed by value as a 32-bit integer.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(202)]
		public virtual extern bool ProgramListe([global::System.Runtime.InteropServices.InAttribute()] int ProgramIndex);
	}
}
