/*
 * A hidden dual COM interface whose one member, HataVer, passes an int code and two texts to the
 * COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX
{
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[Guid("33D6EACD-55D8-4831-9A08-E1FC133EDC4A")]
	public interface IDorlevelHata
	{
		/// <summary>
		/// This HataVer has DispId 201, not the 204 used on the record classes; when SetKernel is
		/// omitted, it is passed as true.
		/// </summary>
		[DispId(201)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void HataVer([In] int Kod, [In][MarshalAs(UnmanagedType.BStr)] string Hata, [In][MarshalAs(UnmanagedType.BStr)] string Detay, [In] bool SetKernel = true);
	}
}

