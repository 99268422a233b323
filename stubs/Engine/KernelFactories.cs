// A plain stand-in for the engine's COM server, so that the library runs on this machine.
namespace NetOpenX.Engine
{
    public partial class KernelObject
    {
        public Kasa yeniKasa(Sirket Sirket)
        {
            throw Company.Fail("yeniKasa: not in this stand-in yet.");
        }

        public Kur yeniKur(Sirket Sirket)
        {
            throw Company.Fail("yeniKur: not in this stand-in yet.");
        }

        public Doviz yeniDoviz(Sirket Sirket)
        {
            throw Company.Fail("yeniDoviz: not in this stand-in yet.");
        }

        public CekSenetAna yeniCekSenAna(Sirket Sirket, TCekSenType Tip)
        {
            throw Company.Fail("yeniCekSenAna: not in this stand-in yet.");
        }

        public IReceteAna yeniReceteAna(Sirket Sirket)
        {
            throw Company.Fail("yeniReceteAna: not in this stand-in yet.");
        }

        public object yeniMaliyet(Sirket Sirket, TMaliyetTipi MaliyetTipi)
        {
            throw Company.Fail("yeniMaliyet: not in this stand-in yet.");
        }

        public Dekont yeniDekont(Sirket Sirket)
        {
            throw Company.Fail("yeniDekont: not in this stand-in yet.");
        }

        public DekCekSen yeniCSDekont(Sirket Sirket, TDekCSTip Tip)
        {
            throw Company.Fail("yeniCSDekont: not in this stand-in yet.");
        }

        public Proje yeniProje(Sirket Sirket)
        {
            throw Company.Fail("yeniProje: not in this stand-in yet.");
        }

        public NetRS yeniNetRS(Sirket Sirket)
        {
            throw Company.Fail("yeniNetRS: not in this stand-in yet.");
        }

        public NetGuvenlik yeniNetGuvenlik()
        {
            throw Company.Fail("yeniNetGuvenlik: not in this stand-in yet.");
        }

        public Basim yeniBasim(Sirket Sirket)
        {
            throw Company.Fail("yeniBasim: not in this stand-in yet.");
        }

        public MaliGrup yeniMaliGrup(Sirket Sirket)
        {
            throw Company.Fail("yeniMaliGrup: not in this stand-in yet.");
        }

        public Uretim yeniUretim(Sirket Sirket)
        {
            throw Company.Fail("yeniUretim: not in this stand-in yet.");
        }

        public Mustahsil yeniMustahsil(Sirket Sirket, string CariKod)
        {
            throw Company.Fail("yeniMustahsil: not in this stand-in yet.");
        }

        public SirketParametreler yeniParametre(Sirket Sirket)
        {
            throw Company.Fail("yeniParametre: not in this stand-in yet.");
        }

        public TRHarita yeniTRHarita(Sirket Sirket)
        {
            throw Company.Fail("yeniTRHarita: not in this stand-in yet.");
        }

        public Mrp yeniMrp(Sirket Sirket)
        {
            throw Company.Fail("yeniMrp: not in this stand-in yet.");
        }

        public WFTObject yeniIsAkis(Sirket Sirket)
        {
            throw Company.Fail("yeniIsAkis: not in this stand-in yet.");
        }

        public NetResim yeniResim(Sirket Sirket)
        {
            throw Company.Fail("yeniResim: not in this stand-in yet.");
        }

        public MuPlan YeniMuPlan(Sirket Sirket)
        {
            throw Company.Fail("YeniMuPlan: not in this stand-in yet.");
        }

        public CrmSkySabit yeniCRMSikayet(Sirket Sirket, bool IsForWEB)
        {
            throw Company.Fail("yeniCRMSikayet: not in this stand-in yet.");
        }

        public BscTabloRapor yeniBscTablo(Sirket Sirket, string ModelKodu, bool IsForWin)
        {
            throw Company.Fail("yeniBscTablo: not in this stand-in yet.");
        }

        public BscGrafikRapor yeniBscGrafik(Sirket Sirket, string ModelKodu, bool IsForWin)
        {
            throw Company.Fail("yeniBscGrafik: not in this stand-in yet.");
        }

        public CrmAnketCevapSabit yeniCRMAnketCevap(Sirket Sirket, bool IsForWin)
        {
            throw Company.Fail("yeniCRMAnketCevap: not in this stand-in yet.");
        }

        public TopluFatura yeniTopluFatura(Sirket Sirket, TFaturaTip IrsaliyeTip)
        {
            throw Company.Fail("yeniTopluFatura: not in this stand-in yet.");
        }

        public DagitimZiyaretBilgi yeniDagZiyaretBilgi(Sirket Sirket)
        {
            throw Company.Fail("yeniDagZiyaretBilgi: not in this stand-in yet.");
        }

        public PosAna yeniPos(Sirket Sirket, TPosTipi PosTipi)
        {
            throw Company.Fail("yeniPos: not in this stand-in yet.");
        }
    }
}
