// A plain stand-in for the engine's COM server, so that the library runs on this machine.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Runtime.InteropServices;
using System.Text;

namespace NetOpenX.Engine
{
    /// <summary>
    /// An invoice (or other document of a TFaturaTip): a header with a number and an account,
    /// and lines kept in order. kayitYeni saves it in the company under its number.
    /// </summary>
    [ComVisible(true)]
    public class FaturaObject : RecordObject, Fatura
    {
        private const int NumaraHaneleri = 8;

        private readonly TFaturaTip tip;
        private readonly FatUstObject ust = new FatUstObject();
        private readonly FatParametreObject parametreler = new FatParametreObject();
        private List<FatKalemObject> kalemler = new List<FatKalemObject>();
        private string seri;

        public FaturaObject(Company company, TFaturaTip tip) : base(company, Invoice.KindOf(tip))
        {
            this.tip = tip;
        }

        private Invoice Current => new Invoice(tip, ust.Numara, ust.CariKod, kalemler);

        private FatKalemObject Kalem(int KalemSiraNo)
        {
            if (KalemSiraNo < 1 || KalemSiraNo > kalemler.Count)
                throw Company.Fail(Label + ": no line " + KalemSiraNo + ".");
            return kalemler[KalemSiraNo - 1];
        }

        /// <summary>The number this document has now.</summary>
        internal string Numara => ust.Numara;

        /// <summary>Saves this document's header and lines under a number.</summary>
        private void Save(string numara)
        {
            new Invoice(tip, numara, ust.CariKod, kalemler).SaveTo(Company);
        }

        public override void kayitYeni()
        {
            if (string.IsNullOrEmpty(ust.Numara))
                throw Company.Fail(Label + ": the document has no number.");
            if (Records.Contains(ust.Numara))
                throw Company.Fail(Label + ": " + ust.Numara + " is saved already.");
            Save(ust.Numara);
            StandOn(ust.Numara);
        }

        public override void kayitDuzelt()
        {
            base.kayitDuzelt();
            Save(CurrentKey);
        }

        public override void kayitSil()
        {
            Company.Documents.Remove(Company.DocumentKey(Kind, CurrentKey));
            base.kayitSil();
        }

        public FatUst Ust()
        {
            return ust;
        }

        public FatKalem kalemYeni(string StokKodu)
        {
            FatKalemObject kalem = new FatKalemObject(StokKodu);
            kalemler.Add(kalem);
            return kalem;
        }

        public void kalemSil(int KalemSiraNo)
        {
            kalemler.Remove(Kalem(KalemSiraNo));
        }

        public void OkuUst(string FatIrsNo, string CariKod = "")
        {
            Invoice saved = Invoice.Read(Company, Kind, FatIrsNo, CariKod);
            ust.Numara = saved.Numara;
            ust.CariKod = saved.CariKod;
            kalemler = new List<FatKalemObject>(saved.Kalemler);
            StandOn(saved.Numara);
        }

        public void OkuKalem()
        {
            kalemler = new List<FatKalemObject>(Invoice.Read(Company, Kind, ust.Numara, "").Kalemler);
        }

        /// <summary>The next free number of a series, which this document takes.</summary>
        public string YeniNumara(string Seri)
        {
            seri = Seri = Seri ?? "";
            string kaydedilen;
            Company.LastNumbers.TryGetValue(Kind + "/" + Seri, out kaydedilen);
            long son = Records.Concat(new[] { kaydedilen ?? "" })
                .Where(numara => numara.Length > Seri.Length && numara.StartsWith(Seri, StringComparison.Ordinal)
                    && numara.Substring(Seri.Length).All(char.IsDigit))
                .Select(numara => long.Parse(numara.Substring(Seri.Length)))
                .DefaultIfEmpty(0)
                .Max();
            ust.Numara = Seri + (son + 1).ToString().PadLeft(NumaraHaneleri, '0');
            return ust.Numara;
        }

        public void SonNumaraKaydet()
        {
            if (string.IsNullOrEmpty(ust.Numara))
                throw Company.Fail(Label + ": the document has no number.");
            bool yeniNumaraSerisi = seri != null && ust.Numara.StartsWith(seri, StringComparison.Ordinal);
            Company.LastNumbers[Kind + "/" + (yeniNumaraSerisi ? seri : ust.Numara.TrimEnd("0123456789".ToCharArray()))] = ust.Numara;
        }

