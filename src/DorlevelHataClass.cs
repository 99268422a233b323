using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using NetOpenX;

namespace NetOpenX
{
	/// <summary>
	/// TypeLibType flags this class hidden. It lacks the creatable flag that the other
	/// classes carry.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("BF83371B-B845-444D-99E3-13175CB9E743")]
	[ClassInterface(ClassInterfaceType.None)]
	public class DorlevelHataClass : IDorlevelHata, DorlevelHata
	{
		/// <summary>
		/// The SetKernel default of true is compiled into each caller.
		/// </summary>
		[DispId(201)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		public virtual extern void HataVer([In] int Kod, [MarshalAs(UnmanagedType.BStr)] [In] string Hata, [MarshalAs(UnmanagedType.BStr)] [In] string Detay, [In] bool SetKernel = true);
	}
}
