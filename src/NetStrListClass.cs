/*
 * Wraps a creatable COM object that exposes only Add, which passes a string as a BSTR and returns
 * an int from the COM side through DispId 204.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using NetOpenX;

namespace NetOpenX
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("FB23AC4E-3833-4249-9D24-C68B71B75BCE")]
	[ClassInterface(ClassInterfaceType.None)]
	public class NetStrListClass : INetStrList, NetStrList
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(204)]
		public virtual extern int Add([MarshalAs(UnmanagedType.BStr)] [In] string Str);
	}
}
