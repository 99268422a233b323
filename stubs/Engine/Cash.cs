// A plain stand-in for the engine's COM server, so that the library runs on this machine.
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace NetOpenX.Engine
{
    /// <summary>A cash account; an operation can be done only on a current record.</summary>
    [ComVisible(true)]
    public class KasaObject : RecordObject, Kasa
    {
        public KasaObject(Company company) : base(company, "Kasa")
        {
        }

        public bool KasaIslem(TKasaIslem IslemTipi)
        {
            return DoneOnCurrent("KasaIslem " + IslemTipi);
        }

        public bool Islem(TKasaIslem IslemTipi)
        {
            return DoneOnCurrent("Islem " + IslemTipi);
        }

        public bool CSKOdeme(TCekSenType Tip)
        {
            return DoneOnCurrent("CSKOdeme " + Tip);
        }

        /// <summary>The balance of the current cash account.</summary>
        public KasaBakiye KasaSonBakiye()
        {
            return new KasaBakiyeObject(CurrentKey);
        }
    }

    [ComVisible(true)]
    public class KasaBakiyeObject : KasaBakiye
    {
        public KasaBakiyeObject(string kasa)
        {
            Kasa = kasa;
        }

        public string Kasa { get; }
    }

    /// <summary>A voucher: doEkle adds one, doDuzelt and doSil act on the current one.</summary>
    [ComVisible(true)]
    public class DekontObject : RecordObject, Dekont
    {
        public DekontObject(Company company) : base(company, "Dekont")
        {
        }

        private bool Dekont(string tur, TDekOpr Opr)
        {
            if (Opr == TDekOpr.doEkle)
                kayitYeni();
            if (!DoneOnCurrent(tur + " " + Opr))
                return false;
            if (Opr == TDekOpr.doSil)
                kayitSil();
            return true;
        }

        public bool CDekont(TDekOpr Opr)
        {
            return Dekont("CDekont", Opr);
        }

        public bool MDekont(TDekOpr Opr)
        {
            return Dekont("MDekont", Opr);
        }

        public bool BDekont(TDekOpr Opr)
        {
            return Dekont("BDekont", Opr);
        }

        public bool SDekont(TDekOpr Opr)
        {
            return Dekont("SDekont", Opr);
        }
    }

    /// <summary>A cheque or note voucher of one TDekCSTip.</summary>
    [ComVisible(true)]
    public class DekCekSenObject : RecordObject, DekCekSen
    {
        public DekCekSenObject(Company company, TDekCSTip tip) : base(company, "DekCekSen " + tip)
        {
        }

        public bool CSDOdeme(TCekSenType Tablo)
        {
            return DoneOnCurrent("CSDOdeme " + Tablo);
        }

        public bool BCSDOdeme(TCekSenType Tablo)
        {
            return DoneOnCurrent("BCSDOdeme " + Tablo);
        }
    }

    /// <summary>Cheques or notes of one TCekSenType: Evrak(i) is the i-th EvrakYeni.</summary>
    [ComVisible(true)]
    public class CekSenetAnaObject : RecordObject, CekSenetAna
    {
        private readonly List<CekSenetObject> evraklar = new List<CekSenetObject>();
        private int kaydedilen;

        public CekSenetAnaObject(Company company, TCekSenType tip) : base(company, "CekSenetAna " + tip)
        {
        }

        public CekSenet EvrakYeni()
        {
            CekSenetObject evrak = new CekSenetObject();
            evraklar.Add(evrak);
            return evrak;
        }

        public CekSenet Evrak(int Index)
        {
            if (Index < 0 || Index >= evraklar.Count)
                throw Company.Fail(Label + ": no document " + Index + ".");
            return evraklar[Index];
        }

        /// <summary>Saves each document not saved yet as a record; with none, says it could not.</summary>
        public bool EvraklariKaydet(TCekSenetEvrakKaydetmeTipi KaydetmeTipi)
        {
            int yeni = evraklar.Count - kaydedilen;
            if (yeni == 0)
                return false;
            for (int i = 0; i < yeni; i++)
                kayitYeni();
            Write("EvraklariKaydet " + KaydetmeTipi + " " + yeni);
            kaydedilen = evraklar.Count;
            return true;
        }
    }

    [ComVisible(true)]
    public class CekSenetObject : MerkezObject, CekSenet
    {
    }
}
