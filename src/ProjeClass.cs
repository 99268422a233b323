/*
 * Wraps a creatable COM object whose extern methods the runtime forwards to the COM object named
 * by the CLSID. It carries the same members and DispIds as NetRSClass, namely 204, 301 to 307, 310
 * and 311. It has none of the SQL or field members, so code shared between the two classes can
 * rely only on these common signatures.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using NetOpenX;

namespace NetOpenX
{
	[ComImport]
	[Guid("31FD0AA4-B4F7-4D66-8C4E-9D54A696EC11")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class ProjeClass : IProje, Proje
	{
		/// <summary>
		/// Restricted and hidden, so type-library browsers do not list it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(204)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		public virtual extern void HataVer([In] int Kod, [MarshalAs(UnmanagedType.BStr)] [In] string Hata, [MarshalAs(UnmanagedType.BStr)] [In] string Detay);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(301)]
		public virtual extern void kayitYeni();

		[DispId(302)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void kayitDuzelt();

		[DispId(303)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void kayitSil();

		/// <summary>
		/// The bool result is marshalled as a VARIANT_BOOL. As in NetRSClass, an omitted Kisit gets
		/// its empty-string default at the C# call site.
		/// </summary>
		[DispId(304)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool kayitOku([In] TOkumaTipi OkumaTipi, [MarshalAs(UnmanagedType.BStr)] [In] string Kisit = "");

		/// <summary>
		/// TransactionTipi, and NDSTip in getirAktifNDS, are enums passed to COM as their
		/// underlying integer values.
		/// </summary>
		[DispId(305)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DorlevelTransaction([In] TTransactionTipi TransactionTipi);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(306)]
		public virtual extern void DorlevelLog([MarshalAs(UnmanagedType.BStr)] [In] string Aciklama);

		[DispId(307)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int getirAktifNDS([In] TNDSTip NDSTip);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(310)]
		public virtual extern void BeginIPSBlockData();

		[DispId(311)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void EndIPSBlockData();
	}
}
