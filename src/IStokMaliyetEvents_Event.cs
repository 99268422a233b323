namespace NetOpenX
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET face of IStokMaliyetEvents: "+=" on OnInfo goes to IStokMaliyetEvents_EventProvider,
    /// which advises a sink on the COM object's connection point.
    /// </summary>
    [ComEventInterface(typeof(IStokMaliyetEvents), typeof(IStokMaliyetEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IStokMaliyetEvents_Event
    {
        event IStokMaliyetEvents_OnInfoEventHandler OnInfo;
    }

    /// <summary>
    /// Created by the runtime for each COM object on which a handler is first added.
    /// </summary>
    internal sealed class IStokMaliyetEvents_EventProvider : IStokMaliyetEvents_Event, IDisposable
    {
        private readonly ConnectionPointSinks<IStokMaliyetEvents_SinkHelper> sinks;

        public IStokMaliyetEvents_EventProvider(object source)
        {
            sinks = new ConnectionPointSinks<IStokMaliyetEvents_SinkHelper>(source, typeof(IStokMaliyetEvents).GUID);
        }

        public event IStokMaliyetEvents_OnInfoEventHandler OnInfo
        {
            add { sinks.Advise(new IStokMaliyetEvents_SinkHelper(value)); }
            remove { sinks.Unadvise(sink => sink.Handler == value); }
        }

        public void Dispose()
        {
            sinks.Dispose();
        }
    }

    /// <summary>
    /// The sink that the COM object calls through IStokMaliyetEvents; it hands OnInfo to one handler.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IStokMaliyetEvents_SinkHelper : IStokMaliyetEvents
    {
        internal readonly IStokMaliyetEvents_OnInfoEventHandler Handler;

        internal IStokMaliyetEvents_SinkHelper(IStokMaliyetEvents_OnInfoEventHandler handler)
        {
            Handler = handler;
        }

        public void OnInfo()
        {
            Handler?.Invoke();
        }
    }
}
