/*
 * Exposes a COM server class to C# through IDekCekSen and DekCekSen, with activation by the CLSID
 * in the Guid attribute. Each member is an extern InternalCall stub. The runtime forwards the call
 * to the COM object, marshals strings as BSTR and enums as integers, and turns a failing HRESULT
 * into an exception. Beyond the shared record and transaction members, it adds CSDOdeme and
 * BCSDOdeme, which both take a TCekSenType and return a bool.
 */
#pragma warning disable 1591

namespace NetOpenX
{
	/// <summary>
	/// The Guid must equal the CLSID registered by the server, or new fails with a COMException.
	/// ClassInterfaceType.None leaves the implemented interfaces as the only way in.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("DF1CCD52-2D0C-4787-8208-45EE0CE9CA7B")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class DekCekSenClass : global::NetOpenX.IDekCekSen, global::NetOpenX.DekCekSen
	{
		/// <summary>
		/// A failing HRESULT from the server is thrown
		/// as a COMException because PreserveSig is absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(204)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		public virtual extern void HataVer([global::System.Runtime.InteropServices.InAttribute()] int Kod, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Hata, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Detay);

		/// <summary>
		/// These three record calls name no record in their arguments, so what they act on is
		/// decided by the COM object.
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
		/// kayitOku(tip) without Kisit passes an empty BSTR through the default value. A false
		/// result is an ordinary return, distinct from a failing HRESULT, which throws instead.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(304)]
		public virtual extern bool kayitOku([global::System.Runtime.InteropServices.InAttribute()] global::NetOpenX.TOkumaTipi OkumaTipi, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("")] string Kisit);

		/// <summary>
		/// TTransactionTipi is sent as its underlying integer, and the wrapper opens no transaction
		/// of its own around other calls.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(305)]
		public virtual extern void DorlevelTransaction([global::System.Runtime.InteropServices.InAttribute()] global::NetOpenX.TTransactionTipi TransactionTipi);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(306)]
		public virtual extern void DorlevelLog([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Aciklama);

		/// <summary>
		/// The server's int is returned as is, with NDSTip passed as an integer.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(307)]
		public virtual extern int getirAktifNDS([global::System.Runtime.InteropServices.InAttribute()] global::NetOpenX.TNDSTip NDSTip);

		/// <summary>
		/// The wrapper does not track whether a block is open, so if the server needs
		/// BeginIPSBlockData and EndIPSBlockData paired, the caller has to pair them.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(310)]
		public virtual extern void BeginIPSBlockData();

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(311)]
		public virtual extern void EndIPSBlockData();

		/// <summary>
		/// CSDOdeme (421) and BCSDOdeme (422) share one signature, so for late-bound calls the
		/// DispId alone selects the operation. Swapping the two ids would call the other one with
		/// no compile-time error.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(421)]
		public virtual extern bool CSDOdeme([global::System.Runtime.InteropServices.InAttribute()] global::NetOpenX.TCekSenType Tablo);

		/// <summary>
		/// The bool is marshaled from a VARIANT_BOOL. false is a normal result, whereas a COM
		/// failure throws before any value is returned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(422)]
		public virtual extern bool BCSDOdeme([global::System.Runtime.InteropServices.InAttribute()] global::NetOpenX.TCekSenType Tablo);

	}
}
#pragma warning restore 1591
