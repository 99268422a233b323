using System.Runtime.InteropServices;
using Xunit;

namespace NetOpenX.Tests
{
    public class AccountAndStockTests : EngineTest
    {
        [Fact]
        public void CustomerAccountsGiveTheSameDetailObjects()
        {
            Cari cari = Kernel.yeniCari(Sirket);
            Assert.Same(cari.TemelBilgi(), cari.TemelBilgi());
            Assert.Same(cari.EkBilgi(), cari.EkBilgi());

            CariHareket hareket = Kernel.yeniCariHareket(Sirket);
            hareket.SahalariTemizle();
            Assert.Equal(new[] { "CariHareket: SahalariTemizle" }, Journal);
        }

        [Fact]
        public void StockMovementsAndBalancesAnswer()
        {
            Assert.NotNull(Kernel.yeniStok(Sirket));

            StokHareket hareket = Kernel.yeniStokHareket(Sirket);
            hareket.ReceteliKayit(TUretSonDepo.usdTum, true, false);
            Assert.True(hareket.kayitOku(TOkumaTipi.otIlk));

            StokPH bakiye = Kernel.yeniStokBakiye(Sirket, "STK1", 1, "YK");
            bakiye.DorlevelLog("sayim");
            Assert.Equal(new[] { "StokHareket: ReceteliKayit 1 usdTum True False", "StokPH STK1/1/YK: sayim" }, Journal);

            StokTemelBilgi temelBilgi = new StokTemelBilgi();
            COMException hata = Assert.Throws<COMException>(() => temelBilgi.HataVer(3, "Stok", "yok"));
            // The 3 passed to HataVer comes back in the low 16 bits of a failing interface
            // HRESULT, 0x8004 followed by 0003, so the code can be matched exactly.
            Assert.Equal(unchecked((int)0x80040003), hata.ErrorCode);
        }
    }
}
