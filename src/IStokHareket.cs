/*
 * Declares a dual COM interface that the runtime imports by the GUID below. Every member is
 * implemented by the COM server, so the .NET side holds only signatures and marshalling rules. An
 * early-bound call goes through the vtable in declaration order, and a late-bound call goes
 * through IDispatch by DispID, so both the member order and the DispID numbers must stay exactly
 * as the server publishes them. PreserveSig is off, so a failing HRESULT from any member arrives
 * as an exception, and the declared return type is the server's retval value.
 */
namespace NetOpenX {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This GUID is the interface ID used by QueryInterface. If it changes, casting the COM object
    /// to IStokHareket fails with InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0FDD99D2-416E-48D7-BEFC-760421478061")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IStokHareket : IData2 {
        
        /// <summary>
        /// FRestricted and FHidden keep HataVer out of type-library browsers and scripting hosts.
        /// It still holds the first slot after the IDispatch entries, so removing it would shift
        /// every later call onto the wrong server method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void HataVer([System.Runtime.InteropServices.In()] int Kod, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Hata, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Detay);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        void kayitYeni();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        void kayitDuzelt();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        void kayitSil();
        
        /// <summary>
        /// The bool result comes back as a VARIANT_BOOL retval. The compiler writes the empty Kisit
        /// default into each call site, so changing the default means recompiling the callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(304)]
        bool kayitOku([System.Runtime.InteropServices.In()] NetOpenX.TOkumaTipi OkumaTipi, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Kisit = "");
        
        /// <summary>
        /// TransactionTipi is passed by value. [In] only restates the default direction for a
        /// by-value argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(305)]
        void DorlevelTransaction([System.Runtime.InteropServices.In()] NetOpenX.TTransactionTipi TransactionTipi);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(306)]
        void DorlevelLog([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Aciklama);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(307)]
        int getirAktifNDS([System.Runtime.InteropServices.In()] NetOpenX.TNDSTip NDSTip);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(310)]
        void BeginIPSBlockData();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(311)]
        void EndIPSBlockData();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        void SahalariTemizle();

        /// <summary>
        /// DispID 501 sits apart from the 3xx and 4xx members. The parameter list matches
        /// kayitUretimSonu on IUretim, and both bool flags are marshalled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(501)]
        void ReceteliKayit([System.Runtime.InteropServices.In()] NetOpenX.TUretSonDepo UretSonDepo, [System.Runtime.InteropServices.In()] bool YariMamuldeStokKullan, [System.Runtime.InteropServices.In()] bool MaliyetlerCarpilsin);
    }
}