        /// <summary>Adds one to the digits at the number's tail, keeping their width.</summary>
        public string NoArtiBir(string FatNo)
        {
            char[] numara = (FatNo ?? "").ToCharArray();
            int i = numara.Length - 1;
            for (; i >= 0 && char.IsDigit(numara[i]); i--)
            {
                if (numara[i] != '9')
                {
                    numara[i]++;
                    return new string(numara);
                }
                numara[i] = '0';
            }
            return new string(numara, 0, i + 1) + "1" + new string(numara, i + 1, numara.Length - i - 1);
        }

        /// <summary>
        /// In this stub, this method only records its call and arguments through Write and leaves
        /// the header and lines as they are. The same holds for VadeleriTemizle,
        /// SatirBaziAcikTemizle, SiparisRevizyon, KosullariHazirla, KosulUstHesapla,
        /// KosulKalemHesapla, HesaplamalariYap and FiyatKalemHesapla. The engine's versions of
        /// these work on the document itself.
        /// </summary>
        public void VadeEkle(int Gunler, double Boloran)
        {
            Write("VadeEkle " + Company.Text(Gunler) + " " + Company.Text(Boloran));
        }

        public void VadeleriTemizle()
        {
            Write("VadeleriTemizle");
        }

        public void SatirBaziAcikTemizle()
        {
            Write("SatirBaziAcikTemizle");
        }

        public void SiparisRevizyon(string RevizyonSipNo, DateTime BaslangicTarihi)
        {
            Write("SiparisRevizyon " + RevizyonSipNo + " " + BaslangicTarihi.ToString("yyyy-MM-dd"));
        }

        public void Irsaliye2Fatura(Fatura objFatura)
        {
            ((FaturaObject)objFatura).kalemler = new List<FatKalemObject>(kalemler);
        }

        public void Siparis2IrsFat(Fatura objYeniBelge)
        {
            Irsaliye2Fatura(objYeniBelge);
        }

        public void KosullariHazirla()
        {
            Write("KosullariHazirla");
        }

        public FatKosulDetay getirKosulDetay(int KalemSiraNo)
        {
            return new FatKosulDetayObject(Kalem(KalemSiraNo));
        }

        public void KosulUstHesapla()
        {
            Write("KosulUstHesapla");
        }

        public void KosulKalemHesapla(int KalemSiraNo)
        {
            Write("KosulKalemHesapla " + Kalem(KalemSiraNo).StokKodu);
        }

        public FatUst KosulUstGetir()
        {
            return ust;
        }

        public FatKalem KosulKalemGetir(int KalemSiraNo)
        {
            return Kalem(KalemSiraNo);
        }

        public void HesaplamalariYap()
        {
            Write("HesaplamalariYap");
        }

        public FatParametre Parametreler()
        {
            return parametreler;
        }

        /// <summary>A line of the document as it was saved.</summary>
        public FatKalem get_YedekKalem(int Index)
        {
            List<FatKalemObject> kaydedilen = Invoice.Read(Company, Kind, ust.Numara, "").Kalemler;
            if (Index < 0 || Index >= kaydedilen.Count)
                throw Company.Fail(Label + ": no saved line " + Index + ".");
            return kaydedilen[Index];
        }

        public void FiyatKalemHesapla(int KalemSiraNo)
        {
            Write("FiyatKalemHesapla " + Kalem(KalemSiraNo).StokKodu);
        }

        public FatKalem FiyatKalemGetir(int KalemSiraNo)
        {
            return Kalem(KalemSiraNo);
        }

        public void FaturaBasimYap(int DizaynNo, bool StreamSupport, ref string ResStream)
        {
            // With StreamSupport, this stub returns the plain text of Invoice.ToString and never
            // reads DizaynNo; without it, nothing is printed and only a line is written. The
            // engine prints by the design that DizaynNo selects.
            if (StreamSupport)
                ResStream = Current.ToString();
            else
                Write("FaturaBasimYap " + DizaynNo + " " + ust.Numara);
        }

