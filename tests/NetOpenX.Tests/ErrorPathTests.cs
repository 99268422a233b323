using System.Runtime.InteropServices;
using Xunit;

namespace NetOpenX.Tests
{
    /// <summary>Each of these reaches the caller as a COMException, as the engine's errors do.</summary>
    public class ErrorPathTests : EngineTest
    {
        [Fact]
        public void AnEmptyDatabaseNameIsRefused()
        {
            Assert.Throws<COMException>(() => Kernel.yeniSirket(TVTTipi.vtMSSQL, "", "sa", "dbpass", "TEST", "pass", 0));
        }

        [Fact]
        public void EditingOrDeletingWithNoCurrentRecordFails()
        {
            Cari cari = Kernel.yeniCari(Sirket);
            Assert.Throws<COMException>(() => cari.kayitDuzelt());
            Assert.Throws<COMException>(() => cari.kayitSil());
        }

        [Fact]
        public void EndingATransactionThatWasNotStartedFails()
        {
            Assert.Throws<COMException>(() => Kernel.yeniCari(Sirket).DorlevelTransaction(TTransactionTipi.ttBitir));
        }

        [Fact]
        public void ALockTakenTwiceIsRefused()
        {
            Kernel.KilitYap(9);
            // The first lock on 9 is never released in this test, so the second request for the
            // same number is refused.
            Assert.Throws<COMException>(() => Kernel.KilitYap(9));
        }

        [Fact]
        public void AnUnknownInvoiceNumberIsRefused()
        {
            Assert.Throws<COMException>(() => Kernel.yeniFatura(Sirket, TFaturaTip.ftSFat).OkuUst("X00000001"));
        }

        [Fact]
        public void ABadLineNumberIsRefused()
        {
            Fatura fatura = Kernel.yeniFatura(Sirket, TFaturaTip.ftSFat);
            fatura.kalemYeni("STK1");
            // Line numbers count from 1. With a single line, 2 is past the end and 0 is below the
            // range, so both must throw; a count from 0 would make 0 valid.
            Assert.Throws<COMException>(() => fatura.kalemSil(2));
            Assert.Throws<COMException>(() => fatura.kalemSil(0));
        }

        [Fact]
        public void ABadChequeIndexIsRefused()
        {
            CekSenetAna ana = Kernel.yeniCekSenAna(Sirket, TCekSenType.csMSEN);
            ana.EvrakYeni();
            // Cheque indexes count from 0, as Evrak(0) in the cash tests shows, so with one
            // cheque, 1 is the first index out of range.
            Assert.Throws<COMException>(() => ana.Evrak(1));
        }

        [Fact]
        public void ACostRunWithNoInterfaceIsRefused()
        {
            Assert.Throws<COMException>(() => Kernel.yeniMaliyet(Sirket, TMaliyetTipi.mtStokDovEnfCevir));
        }

        [Fact]
        public void ASurveyAnswerNeverGivenIsRefused()
        {
            CrmAnketCevapSabit anket = Kernel.yeniCRMAnketCevap(Sirket, false);
            anket.AnketCevapEkle(0, "Evet");
            // AnketCevap counts answers in the order they were added, not by the question number
            // given to AnketCevapEkle. The single answer sits at 0 whatever its question, so 1
            // throws.
            Assert.Throws<COMException>(() => anket.AnketCevap(1));
        }
    }
}
