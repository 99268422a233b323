/*
 * Binds the IReceteAna COM class: the common record members under DispIds 204, 301 to 307, 310 and
 * 311, plus okuRecete, hazirlaReceteListe and YeniRecete, which work with Recete objects. The
 * runtime forwards each extern member to the COM object, and the class holds no fields, so nothing
 * is cached between calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetOpenX
{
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

		/// <summary>
		/// This has the same signature as on CariClass, but it is written with attributes instead
		/// of a C# default; both forms compile to the same optional-parameter metadata.
		/// </summary>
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
		/// The returned interface pointer is wrapped as a Recete, and a null pointer gives null, so
		/// check the result before using it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(408)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recete okuRecete([In] int Index);

		[DispId(409)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void hazirlaReceteListe();

		/// <summary>
		/// MAM_KODU goes across as a BSTR, and the returned Recete is wrapped the same way as
		/// okuRecete's result.
		/// </summary>
		[DispId(405)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Recete YeniRecete([In][MarshalAs(UnmanagedType.BStr)] string MAM_KODU);
	}
}

