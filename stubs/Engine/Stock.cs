// A plain stand-in for the engine's COM server, so that the library runs on this machine.
using System.Runtime.InteropServices;

namespace NetOpenX.Engine
{
    /// <summary>A stock card; the library calls no member of it.</summary>
    [ComVisible(true)]
    public class StokObject : Stok
    {
    }

    [ComVisible(true)]
    public class StokHareketObject : RecordObject, StokHareket
    {
        public StokHareketObject(Company company) : base(company, "StokHareket")
        {
        }

        /// <summary>Saves a new movement, with its recipe's consumption, and notes how.</summary>
        public void ReceteliKayit(TUretSonDepo UretSonDepo, bool YariMamuldeStokKullan, bool MaliyetlerCarpilsin)
        {
            kayitYeni();
            Write("ReceteliKayit " + CurrentKey + " " + UretSonDepo + " " + YariMamuldeStokKullan + " " + MaliyetlerCarpilsin);
        }
    }

    /// <summary>The balance of one stock code in one depot and variant.</summary>
    [ComVisible(true)]
    public class StokPHObject : RecordObject, StokPH
    {
        public StokPHObject(Company company, string stokKodu, int depoKodu, string yapKod) : base(company, "StokPH")
        {
            StokKodu = stokKodu;
            DepoKodu = depoKodu;
            YapKod = yapKod;
        }

        public string StokKodu { get; }
        public int DepoKodu { get; }
        public string YapKod { get; }

        protected override string Label => Kind + " " + StokKodu + "/" + DepoKodu + "/" + YapKod;
    }

    [ComVisible(true)]
    public class StokTemelBilgiObject : MerkezObject, IStokTemelBilgi
    {
    }
}
