// A plain stand-in for the engine's COM server, so that the library runs on this machine.
using System.Runtime.InteropServices;

namespace NetOpenX.Engine
{
    /// <summary>A customer account; TemelBilgi and EkBilgi give the same object on each call.</summary>
    [ComVisible(true)]
    public class CariObject : RecordObject, Cari
    {
        private readonly CariTemelBilgiObject temelBilgi = new CariTemelBilgiObject();
        private readonly CariEkBilgiObject ekBilgi = new CariEkBilgiObject();

        public CariObject(Company company) : base(company, "Cari")
        {
        }

        public CariTemelBilgi TemelBilgi()
        {
            return temelBilgi;
        }

        public CariEkBilgi EkBilgi()
        {
            return ekBilgi;
        }
    }

    [ComVisible(true)]
    public class CariTemelBilgiObject : MerkezObject, CariTemelBilgi
    {
    }

    [ComVisible(true)]
    public class CariEkBilgiObject : MerkezObject, CariEkBilgi
    {
    }

    [ComVisible(true)]
    public class CariHareketObject : RecordObject, CariHareket
    {
        public CariHareketObject(Company company) : base(company, "CariHareket")
        {
        }
    }
}
