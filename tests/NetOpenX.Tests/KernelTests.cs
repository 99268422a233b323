/*
 * Checks company sessions, the numeric and text helpers, and the library lifecycle. With true as
 * its eighth argument, yeniSirketEx keeps the session id it is given; with false it takes a new
 * one, and yeniSirket takes a new one too. The assertions show new ids carrying on past 77 even
 * after id 1 is reused, reaching 79. Once FreeDorlevelLibrary has run, object creation throws
 * COMException, so that call comes last.
 */
using System.Runtime.InteropServices;
using NetOpenX.Engine;
using Xunit;

namespace NetOpenX.Tests
{
    public class KernelTests : EngineTest
    {
        /// <summary>
        /// An empty implementation is enough for SetCallerApplication to accept.
        /// </summary>
        private class CallerApplication : DorlevelCOMLibrary.INetInterOp
        {
        }

        [Fact]
        public void OpensTheEngineAndACompany()
        {
            // Sirket is the engine's Company, so the database and user it was opened with are
            // readable as VtAdi and Kullanici.
            Company company = (Company)Sirket;
            Assert.Equal("TESTDB", company.VtAdi);
            Assert.Equal("TEST", company.Kullanici);

            Sirket resumed = Kernel.yeniSirketEx(TVTTipi.vtMSSQL, "TESTDB", "sa", "dbpass", "TEST", "pass", 2, true, 77);
            Assert.Equal(77, Kernel.DBSessionId());
            // The branch argument 2 is kept on the returned company as SubeKodu.
            Assert.Equal(2, ((Company)resumed).SubeKodu);
            Kernel.yeniSirketEx(TVTTipi.vtMSSQL, "TESTDB", "sa", "dbpass", "TEST", "pass", 0, false, 77);
            Assert.NotEqual(77, Kernel.DBSessionId());
            Kernel.yeniSirketEx(TVTTipi.vtMSSQL, "TESTDB", "sa", "dbpass", "TEST", "pass", 0, true, 1);
            Kernel.yeniSirket(TVTTipi.vtMSSQL, "TESTDB", "sa", "dbpass", "TEST", "pass", 0);
            Assert.Equal(79, Kernel.DBSessionId());
            Assert.Contains("stand-in", Kernel.OnayliVersion());

            DorlevelCOMLibrary.ICore core = Kernel.yeniDorlevelCore(Sirket);
            // Given the core made from Sirket, yeniSirketAktifEXE returns that same company
            // instance.
            Assert.Same(Sirket, Kernel.yeniSirketAktifEXE(core));
            Kernel.SetCallerApplication(new CallerApplication());

            Kernel.FreeDorlevelLibrary();
            Assert.Throws<COMException>(() => Kernel.yeniCari(Sirket));
        }

        [Fact]
        public void RoundsAndEncodes()
        {
            // Halves round away from zero on both signs: 2.5 to 3, -2.5 to -3, 1.25 to 1.3, and
            // 1.005 to 1.01, although 1.005 as a double lies just below the half.
            Assert.Equal(3, Kernel.sayiYuvarla(2.5, 0));
            Assert.Equal(-3, Kernel.sayiYuvarla(-2.5, 0));
            Assert.Equal(1.3, Kernel.sayiYuvarla(1.25, 1));
            Assert.Equal(1.01, Kernel.sayiYuvarla(1.005, 2));

            string sifreli = Kernel.Sifrele("gizli", TSifrelemeTipi.tsSifrele);
            Assert.NotEqual("gizli", sifreli);
            Assert.Equal("gizli", Kernel.Sifrele(sifreli, TSifrelemeTipi.tsSifreCoz));
            Assert.Equal("gizli", Kernel.NOXIKS(Kernel.NOXIKS("gizli", true), false));
            // SifreYap depends on its number as well as the text, and SifreAc needs the same
            // number, 42, to recover it.
            string yapilan = Kernel.SifreYap(42, "gizli");
            Assert.NotEqual(Kernel.SifreYap(43, "gizli"), yapilan);
            Assert.Equal("gizli", Kernel.SifreAc(42, yapilan));

            // SifreleNew is deterministic and case-sensitive, so results are compared with each
            // other rather than with fixed text.
            Assert.Equal(Kernel.SifreleNew("parola"), Kernel.SifreleNew("parola"));
            Assert.NotEqual(Kernel.SifreleNew("parola"), Kernel.SifreleNew("parolA"));
            Assert.Equal(Kernel.NOXIKSNew("parola"), Kernel.NOXIKSNew("parola"));

            Kernel.KilitYap(5);
            Kernel.KilitAc(5);
            // Locking 5 again after KilitAc must not throw, so the pair can be repeated.
            Kernel.KilitYap(5);
        }
    }
}
