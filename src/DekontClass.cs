/*
 * Makes the COM server class named by the Guid attribute usable from C#. new activates it, and
 * each extern InternalCall member forwards to the COM object through IDekont or Dekont with no
 * managed code in between. Besides the shared record, transaction, log and block calls, it adds
 * four bool-returning calls, CDekont, MDekont, BDekont and SDekont, each taking one TDekOpr. The
 * class holds no fields, so nothing is kept on the .NET side between calls.
 */
#pragma warning disable 1591

namespace NetOpenX
{
	/// <summary>
	/// FCanCreate marks the class creatable in the type library. A Guid that does not match a
	/// registered server makes construction throw a COMException.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("4E6297BE-FEE6-4228-A65D-916129AF7842")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class DekontClass : global::NetOpenX.IDekont, global::NetOpenX.Dekont
	{
		/// <summary>
		/// DispId 204 is reused by HataVer in
		/// every wrapper and must stay aligned with the server.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(204)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		public virtual extern void HataVer([global::System.Runtime.InteropServices.InAttribute()] int Kod, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Hata, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Detay);

		/// <summary>
		/// The three record calls take no arguments and return nothing; a failure surfaces as an
		/// exception from a failing HRESULT.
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
		/// Kisit may be left out, and C# then supplies the empty string from DefaultParameterValue,
		/// marshaled as an empty BSTR. The bool result is marshaled from a VARIANT_BOOL.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(304)]
		public virtual extern bool kayitOku([global::System.Runtime.InteropServices.InAttribute()] global::NetOpenX.TOkumaTipi OkumaTipi, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("")] string Kisit);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(305)]
		public virtual extern void DorlevelTransaction([global::System.Runtime.InteropServices.InAttribute()] global::NetOpenX.TTransactionTipi TransactionTipi);

		/// <summary>
		/// Aciklama is marshaled in only, so changes made by the server are not copied back.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(306)]
		public virtual extern void DorlevelLog([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Aciklama);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(307)]
		public virtual extern int getirAktifNDS([global::System.Runtime.InteropServices.InAttribute()] global::NetOpenX.TNDSTip NDSTip);

		/// <summary>
		/// This class keeps no state between BeginIPSBlockData and EndIPSBlockData, so their
		/// pairing is left to the caller and the server.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(310)]
		public virtual extern void BeginIPSBlockData();

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(311)]
		public virtual extern void EndIPSBlockData();

		/// <summary>
		/// CDekont (445), MDekont (446), BDekont (449) and SDekont (454) share one signature, so
		/// for late-bound calls only the DispId tells the server which operation is meant. The ids
		/// are not consecutive, and each must stay equal to the server's own rather than be
		/// renumbered into a sequence.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(445)]
		public virtual extern bool CDekont([global::System.Runtime.InteropServices.InAttribute()] global::NetOpenX.TDekOpr Opr);

		/// <summary>
		/// TDekOpr travels as its underlying integer, so the same enum value can be handed to any
		/// of the four calls.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(446)]
		public virtual extern bool MDekont([global::System.Runtime.InteropServices.InAttribute()] global::NetOpenX.TDekOpr Opr);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(449)]
		public virtual extern bool BDekont([global::System.Runtime.InteropServices.InAttribute()] global::NetOpenX.TDekOpr Opr);

		/// <summary>
		/// A false result is returned normally, while a failing HRESULT throws a COMException
		/// before any bool is produced.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(454)]
		public virtual extern bool SDekont([global::System.Runtime.InteropServices.InAttribute()] global::NetOpenX.TDekOpr Opr);

	}
}
#pragma warning restore 1591
