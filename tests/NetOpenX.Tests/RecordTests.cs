/*
 * Checks record navigation shared by the data objects. kayitOku moves first, previous, next, last
 * or opens a key, and returns false without moving when there is no target. Records are numbered
 * from 1 in the order kayitYeni saves them, each object keeps its own position, and kayitDuzelt
 * and kayitSil log the current record number. A transaction keeps a copy at its start: rollback
 * restores it and finishing keeps the changes, for plain records and saved invoices alike.
 */
using System.Runtime.InteropServices;
using Xunit;

namespace NetOpenX.Tests
{
    public class RecordTests : EngineTest
    {
        [Fact]
        public void AddsMovesAndDeletesRecords()
        {
            Cari cari = Kernel.yeniCari(Sirket);
            // An empty table has no first record.
            Assert.False(cari.kayitOku(TOkumaTipi.otIlk));
            cari.kayitYeni();
            cari.kayitYeni();
            cari.kayitYeni();

            Assert.True(cari.kayitOku(TOkumaTipi.otIlk));
            // The failed move keeps the position on record 1, so the next move lands on 2, which
            // kayitDuzelt then logs.
            Assert.False(cari.kayitOku(TOkumaTipi.otOnceki));
            Assert.True(cari.kayitOku(TOkumaTipi.otSonraki));
            cari.kayitDuzelt();
            Assert.True(cari.kayitOku(TOkumaTipi.otSon));
            Assert.False(cari.kayitOku(TOkumaTipi.otSonraki));
            cari.kayitSil();
            Assert.True(cari.kayitOku(TOkumaTipi.otAc, "1"));
            // Record 3 was deleted from the last position, so opening key 3 fails while key 1
            // still opens.
            Assert.False(cari.kayitOku(TOkumaTipi.otAc, "3"));

            Assert.Equal(new[] { "Cari: kayitDuzelt 2", "Cari: kayitSil 3" }, Journal);
        }

        [Fact]
        public void AnObjectStaysOnItsRecordWhenAnotherDeletesOne()
        {
            Cari birinci = Kernel.yeniCari(Sirket);
            birinci.kayitYeni();
            birinci.kayitYeni();
            Cari ikinci = Kernel.yeniCari(Sirket);
            ikinci.kayitOku(TOkumaTipi.otIlk);
            ikinci.kayitSil();
            // The second object deleted record 1, and the first object, left on record 2 by its
            // last kayitYeni, still deletes record 2.
            birinci.kayitSil();
            Assert.Equal(new[] { "Cari: kayitSil 1", "Cari: kayitSil 2" }, Journal);
        }

        [Fact]
        public void TransactionsKeepAndReturnToACopy()
        {
            CariHareket hareket = Kernel.yeniCariHareket(Sirket);
            hareket.kayitYeni();
            hareket.DorlevelTransaction(TTransactionTipi.ttBaslat);
            hareket.kayitYeni();
            // Rolling back restores the copy taken at the start, so only the record saved before
            // it remains and there is no previous one.
            hareket.DorlevelTransaction(TTransactionTipi.ttGeriAl);
            Assert.True(hareket.kayitOku(TOkumaTipi.otSon));
            Assert.False(hareket.kayitOku(TOkumaTipi.otOnceki));

            hareket.DorlevelTransaction(TTransactionTipi.ttBaslat);
            hareket.kayitYeni();
            // Finishing keeps the record saved inside the transaction, so there are now two.
            hareket.DorlevelTransaction(TTransactionTipi.ttBitir);
            Assert.True(hareket.kayitOku(TOkumaTipi.otSon));
            Assert.True(hareket.kayitOku(TOkumaTipi.otOnceki));
        }

        [Fact]
        public void ARolledBackTransactionReturnsTheSavedDocuments()
        {
            Fatura fatura = Kernel.yeniFatura(Sirket, TFaturaTip.ftSFat);
            fatura.YeniNumara("A");
            fatura.kayitYeni();
            fatura.DorlevelTransaction(TTransactionTipi.ttBaslat);
            fatura.YeniNumara("A");
            fatura.kayitYeni();
            fatura.DorlevelTransaction(TTransactionTipi.ttGeriAl);
            fatura.DorlevelTransaction(TTransactionTipi.ttBaslat);
            fatura.OkuUst("A00000001");
            fatura.kayitSil();
            // Both rollbacks apply to saved invoices: the deleted A00000001 comes back and
            // A00000002, saved in the first transaction, is gone.
            fatura.DorlevelTransaction(TTransactionTipi.ttGeriAl);

            fatura.OkuUst("A00000001");
            Assert.Throws<COMException>(() => fatura.OkuUst("A00000002"));
        }

        [Fact]
        public void LogsBlocksDecimalsAndErrors()
        {
            Cari cari = Kernel.yeniCari(Sirket);
            cari.DorlevelLog("aciklama");
            cari.BeginIPSBlockData();
            cari.EndIPSBlockData();
            // With nothing set, quantities use 3 decimal places and amounts 2.
            Assert.Equal(3, cari.getirAktifNDS(TNDSTip.ndsMiktar));
            Assert.Equal(2, cari.getirAktifNDS(TNDSTip.ndsTutar));

            COMException hata = Assert.Throws<COMException>(() => cari.HataVer(12, "Hata", "Detay"));
            // HataVer builds the COM error code from the number, 12 giving 0x8004000C, and joins
            // caption and detail as the message.
            Assert.Equal(unchecked((int)0x8004000C), hata.ErrorCode);
            Assert.Equal("Hata: Detay", hata.Message);
            // The block calls add nothing to the Journal; only the log call does.
            Assert.Equal(new[] { "Cari: aciklama" }, Journal);
        }

        [Fact]
        public void EndIPSBlockDataWithoutBeginFails()
        {
            // Ending a block that was never begun throws, so the two calls must come in pairs,
            // begin first.
            Assert.Throws<COMException>(() => Kernel.yeniCari(Sirket).EndIPSBlockData());
        }
    }
}
