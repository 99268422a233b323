/*
 * Declares an imported dual COM interface with the shared members at DispIDs 204, 301 to 307, 310
 * and 311, followed by Calistir at 417 and IsAkistanSil at 418. The COM server implements
 * everything. Early-bound calls use the vtable order below, and late-bound calls use the DispIDs,
 * so neither may drift from the server. Server failures surface as exceptions because PreserveSig
 * is off.
 */
namespace NetOpenX {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("B01A49FA-574F-432D-8B53-58C2AEC1B3AC")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IWorkFlowTra : IData {
        
        /// <summary>
        /// HataVer is hidden and restricted for browsers and scripts, but it is still the first
        /// method slot, so it cannot be dropped or moved.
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
        /// The bool result is a VARIANT_BOOL retval. The empty Kisit default is fixed in callers at
        /// compile time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(304)]
        bool kayitOku([System.Runtime.InteropServices.In()] NetOpenX.TOkumaTipi OkumaTipi, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Kisit = "");
        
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

        /// <summary>
        /// DispID 417 differs from the Calistir at 416 on IStokMaliyet. Late-bound code must use
        /// the number that belongs to this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(417)]
        void Calistir();

        /// <summary>
        /// KasaClass uses DispID 418 for Islem. There is no conflict, because DispIDs only need to
        /// be unique inside one interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(418)]
        void IsAkistanSil();
    }
}
