// A plain stand-in for the engine's COM server, so that the library runs on this machine.
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace NetOpenX.Engine
{
    /// <summary>Raises the engine's errors for callers that make one with new.</summary>
    [ComVisible(true)]
    public class DorlevelHataObject : IDorlevelHata
    {
        public void HataVer(int Kod, string Hata, string Detay, bool SetKernel = true)
        {
            throw Company.Error(Kod, Hata, Detay);
        }
    }

    /// <summary>A list of strings; Add returns the new item's index.</summary>
    [ComVisible(true)]
    public class NetStrListObject : INetStrList
    {
        private readonly List<string> items = new List<string>();

        public int Add(string Str)
        {
            items.Add(Str);
            return items.Count - 1;
        }
    }

    [ComVisible(true)]
    public class VTGuvenlikObject : CompanyObject, IVTGuvenlik
    {
        public VTGuvenlikObject(Company company) : base(company, "VTGuvenlik")
        {
        }

        public void SatirBaziGuvenlikEkle()
        {
            Write("SatirBaziGuvenlikEkle");
        }
    }
}
