/*
 * Declares an imported dual COM interface. The runtime calls its one member, PosIsle, on the COM
 * object as dispatch id 201.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("BE3B9859-0BCC-45EE-965F-C3FD805E0857")]
	[ComImport]
	public interface IPosAna
	{
		[DispId(201)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PosIsle([In] bool SonAktarim);
	}
}

