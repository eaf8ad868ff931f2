using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using ErpEntityLibrary;
using ObroTia;
using ObroTia.ModulEdevlet;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>
    /// E-documents from their screens, against the integrator stand-in of stubs/Services
    /// (127.0.0.1:8732): invoices sent from "E-Fatura Gönder", incoming invoices fetched by "Gelen
    /// E-Faturalar", an e-waybill sent from "E-İrsaliye Gönder" and listed by "Giden E-İrsaliyeler",
    /// incoming e-waybills fetched by "Gelen E-İrsaliyeler". A second company of the database, with
    /// its own integrator account, plays the supplier whose documents arrive. The stand-in runs once
    /// for the class (each test sends documents of its own numbers).
    /// </summary>
    public class EbelgeEkranTests : IClassFixture<EbelgeEkranTests.Entegrator>
    {
        /// <summary>
        /// xUnit makes one instance for each test class that declares it and disposes it after that
        /// class's tests. The field initializer starts the process on construction, and Dispose
        /// stops it.
        /// </summary>
        public sealed class Entegrator : IDisposable
        {
            readonly Process surec = EntegratorBaslat();
            public void Dispose() { Durdur(surec); }
        }

        /// <summary>
        /// The UBL CommonBasicComponents namespace, used to read ID, ProfileID and
        /// DeliveredQuantity from the waybill the integrator returns.
        /// </summary>
        static readonly XNamespace cbc = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

        /// <summary>
        /// Runs the integrator executable under mono with the argument "efatura", after writing the
        /// accounts file it reads.
        /// </summary>
        static Process EntegratorBaslat()
        {
            string exe = Path.Combine(TestVeritabani.Klasor("ErpSuite.sln"), "stubs", "Services", "bin", "Debug", "Services.Stubs.exe");
            // The stand-in's accounts with the tax numbers their inboxes receive for (the companies of Sirketler).
            Directory.CreateDirectory("servis-verisi");
            // One account per line: account name, a tab, tax number. The relative path resolves
            // against the current directory, which the started process inherits because no
            // WorkingDirectory is set.
            File.WriteAllText(Path.Combine("servis-verisi", "efatura.hesaplar.txt"), "deneme\t1234567890\ntedarikci\t5555555555\n");
            // The quotes keep a path with spaces as one argument.
            var surec = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" efatura") { UseShellExecute = false, RedirectStandardOutput = true });
            // Up to 150 connection attempts 100 ms apart, about 15 s in all. The first accepted
            // connection returns the process at once. If none is accepted, the process is returned
            // anyway, and the tests then fail on their sends.
            for (int i = 0; i < 150; i++)
            {
                try { using (new TcpClient("127.0.0.1", 8732)) return surec; }
                catch (SocketException) { Thread.Sleep(100); }
            }
            return surec;
        }

        static void Durdur(Process surec)
        {
            // Kill throws if the process has already exited; that and a timeout of the 5000 ms
            // wait are swallowed, so Dispose always runs.
            try { surec.Kill(); surec.WaitForExit(5000); } catch { }
            surec.Dispose();
        }

        /// <summary>The version agreement a year ahead, as a passed licence check leaves it (the send screens check it).</summary>
        static void LisansGecti()
        {
            // A static field, so it outlives the test; callers reset it in a finally.
            FormMenu.GuncelVersiyonAnlasmaSonu = DateTime.Today.AddYears(1);
        }

        /// <summary>
        /// Company 001 (tax number 1234567890, integrator account "deneme") with an administrator and
        /// an e-invoice customer, and company 002 (5555555555, account "tedarikci") whose account
        /// 120.99 is company 001.
        /// </summary>
        internal static void Sirketler()
        {
            // Creates the administrator and company 001 first.
            YoneticiVeSirket("yonetici", "parola", "001");
            using (var erp = new Erp_EntitiyEntities())
            {
                // Single holds only while 001 is the one company, so Sirketler runs once per test,
                // before anything else adds companies.
                var s = erp.Sirketler.Single();
                s.EntegratorTuru = 0; s.EntegratorKullaniciAdi = "deneme"; s.EntegratorSifre = "sifre";
                s.EfaturaGondericiEtiketi = "urn:mail:defaultgb@deneme.com.tr"; s.EirsaliyeGondericiEtiketi = "urn:mail:irsaliyegb@deneme.com.tr";
                // The supplier company, sending with account "tedarikci", which the accounts file
                // ties to 5555555555.
                erp.Sirketler.Add(new Sirketler { SirketKodu = "002", Adi = "Tedarikçi", TicariUnvani = "Tedarikçi A.Ş.", VNo = "5555555555", Vdairesi = "Merkez", Yıl = DateTime.Today.Year, DovizTuru = 1, EntegratorTuru = 0, EntegratorKullaniciAdi = "tedarikci", EntegratorSifre = "sifre" });
                // One material M001 in each company; Fatura and Irsaliye take the company's single
                // material.
                erp.Malzemeler.Add(new Malzeme { Kodu = "M001", Adi = "Un", SirketKodu = "001" });
                erp.Malzemeler.Add(new Malzeme { Kodu = "M001", Adi = "Un", SirketKodu = "002" });
                // 001's e-invoice customer. Its PK label is what the registry check test expects
                // to see stored.
                erp.Cariler.Add(new Cari { Kodu = "120.01", Adi = "Alıcı Ticaret Ltd.", SirketKodu = "001", SirketTuru = 1, VergiNo = "9876543210", VergiDaire = "Kadıköy", EfaturaPkEtiketi = "urn:mail:defaultpk@alici.com.tr" });
                // 002's only account carries 001's tax number, so 002's invoices and waybills are
                // addressed to 1234567890 and delivered to the "deneme" inbox.
                erp.Cariler.Add(new Cari { Kodu = "120.99", Adi = "Deneme Ticaret A.Ş.", SirketKodu = "002", SirketTuru = 1, VergiNo = "1234567890", VergiDaire = "Merkez" });
                erp.SaveChanges();
            }
        }

        /// <summary>A one-line sales invoice (Turu 8) of the company to its account, marked for e-invoice.</summary>
        internal static int Fatura(string sirket, string no)
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                // Single requires exactly one account and one material in the company, so this
                // must be called before another account is added.
                var cari = erp.Cariler.Single(c => c.SirketKodu == sirket);
                var malzeme = erp.Malzemeler.Single(m => m.SirketKodu == sirket);
                // Totals follow the line below: 5 KG at 50 gives 250, 20% KDV gives 50, and 250 +
                // 50 = 300, which the inbox test reads back as PayableAmount.
                var belge = new Belgeler { No = no, CariId = cari.CariId, Tarih = DateTime.Today, Turu = 8, SirketKodu = sirket, DovizTuru = 1, Brut = 250m, Isk = 0m, Net = 250m, Kdv = 50m, GenelToplam = 300m, Efatura = true };
                erp.Belgeler.Add(belge);
                erp.SaveChanges();
                // Needs the BelgeId that the first SaveChanges assigned.
                erp.BelgeDetaylari.Add(new BelgeDetaylari { BelgeId = belge.BelgeId, Turu = 8, MalzemeId = malzeme.MalzemeId, Miktar = 5m, Brm = "KG", BrmFiyati = 50m, Brut = 250m, Net = 250m, KdvOran = 20m, Kdv = 50m, SirketKodu = sirket });
                erp.SaveChanges();
                return belge.BelgeId;
            }
        }

        /// <summary>A one-line sales waybill (Turu 18) of the company to its account, marked for e-waybill.</summary>
        static int Irsaliye(string sirket, string no)
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                var cari = erp.Cariler.Single(c => c.SirketKodu == sirket);
                var malzeme = erp.Malzemeler.Single(m => m.SirketKodu == sirket);
                // Durumu 0 and Eirsaliye true put the slip on the e-waybill send screen. Its 3 KG
                // line comes back from the integrator as DeliveredQuantity "3".
                var fis = new MalzemeFisleri { No = no, CariId = cari.CariId, Tarih = DateTime.Today, Turu = 18, SirketKodu = sirket, Eirsaliye = true, Durumu = 0 };
                erp.MalzemeFisleri.Add(fis);
                erp.SaveChanges();
                erp.BelgeDetaylari.Add(new BelgeDetaylari { BelgeId = fis.Id, Turu = 18, MalzemeId = malzeme.MalzemeId, Miktar = 3m, Brm = "KG", SirketKodu = sirket });
                erp.SaveChanges();
                return fis.Id;
            }
        }

        /// <summary>
        /// Registers the terminal, shows the main menu, opens a screen by its menu text and returns
        /// the single open form of type T.
        /// </summary>
        static T MenudenAc<T>(string menu) where T : System.Windows.Forms.Form
        {
            TerminaliKaydet();
            var anaMenu = new FormMenu();
            anaMenu.Show();
            Cagir(ProgramTuru("Erp"), "MenuAc", menu, true, false);
            return Acik<T>().Single();
        }

        /// <summary>What the integrator lists back for a UUID, asked off the window thread (as the test's own check).</summary>
        static object Sorgula(string sorgu, string uuid)
        {
            // Task.Run moves the query onto a pool thread while Result blocks the test thread; a
            // failure surfaces as an AggregateException.
            return System.Threading.Tasks.Task.Run(() => Cagir(Activator.CreateInstance(ProgramTuru("EfaturaSmart")), sorgu, uuid, false)).Result;
        }

        static int SatirSayisi(System.Windows.Forms.Form form)
        {
            // Rows the screen's list grid shows, read through its field name.
            return Alan<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gridViewliste").DataRowCount;
        }

        [Fact]
        public void EfaturaGonderEkranindanGidenFaturaEntegratoreUlasirVeGidenListesindeGorunur()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Sirketler();
                OturumAc("yonetici", "001");
                Fatura("001", "ABC2026000000001");
                try
                {
                    LisansGecti();
                    var gonder = MenudenAc<FormEfaturaGonder>("E-Fatura Gönder");
                    // The customer-registry check box on the send screen is cleared before
                    // sending.
                    Alan<DevExpress.XtraEditors.CheckEdit>(gonder, "checkEditMukellefKontroluvar").Checked = false;
                    Cagir(gonder, "simpleButtonTumunuSec_Click", gonder, EventArgs.Empty);
                    Cagir(gonder, "simpleButtonEfaturaGonder_Click", gonder, EventArgs.Empty);

                    // Single: the send left exactly one e-invoice record. GibeGonderildi is
                    // compared with true so that a null flag fails.
                    var kayit = new Erp_EntitiyEntities().Efaturalar.Single();
                    Assert.True(kayit.GibeGonderildi == true, string.Join(" | ", ortam.Mesajlar));
                    Assert.Equal("ABC2026000000001", kayit.FaturaNo);
                    // Asks the integrator for its outgoing copy by the UUID the send stored; a
                    // null reply fails with the collected messages.
                    var giden = (ObroTia.QueryDocumentWS.DocumentQueryResponse)Sorgula("GetInvoiceGiden", kayit.UUID);
                    Assert.True(giden != null, string.Join(" | ", ortam.Mesajlar));
                    Assert.Equal("ABC2026000000001", giden.documents.Single().document_id);

                    Cagir(ProgramTuru("Erp"), "MenuAc", "Giden E-Faturalar", true, false);
                    // The outgoing list shows the one sent invoice.
                    Assert.Equal(1, SatirSayisi(Acik<FormGidenEfaturalar>().Single()));
                }
                finally { FormMenu.GuncelVersiyonAnlasmaSonu = default(DateTime); }
            }
        }

        /// <summary>
        /// "Önizleme" on E-Fatura Gönder builds the invoice's UBL with the company's design and
        /// shows it in the UBL viewer as a page.
        /// </summary>
        [Fact]
        public void EfaturaOnizlemesiUblGoruntuleyicideSayfaOlarakAcilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Sirketler();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Gives 001 the design file the preview renders with.
                    erp.Sirketler.Single(s => s.SirketKodu == "001").EfaturaDizaynDosyasi = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "general.xslt");
                    erp.SaveChanges();
                }
                OturumAc("yonetici", "001");
                Fatura("001", "ABC2026000000002");
                try
                {
                    LisansGecti();
                    var gonder = MenudenAc<FormEfaturaGonder>("E-Fatura Gönder");
                    // The preview acts on the focused row.
                    Alan<DevExpress.XtraGrid.Views.Grid.GridView>(gonder, "gridViewliste").FocusedRowHandle = 0;
                    Cagir(gonder, "simpleButtonBaskionizleme_Click", gonder, EventArgs.Empty);
                    var goruntuleyici = Acik<FormUblGoruntuleyici>().Single();
                    Assert.True(Bekle(() => Alan<System.Windows.Forms.FlowLayoutPanel>(goruntuleyici, "flowLayoutPanelSayfalar").Controls.Count == 1), string.Join(" | ", ortam.Mesajlar));
                    Assert.Contains("ABC2026000000002", goruntuleyici.GelenHtmlText);
                }
                finally { FormMenu.GuncelVersiyonAnlasmaSonu = default(DateTime); }
            }
        }

        /// <summary>
        /// After an invoice reached the integrator, the registry check of its customer stores the
        /// customer's postbox label as a PK label, the kind the check and the label pickers read.
        /// </summary>
        [Fact]
        public void MukellefKontroluAlicininEtiketiniPkOlarakSaklar()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Sirketler();
                OturumAc("yonetici", "001");
                int belgeId = Fatura("001", "ABC2026000000003");
                Assert.True((bool)Cagir(Activator.CreateInstance(ProgramTuru("EfaturaSmart")), "hizliFaturaGonderEfaturaQuantum", "TEMELFATURA", "ABC2026000000003", Guid.NewGuid().ToString().ToUpperInvariant(), false, belgeId, false, true), string.Join(" | ", ortam.Mesajlar));

                int cariId = new Erp_EntitiyEntities().Cariler.Single(c => c.Kodu == "120.01").CariId;
                // Showing the check form for the customer's id stores the result in
                // GibdeKayitliKullanicilar, read back below by the customer's tax number.
                new FormCariHesapEfaturaKontrol { GelenCariId = cariId }.Show();
                var etiket = new Erp_EntitiyEntities().GibdeKayitliKullanicilar.Single(g => g.VknoTckNO == "9876543210");
                Assert.Equal(new[] { "PK", "urn:mail:defaultpk@alici.com.tr" }, new[] { etiket.Tip, etiket.Etiket });
            }
        }

        [Fact]
        public void GelenFaturalarYenileIleEntegratordekiFaturaAlinirVeListelenir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Sirketler();
                try
                {
                    OturumAc("yonetici", "002");
                    int belgeId = Fatura("002", "TED2026000000007");
                    Assert.True((bool)Cagir(Activator.CreateInstance(ProgramTuru("EfaturaSmart")), "hizliFaturaGonderEfaturaQuantum", "TEMELFATURA", "TED2026000000007", Guid.NewGuid().ToString().ToUpperInvariant(), false, belgeId, false, true), string.Join(" | ", ortam.Mesajlar));

                    OturumAc("yonetici", "001");
                    var gelen = MenudenAc<FormGelenFaturalar>("Gelen E-Faturalar");
                    var isci = Alan<System.ComponentModel.BackgroundWorker>(gelen, "backgroundWorker1");
                    Assert.True(Bekle(() => !isci.IsBusy, 300));
                    Cagir(gelen, "tileBarItemYenile_ItemClick", gelen, null);
                    // Waits until the worker is idle and the grid shows the one invoice 002 sent.
                    Assert.True(Bekle(() => !isci.IsBusy && SatirSayisi(gelen) == 1, 300), string.Join(" | ", ortam.Mesajlar));

                    var fatura = new Erp_EntitiyEntities().EfaturalarGelen.Single();
                    // Sender number, title and the 300 total all come from company 002's record
                    // and Fatura's totals.
                    Assert.Equal(new object[] { "TED2026000000007", "5555555555", "Tedarikçi A.Ş.", "001", 300m }, new object[] { fatura.FaturaNo, fatura.GonderenVkno, fatura.GonderenUnvani, fatura.SirketKodu, fatura.PayableAmount });
                    // A web service error message counts as a failure even when the row arrived.
                    Assert.DoesNotContain(ortam.Mesajlar, m => m.Contains("Web Servis Hatası"));
                }
                finally { FormMenu.GuncelVersiyonAnlasmaSonu = default(DateTime); }
            }
        }

        [Fact]
        public void EirsaliyeGonderEkranindanGidenIrsaliyeEntegratoreUlasirVeGidenListesindeGorunur()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Sirketler();
                OturumAc("yonetici", "001");
                Irsaliye("001", "IRS2026000000001");
                try
                {
                    LisansGecti();
                    var gonder = MenudenAc<FormEirsaliyeGonder>("E-İrsaliye Gönder");
                    // The one slip made by Irsaliye is listed before sending.
                    Assert.Equal(1, SatirSayisi(gonder));
                    Cagir(gonder, "simpleButtonTumunuSec_Click", gonder, EventArgs.Empty);
                    Cagir(gonder, "simpleButtonEirsaliyeGonder_Click", gonder, EventArgs.Empty);
                    // A sent slip leaves the send list, so it is empty afterwards.
                    Assert.True(SatirSayisi(gonder) == 0, string.Join(" | ", ortam.Mesajlar));

                    var erp = new Erp_EntitiyEntities();
                    var kayit = erp.EIrsaliyeler.Single();
                    // The send marks both the e-waybill record and the originating slip as sent.
                    Assert.True(kayit.GibeGonderildi == true && erp.MalzemeFisleri.Single().GibeGonderildi == true, string.Join(" | ", ortam.Mesajlar));
                    var giden = (ObroTia.DespatchQueryWS.DocumentQueryResponse)Sorgula("GetGidenEirsaliye", kayit.UUID);
                    // The integrator returns the document as UTF-8 bytes; parsing them yields the
                    // UBL root.
                    var kok = XDocument.Parse(Encoding.UTF8.GetString(giden.documents.Single().document_content)).Root;
                    // The root must be DespatchAdvice, carry the slip's number and profile, and
                    // hold one delivered quantity of 3.
                    Assert.Equal(new[] { "DespatchAdvice", "IRS2026000000001", "TEMELIRSALIYE", "3" },
                        new[] { kok.Name.LocalName, kok.Element(cbc + "ID").Value, kok.Element(cbc + "ProfileID").Value, kok.Descendants(cbc + "DeliveredQuantity").Single().Value });

                    Cagir(ProgramTuru("Erp"), "MenuAc", "Giden E-İrsaliyeler", true, false);
                    // The outgoing e-waybill list shows the one sent.
                    Assert.Equal(1, SatirSayisi(Acik<FormGidenEirsaliye>().Single()));
                }
                finally { FormMenu.GuncelVersiyonAnlasmaSonu = default(DateTime); }
            }
        }

        [Fact]
        public void GelenEirsaliyelerYenileIleEntegratordekiIrsaliyeAlinir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Sirketler();
                try
                {
                    OturumAc("yonetici", "002");
                    int fisId = Irsaliye("002", "TED2026000000009");
                    Assert.True((bool)Cagir(Activator.CreateInstance(ProgramTuru("EfaturaSmart")), "hizliIrsaliyeGonderQuantum", "TEMELIRSALIYE", "TED2026000000009", Guid.NewGuid().ToString().ToUpperInvariant(), fisId, true), string.Join(" | ", ortam.Mesajlar));

                    OturumAc("yonetici", "001");
                    var gelen = MenudenAc<FormGelenEirsaliyeler>("Gelen E-İrsaliyeler");
                    var isci = Alan<System.ComponentModel.BackgroundWorker>(gelen, "backgroundWorker1");
                    Cagir(gelen, "tileBarItemYenile_ItemClick", gelen, null);
                    // Waits until the worker is idle and the grid shows the one waybill 002 sent.
                    Assert.True(Bekle(() => !isci.IsBusy && SatirSayisi(gelen) == 1, 300), string.Join(" | ", ortam.Mesajlar));

                    var irsaliye = new Erp_EntitiyEntities().EIrsaliyelerGelen.Single();
                    // Sender number and title come from company 002; SirketKodu shows the waybill
                    // was stored for 001.
                    Assert.Equal(new[] { "TED2026000000009", "5555555555", "Tedarikçi A.Ş.", "001" }, new[] { irsaliye.IrsaliyeNo, irsaliye.GonderenVkno, irsaliye.GonderenUnvani, irsaliye.SirketKodu });
                }
                finally { FormMenu.GuncelVersiyonAnlasmaSonu = default(DateTime); }
            }
        }
    }

    /// <summary>The send path with no integrator stand-in running.</summary>
    public class EbelgeEntegratorKapaliTests
    {
        /// <summary>
        /// With no integrator listening, the send reports why (the connection was refused) rather
        /// than the bare "System error." of the service fault.
        /// </summary>
        [Fact]
        public void EntegratorCevapVermezseGonderimNedeniyleBirlikteReddedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                EbelgeEkranTests.Sirketler();
                OturumAc("yonetici", "001");
                int belgeId = EbelgeEkranTests.Fatura("001", "ABC2026000000001");
                // This class has no Entegrator fixture, so no process of its own listens on 8732
                // and the send must return false.
                Assert.False((bool)Cagir(Activator.CreateInstance(ProgramTuru("EfaturaSmart")), "hizliFaturaGonderEfaturaQuantum", "TEMELFATURA", "ABC2026000000001", Guid.NewGuid().ToString(), false, belgeId, false, true));
                // The refusal's cause must reach the collected messages.
                Assert.True(Bekle(() => ortam.MesajVar("Connection refused")), string.Join(" | ", ortam.Mesajlar));
            }
        }
    }
}
