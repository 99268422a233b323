/*
 * Wraps a creatable COM object whose methods run on the COM side. ResimleriOku takes a table-type
 * number, a code and a SQL string and returns a bool, and the two getters each take an integer
 * index.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using NetOpenX;

namespace NetOpenX
{
	/// <summary>
	/// Wraps the COM class with this CLSID. FCanCreate marks it creatable.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("59B895E9-5EDF-45D2-B61C-4BE8C66C928F")]
	public class NetResimClass : INetResim, NetResim
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(202)]
		public virtual extern bool ResimleriOku([In] int TabloTipi, [MarshalAs(UnmanagedType.BStr)] [In] string Kod, [MarshalAs(UnmanagedType.BStr)] [In] string KisitSQL);

		/// <summary>
		/// Struct marshalling returns a COM VARIANT, which reaches C# as an object whose runtime
		/// type depends on the variant's contents.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(203)]
		public virtual extern object ResimGetir([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(204)]
		public virtual extern string AciklamaGetir([In] int Index);
	}
}
