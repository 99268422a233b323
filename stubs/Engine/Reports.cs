// A plain stand-in for the engine's COM server, so that the library runs on this machine.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;

namespace NetOpenX.Engine
{
    /// <summary>Printing: a saved document can be printed; NetBasimDizaynNo gives it as text.</summary>
    [ComVisible(true)]
    public class BasimObject : CompanyObject, Basim
    {
        public BasimObject(Company company) : base(company, "Basim")
        {
        }

        public bool FaturaBasim(TFaturaTip FaturaTipi, string FatNo, string CariKodu)
        {
            return FaturaBasimDizaynNo(FaturaTipi, FatNo, CariKodu, 0);
        }

        public bool FaturaBasimDizaynNo(TFaturaTip FaturaTipi, string FaturaNo, string CariKodu, int DizaynNo)
        {
            if (Invoice.Find(Company, Invoice.KindOf(FaturaTipi), FaturaNo, CariKodu) == null)
                return false;
            Write("FaturaBasim " + FaturaTipi + " " + FaturaNo + " " + DizaynNo);
            return true;
        }

        public bool NetBasimDizaynNo(TFaturaTip FaturaTipi, string FaturaNo, string CariKodu, int DizaynNo, out string ResStream)
        {
            Invoice belge = Invoice.Find(Company, Invoice.KindOf(FaturaTipi), FaturaNo, CariKodu);
            ResStream = belge == null ? "" : belge.ToString();
            return belge != null;
        }

        public bool KantarBasim(int TartimNumarasi)
        {
            if (TartimNumarasi <= 0)
                return false;
            Write("KantarBasim " + TartimNumarasi);
            return true;
        }

        public void MustahsilBasim(string BelgeNo)
        {
            Write("MustahsilBasim " + BelgeNo);
        }

        public void CekSenetBasim(TCekSenType BelgeTipi, string BelgeNo)
        {
            CekSenetBasimDizaynNo(BelgeTipi, BelgeNo, 0);
        }

        public void BordroBasim(TCekSenType BelgeTipi, string BelgeNo)
        {
            Write("BordroBasim " + BelgeTipi + " " + BelgeNo);
        }

        public void CekSenetBasimDizaynNo(TCekSenType BelgeTipi, string BelgeNo, int DizaynNo)
        {
            Write("CekSenetBasim " + BelgeTipi + " " + BelgeNo + " " + DizaynNo);
        }

        public void IrsFatBarkodBas(Fatura Fatura, string DizaynKodu, int BasimAdeti)
        {
            Write("IrsFatBarkodBas " + ((FaturaObject)Fatura).Numara + " " + DizaynKodu + " " + BasimAdeti);
        }

        public void StokBarkodBas(BarkodBilgi EtiketBilgi)
        {
            Write("StokBarkodBas");
        }

        public void IrsFatBarkodKalemBas(Fatura Fatura, int KalemNo, string DizaynKodu, int BasimAdedi)
        {
            Write("IrsFatBarkodKalemBas " + ((FatKalemObject)Fatura.KosulKalemGetir(KalemNo)).StokKodu + " " + DizaynKodu + " " + BasimAdedi);
        }

        public void KasaBasim(Kasa Kasa, int DizaynNo, TKasaBasimTipi BasimTip)
        {
            Write("KasaBasim " + DizaynNo + " " + BasimTip);
        }
    }

    /// <summary>
    /// A query. There is no database behind the stand-in, so an open query has no rows; the SQL
    /// is kept as given.
    /// </summary>
    [ComVisible(true)]
    public class NetRSObject : RecordObject, NetRS
    {
        private bool acik;

        public NetRSObject(Company company) : base(company, "NetRS")
        {
        }

        public string Sql { get; private set; }

        private void Acik()
        {
            if (!acik)
                throw Company.Fail(Label + ": the query is not open.");
        }

        public bool Ac(string SQL)
        {
            if (string.IsNullOrEmpty(SQL))
                return false;
            Sql = SQL;
            acik = true;
            return true;
        }

        public bool OpenByUniDirectional(string SQL)
        {
            return Ac(SQL);
        }

        /// <summary>
        /// These moves only check that the query is open and change nothing, since the stub holds
        /// no rows; the engine's recordset moves to another row.
        /// </summary>
        public void IlkK()
        {
            Acik();
        }

        public void SonrakiK()
        {
            Acik();
        }

        public void OncekiK()
        {
            Acik();
        }

        public void SonK()
        {
            Acik();
        }

        public void Kapat()
        {
            Acik();
            acik = false;
        }

        /// <summary>
        /// Only writes the SQL to the journal; the engine's Calistir runs the statement against the
        /// company database.
        /// </summary>
        public void Calistir(string SQL)
        {
            Write("Calistir " + SQL);
        }

        /// <summary>
        /// Returns a field that holds only the requested name, with no value from a current row,
        /// unlike the engine's field.
        /// </summary>
        public NetField FieldByName(string Name)
        {
            Acik();
            return new NetFieldObject(Name);
        }

        public NetField Fields(int Index)
        {
            Acik();
            return new NetFieldObject(Company.Text(Index));
        }
    }

