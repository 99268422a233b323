using System;
using System.Globalization;
using System.Runtime.InteropServices;
using NetOpenX;
using NetOpenX.Engine;

/// <summary>
/// Opens a company, adds two customer accounts and an invoice with two lines, and prints what
/// came back. Arguments: database, database user, database password, user, password, branch.
/// </summary>
internal static class Program
{
    private static int Main(string[] args)
    {
        if (args.Length != 6)
        {
            Console.Error.WriteLine("usage: Example.exe DATABASE DBUSER DBPASSWORD USER PASSWORD BRANCH");
            return 2;
        }

        // The engine's COM server is not on this machine: register its stand-in.
        Registration.Register();

        Kernel kernel = new Kernel();
        Sirket sirket = kernel.yeniSirket(TVTTipi.vtMSSQL, args[0], args[1], args[2], args[3], args[4], int.Parse(args[5], CultureInfo.InvariantCulture));
        Company company = (Company)sirket;
        Console.WriteLine("Company: " + company.VtAdi + ", user " + company.Kullanici + ", branch " + company.SubeKodu);

        Cari cari = kernel.yeniCari(sirket);
        cari.kayitYeni();
        cari.DorlevelLog("first account added");
        cari.kayitYeni();
        cari.DorlevelLog("second account added");
        int accounts = 0;
        for (bool found = cari.kayitOku(TOkumaTipi.otIlk); found; found = cari.kayitOku(TOkumaTipi.otSonraki))
            Console.WriteLine("Account read back: " + ++accounts);

        Fatura fatura = kernel.yeniFatura(sirket, TFaturaTip.ftSFat);
        string numara = fatura.YeniNumara("A");
        fatura.kalemYeni("STK1");
        fatura.kalemYeni("STK2");
        fatura.VadeEkle(30, 0.5);
        fatura.kayitYeni();
        string basim = "";
        fatura.FaturaBasimYap(1, true, ref basim);
        Console.WriteLine("Invoice " + numara + ":");
        Console.WriteLine(basim);

        Console.WriteLine("1.25 rounded to 1 decimal: " + kernel.sayiYuvarla(1.25, 1).ToString(CultureInfo.InvariantCulture));

        Console.WriteLine("Journal:");
        foreach (string line in company.Journal)
            Console.WriteLine("  " + line);

        kernel.FreeDorlevelLibrary();
        Marshal.ReleaseComObject(kernel);
        return 0;
    }
}
