/*
 * Exercises the invoice object from saving with numbered series through reading back, printing,
 * copying, renumbering, line and serial bookkeeping, and turning a dispatch note into an invoice.
 * Most tests start from SavedInvoice, which leaves a sales invoice A00000001 with two lines in the
 * engine. Later expectations about the next number and about which documents can be read depend on
 * that save happening first. Kernel, Sirket and Journal come from EngineTest.
 */
using System;
using Xunit;

namespace NetOpenX.Tests
{
    public class InvoiceTests : EngineTest
    {
        private Fatura SavedInvoice()
        {
            Fatura fatura = Kernel.yeniFatura(Sirket, TFaturaTip.ftSFat);
            Assert.Equal("A00000001", fatura.YeniNumara("A"));
            fatura.kalemYeni("STK1");
            fatura.kalemYeni("STK2");
            fatura.kayitYeni();
            return fatura;
        }

        [Fact]
        public void SavesAnInvoiceAndReadsItBack()
        {
            Fatura fatura = SavedInvoice();
            // Saving used A00000001, so the next number offered in series A is A00000002.
            Assert.Equal("A00000002", fatura.YeniNumara("A"));

            Fatura okunan = Kernel.yeniFatura(Sirket, TFaturaTip.ftSFat);
            okunan.OkuUst("A00000001");
            okunan.OkuKalem();
            string basim = "";
            okunan.FaturaBasimYap(1, true, ref basim);
            // The print text is a header line of type and number, then one line per item numbered
            // from 1 in the order added, available because OkuKalem loaded the lines.
            Assert.Equal("ftSFat A00000001\n1 STK1\n2 STK2", basim);
            Assert.Contains("<li>STK2</li>", okunan.GetFaturaHTML("Konu"));
            okunan.VadeEkle(30, 0.5);
            // Saving, reading and printing leave no entry; only VadeEkle is recorded.
            Assert.Equal(new[] { "Fatura ftSFat: VadeEkle 30 0.5" }, Journal);
        }

        [Fact]
        public void AnInvoiceReadAndEditedKeepsItsLines()
        {
            SavedInvoice();
            Fatura fatura = Kernel.yeniFatura(Sirket, TFaturaTip.ftSFat);
            fatura.OkuUst("A00000001");
            fatura.kayitDuzelt();
            fatura.OkuKalem();
            Assert.NotNull(fatura.KosulKalemGetir(2));
        }

        [Fact]
        public void NumbersFollowTheSeries()
        {
            Fatura fatura = SavedInvoice();
            fatura.YeniNumara("B");
            // SonNumaraKaydet records the number just drawn as used, so B moves on to B00000002
            // although no B invoice was saved.
            fatura.SonNumaraKaydet();
            Assert.Equal("B00000002", fatura.YeniNumara("B"));
            // A two-character prefix keeps the eight-digit counter after it, giving C100000002.
            fatura.YeniNumara("C1");
            fatura.SonNumaraKaydet();
            Assert.Equal("C100000002", fatura.YeniNumara("C1"));
            // NoArtiBir keeps width and leading zeros (A0009 to A0010) and widens only when the
            // digits overflow (A999 to A1000).
            Assert.Equal("A0010", fatura.NoArtiBir("A0009"));
            Assert.Equal("A1000", fatura.NoArtiBir("A999"));

            fatura.OkuUst("A00000001");
            fatura.Kopyala("A00000007");
            fatura.NumaraDegistir("A00000008", "C1");
            // The next A number follows the highest number used, A00000008, rather than the count
            // of saved invoices.
            Assert.Equal("A00000009", fatura.YeniNumara("A"));
            fatura.OkuUst("A00000008", "C1");
            // After renumbering, the invoice is found only as A00000008 with C1, and its old
            // number A00000001 no longer reads.
            Assert.Throws<System.Runtime.InteropServices.COMException>(() => fatura.OkuUst("A00000001"));
        }

        [Fact]
        public void LinesKeepTheirOrderAndSerials()
        {
            Fatura fatura = Kernel.yeniFatura(Sirket, TFaturaTip.ftAIrs);
            FatKalem birinci = fatura.kalemYeni("STK1");
            fatura.kalemYeni("STK2");
            fatura.kalemYeni("STK3");
            fatura.kalemSil(2);
            Assert.Same(birinci, fatura.KosulKalemGetir(1));
            Assert.Same(fatura.Ust(), fatura.KosulUstGetir());

            // SeriEkle returns the zero-based position of the new serial; deleting position 0
            // shifts the second serial object down to 0.
            Assert.Equal(0, birinci.SeriEkle("S1", "", "", "", 1));
            Assert.Equal(1, birinci.SeriEkle("S2", "", "", "", 2));
            KalemSeri ikinci = birinci.SeriOku(1);
            birinci.SeriSil(0);
            Assert.Same(ikinci, birinci.SeriOku(0));
            Assert.Equal(1, birinci.get_BRCevrim(1));

            Fatura yeni = Kernel.yeniFatura(Sirket, TFaturaTip.ftSFat);
            fatura.Irsaliye2Fatura(yeni);
            Assert.Same(birinci, yeni.FiyatKalemGetir(1));
            Assert.Equal("STK3", ((Engine.FatKalemObject)yeni.FiyatKalemGetir(2)).StokKodu);
        }

        [Fact]
        public void ConditionObjectsMadeWithNewAnswer()
        {
            // Condition objects made with new, outside the kernel, answer 0 for their indexed
            // values.
            Assert.Equal(0, new FatKosMalFazlasi().get_Fazlalar(0));
            Assert.Equal(0, new FatKosulRangeIsk().get_Iskler(1));
        }
    }
}
