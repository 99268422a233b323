/*
 * Exposes a creatable COM object to managed code through the runtime: every method is extern with
 * no managed body, so each call is forwarded to the COM object whose CLSID is in the Guid
 * attribute. Methods take SQL text, enum-typed options, transaction and log input, and hand back
 * fields as NetField interface pointers. Strings cross as BSTRs, and each member carries the
 * DispId that late-bound callers use.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using NetOpenX;

namespace NetOpenX
{
	/// <summary>
	/// FCanCreate lets new NetRSClass() create the COM object from the CLSID, and
	/// ClassInterfaceType.None means no class interface is generated, so members are reached
	/// through the INetRS and NetRS interfaces.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("F5E9F410-EF12-4F99-8E62-876771DA5ECA")]
	[ClassInterface(ClassInterfaceType.None)]
	public class NetRSClass : INetRS, NetRS
	{
		/// <summary>
		/// Restricted plus hidden, so type-library browsers do not
		/// list this member. Late-bound callers dispatch by DispId, so each DispId must match the
		/// registered type library.
		/// </summary>
		[DispId(204)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		public virtual extern void HataVer([In] int Kod, [MarshalAs(UnmanagedType.BStr)] [In] string Hata, [MarshalAs(UnmanagedType.BStr)] [In] string Detay);

		/// <summary>
		/// DispIds 301 to 307, 310 and 311 are paired with the same names and signatures in
		/// ProjeClass, and each must match the registered type library.
		/// </summary>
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
		/// The bool result is marshalled by default as a COM VARIANT_BOOL. When a C# caller omits
		/// Kisit, the compiler passes the declared default at the call site.
		/// </summary>
		[DispId(304)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool kayitOku([In] TOkumaTipi OkumaTipi, [MarshalAs(UnmanagedType.BStr)] [In] string Kisit = "");

		[DispId(305)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DorlevelTransaction([In] TTransactionTipi TransactionTipi);

		[DispId(306)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DorlevelLog([MarshalAs(UnmanagedType.BStr)] [In] string Aciklama);

		[DispId(307)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int getirAktifNDS([In] TNDSTip NDSTip);

		[DispId(310)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void BeginIPSBlockData();

		[DispId(311)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void EndIPSBlockData();

		/// <summary>
		/// Ac and OpenByUniDirectional both take SQL text and return a bool, while Calistir takes
		/// SQL and returns nothing. The result of each comes wholly from the COM side.
		/// </summary>
		[DispId(401)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool Ac([MarshalAs(UnmanagedType.BStr)] [In] string SQL);

		[DispId(405)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void IlkK();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(406)]
		public virtual extern void OncekiK();

		[DispId(407)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SonK();

		[DispId(408)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SonrakiK();

		[DispId(411)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Kapat();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(413)]
		public virtual extern void Calistir([MarshalAs(UnmanagedType.BStr)] [In] string SQL);

		/// <summary>
		/// The returned COM interface pointer is wrapped in a runtime callable wrapper typed as
		/// NetField. Fields gives the same type by integer index instead of by name.
		/// </summary>
		[DispId(410)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern NetField FieldByName([MarshalAs(UnmanagedType.BStr)] [In] string Name);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(414)]
		public virtual extern bool OpenByUniDirectional([MarshalAs(UnmanagedType.BStr)] [In] string SQL);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(415)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern NetField Fields([In] int Index);
	}
}
