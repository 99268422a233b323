namespace NetOpenX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The event interface that DepTransMuhClass names as its source. No event of it is known, so it
    /// declares none.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("52C5C25A-4672-494A-9F44-94A07F29CFD6")]
    public interface IDepTransMuhEvents
    {
    }

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IDepTransMuhEvents_Event
    {
    }
}
