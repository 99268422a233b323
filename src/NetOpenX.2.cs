using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
[assembly: AssemblyVersion("4.0.0.1")]

namespace NetOpenX
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[Guid("56CFFA6E-486A-4CEE-A9D6-25A597029408")]
	public interface INetStrList
	{
		/// <summary>
		/// The same DispId on different interfaces does not clash, because each interface numbers
		/// its own members.
		/// </summary>
		[DispId(204)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Add([In][MarshalAs(UnmanagedType.BStr)] string Str);
	}

	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("59FD44BE-10E5-4666-A8AB-15EA0945683C")]
	[ComImport]
	public interface INetResim
	{
		[DispId(202)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ResimleriOku([In] int TabloTipi, [In][MarshalAs(UnmanagedType.BStr)] string Kod, [In][MarshalAs(UnmanagedType.BStr)] string KisitSQL);

		/// <summary>
		/// The image comes back as a VARIANT and reaches .NET as object. Callers must check its
		/// runtime type before casting.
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

	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[Guid("33D6EACD-55D8-4831-9A08-E1FC133EDC4A")]
	public interface IDorlevelHata
	{
		/// <summary>
		/// SetKernel defaults to true for C# callers only; late-bound callers get whatever default
		/// the COM side defines.
		/// </summary>
		[DispId(201)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void HataVer([In] int Kod, [In][MarshalAs(UnmanagedType.BStr)] string Hata, [In][MarshalAs(UnmanagedType.BStr)] string Detay, [In] bool SetKernel = true);
	}

	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("BE3B9859-0BCC-45EE-965F-C3FD805E0857")]
	[ComImport]
	public interface IPosAna
	{
		[DispId(201)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PosIsle([In] bool SonAktarim);
	}

	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("D1CACFE0-CB54-4D91-AFC3-069937BC1563")]
	[ComImport]
	public interface IProje : IData
	{
		/// <summary>
		/// COM interop does not inherit a base interface's vtable, so IData's members are declared
		/// again here with new. They must stay in IData's order, or early-bound calls reach the
		/// wrong slot.
		/// </summary>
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
		/// Optional with DefaultParameterValue lets callers leave out Kisit. The default is
		/// compiled into each calling assembly, so changing it here leaves already-built callers
		/// unchanged.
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

		[DispId(310)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void BeginIPSBlockData();

		[DispId(311)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void EndIPSBlockData();
	}

	/// <summary>
	/// ComImport with FCanCreate lets "new IReceteAnaClass()" create the object through COM from
	/// this Guid. The extern members have no managed body; the runtime forwards each call to the
	/// COM object.
	/// </summary>
	[Guid("67DF3850-BA11-40A7-B536-74817DC2044F")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class IReceteAnaClass : IIReceteAna, IReceteAna
	{
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(204)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void HataVer([In] int Kod, [In][MarshalAs(UnmanagedType.BStr)] string Hata, [In][MarshalAs(UnmanagedType.BStr)] string Detay);

		[DispId(301)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void kayitYeni();

		[DispId(302)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void kayitDuzelt();

		[DispId(303)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void kayitSil();

		[DispId(304)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool kayitOku([In] TOkumaTipi OkumaTipi, [Optional, DefaultParameterValue(""), In][MarshalAs(UnmanagedType.BStr)] string Kisit);

		[DispId(305)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DorlevelTransaction([In] TTransactionTipi TransactionTipi);

		[DispId(306)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DorlevelLog([In][MarshalAs(UnmanagedType.BStr)] string Aciklama);

		[DispId(307)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int getirAktifNDS([In] TNDSTip NDSTip);

		[DispId(310)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BeginIPSBlockData();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(311)]
		public virtual extern void EndIPSBlockData();

		/// <summary>
		/// The DispId must equal the number the COM server gives this member. Late-bound calls go
		/// by that number alone, so changing it invokes a different method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(408)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recete okuRecete([In] int Index);

		[DispId(409)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void hazirlaReceteListe();

		[DispId(405)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recete YeniRecete([In][MarshalAs(UnmanagedType.BStr)] string MAM_KODU);
	}
}