        /// <summary>Saves this document's header and lines again under another number.</summary>
        public void Kopyala(string YeniFaturaNo, bool TeslimMikDusulsun = false, bool SifirEksiMikKalemAktarilsin = false, bool EskiSipKapatilsin = false, bool YurtIci = true)
        {
            // None of the four flags is read in this stub, whereas the engine's copy takes them
            // into account. The copy is saved from the lines held now, and this object keeps its
            // own number.
            if (Records.Contains(YeniFaturaNo))
                throw Company.Fail(Label + ": " + YeniFaturaNo + " is saved already.");
            Save(YeniFaturaNo);
        }

        public void KodDegistir(string YeniCariKod, string BagliCariKod = "", bool BagliCariKodDegissin = false, bool TeslimCariDegismesin = false, bool EkAlanDegissin = false)
        {
            // Only YeniCariKod is read in this stub, so the other four arguments, which the engine
            // takes into account, have no effect. The new account is saved only if the current
            // number is already saved.
            ust.CariKod = YeniCariKod;
            if (Records.Contains(ust.Numara))
                Save(ust.Numara);
        }

        public void NumaraDegistir(string YeniFaturaNo, string YeniCariKod = "", bool TeslimCariDegismesin = false)
        {
            // TeslimCariDegismesin is never read in this stub. The document is saved again from
            // its saved lines, so lines added or removed on this object since the last save do not
            // reach the new number.
            Invoice saved = Invoice.Read(Company, Kind, ust.Numara, "");
            if (Records.Contains(YeniFaturaNo))
                throw Company.Fail(Label + ": " + YeniFaturaNo + " is saved already.");
            Company.Documents.Remove(Company.DocumentKey(Kind, saved.Numara));
            Records[Records.IndexOf(saved.Numara)] = YeniFaturaNo;
            StandOn(YeniFaturaNo);
            ust.Numara = YeniFaturaNo;
            if (!string.IsNullOrEmpty(YeniCariKod))
                ust.CariKod = YeniCariKod;
            new Invoice(tip, YeniFaturaNo, ust.CariKod, saved.Kalemler).SaveTo(Company);
        }

        /// <summary>
        /// In this stub the page holds only the subject, number, account and stock codes, not the
        /// engine's full invoice layout.
        /// </summary>
        public string GetFaturaHTML(string Konu)
        {
            StringBuilder page = new StringBuilder();
            page.Append("<html><head><title>").Append(WebUtility.HtmlEncode(Konu)).Append("</title></head><body>");
            page.Append("<h1>").Append(WebUtility.HtmlEncode(Konu)).Append("</h1>");
            page.Append("<p>").Append(WebUtility.HtmlEncode(ust.Numara + " " + ust.CariKod)).Append("</p><ol>");
            foreach (FatKalemObject kalem in kalemler)
                page.Append("<li>").Append(WebUtility.HtmlEncode(kalem.StokKodu)).Append("</li>");
            return page.Append("</ol></body></html>").ToString();
        }
    }

    /// <summary>A document as the company keeps it once saved.</summary>
    internal class Invoice
    {
        public Invoice(TFaturaTip tip, string numara, string cariKod, List<FatKalemObject> kalemler)
        {
            Tip = tip;
            Numara = numara;
            CariKod = cariKod;
            Kalemler = new List<FatKalemObject>(kalemler);
        }

        public TFaturaTip Tip { get; }
        public string Numara { get; }
        public string CariKod { get; }
        public List<FatKalemObject> Kalemler { get; }

        /// <summary>The kind under which the company keeps documents of a TFaturaTip.</summary>
        public static string KindOf(TFaturaTip tip)
        {
            return "Fatura " + tip;
        }

        /// <summary>Saves the document in the company under its number.</summary>
        public void SaveTo(Company company)
        {
            List<string> records = company.Table(KindOf(Tip));
            if (!records.Contains(Numara))
                records.Add(Numara);
            company.Documents[Company.DocumentKey(KindOf(Tip), Numara)] = this;
        }

