/*
 * Covers printing, SQL recordsets, security checks, complaint and survey records, scorecards, the
 * map and stored pictures. Print calls answer true only for a saved document. NetBasimDizaynNo
 * also returns the same header-and-lines text that the invoice's own print gives. A recordset
 * refuses empty SQL, throws when moved after Kapat, and logs statements run with Calistir. The map
 * adds up values given for the same place, and pictures are looked up by a number and a code.
 */
using System.Runtime.InteropServices;
using System.Text;
using Xunit;

namespace NetOpenX.Tests
{
    public class ReportTests : EngineTest
    {
        [Fact]
        public void PrintsSavedDocuments()
        {
            Fatura fatura = Kernel.yeniFatura(Sirket, TFaturaTip.ftSFat);
            string numara = fatura.YeniNumara("A");
            fatura.kalemYeni("STK1");
            fatura.kayitYeni();

            Basim basim = Kernel.yeniBasim(Sirket);
            // The invoice was saved by kayitYeni just above, so it prints; the unsaved A99999999
            // returns false instead of throwing.
            Assert.True(basim.FaturaBasim(TFaturaTip.ftSFat, numara, ""));
            Assert.False(basim.FaturaBasimDizaynNo(TFaturaTip.ftSFat, "A99999999", "", 2));
            string metin;
            Assert.True(basim.NetBasimDizaynNo(TFaturaTip.ftSFat, numara, "", 1, out metin));
            // The text has the same form as the invoice's own print: type and number, then one
            // numbered line per item.
            Assert.Equal("ftSFat " + numara + "\n1 STK1", metin);
            Assert.False(basim.KantarBasim(0));
            basim.IrsFatBarkodKalemBas(fatura, 1, "ETIKET", 2);
            Assert.Equal(new[] { "Basim: FaturaBasim ftSFat " + numara + " 0", "Basim: IrsFatBarkodKalemBas STK1 ETIKET 2" }, Journal);
        }

        [Fact]
        public void QueriesKeepTheirSql()
        {
            NetRS rs = Kernel.yeniNetRS(Sirket);
            // Empty SQL is refused with false rather than an exception.
            Assert.False(rs.Ac(""));
            Assert.True(rs.Ac("SELECT CARI_KOD FROM CARI"));
            rs.IlkK();
            Assert.NotNull(rs.FieldByName("CARI_KOD"));
            rs.Kapat();
            // After Kapat the recordset cannot move, so SonrakiK throws COMException.
            Assert.Throws<COMException>(() => rs.SonrakiK());
            rs.Calistir("UPDATE CARI SET ACIKLAMA = 'x' WHERE CARI_KOD = 'C1'");
            Assert.Equal(new[] { "NetRS: Calistir UPDATE CARI SET ACIKLAMA = 'x' WHERE CARI_KOD = 'C1'" }, Journal);
        }

        [Fact]
        public void SecurityAnswers()
        {
            NetGuvenlik guvenlik = Kernel.yeniNetGuvenlik();
            // ProgramListe answers true for 3 and false for a negative number.
            Assert.True(guvenlik.ProgramListe(3));
            Assert.False(guvenlik.ProgramListe(-1));
            // VTGuvenlik made with new must take this call without throwing.
            new VTGuvenlik().SatirBaziGuvenlikEkle();
        }

        [Fact]
        public void ComplaintsAndSurveys()
        {
            CrmSkySabit sikayet = Kernel.yeniCRMSikayet(Sirket, true);
            // The boolean picks a W or S prefix, followed by C1 and a counter shared by both
            // kinds, so the first code is WC1-1 and the next SC1-2.
            Assert.Equal("WC1-1", sikayet.YeniSikayetKodu(true, "C1"));
            Assert.Equal("SC1-2", sikayet.YeniSikayetKodu(false, "C1"));
            // AlanItem returns text that carries both indexes, 2 and 3.
            Assert.Equal("EkSaha2.3", sikayet.EkSaha(2).AlanItem(3));

            CrmAnketCevapSabit anket = Kernel.yeniCRMAnketCevap(Sirket, false);
            Assert.False(anket.AnketCevapVarMi());
            anket.AnketCevapEkle(0, "Evet");
            Assert.True(anket.AnketCevapVarMi());
            Assert.NotNull(anket.AnketCevap(0));
            // Preparing with false as the first argument keeps the answers; with true it clears
            // them.
            anket.AnketHazirla(false, false);
            Assert.True(anket.AnketCevapVarMi());
            anket.AnketHazirla(true, false);
            Assert.False(anket.AnketCevapVarMi());
        }

        [Fact]
        public void ScorecardsAndTheMap()
        {
            Kernel.yeniBscTablo(Sirket, "MODEL1", true).RaporHazirla();
            BscGrafikRapor grafik = Kernel.yeniBscGrafik(Sirket, "MODEL1", true);
            grafik.OlcumCiz("P1", "O1");
            grafik.ModelCiz();
            TRHarita harita = Kernel.yeniTRHarita(Sirket);
            harita.SayiEkle("Ankara", 2);
            harita.SayiEkle("Izmir", 1);
            // Values for the same place add up: Ankara 2 plus 3.5 gives the 5.5 shown by Goster.
            harita.SayiEkle("Ankara", 3.5);
            harita.Goster();
            Assert.Equal(new[] { "BscTabloRapor: RaporHazirla MODEL1", "BscGrafikRapor: OlcumCiz MODEL1 P1 O1",
                "BscGrafikRapor: ModelCiz MODEL1", "TRHarita: Goster Ankara=5.5, Izmir=1" }, Journal);
            // GetBitMap returns a byte array beginning with the BM signature of a bitmap file.
            Assert.Equal("BM", Encoding.ASCII.GetString((byte[])harita.GetBitMap(), 0, 2));
        }

        [Fact]
        public void PicturesAreReadForARecord()
        {
            NetResim resim = Kernel.yeniResim(Sirket);
            // Without a code nothing is found; with 1 and STK1 one picture loads, described as
            // 1/STK1, so index 1 is past the end and throws.
            Assert.False(resim.ResimleriOku(1, "", ""));
            Assert.True(resim.ResimleriOku(1, "STK1", ""));
            Assert.Equal("1/STK1", resim.AciklamaGetir(0));
            Assert.IsType<byte[]>(resim.ResimGetir(0));
            Assert.Throws<COMException>(() => resim.ResimGetir(1));
        }
    }
}
