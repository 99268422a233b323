// A plain stand-in for the engine's COM server, so that the library runs on this machine.
namespace NetOpenX.Engine
{
    /// <summary>The kernel's factories for the business objects: each object is made for an open company.</summary>
    public partial class KernelObject
    {
        public TopluFatura yeniTopluFatura(Sirket Sirket, TFaturaTip IrsaliyeTip)
        {
            return new TopluFaturaObject(Company.Open(Sirket), IrsaliyeTip);
        }

        public Kasa yeniKasa(Sirket Sirket)
        {
            return new KasaObject(Company.Open(Sirket));
        }

        public Dekont yeniDekont(Sirket Sirket)
        {
            return new DekontObject(Company.Open(Sirket));
        }

        public DekCekSen yeniCSDekont(Sirket Sirket, TDekCSTip Tip)
        {
            return new DekCekSenObject(Company.Open(Sirket), Tip);
        }

        public CekSenetAna yeniCekSenAna(Sirket Sirket, TCekSenType Tip)
        {
            return new CekSenetAnaObject(Company.Open(Sirket), Tip);
        }

        public Kur yeniKur(Sirket Sirket)
        {
            return new KurObject(Company.Open(Sirket));
        }

        public Doviz yeniDoviz(Sirket Sirket)
        {
            return new DovizObject(Company.Open(Sirket));
        }

        public Uretim yeniUretim(Sirket Sirket)
        {
            return new UretimObject(Company.Open(Sirket));
        }

        public IReceteAna yeniReceteAna(Sirket Sirket)
        {
            return new ReceteAnaObject(Company.Open(Sirket));
        }

        public Mrp yeniMrp(Sirket Sirket)
        {
            return new MrpObject(Company.Open(Sirket));
        }

        public MuPlan YeniMuPlan(Sirket Sirket)
        {
            return new MuPlanObject(Company.Open(Sirket));
        }

        /// <summary>The object that fits the kind; mtStokDovEnfCevir has no interface here.</summary>
        public object yeniMaliyet(Sirket Sirket, TMaliyetTipi MaliyetTipi)
        {
            Company company = Company.Open(Sirket);
            switch (MaliyetTipi)
            {
                case TMaliyetTipi.mtStokMaliyet: return new StokMaliyetObject(company);
                case TMaliyetTipi.mtMaliyetMuhasebesi: return new MaliyetMuhasebesiObject(company);
                case TMaliyetTipi.mtAmbFisMuhasebelestir: return new AmbarFisMuhObject(company);
                case TMaliyetTipi.mtDepTransMuhasebelestir: return new DepTransMuhObject(company);
                case TMaliyetTipi.mtDagitimFisiOlusturma: return new DagFisOlusObject(company);
                // In this stub, mtStokDovEnfCevir and any other kind not listed end here with an
                // exception. The engine hands out an object for each cost-run kind it defines.
                default: throw Company.Fail("No cost run of kind " + MaliyetTipi + ".");
            }
        }

        public Basim yeniBasim(Sirket Sirket)
        {
            return new BasimObject(Company.Open(Sirket));
        }

        public NetRS yeniNetRS(Sirket Sirket)
        {
            return new NetRSObject(Company.Open(Sirket));
        }

        public NetGuvenlik yeniNetGuvenlik()
        {
            return new NetGuvenlikObject();
        }

        public CrmSkySabit yeniCRMSikayet(Sirket Sirket, bool IsForWEB)
        {
            return new CrmSkySabitObject(Company.Open(Sirket));
        }

        public CrmAnketCevapSabit yeniCRMAnketCevap(Sirket Sirket, bool IsForWin)
        {
            return new CrmAnketCevapSabitObject(Company.Open(Sirket));
        }

        public BscTabloRapor yeniBscTablo(Sirket Sirket, string ModelKodu, bool IsForWin)
        {
            return new BscTabloRaporObject(Company.Open(Sirket), ModelKodu);
        }

        public BscGrafikRapor yeniBscGrafik(Sirket Sirket, string ModelKodu, bool IsForWin)
        {
            return new BscGrafikRaporObject(Company.Open(Sirket), ModelKodu);
        }

        public TRHarita yeniTRHarita(Sirket Sirket)
        {
            return new TRHaritaObject(Company.Open(Sirket));
        }

        public NetResim yeniResim(Sirket Sirket)
        {
            Company.Open(Sirket);
            return new NetResimObject();
        }

        public WFTObject yeniIsAkis(Sirket Sirket)
        {
            return new IsAkisObject(Company.Open(Sirket));
        }

        public DagitimZiyaretBilgi yeniDagZiyaretBilgi(Sirket Sirket)
        {
            return new DagitimZiyaretBilgiObject(Company.Open(Sirket));
        }

        public PosAna yeniPos(Sirket Sirket, TPosTipi PosTipi)
        {
            return new PosAnaObject(Company.Open(Sirket), PosTipi);
        }

        public Mustahsil yeniMustahsil(Sirket Sirket, string CariKod)
        {
            return new MustahsilObject(Company.Open(Sirket), CariKod);
        }

        public SirketParametreler yeniParametre(Sirket Sirket)
        {
            // The company is opened but not passed to the object, so in this stub every company
            // gets the same empty parameter object. The engine's object holds that company's own
            // parameters, and yeniResim and yeniStok leave out the company here in the same way.
            Company.Open(Sirket);
            return new SirketParametrelerObject();
        }

        public Proje yeniProje(Sirket Sirket)
        {
            return new ProjeObject(Company.Open(Sirket));
        }

        public MaliGrup yeniMaliGrup(Sirket Sirket)
        {
            return new MaliGrupObject(Company.Open(Sirket));
        }
    }
}
