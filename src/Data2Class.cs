/*
 * Gives C# a typed handle on the COM server class identified by the Guid attribute. new activates
 * the server, and each extern member, having no managed body, is forwarded to the COM object
 * through IData2 or Data2. Besides the record, transaction, log and block calls shared with the
 * other wrappers, it adds SahalariTemizle at DispId 401. The class declares no fields, so state
 * lives in the server.
 */
#pragma warning disable 1591

namespace NetOpenX
{
	/// <summary>
	/// FCanCreate marks the class creatable in the type library. ClassInterfaceType.None stops a
	/// class interface being created for it, so callers reach members only through the two
	/// interfaces it implements.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("D90481CA-F1D2-48E0-9A8C-1B73D70C3AAD")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class Data2Class : global::NetOpenX.IData2, global::NetOpenX.Data2
	{
		/// <summary>
		/// Hidden from object browsers and restricted for
		/// macro callers, but still callable from C#.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(204)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		public virtual extern void HataVer([global::System.Runtime.InteropServices.InAttribute()] int Kod, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Hata, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Detay);

		/// <summary>
		/// DispIds 301 to 304 match those in the other wrappers, but each server interface
		/// interprets its own ids, so the shared numbers do not link the classes.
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
		/// Omitting Kisit sends an empty BSTR from DefaultParameterValue, while an explicit null is
		/// marshaled as a null BSTR; whether those differ is up to the server. The result arrives
		/// as a VARIANT_BOOL mapped to bool.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(304)]
		public virtual extern bool kayitOku([global::System.Runtime.InteropServices.InAttribute()] global::NetOpenX.TOkumaTipi OkumaTipi, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("")] string Kisit);

		/// <summary>
		/// The enum is sent as its underlying integer, so a value the server does not expect still
		/// marshals and is handled, or rejected, by the server.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(305)]
		public virtual extern void DorlevelTransaction([global::System.Runtime.InteropServices.InAttribute()] global::NetOpenX.TTransactionTipi TransactionTipi);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(306)]
		public virtual extern void DorlevelLog([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Aciklama);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(307)]
		public virtual extern int getirAktifNDS([global::System.Runtime.InteropServices.InAttribute()] global::NetOpenX.TNDSTip NDSTip);

		/// <summary>
		/// The block calls carry no arguments and the wrapper remembers nothing between them, so
		/// pairing BeginIPSBlockData with EndIPSBlockData rests with the caller and the server.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(310)]
		public virtual extern void BeginIPSBlockData();

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(311)]
		public virtual extern void EndIPSBlockData();

		/// <summary>
		/// SahalariTemizle at 401 takes no input and returns nothing; whatever it changes is held
		/// by the COM object, not by this wrapper.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(401)]
		public virtual extern void SahalariTemizle();

	}
}
#pragma warning restore 1591
