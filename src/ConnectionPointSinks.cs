/*
 * Keeps the sinks advised on one COM connection point together with their cookies, so a sink can
 * later be unadvised by predicate and the rest all at once in Dispose. The connection point is
 * found once, in the constructor, and Advise, Unadvise and Dispose all lock the list.
 */
namespace NetOpenX
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The sinks advised on one connection point of a COM object, with the cookie of each, for the
    /// event providers of IStokMaliyetEvents_Event and IMaliyetMuhasebesiEvents_Event.
    /// </summary>
    internal sealed class ConnectionPointSinks<TSink> : IDisposable where TSink : class
    {
        private readonly IConnectionPoint connectionPoint;
        private readonly List<KeyValuePair<TSink, int>> advised = new List<KeyValuePair<TSink, int>>();

        public ConnectionPointSinks(object source, Guid eventsId)
        {
            ((IConnectionPointContainer)source).FindConnectionPoint(ref eventsId, out connectionPoint);
        }

        public void Advise(TSink sink)
        {
            lock (advised)
            {
                int cookie;
                // Every call gets its own cookie and entry, so a sink advised twice needs two
                // Unadvise calls.
                connectionPoint.Advise(sink, out cookie);
                advised.Add(new KeyValuePair<TSink, int>(sink, cookie));
            }
        }

        public void Unadvise(Predicate<TSink> match)
        {
            lock (advised)
            {
                int index = advised.FindIndex(entry => match(entry.Key));
                if (index < 0)
                    return;
                // Unadvise runs before RemoveAt, so an exception here keeps the entry. When no
                // entry matches, the method returns without doing anything.
                connectionPoint.Unadvise(advised[index].Value);
                advised.RemoveAt(index);
            }
        }

        public void Dispose()
        {
            lock (advised)
            {
                // An exception from Unadvise leaves the loop before Clear, so the list stays as it
                // was.
                foreach (KeyValuePair<TSink, int> entry in advised)
                    connectionPoint.Unadvise(entry.Value);
                advised.Clear();
            }
        }
    }
}