    [ComVisible(true)]
    public class NetFieldObject : NetField
    {
        public NetFieldObject(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    [ComVisible(true)]
    public class NetGuvenlikObject : NetGuvenlik
    {
        public bool ProgramListe(int ProgramIndex)
        {
            return ProgramIndex >= 0;
        }
    }

    /// <summary>Complaints: codes are numbered in the company, per account.</summary>
    [ComVisible(true)]
    public class CrmSkySabitObject : RecordObject, CrmSkySabit
    {
        public CrmSkySabitObject(Company company) : base(company, "CrmSikayet")
        {
        }

        public CRMCustomFields EkSaha(int Index)
        {
            return new CRMCustomFieldsObject(Index);
        }

        public string YeniSikayetKodu(bool IsForWEB, string CariKodu)
        {
            return (IsForWEB ? "W" : "S") + CariKodu + "-" + Company.NextKey("CrmSikayetKodu");
        }
    }

    [ComVisible(true)]
    public class CRMCustomFieldsObject : CRMCustomFields
    {
        private readonly int saha;

        public CRMCustomFieldsObject(int saha)
        {
            this.saha = saha;
        }

        public string AlanItem(int Index)
        {
            return "EkSaha" + saha + "." + Index;
        }
    }

    /// <summary>Survey answers: AnketCevap(i) is the i-th answer added.</summary>
    [ComVisible(true)]
    public class CrmAnketCevapSabitObject : RecordObject, CrmAnketCevapSabit
    {
        private readonly List<CRMAnketCevaplarObject> cevaplar = new List<CRMAnketCevaplarObject>();

        public CrmAnketCevapSabitObject(Company company) : base(company, "CrmAnketCevap")
        {
        }

        public void AnketHazirla(bool Sifirla, bool GirisSifirla = false)
        {
            if (Sifirla)
                cevaplar.Clear();
            Write("AnketHazirla " + Sifirla + " " + GirisSifirla);
        }

        public void AnketCevapEkle(int Index, string Cevap)
        {
            cevaplar.Add(new CRMAnketCevaplarObject(Index, Cevap));
        }

        public CRMAnketCevaplar AnketCevap(int Index)
        {
            if (Index < 0 || Index >= cevaplar.Count)
                throw Company.Fail(Label + ": no answer " + Index + ".");
            return cevaplar[Index];
        }

        public bool AnketCevapVarMi()
        {
            return cevaplar.Count > 0;
        }
    }

    [ComVisible(true)]
    public class CRMAnketCevaplarObject : CRMAnketCevaplar
    {
        public CRMAnketCevaplarObject(int soru, string cevap)
        {
            Soru = soru;
            Cevap = cevap;
        }

        public int Soru { get; }
        public string Cevap { get; }
    }

    [ComVisible(true)]
    public class BscTabloRaporObject : CompanyObject, BscTabloRapor
    {
        private readonly string modelKodu;

        public BscTabloRaporObject(Company company, string modelKodu) : base(company, "BscTabloRapor")
        {
            this.modelKodu = modelKodu;
        }

        public void RaporHazirla()
        {
            Write("RaporHazirla " + modelKodu);
        }
    }

    [ComVisible(true)]
    public class BscGrafikRaporObject : CompanyObject, BscGrafikRapor
    {
        private readonly string modelKodu;

        public BscGrafikRaporObject(Company company, string modelKodu) : base(company, "BscGrafikRapor")
        {
            this.modelKodu = modelKodu;
        }

        public void OlcumCiz(string PerspektifKodu, string OlcumKodu)
        {
            Write("OlcumCiz " + modelKodu + " " + PerspektifKodu + " " + OlcumKodu);
        }

        public void ModelCiz()
        {
            Write("ModelCiz " + modelKodu);
        }
    }

    /// <summary>A map of Turkey's cities: each city's numbers are added up and shown.</summary>
    [ComVisible(true)]
    public class TRHaritaObject : CompanyObject, TRHarita
    {
        private readonly Dictionary<string, double> sayilar = new Dictionary<string, double>();

        public TRHaritaObject(Company company) : base(company, "TRHarita")
        {
        }

        public void SayiEkle(string TRSehirAdi, double Deger)
        {
            double toplam;
            sayilar.TryGetValue(TRSehirAdi, out toplam);
            sayilar[TRSehirAdi] = toplam + Deger;
        }

        public void Goster()
        {
            Write("Goster " + string.Join(", ", sayilar.Select(sayi => sayi.Key + "=" + Company.Text(sayi.Value))));
        }

        public object GetBitMap()
        {
            return Placeholder.BlankBitmap();
        }
    }

    /// <summary>The pictures of one record; each is a blank placeholder.</summary>
    [ComVisible(true)]
    public class NetResimObject : NetResim
    {
        private readonly List<string> aciklamalar = new List<string>();

        public bool ResimleriOku(int TabloTipi, string Kod, string KisitSQL)
        {
            aciklamalar.Clear();
            if (string.IsNullOrEmpty(Kod))
                return false;
            aciklamalar.Add(TabloTipi + "/" + Kod);
            return true;
        }

        public object ResimGetir(int Index)
        {
            AciklamaGetir(Index);
            return Placeholder.BlankBitmap();
        }

        public string AciklamaGetir(int Index)
        {
            if (Index < 0 || Index >= aciklamalar.Count)
                throw Company.Fail("NetResim: no picture " + Index + ".");
            return aciklamalar[Index];
        }
    }

    internal static class Placeholder
    {
        /// <summary>A blank image: one white pixel, as a 24-bit BMP file.</summary>
        public static byte[] BlankBitmap()
        {
            using (MemoryStream stream = new MemoryStream())
            using (BinaryWriter writer = new BinaryWriter(stream))
            {
                writer.Write(new[] { (byte)'B', (byte)'M' });
                foreach (int value in new[] { 58, 0, 54, 40, 1, 1 })
                    writer.Write(value);
                writer.Write((short)1);
                writer.Write((short)24);
                foreach (int value in new[] { 0, 4, 2835, 2835, 0, 0 })
                    writer.Write(value);
                writer.Write(new byte[] { 0xFF, 0xFF, 0xFF, 0 });
                writer.Flush();
                return stream.ToArray();
            }
        }
    }
}
