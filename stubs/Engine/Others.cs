// A plain stand-in for the engine's COM server, so that the library runs on this machine.
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace NetOpenX.Engine
{
    /// <summary>Turns the saved delivery notes of one kind into invoices of the matching kind.</summary>
    [ComVisible(true)]
    public class TopluFaturaObject : CompanyObject, TopluFatura
    {
        private readonly TFaturaTip irsaliyeTipi;

        public TopluFaturaObject(Company company, TFaturaTip irsaliyeTipi) : base(company, "TopluFatura " + irsaliyeTipi)
        {
            this.irsaliyeTipi = irsaliyeTipi;
        }

        public void IrsaliyeleriFaturalastir()
        {
            TFaturaTip faturaTipi = irsaliyeTipi == TFaturaTip.ftSIrs ? TFaturaTip.ftSFat
                : irsaliyeTipi == TFaturaTip.ftAIrs ? TFaturaTip.ftAFat
                : throw Company.Fail(Label + ": not a kind of delivery note.");
            string irsaliyeler = Invoice.KindOf(irsaliyeTipi);
            int faturalanan = 0;
            foreach (string numara in Company.Table(irsaliyeler))
            {
                if (Company.Table(Invoice.KindOf(faturaTipi)).Contains(numara))
                    continue;
                Invoice irsaliye = Invoice.Read(Company, irsaliyeler, numara, "");
                new Invoice(faturaTipi, numara, irsaliye.CariKod, irsaliye.Kalemler).SaveTo(Company);
                faturalanan++;
            }
            Write("IrsaliyeleriFaturalastir " + faturalanan);
        }
    }

    [ComVisible(true)]
    public class DagitimZiyaretBilgiObject : CompanyObject, DagitimZiyaretBilgi
    {
        public DagitimZiyaretBilgiObject(Company company) : base(company, "DagitimZiyaretBilgi")
        {
        }

        public void ZiyaretBilgileriOlustur()
        {
            Write("ZiyaretBilgileriOlustur");
        }
    }

    [ComVisible(true)]
    public class PosAnaObject : CompanyObject, PosAna
    {
        public PosAnaObject(Company company, TPosTipi posTipi) : base(company, "PosAna " + posTipi)
        {
        }

        public void PosIsle(bool SonAktarim)
        {
            Write("PosIsle " + SonAktarim);
        }
    }

    /// <summary>A producer receipt for one account, with its lines; Sakla saves it as a record.</summary>
    [ComVisible(true)]
    public class MustahsilObject : RecordObject, Mustahsil
    {
        private readonly List<MustahsilKalemObject> kalemler = new List<MustahsilKalemObject>();
        private string cariKod;

        public MustahsilObject(Company company, string cariKod) : base(company, "Mustahsil")
        {
            this.cariKod = cariKod;
        }

        public void Init(string CariKod)
        {
            cariKod = CariKod;
            kalemler.Clear();
        }

        public MustahsilKalem KalemEkle(string StokKodu)
        {
            MustahsilKalemObject kalem = new MustahsilKalemObject(StokKodu);
            kalemler.Add(kalem);
            return kalem;
        }

        public void Sakla()
        {
            kayitYeni();
            Write("Sakla " + CurrentKey + " " + cariKod + " " + kalemler.Count);
        }

        public void SonNumaraYaz(string MustahsilNo)
        {
            Company.LastNumbers[Kind] = MustahsilNo;
        }

        public string SonNumaraOku()
        {
            string numara;
            return Company.LastNumbers.TryGetValue(Kind, out numara) ? numara : "";
        }
    }

    [ComVisible(true)]
    public class MustahsilKalemObject : MustahsilKalem
    {
        public MustahsilKalemObject(string stokKodu)
        {
            StokKodu = stokKodu;
        }

        public string StokKodu { get; }
    }

    [ComVisible(true)]
    public class SirketParametrelerObject : SirketParametreler
    {
    }

    [ComVisible(true)]
    public class ProjeObject : RecordObject, Proje
    {
        public ProjeObject(Company company) : base(company, "Proje")
        {
        }
    }

    [ComVisible(true)]
    public class MaliGrupObject : RecordObject, MaliGrup
    {
        public MaliGrupObject(Company company) : base(company, "MaliGrup")
        {
        }
    }
}
