/*
 * Covers the smaller engine objects: workflow, distribution visits, point of sale, producer
 * receipts, parameters, projects, financial groups, and objects made with new rather than through
 * Kernel. Several tests assert the whole Journal, which lists logged actions in call order as
 * type, colon, action and arguments. An extra logged call or a change of order fails them.
 */
using System.Runtime.InteropServices;
using Xunit;

namespace NetOpenX.Tests
{
    public class OtherObjectTests : EngineTest
    {
        [Fact]
        public void WorkflowVisitsAndPointOfSaleWriteTheJournal()
        {
            WFTObject isAkis = Kernel.yeniIsAkis(Sirket);
            isAkis.Calistir();
            isAkis.IsAkistanSil();
            Kernel.yeniDagZiyaretBilgi(Sirket).ZiyaretBilgileriOlustur();
            Kernel.yeniPos(Sirket, TPosTipi.ptIBMGenius).PosIsle(true);
            // The point-of-sale entry carries the POS type and the boolean argument written as
            // True.
            Assert.Equal(new[] { "IsAkis: Calistir", "IsAkis: IsAkistanSil", "DagitimZiyaretBilgi: ZiyaretBilgileriOlustur",
                "PosAna ptIBMGenius: PosIsle True" }, Journal);
        }

        [Fact]
        public void ProducerReceiptsAreSavedAndNumbered()
        {
            Mustahsil mustahsil = Kernel.yeniMustahsil(Sirket, "C1");
            // The Sakla entry names C2, so Init replaces the code C1 given to yeniMustahsil.
            mustahsil.Init("C2");
            Assert.NotNull(mustahsil.KalemEkle("STK1"));
            mustahsil.Sakla();
            mustahsil.SonNumaraYaz("M0005");
            // The last number outlives the object: a second object made for C1 reads back M0005.
            Assert.Equal("M0005", Kernel.yeniMustahsil(Sirket, "C1").SonNumaraOku());
            Assert.Equal(new[] { "Mustahsil: Sakla 1 C2 1" }, Journal);
        }

        [Fact]
        public void ParametersProjectsAndFinancialGroups()
        {
            Assert.NotNull(Kernel.yeniParametre(Sirket));
            Proje proje = Kernel.yeniProje(Sirket);
            proje.kayitYeni();
            // One kayitYeni is enough for a read of the first record to succeed.
            Assert.True(proje.kayitOku(TOkumaTipi.otIlk));
            Kernel.yeniMaliGrup(Sirket).SahalariTemizle();
            Assert.Equal(new[] { "MaliGrup: SahalariTemizle" }, Journal);
        }

        [Fact]
        public void StandAloneObjectsMadeWithNew()
        {
            NetStrList liste = new NetStrList();
            // Add returns the zero-based index of the appended string.
            Assert.Equal(0, liste.Add("a"));
            Assert.Equal(1, liste.Add("b"));

            COMException hata = Assert.Throws<COMException>(() => new DorlevelHata().HataVer(7, "Hata", "Detay"));
            // The error number lands in the low bits of the COM error code, so 7 becomes
            // 0x80040007.
            Assert.Equal(unchecked((int)0x80040007), hata.ErrorCode);
            Assert.Throws<COMException>(() => new Merkez().HataVer(8, "Hata", "Detay"));

            Data data = new Data();
            // Data and Data2 need no company: one new record reads as both first and last.
            data.kayitYeni();
            Assert.True(data.kayitOku(TOkumaTipi.otIlk));
            Data2 data2 = new Data2();
            data2.kayitYeni();
            data2.SahalariTemizle();
            Assert.True(data2.kayitOku(TOkumaTipi.otSon));
        }
    }
}
