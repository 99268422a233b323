/*
 * Exercises currency rates, production receipts, recipes, material planning and the cost runs.
 * Production-end calls log their receipt number and flags in the Journal. SonFisNumarasi returns
 * the highest saved receipt number for a prefix, or an empty string when none matches, and
 * receipts saved without a number get a running one. Cost objects all come from yeniMaliyet, keyed
 * by TMaliyetTipi, and are cast to the concrete type of each kind before Calistir.
 */
using System;
using Xunit;

namespace NetOpenX.Tests
{
    public class ProductionTests : EngineTest
    {
        [Fact]
        public void CurrencyRatesAreUpdated()
        {
            Kur kur = Kernel.yeniKur(Sirket);
            kur.kayitYeni();
            Assert.True(kur.kayitOku(TOkumaTipi.otIlk));
            Kernel.yeniDoviz(Sirket).DovizKurGuncelle(new DateTime(2026, 12, 14));
            // The date is logged as year-month-day.
            Assert.Equal(new[] { "Doviz: DovizKurGuncelle 2026-12-14" }, Journal);
        }

        [Fact]
        public void ProductionReceiptsAndRecipes()
        {
            Uretim uretim = Kernel.yeniUretim(Sirket);
            uretim.kayitFisNoIleUretimSonu("U0007", TUretSonDepo.usdAktif, false, true);
            // Without an explicit number this receipt is logged as 1, and it does not change the
            // answer for prefix U.
            uretim.kayitUretimSonu(TUretSonDepo.usdTum, true, false);
            Assert.Equal("U0007", uretim.SonFisNumarasi("U"));
            // No receipt starts with X, so the answer is an empty string, not an exception.
            Assert.Equal("", uretim.SonFisNumarasi("X"));
            uretim.IsEmrindenGetir("IE1");
            // A null argument is accepted and the call is still logged.
            uretim.UretimSonuEntegre(null);
            Assert.Equal(new[] { "Uretim: UretimSonu U0007 usdAktif False True", "Uretim: UretimSonu 1 usdTum True False",
                "Uretim: IsEmrindenGetir IE1", "Uretim: UretimSonuEntegre" }, Journal);

            IReceteAna receteAna = Kernel.yeniReceteAna(Sirket);
            receteAna.YeniRecete("M1");
            Recete ikinci = receteAna.YeniRecete("M2");
            receteAna.kayitYeni();
            receteAna.hazirlaReceteListe();
            // okuRecete counts from 0 in creation order, so index 1 is the M2 recipe, returned as
            // the same object.
            Assert.Same(ikinci, receteAna.okuRecete(1));
        }

        [Fact]
        public void TheLastReceiptNumberIsTheHighest()
        {
            Uretim uretim = Kernel.yeniUretim(Sirket);
            for (int fis = 1; fis <= 10; fis++)
                uretim.kayitUretimSonu(TUretSonDepo.usdAktif, false, false);
            // Ten unnumbered receipts are numbered 1 to 10, and the answer is 10, not 9, so plain
            // text ordering would not give this result.
            Assert.Equal("10", uretim.SonFisNumarasi(""));
        }

        [Fact]
        public void PlanningRunsAndPlans()
        {
            Mrp mrp = Kernel.yeniMrp(Sirket);
            mrp.MGPCalistir();
            mrp.GereksinimPlanlamaOlustur(null);
            MuPlan plan = Kernel.YeniMuPlan(Sirket);
            // TemelBilgi and EkBilgi return the same instance on every call.
            Assert.Same(plan.TemelBilgi(), plan.TemelBilgi());
            Assert.Same(plan.EkBilgi(), plan.EkBilgi());
            Assert.Equal(new[] { "Mrp: MGPCalistir", "Mrp: GereksinimPlanlamaOlustur" }, Journal);
        }

        [Fact]
        public void CostRunsRaiseOnInfo()
        {
            int bilgiler = 0;
            StokMaliyet stokMaliyet = (StokMaliyet)Kernel.yeniMaliyet(Sirket, TMaliyetTipi.mtStokMaliyet);
            // Each Calistir raises OnInfo exactly once on its own object: the handlers add 1 and
            // 10, giving 11.
            stokMaliyet.OnInfo += () => bilgiler++;
            stokMaliyet.Calistir();
            MaliyetMuhasebesi muhasebe = (MaliyetMuhasebesi)Kernel.yeniMaliyet(Sirket, TMaliyetTipi.mtMaliyetMuhasebesi);
            muhasebe.OnInfo += () => bilgiler += 10;
            muhasebe.Calistir();
            Assert.Equal(11, bilgiler);

            ((IAmbarFisMuh)Kernel.yeniMaliyet(Sirket, TMaliyetTipi.mtAmbFisMuhasebelestir)).Calistir();
            ((DepTransMuh)Kernel.yeniMaliyet(Sirket, TMaliyetTipi.mtDepTransMuhasebelestir)).Calistir();
            ((DagFisOlus)Kernel.yeniMaliyet(Sirket, TMaliyetTipi.mtDagitimFisiOlusturma)).Calistir();
            // The Journal keeps run order across all five cost kinds.
            Assert.Equal(new[] { "StokMaliyet: Calistir", "MaliyetMuhasebesi: Calistir", "AmbarFisMuh: Calistir",
                "DepTransMuh: Calistir", "DagFisOlus: Calistir" }, Journal);
        }
    }
}
