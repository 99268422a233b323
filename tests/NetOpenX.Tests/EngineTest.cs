using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using NetOpenX.Engine;

namespace NetOpenX.Tests
{
    /// <summary>Each test starts as a caller does: the stand-in registered, a new Kernel, a company.</summary>
    public abstract class EngineTest : IDisposable
    {
        protected readonly Kernel Kernel;
        protected readonly Sirket Sirket;

        static EngineTest()
        {
            // Must run before the first new Kernel, since that construction looks up its creation
            // callback.
            Registration.Register();
        }

        protected EngineTest()
        {
            Kernel = new Kernel();
            Sirket = Kernel.yeniSirket(TVTTipi.vtMSSQL, "TESTDB", "sa", "dbpass", "TEST", "pass", 0);
        }

        protected IList<string> Journal => ((Company)Sirket).Journal;

        public void Dispose()
        {
            Marshal.ReleaseComObject(Kernel);
        }
    }
}
