namespace NetOpenX {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Dispatch-only event interface. The COM object raises OnInfo through IDispatch::Invoke with
    /// DispId 201, so that number binds the sink, not the member order.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("90239B83-5F5D-4A4F-AC9E-DD61F85F7D3F")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IStokMaliyetEvents {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        void OnInfo();
    }
    
    /// <summary>
    /// Handler shape for OnInfo. It carries no arguments, so a handler learns only that the event
    /// fired. It is not COM-visible, so only .NET sees it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IStokMaliyetEvents_OnInfoEventHandler();
}
