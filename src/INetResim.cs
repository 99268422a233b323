/*
 * Declares a dual COM interface: ResimleriOku returns a bool, and ResimGetir and AciklamaGetir
 * each read by an int index.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("59FD44BE-10E5-4666-A8AB-15EA0945683C")]
	[ComImport]
	public interface INetResim
	{
		[DispId(202)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ResimleriOku([In] int TabloTipi, [In][MarshalAs(UnmanagedType.BStr)] string Kod, [In][MarshalAs(UnmanagedType.BStr)] string KisitSQL);

		/// <summary>
		/// UnmanagedType.Struct on an object return marshals a VARIANT, so the caller gets an
		/// object of whatever type the VARIANT held and must check that type.
		/// </summary>
		[DispId(203)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ResimGetir([In] int Index);

		[DispId(204)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string AciklamaGetir([In] int Index);
	}
}

