// A plain stand-in for the engine's COM server, so that the library runs on this machine.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.InteropServices;

namespace NetOpenX.Engine
{
    /// <summary>
    /// An open company: the values it was opened with, its records (kept in memory, by kind), its
    /// saved documents and the journal that its objects write their void calls to.
    /// </summary>
    [ComVisible(true)]
    public class Company : Sirket
    {
        private const int E_FAIL = unchecked((int)0x80004005);

        private readonly List<string> journal = new List<string>();
        private readonly Dictionary<string, List<string>> tables = new Dictionary<string, List<string>>();
        private readonly Dictionary<string, int> lastKeys = new Dictionary<string, int>();

        public Company(TVTTipi vtTipi = TVTTipi.vtMSSQL, string vtAdi = "", string kullanici = "", int subeKodu = 0, int sessionId = 0)
        {
            VtTipi = vtTipi;
            VtAdi = vtAdi;
            Kullanici = kullanici;
            SubeKodu = subeKodu;
            SessionId = sessionId;
        }

        public TVTTipi VtTipi { get; }
        public string VtAdi { get; }
        public string Kullanici { get; }
        public int SubeKodu { get; }
        public int SessionId { get; }

        /// <summary>The lines that the company's objects wrote, oldest first.</summary>
        public IList<string> Journal => journal.AsReadOnly();

        internal bool Freed { get; set; }

        /// <summary>Saved documents (invoices, receipts, ...) by kind and number.</summary>
        internal Dictionary<string, object> Documents { get; } = new Dictionary<string, object>();

        /// <summary>The last number saved for each document series.</summary>
        internal Dictionary<string, string> LastNumbers { get; } = new Dictionary<string, string>();

        /// <summary>The key of a saved document in Documents: its kind, then its number.</summary>
        internal static string DocumentKey(string kind, string numara)
        {
            return kind + "/" + numara;
        }

        internal void Write(string line)
        {
            journal.Add(line);
        }

        /// <summary>The keys of the records of one kind, in the order they were added.</summary>
        internal List<string> Table(string kind)
        {
            List<string> table;
            if (!tables.TryGetValue(kind, out table))
                tables[kind] = table = new List<string>();
            return table;
        }

        internal string NextKey(string kind)
        {
            int last;
            lastKeys.TryGetValue(kind, out last);
            lastKeys[kind] = ++last;
            return last.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>The decimals this company keeps for amounts of one kind.</summary>
        internal int Decimals(TNDSTip kind)
        {
            switch (kind)
            {
                case TNDSTip.ndsNone: return 0;
                case TNDSTip.ndsMiktar: return 3;
                case TNDSTip.ndsFiyat:
                case TNDSTip.ndsKur:
                case TNDSTip.ndsDovFiyat: return 4;
                default: return 2;
            }
        }

        internal static Company Open(Sirket sirket)
        {
            Company company = (Company)sirket;
            if (company.Freed)
                throw Fail("The engine library of company " + company.VtAdi + " was freed.");
            return company;
        }

        internal static COMException Fail(string message)
        {
            return new COMException(message, E_FAIL);
        }

        /// <summary>An error with the engine's own code, as an HRESULT of FACILITY_ITF.</summary>
        internal static COMException Error(int kod, string hata, string detay)
        {
            return new COMException(hata + ": " + detay, unchecked((int)0x80040000) | (kod & 0xFFFF));
        }

        internal static string Text(object value)
        {
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }
}
