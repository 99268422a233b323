// A plain stand-in for the engine's COM server, so that the library runs on this machine.
using System.Runtime.InteropServices;

namespace NetOpenX.Engine
{
    /// <summary>A run (cost, posting, distribution, workflow): Calistir notes that it ran.</summary>
    [ComVisible(true)]
    public class RunObject : RecordObject
    {
        public RunObject(Company company, string kind) : base(company, kind)
        {
        }

        public virtual void Calistir()
        {
            Write("Calistir");
        }
    }

    /// <summary>The stock cost run; Calistir raises OnInfo to the handlers added with +=.</summary>
    [ComVisible(true)]
    public class StokMaliyetObject : RunObject, StokMaliyet
    {
        public StokMaliyetObject(Company company) : base(company, "StokMaliyet")
        {
        }

        public event IStokMaliyetEvents_OnInfoEventHandler OnInfo;

        public override void Calistir()
        {
            base.Calistir();
            OnInfo?.Invoke();
        }
    }

    /// <summary>The cost posting run; Calistir raises OnInfo to the handlers added with +=.</summary>
    [ComVisible(true)]
    public class MaliyetMuhasebesiObject : RunObject, MaliyetMuhasebesi
    {
        public MaliyetMuhasebesiObject(Company company) : base(company, "MaliyetMuhasebesi")
        {
        }

        public event IMaliyetMuhasebesiEvents_OnInfoEventHandler OnInfo;

        public override void Calistir()
        {
            base.Calistir();
            OnInfo?.Invoke();
        }
    }

    [ComVisible(true)]
    public class AmbarFisMuhObject : RunObject, IAmbarFisMuh
    {
        public AmbarFisMuhObject(Company company) : base(company, "AmbarFisMuh")
        {
        }
    }

    [ComVisible(true)]
    public class DepTransMuhObject : RunObject, DepTransMuh
    {
        public DepTransMuhObject(Company company) : base(company, "DepTransMuh")
        {
        }
    }

    [ComVisible(true)]
    public class DagFisOlusObject : RunObject, DagFisOlus
    {
        public DagFisOlusObject(Company company) : base(company, "DagFisOlus")
        {
        }
    }

    [ComVisible(true)]
    public class IsAkisObject : RunObject, WFTObject
    {
        public IsAkisObject(Company company) : base(company, "IsAkis")
        {
        }

        public void IsAkistanSil()
        {
            Write("IsAkistanSil");
        }
    }
}
