// A plain stand-in for the engine's COM server, so that the library runs on this machine.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace NetOpenX.Engine
{
    [ComVisible(true)]
    public class KurObject : RecordObject, Kur
    {
        public KurObject(Company company) : base(company, "Kur")
        {
        }
    }

    [ComVisible(true)]
    public class DovizObject : RecordObject, Doviz
    {
        public DovizObject(Company company) : base(company, "Doviz")
        {
        }

        public void DovizKurGuncelle(DateTime DovTarih)
        {
            Write("DovizKurGuncelle " + DovTarih.ToString("yyyy-MM-dd"));
        }
    }

    /// <summary>Production receipts, kept as records by their receipt number.</summary>
    [ComVisible(true)]
    public class UretimObject : RecordObject, Uretim
    {
        public UretimObject(Company company) : base(company, "Uretim")
        {
        }

        private void UretimSonu(string fisNo, TUretSonDepo UretSonDepo, bool YariMamuldeStokKullan, bool MaliyetlerCarpilsin)
        {
            Records.Add(fisNo);
            StandOn(fisNo);
            Write("UretimSonu " + fisNo + " " + UretSonDepo + " " + YariMamuldeStokKullan + " " + MaliyetlerCarpilsin);
        }

        public void kayitUretimSonu(TUretSonDepo UretSonDepo, bool YariMamuldeStokKullan, bool MaliyetlerCarpilsin)
        {
            UretimSonu(Company.NextKey(Kind), UretSonDepo, YariMamuldeStokKullan, MaliyetlerCarpilsin);
        }

        public void kayitFisNoIleUretimSonu(string Fisno, TUretSonDepo UretSonDepo, bool YariMamuldeStokKullan, bool MaliyetlerCarpilsin)
        {
            UretimSonu(Fisno, UretSonDepo, YariMamuldeStokKullan, MaliyetlerCarpilsin);
        }

        /// <summary>The highest receipt number of the series; none saved: empty.</summary>
        public string SonFisNumarasi(string Seri)
        {
            return Records.Where(fisNo => fisNo.StartsWith(Seri ?? "", StringComparison.Ordinal))
                .OrderBy(fisNo => fisNo.Length).ThenBy(fisNo => fisNo, StringComparer.Ordinal)
                .LastOrDefault() ?? "";
        }

        public void IsEmrindenGetir(string IsEmriNo)
        {
            Write("IsEmrindenGetir " + IsEmriNo);
        }

        public void UretimSonuEntegre(UretSonEnteg UretSonEntegParam)
        {
            Write("UretimSonuEntegre");
        }
    }

    /// <summary>The company's recipes: okuRecete(i) is the i-th of the list last prepared.</summary>
    [ComVisible(true)]
    public class ReceteAnaObject : RecordObject, IReceteAna
    {
        private List<ReceteObject> liste = new List<ReceteObject>();

        public ReceteAnaObject(Company company) : base(company, "Recete")
        {
        }

        public Recete YeniRecete(string MAM_KODU)
        {
            ReceteObject recete = new ReceteObject(MAM_KODU);
            if (!Records.Contains(MAM_KODU))
                Records.Add(MAM_KODU);
            Company.Documents[Company.DocumentKey(Kind, MAM_KODU)] = recete;
            return recete;
        }

        public void hazirlaReceteListe()
        {
            liste = Records.Select(kod => Company.DocumentKey(Kind, kod)).Where(Company.Documents.ContainsKey)
                .Select(anahtar => (ReceteObject)Company.Documents[anahtar]).ToList();
        }

        public Recete okuRecete(int Index)
        {
            if (Index < 0 || Index >= liste.Count)
                throw Company.Fail(Label + ": no recipe " + Index + " in the list.");
            return liste[Index];
        }
    }

    [ComVisible(true)]
    public class ReceteObject : Recete
    {
        public ReceteObject(string mamulKodu)
        {
            MamulKodu = mamulKodu;
        }

        public string MamulKodu { get; }
    }

    [ComVisible(true)]
    public class MrpObject : CompanyObject, Mrp
    {
        public MrpObject(Company company) : base(company, "Mrp")
        {
        }

        public void MGPCalistir()
        {
            Write("MGPCalistir");
        }

        public void GereksinimPlanlamaOlustur(MrpGereksinimPlanOlusturPrm GereksinimPlanPrm)
        {
            Write("GereksinimPlanlamaOlustur");
        }
    }

    /// <summary>A production plan; TemelBilgi and EkBilgi give the same object on each call.</summary>
    [ComVisible(true)]
    public class MuPlanObject : RecordObject, MuPlan
    {
        private readonly MuplanTemelBilgiObject temelBilgi = new MuplanTemelBilgiObject();
        private readonly MuplanEkBilgiObject ekBilgi = new MuplanEkBilgiObject();

        public MuPlanObject(Company company) : base(company, "MuPlan")
        {
        }

        public MuplanTemelBilgi TemelBilgi()
        {
            return temelBilgi;
        }

        public MuplanEkBilgi EkBilgi()
        {
            return ekBilgi;
        }
    }

    [ComVisible(true)]
    public class MuplanTemelBilgiObject : MerkezObject, MuplanTemelBilgi
    {
    }

    [ComVisible(true)]
    public class MuplanEkBilgiObject : MuplanEkBilgi
    {
    }
}
