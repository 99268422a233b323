// A plain stand-in for the engine's COM server, so that the library runs on this machine.
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace NetOpenX.Engine
{
    /// <summary>
    /// The IMerkez and IData members that every record object shares. The records of one kind are
    /// the company's, kept in memory by key; each object has its own position on them.
    /// </summary>
    [ComVisible(true)]
    public class RecordObject : CompanyObject, IData2
    {
        private string currentKey;
        private List<string> copy;
        private List<KeyValuePair<string, object>> documentsCopy;
        private int copyCurrent;
        private bool ipsBlock;

        public RecordObject(Company company, string kind) : base(company, kind)
        {
        }

        protected List<string> Records => Company.Table(Kind);

        /// <summary>
        /// The place of the record this object stands on, found by its key, since other objects of
        /// the kind add and delete records too; none: -1.
        /// </summary>
        private int current
        {
            get { return currentKey == null ? -1 : Records.IndexOf(currentKey); }
            set { currentKey = value >= 0 && value < Records.Count ? Records[value] : null; }
        }

        /// <summary>The key of the record this object stands on; none: COMException.</summary>
        protected string CurrentKey
        {
            get
            {
                if (!HasCurrent)
                    throw Company.Fail(Kind + ": no current record.");
                return currentKey;
            }
        }

        protected bool HasCurrent => current >= 0;

        /// <summary>Writes what was done to the current record; with none, says it could not.</summary>
        protected bool DoneOnCurrent(string line)
        {
            if (!HasCurrent)
                return false;
            Write(line + " " + CurrentKey);
            return true;
        }

        /// <summary>Stands on the record with this key; says whether there is one.</summary>
        protected bool StandOn(string key)
        {
            current = Records.IndexOf(key);
            return current >= 0;
        }

        public virtual void kayitYeni()
        {
            Records.Add(Company.NextKey(Kind));
            current = Records.Count - 1;
        }

        public virtual void kayitDuzelt()
        {
            Write("kayitDuzelt " + CurrentKey);
        }

        public virtual void kayitSil()
        {
            string key = CurrentKey;
            int index = current;
            Records.RemoveAt(index);
            current = System.Math.Min(index, Records.Count - 1);
            Write("kayitSil " + key);
        }

        public bool kayitOku(TOkumaTipi OkumaTipi, string Kisit = "")
        {
            int count = Records.Count;
            switch (OkumaTipi)
            {
                case TOkumaTipi.otIlk:
                    current = count > 0 ? 0 : -1;
                    return current >= 0;
                case TOkumaTipi.otSon:
                    current = count - 1;
                    return current >= 0;
                case TOkumaTipi.otSonraki:
                    if (current + 1 >= count)
                        return false;
                    current++;
                    return true;
                case TOkumaTipi.otOnceki:
                    if (current <= 0)
                        return false;
                    current--;
                    return true;
                default:
                    return string.IsNullOrEmpty(Kisit) ? kayitOku(TOkumaTipi.otIlk) : StandOn(Kisit);
            }
        }

        public void DorlevelTransaction(TTransactionTipi TransactionTipi)
        {
            if (TransactionTipi == TTransactionTipi.ttBaslat)
            {
                copy = new List<string>(Records);
                documentsCopy = Company.Documents.Where(document => OfThisKind(document.Key)).ToList();
                copyCurrent = current;
                return;
            }
            if (copy == null)
                throw Company.Fail(Kind + ": no transaction was started.");
            if (TransactionTipi == TTransactionTipi.ttGeriAl)
            {
                Records.Clear();
                Records.AddRange(copy);
                foreach (string key in Company.Documents.Keys.Where(OfThisKind).ToList())
                    Company.Documents.Remove(key);
                foreach (KeyValuePair<string, object> document in documentsCopy)
                    Company.Documents.Add(document.Key, document.Value);
                current = copyCurrent;
            }
            copy = null;
        }

        /// <summary>Whether a saved document's key is of this object's kind.</summary>
        private bool OfThisKind(string documentKey)
        {
            return documentKey.StartsWith(Company.DocumentKey(Kind, ""), System.StringComparison.Ordinal);
        }

        public void DorlevelLog(string Aciklama)
        {
            Write(Aciklama);
        }

        public int getirAktifNDS(TNDSTip NDSTip)
        {
            return Company.Decimals(NDSTip);
        }

        public void BeginIPSBlockData()
        {
            ipsBlock = true;
        }

        public void EndIPSBlockData()
        {
            if (!ipsBlock)
                throw Company.Fail(Kind + ": EndIPSBlockData without BeginIPSBlockData.");
            ipsBlock = false;
        }

        public void SahalariTemizle()
        {
            Write("SahalariTemizle");
        }
    }

    /// <summary>An object of one company, which writes its void calls to the company's journal.</summary>
    [ComVisible(true)]
    public class CompanyObject : MerkezObject
    {
        protected readonly Company Company;
        protected readonly string Kind;

        public CompanyObject(Company company, string kind)
        {
            Company = company;
            Kind = kind;
        }

        /// <summary>What the journal calls this object.</summary>
        protected virtual string Label => Kind;

        protected void Write(string line)
        {
            Company.Write(Label + ": " + line);
        }
    }

    /// <summary>An object that only raises errors: IMerkez, and the base of every record object.</summary>
    [ComVisible(true)]
    public class MerkezObject : IMerkez
    {
        public void HataVer(int Kod, string Hata, string Detay)
        {
            throw Company.Error(Kod, Hata, Detay);
        }
    }
}
