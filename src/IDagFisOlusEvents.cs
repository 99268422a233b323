namespace NetOpenX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The event interface that DagFisOlusClass names as its source. No event of it is known, so it
    /// declares none.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("0AA10869-E859-4A1E-8471-09E7F137487E")]
    public interface IDagFisOlusEvents
    {
    }

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IDagFisOlusEvents_Event
    {
    }
}
