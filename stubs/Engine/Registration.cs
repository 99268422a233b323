// A plain stand-in for the engine's COM server, so that the library runs on this machine.
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace NetOpenX.Engine
{
    /// <summary>
    /// Stands in for the engine's COM registration. Under Mono, "new KernelClass()" first asks
    /// ExtensibleClassFactory for a creation callback, which Mono keeps in that class's private
    /// static table keyed by the type; Register puts one there for each class that callers create
    /// with new, returning the IUnknown of a new stand-in object.
    /// </summary>
    public static class Registration
    {
        public static void Register()
        {
            Hashtable callbacks = (Hashtable)typeof(ExtensibleClassFactory)
                .GetField("hashtable", BindingFlags.NonPublic | BindingFlags.Static)
                .GetValue(null);
            lock (callbacks.SyncRoot)
            {
                callbacks[typeof(KernelClass)] = Creates(() => new KernelObject());
                callbacks[typeof(DataClass)] = Creates(() => new RecordObject(new Company(), "Data"));
                callbacks[typeof(Data2Class)] = Creates(() => new RecordObject(new Company(), "Data2"));
                callbacks[typeof(MerkezClass)] = Creates(() => new MerkezObject());
                callbacks[typeof(DorlevelHataClass)] = Creates(() => new DorlevelHataObject());
                callbacks[typeof(NetStrListClass)] = Creates(() => new NetStrListObject());
                callbacks[typeof(VTGuvenlikClass)] = Creates(() => new VTGuvenlikObject(new Company()));
                callbacks[typeof(StokTemelBilgiClass)] = Creates(() => new StokTemelBilgiObject());
                callbacks[typeof(FatKosMalFazlasiClass)] = Creates(() => new FatKosMalFazlasiObject());
                callbacks[typeof(FatKosulRangeIskClass)] = Creates(() => new FatKosulRangeIskObject());
            }
        }

        private static ObjectCreationDelegate Creates(Func<object> create)
        {
            return aggregator => Marshal.GetIUnknownForObject(create());
        }
    }
}
