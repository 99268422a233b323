#pragma warning disable 1591

namespace NetOpenX
{
	/// <summary>
	/// Unlike the other wrappers in this document, the class carries TypeLibTypeFlags.FHidden
	/// rather than FCanCreate, which marks it hidden in type-library browsers. ComImport still ties
	/// the Guid to the CLSID that new activates.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("D4367994-2C38-4CBA-BAF7-3CCA0A4C05ED")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class DataClass : global::NetOpenX.IData, global::NetOpenX.Data
	{
		/// <summary>
		/// DispId 204 is the same id
		/// every wrapper uses for HataVer.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(204)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		public virtual extern void HataVer([global::System.Runtime.InteropServices.InAttribute()] int Kod, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Hata, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Detay);

		/// <summary>
		/// kayitYeni, kayitDuzelt and kayitSil pass no arguments, and a failing HRESULT from any of
		/// them is raised as a COMException rather than returned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(301)]
		public virtual extern void kayitYeni();

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(302)]
		public virtual extern void kayitDuzelt();

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(303)]
		public virtual extern void kayitSil();

		/// <summary>
		/// Kisit defaults to an empty string, so kayitOku(tip) and kayitOku(tip, "") send the same
		/// BSTR. OkumaTipi travels as its underlying integer.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(304)]
		public virtual extern bool kayitOku([global::System.Runtime.InteropServices.InAttribute()] global::NetOpenX.TOkumaTipi OkumaTipi, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("")] string Kisit);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(305)]
		public virtual extern void DorlevelTransaction([global::System.Runtime.InteropServices.InAttribute()] global::NetOpenX.TTransactionTipi TransactionTipi);

		/// <summary>
		/// In on Aciklama means the BSTR only goes to the server; nothing is copied back into the
		/// caller's string.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(306)]
		public virtual extern void DorlevelLog([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Aciklama);

		/// <summary>
		/// The int result is the server's value returned unchanged, and the wrapper checks neither
		/// it nor NDSTip.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(307)]
		public virtual extern int getirAktifNDS([global::System.Runtime.InteropServices.InAttribute()] global::NetOpenX.TNDSTip NDSTip);

		/// <summary>
		/// Neither block call takes arguments and the class stores no flags, so opening twice or
		/// closing without opening is passed straight to the server.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(310)]
		public virtual extern void BeginIPSBlockData();

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(311)]
		public virtual extern void EndIPSBlockData();

	}
}
#pragma warning restore 1591