        /// <summary>The saved document of this number (and account, when one is given); none: null.</summary>
        public static Invoice Find(Company company, string kind, string numara, string cariKod)
        {
            object saved;
            if (numara == null || !company.Documents.TryGetValue(Company.DocumentKey(kind, numara), out saved)
                || (!string.IsNullOrEmpty(cariKod) && cariKod != ((Invoice)saved).CariKod))
                return null;
            return (Invoice)saved;
        }

        public static Invoice Read(Company company, string kind, string numara, string cariKod)
        {
            Invoice saved = Find(company, kind, numara, cariKod);
            if (saved == null)
                throw Company.Fail(kind + ": no document " + numara + " " + cariKod + ".");
            return saved;
        }

        /// <summary>The document as text: its kind, number and account, then a line a row.</summary>
        public override string ToString()
        {
            StringBuilder text = new StringBuilder();
            text.Append(Tip).Append(' ').Append(Numara);
            if (!string.IsNullOrEmpty(CariKod))
                text.Append(' ').Append(CariKod);
            for (int i = 0; i < Kalemler.Count; i++)
                text.Append('\n').Append(i + 1).Append(' ').Append(Kalemler[i].StokKodu);
            return text.ToString();
        }
    }

    [ComVisible(true)]
    public class FatUstObject : FatUst
    {
        public string Numara { get; set; }
        public string CariKod { get; set; }
    }

    /// <summary>A line: its stock code and its serials, kept in order.</summary>
    [ComVisible(true)]
    public class FatKalemObject : FatKalem
    {
        private readonly List<KalemSeriObject> seriler = new List<KalemSeriObject>();

        public FatKalemObject(string stokKodu)
        {
            StokKodu = stokKodu;
        }

        public string StokKodu { get; }

        public int SeriEkle(string Seri1, string Seri2, string Aciklama1, string Aciklama2, double Miktar)
        {
            seriler.Add(new KalemSeriObject(Seri1, Seri2, Aciklama1, Aciklama2, Miktar));
            return seriler.Count - 1;
        }

        public void SeriSil(int SeriIndex)
        {
            seriler.Remove((KalemSeriObject)SeriOku(SeriIndex));
        }

        public KalemSeri SeriOku(int Index)
        {
            if (Index < 0 || Index >= seriler.Count)
                throw Company.Fail("FatKalem " + StokKodu + ": no serial " + Index + ".");
            return seriler[Index];
        }

        /// <summary>The conversion of unit Index to the main unit; a line here has only unit 1.</summary>
        public double get_BRCevrim(int Index)
        {
            if (Index != 1)
                throw Company.Fail("FatKalem " + StokKodu + ": no unit " + Index + ".");
            return 1;
        }
    }

    [ComVisible(true)]
    public class KalemSeriObject : KalemSeri
    {
        public KalemSeriObject(string seri1, string seri2, string aciklama1, string aciklama2, double miktar)
        {
            Seri1 = seri1;
            Seri2 = seri2;
            Aciklama1 = aciklama1;
            Aciklama2 = aciklama2;
            Miktar = miktar;
        }

        public string Seri1 { get; }
        public string Seri2 { get; }
        public string Aciklama1 { get; }
        public string Aciklama2 { get; }
        public double Miktar { get; }
    }

    [ComVisible(true)]
    public class FatParametreObject : FatParametre
    {
    }

    /// <summary>The condition details of one line.</summary>
    [ComVisible(true)]
    public class FatKosulDetayObject : FatKosulDetay
    {
        public FatKosulDetayObject(FatKalemObject kalem)
        {
            Kalem = kalem;
        }

        public FatKalemObject Kalem { get; }
    }

    /// <summary>Goods given free at each level of a condition; none is set on a new object.</summary>
    [ComVisible(true)]
    public class FatKosMalFazlasiObject : IFatKosMalFazlasi
    {
        public double get_Fazlalar(int Index)
        {
            if (Index < 0)
                throw Company.Fail("FatKosMalFazlasi: no level " + Index + ".");
            return 0;
        }
    }

    /// <summary>The discount at each range of a condition; none is set on a new object.</summary>
    [ComVisible(true)]
    public class FatKosulRangeIskObject : IFatKosulRangeIsk
    {
        public double get_Iskler(int Index)
        {
            if (Index < 0)
                throw Company.Fail("FatKosulRangeIsk: no range " + Index + ".");
            return 0;
        }
    }
}
