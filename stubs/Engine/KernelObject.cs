// A plain stand-in for the engine's COM server, so that the library runs on this machine.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;

namespace NetOpenX.Engine
{
    /// <summary>
    /// The engine's kernel: opens companies, hands out each business object for a company, and
    /// offers the kernel's utilities (rounding, encodings, locks).
    /// </summary>
    [ComVisible(true)]
    public partial class KernelObject : IKernel
    {
        private const int SifreleAnahtar = 7;
        private const int NoxiksAnahtar = 13;

        private readonly List<Company> companies = new List<Company>();
        private readonly HashSet<int> locks = new HashSet<int>();
        private int lastSessionId;

        /// <summary>The caller application that SetCallerApplication handed in.</summary>
        public DorlevelCOMLibrary.INetInterOp CallerApplication { get; private set; }

        public void FreeDorlevelLibrary()
        {
            // This only marks each open company as freed and unloads nothing in this stub, whereas
            // the engine releases the library at this call.
            foreach (Company company in companies)
                company.Freed = true;
        }

        public Sirket yeniSirket(TVTTipi vtTipi, string vtAdi, string vtKulAdi, string vtKulSifre, string NetKul, string NetSifre, int Sube_Kodu)
        {
            return yeniSirketEx(vtTipi, vtAdi, vtKulAdi, vtKulSifre, NetKul, NetSifre, Sube_Kodu, false, 0);
        }

        public Sirket yeniSirketEx(TVTTipi vtTipi, string vtAdi, string vtKulAdi, string vtKulSifre, string NetKul, string NetSifre, int Sube_Kodu, bool SessionUpdate, int SessionId)
        {
            // vtKulAdi, vtKulSifre and NetSifre are never read, so in this stub any password opens
            // a company. The engine refuses a login it cannot verify.
            if (string.IsNullOrEmpty(vtAdi))
                throw Company.Fail("No database name was given.");
            if (string.IsNullOrEmpty(NetKul))
                throw Company.Fail("No user name was given.");
            lastSessionId = SessionUpdate ? SessionId : companies.Select(open => open.SessionId).DefaultIfEmpty(0).Max() + 1;
            Company company = new Company(vtTipi, vtAdi, NetKul, Sube_Kodu, lastSessionId);
            companies.Add(company);
            return company;
        }

        public int DBSessionId()
        {
            return lastSessionId;
        }

        public string OnayliVersion()
        {
            // Reports this assembly's version rather than an engine version, as the real kernel
            // does.
            return "NetOpenX engine stand-in " + typeof(KernelObject).Assembly.GetName().Version;
        }

        public DorlevelCOMLibrary.ICore yeniDorlevelCore(Sirket Sirket)
        {
            return new CoreObject(Company.Open(Sirket));
        }

        public Sirket yeniSirketAktifEXE(DorlevelCOMLibrary.ICore DorlevelCore)
        {
            return Company.Open(((CoreObject)DorlevelCore).Company);
        }

        public void SetCallerApplication(DorlevelCOMLibrary.INetInterOp DorlevelInterOp)
        {
            CallerApplication = DorlevelInterOp;
        }

        public double sayiYuvarla(double Sayi, int Ondalik)
        {
            return (double)Math.Round((decimal)Sayi, Ondalik, MidpointRounding.AwayFromZero);
        }

        public string Sifrele(string Deger, TSifrelemeTipi SifrelemeTipi)
        {
            // Sifrele, NOXIKS, SifreYap and SifreAc all use the character shift in Encode and
            // Decode. Their results do not match the engine's, so text encoded by one does not
            // decode in the other.
            return SifrelemeTipi == TSifrelemeTipi.tsSifrele ? Encode(Deger, SifreleAnahtar) : Decode(Deger, SifreleAnahtar);
        }

        public string NOXIKS(string Deger, bool Code)
        {
            return Code ? Encode(Deger, NoxiksAnahtar) : Decode(Deger, NoxiksAnahtar);
        }

        public string SifreYap(int Anahtar, string Deger)
        {
            return Encode(Deger, Anahtar);
        }

        public string SifreAc(int Anahtar, string Deger)
        {
            return Decode(Deger, Anahtar);
        }

        public string SifreleNew(string Password)
        {
            return Hash(SHA256.Create(), Password);
        }

        public string NOXIKSNew(string Password)
        {
            return Hash(SHA512.Create(), Password);
        }

        public void KilitYap(int KilitNo)
        {
            if (!locks.Add(KilitNo))
                throw Company.Fail("Lock " + KilitNo + " is taken.");
        }

        public void KilitAc(int KilitNo)
        {
            if (!locks.Remove(KilitNo))
                throw Company.Fail("Lock " + KilitNo + " is not taken.");
        }

        public Cari yeniCari(Sirket Sirket)
        {
            return new CariObject(Company.Open(Sirket));
        }

        public CariHareket yeniCariHareket(Sirket Sirket)
        {
            return new CariHareketObject(Company.Open(Sirket));
        }

        public Stok yeniStok(Sirket Sirket)
        {
            Company.Open(Sirket);
            return new StokObject();
        }

        public StokHareket yeniStokHareket(Sirket Sirket)
        {
            return new StokHareketObject(Company.Open(Sirket));
        }

        public StokPH yeniStokBakiye(Sirket Sirket, string StokKodu, int DepoKodu, string YapKod)
        {
            return new StokPHObject(Company.Open(Sirket), StokKodu, DepoKodu, YapKod);
        }

        public Fatura yeniFatura(Sirket Sirket, TFaturaTip FaturaTipi)
        {
            return new FaturaObject(Company.Open(Sirket), FaturaTipi);
        }

        /// <summary>The stand-in's own plain encoding: each character moved by the key and its place.</summary>
        private static string Encode(string value, int key)
        {
            StringBuilder encoded = new StringBuilder();
            value = value ?? "";
            for (int i = 0; i < value.Length; i++)
                encoded.Append(((ushort)(value[i] + key + i)).ToString("X4", CultureInfo.InvariantCulture));
            return encoded.ToString();
        }

        private static string Decode(string value, int key)
        {
            value = value ?? "";
            if (value.Length % 4 != 0)
                throw Company.Fail("Not an encoded value.");
            StringBuilder decoded = new StringBuilder();
            for (int i = 0; i < value.Length / 4; i++)
            {
                ushort code;
                if (!ushort.TryParse(value.Substring(i * 4, 4), NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out code))
                    throw Company.Fail("Not an encoded value.");
                decoded.Append((char)(ushort)(code - key - i));
            }
            return decoded.ToString();
        }

        private static string Hash(HashAlgorithm algorithm, string value)
        {
            using (algorithm)
                return BitConverter.ToString(algorithm.ComputeHash(Encoding.UTF8.GetBytes(value ?? ""))).Replace("-", "");
        }
    }

    /// <summary>The engine's core for one company, as yeniDorlevelCore hands it out.</summary>
    [ComVisible(true)]
    public class CoreObject : DorlevelCOMLibrary.ICore
    {
        public CoreObject(Company company)
        {
            Company = company;
        }

        public Company Company { get; }
    }
}
