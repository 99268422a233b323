#pragma warning disable 1591

namespace NetOpenX
{
	/// <summary>
	/// ComImport makes new activate the CLSID in the Guid, and a Guid with no registered server
	/// makes construction throw a COMException. ComSourceInterfaces names IDagFisOlusEvents as the
	/// server's outgoing interface, and implementing IDagFisOlusEvents_Event lets .NET handlers
	/// attach to it.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("EF5DF0BB-BFA6-44CD-A72D-4F24DE6C6FD5")]
	[global::System.Runtime.InteropServices.ComSourceInterfacesAttribute(typeof(NetOpenX.IDagFisOlusEvents))]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class DagFisOlusClass : global::NetOpenX.IDagFisOlus, global::NetOpenX.DagFisOlus, global::NetOpenX.IDagFisOlusEvents_Event
	{
		/// <summary>
		/// HataVer is hidden from browsers and
		/// barred from macro-language callers, yet C# can still call it. DispId 204 has to equal
		/// the server's id.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(204)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		public virtual extern void HataVer([global::System.Runtime.InteropServices.InAttribute()] int Kod, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Hata, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Detay);

		/// <summary>
		/// InternalCall with extern means there is no IL body: the call goes straight to the COM
		/// interface slot. These record calls take and return nothing, and a failing HRESULT
		/// surfaces as an exception.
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
		/// Kisit is optional through OptionalAttribute and DefaultParameterValue, so kayitOku(tip)
		/// sends an empty BSTR. OkumaTipi crosses as its underlying integer, and the bool is
		/// marshaled from a VARIANT_BOOL.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(304)]
		public virtual extern bool kayitOku([global::System.Runtime.InteropServices.InAttribute()] global::NetOpenX.TOkumaTipi OkumaTipi, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("")] string Kisit);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(305)]
		public virtual extern void DorlevelTransaction([global::System.Runtime.InteropServices.InAttribute()] global::NetOpenX.TTransactionTipi TransactionTipi);

		/// <summary>
		/// In means the BSTR built from Aciklama is only sent; nothing is copied back into the
		/// caller's string.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(306)]
		public virtual extern void DorlevelLog([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Aciklama);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(307)]
		public virtual extern int getirAktifNDS([global::System.Runtime.InteropServices.InAttribute()] global::NetOpenX.TNDSTip NDSTip);

		/// <summary>
		/// BeginIPSBlockData (310) and EndIPSBlockData (311) pair only by name. The wrapper tracks
		/// nothing between them, so any pairing or nesting is enforced, if at all, by the server.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(310)]
		public virtual extern void BeginIPSBlockData();

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(311)]
		public virtual extern void EndIPSBlockData();

		/// <summary>
		/// Calistir is 410 here, while DepTransMuhClass declares a Calistir at 408. DispIds belong
		/// to their own interface, so copying one id into the other wrapper would break late-bound
		/// calls.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(410)]
		public virtual extern void Calistir();

	}
}
#pragma warning restore 1591
