using Xunit;

namespace NetOpenX.Tests
{
    public class CashTests : EngineTest
    {
        [Fact]
        public void BatchInvoicingTurnsDeliveryNotesIntoInvoices()
        {
            Fatura irsaliye = Kernel.yeniFatura(Sirket, TFaturaTip.ftSIrs);
            string numara = irsaliye.YeniNumara("I");
            irsaliye.kalemYeni("STK1");
            irsaliye.kayitYeni();

            // IrsaliyeleriFaturalastir copies every ftSIrs note that has no ftSFat invoice of the
            // same number into one, keeping its number, account and lines. The invoice read next
            // therefore has the note's number, and the journal count is 1.
            Kernel.yeniTopluFatura(Sirket, TFaturaTip.ftSIrs).IrsaliyeleriFaturalastir();

            Fatura fatura = Kernel.yeniFatura(Sirket, TFaturaTip.ftSFat);
            fatura.OkuUst(numara);
            fatura.OkuKalem();
            Assert.Contains("<li>STK1</li>", fatura.GetFaturaHTML(""));
            // Only the batch call shows in the journal, so creating, filling and saving the note
            // must write nothing to it.
            Assert.Equal(new[] { "TopluFatura ftSIrs: IrsaliyeleriFaturalastir 1" }, Journal);
        }

        [Fact]
        public void CashOperationsNeedACurrentRecord()
        {
            Kasa kasa = Kernel.yeniKasa(Sirket);
            // A fresh Kasa has no current record, so the operation is refused; after kayitYeni
            // gives it one, the same call and the other operations succeed.
            Assert.False(kasa.KasaIslem(TKasaIslem.tkCariOdeme));
            kasa.kayitYeni();
            Assert.True(kasa.KasaIslem(TKasaIslem.tkCariOdeme));
            Assert.True(kasa.Islem(TKasaIslem.tkMuhtelif));
            Assert.True(kasa.CSKOdeme(TCekSenType.csMCEK));
            Assert.NotNull(kasa.KasaSonBakiye());
            Assert.Equal(new[] { "Kasa: KasaIslem tkCariOdeme 1", "Kasa: Islem tkMuhtelif 1", "Kasa: CSKOdeme csMCEK 1" }, Journal);
        }

        [Fact]
        public void VouchersAreAddedEditedAndDeleted()
        {
            Dekont dekont = Kernel.yeniDekont(Sirket);
            // With no record saved, which operation and voucher kind succeed is fixed here:
            // doDuzelt is refused for C and B vouchers, while doEkle and doSil go through.
            Assert.False(dekont.CDekont(TDekOpr.doDuzelt));
            Assert.True(dekont.CDekont(TDekOpr.doEkle));
            Assert.True(dekont.MDekont(TDekOpr.doSil));
            Assert.False(dekont.BDekont(TDekOpr.doDuzelt));
            Assert.True(dekont.SDekont(TDekOpr.doEkle));

            DekCekSen csDekont = Kernel.yeniCSDekont(Sirket, TDekCSTip.csCek);
            // A cheque voucher, like Kasa, refuses payment until kayitYeni has given it a current
            // record.
            Assert.False(csDekont.CSDOdeme(TCekSenType.csMCEK));
            csDekont.kayitYeni();
            Assert.True(csDekont.BCSDOdeme(TCekSenType.csBCEK));
        }

        [Fact]
        public void ChequesAreReadBackByIndexAndSaved()
        {
            CekSenetAna ana = Kernel.yeniCekSenAna(Sirket, TCekSenType.csMCEK);
            // Saving with no cheques created returns false. After two EvrakYeni calls the save
            // reports 2 in the journal, and a second save with nothing new returns false again.
            Assert.False(ana.EvraklariKaydet(TCekSenetEvrakKaydetmeTipi.ektCekSenAlma));
            CekSenet birinci = ana.EvrakYeni();
            CekSenet ikinci = ana.EvrakYeni();
            Assert.Same(birinci, ana.Evrak(0));
            Assert.Same(ikinci, ana.Evrak(1));
            Assert.True(ana.EvraklariKaydet(TCekSenetEvrakKaydetmeTipi.ektCekSenAlma));
            Assert.False(ana.EvraklariKaydet(TCekSenetEvrakKaydetmeTipi.ektCekSenAlma));
            // The save left records behind, so reading the last one succeeds.
            Assert.True(ana.kayitOku(TOkumaTipi.otSon));
            Assert.Equal(new[] { "CekSenetAna csMCEK: EvraklariKaydet ektCekSenAlma 2" }, Journal);
        }
    }
}
