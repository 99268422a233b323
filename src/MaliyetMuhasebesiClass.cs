/*
 * Wraps a creatable COM class that, besides the shared set of methods, exposes a source interface
 * so the COM object can raise OnInfo back into managed code. Construction activates the CLSID
 * below. Method calls go through IMaliyetMuhasebesi, while handler registration goes through
 * IMaliyetMuhasebesiEvents_Event, which the runtime backs with a COM connection point on the
 * source interface. Calistir, at DispId 410, is the one method outside the shared numbering.
 */
namespace NetOpenX
{
	/// <summary>
	/// ComSourceInterfaces takes a null-separated list of source interface names ending in a double
	/// null. Here it names exactly one, IMaliyetMuhasebesiEvents, the interface the COM object
	/// calls to fire its events.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("NetOpenX.IMaliyetMuhasebesiEvents\0\0")]
	[global::System.Runtime.InteropServices.GuidAttribute("CC4A5470-1C58-4115-9179-0332DD4D6824")]
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	public class MaliyetMuhasebesiClass : MaliyetMuhasebesi, IMaliyetMuhasebesi, IMaliyetMuhasebesiEvents_Event
	{
		/// <summary>
		/// As in the other classes here, DispId 204 is hidden and restricted in the type library
		/// but still callable from C#.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(204)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		public virtual extern void HataVer([global::System.Runtime.InteropServices.InAttribute()] int Kod, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Hata, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Detay);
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
		/// The VARIANT_BOOL result is converted to true or false. The optional Kisit is compiled
		/// into each call site, so changing its default only affects callers once they are
		/// recompiled.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(304)]
		public virtual extern bool kayitOku([global::System.Runtime.InteropServices.InAttribute()] TOkumaTipi OkumaTipi, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Kisit = "");
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(305)]
		public virtual extern void DorlevelTransaction([global::System.Runtime.InteropServices.InAttribute()] TTransactionTipi TransactionTipi);
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(306)]
		public virtual extern void DorlevelLog([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Aciklama);
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(307)]
		public virtual extern int getirAktifNDS([global::System.Runtime.InteropServices.InAttribute()] TNDSTip NDSTip);
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(310)]
		public virtual extern void BeginIPSBlockData();
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(311)]
		public virtual extern void EndIPSBlockData();
		/// <summary>
		/// DispId 410 places this outside the shared 301 to 311 block. It takes no arguments and
		/// returns nothing, so a failure can surface only as an exception.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(410)]
		public virtual extern void Calistir();
		/// <summary>
		/// Subscribing and unsubscribing go through the runtime's event provider for
		/// IMaliyetMuhasebesiEvents, which advises and unadvises the COM connection point. Handlers
		/// are invoked with the signature of IMaliyetMuhasebesiEvents_OnInfoEventHandler, so a
		/// handler that is never removed keeps its sink advised on the COM object.
		/// </summary>
		public virtual extern event global::NetOpenX.IMaliyetMuhasebesiEvents_OnInfoEventHandler OnInfo;
	}
}
