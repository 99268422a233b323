namespace NetOpenX
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET face of IMaliyetMuhasebesiEvents: "+=" on OnInfo goes to IMaliyetMuhasebesiEvents_EventProvider,
    /// which advises a sink on the COM object's connection point.
    /// </summary>
    [ComEventInterface(typeof(IMaliyetMuhasebesiEvents), typeof(IMaliyetMuhasebesiEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IMaliyetMuhasebesiEvents_Event
    {
        event IMaliyetMuhasebesiEvents_OnInfoEventHandler OnInfo;
    }

    /// <summary>
    /// Created by the runtime for each COM object on which a handler is first added.
    /// </summary>
    internal sealed class IMaliyetMuhasebesiEvents_EventProvider : IMaliyetMuhasebesiEvents_Event, IDisposable
    {
        private readonly ConnectionPointSinks<IMaliyetMuhasebesiEvents_SinkHelper> sinks;

        public IMaliyetMuhasebesiEvents_EventProvider(object source)
        {
            sinks = new ConnectionPointSinks<IMaliyetMuhasebesiEvents_SinkHelper>(source, typeof(IMaliyetMuhasebesiEvents).GUID);
        }

        public event IMaliyetMuhasebesiEvents_OnInfoEventHandler OnInfo
        {
            add { sinks.Advise(new IMaliyetMuhasebesiEvents_SinkHelper(value)); }
            remove { sinks.Unadvise(sink => sink.Handler == value); }
        }

        public void Dispose()
        {
            sinks.Dispose();
        }
    }

    /// <summary>
    /// The sink that the COM object calls through IMaliyetMuhasebesiEvents; it hands OnInfo to one handler.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IMaliyetMuhasebesiEvents_SinkHelper : IMaliyetMuhasebesiEvents
    {
        internal readonly IMaliyetMuhasebesiEvents_OnInfoEventHandler Handler;

        internal IMaliyetMuhasebesiEvents_SinkHelper(IMaliyetMuhasebesiEvents_OnInfoEventHandler handler)
        {
            Handler = handler;
        }

        public void OnInfo()
        {
            Handler?.Invoke();
        }
    }
}
