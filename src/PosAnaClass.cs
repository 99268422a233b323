/*
 * Wraps a creatable COM object with one member, PosIsle, whose bool argument crosses as a COM
 * VARIANT_BOOL and whose work runs entirely in the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using NetOpenX;

namespace NetOpenX
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("1322D1A3-2B65-45DC-9E7B-9CF851F6229E")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class PosAnaClass : IPosAna, PosAna
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(201)]
		public virtual extern void PosIsle([In] bool SonAktarim);
	}
}
