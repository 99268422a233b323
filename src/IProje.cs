/*
 * Declares the dual COM interface of Proje records. It redeclares IData's members with new, so
 * IProje has its own slots in this order, and each member must keep the DispId the type library
 * gives it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("D1CACFE0-CB54-4D91-AFC3-069937BC1563")]
	[ComImport]
	public interface IProje : IData
	{
		[DispId(204)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void HataVer([In] int Kod, [In][MarshalAs(UnmanagedType.BStr)] string Hata, [In][MarshalAs(UnmanagedType.BStr)] string Detay);

		[DispId(301)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void kayitYeni();

		[DispId(302)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void kayitDuzelt();

		[DispId(303)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void kayitSil();

		/// <summary>
		/// Optional with DefaultParameterValue("") lets C# callers omit Kisit, and the call then
		/// sends an empty string.
		/// </summary>
		[DispId(304)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool kayitOku([In] TOkumaTipi OkumaTipi, [Optional, DefaultParameterValue(""), In][MarshalAs(UnmanagedType.BStr)] string Kisit);

		[DispId(305)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void DorlevelTransaction([In] TTransactionTipi TransactionTipi);

		[DispId(306)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void DorlevelLog([In][MarshalAs(UnmanagedType.BStr)] string Aciklama);

		[DispId(307)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new int getirAktifNDS([In] TNDSTip NDSTip);

		/// <summary>
		/// BeginIPSBlockData and EndIPSBlockData take 310 and 311; no member of this interface uses
		/// 308 or 309.
		/// </summary>
		[DispId(310)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void BeginIPSBlockData();

		[DispId(311)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void EndIPSBlockData();
	}
}

