/*
 * Declares a dual COM interface whose one member, Add, passes a string as a BSTR and returns the
 * engine's int.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[Guid("56CFFA6E-486A-4CEE-A9D6-25A597029408")]
	public interface INetStrList
	{
		[DispId(204)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Add([In][MarshalAs(UnmanagedType.BStr)] string Str);
	}
}

