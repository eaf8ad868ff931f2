/*
 * Starts the service host once per test class under mono in a temporary folder, together with a
 * mail sink when one is installed, and waits until their ports answer. Tests then put what a
 * service holds into that folder's servis-verisi: Tut writes record lists as XML, Hesap writes
 * account lines, and some tests write JSON directly. They open the screen with MenudenAc, invoke
 * its button handler through Cagir, and read back either the program's database or the files the
 * service wrote (Oku, XDocument). When the class is done, Dispose stops the processes and deletes
 * the folder.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Runtime.Serialization;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using ObroTia;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>
    /// The integration screens against the stand-ins of stubs/Services, started once for the class
    /// as the README starts them (Services.Stubs.exe entegrasyon, in a folder of its own whose
    /// servis-verisi holds what the services hold), and the mail sink (aiosmtpd) on 8741. Each test
    /// puts the records a service holds into its files, runs the screen's own button and checks what
    /// the program saved or listed, or what the service kept.
    /// </summary>
    public class DisServislerTests : IClassFixture<DisServislerTests.Servisler>
    {
        /// <summary>
        /// Shared through IClassFixture by every test of this class, and also by the DevExpress
        /// behaviour tests for its data folder.
        /// </summary>
        public sealed class Servisler : IDisposable
        {
            /// <summary>
            /// A unique folder for each run, under a GUID with no dashes, so parallel or leftover
            /// runs do not share data.
            /// </summary>
            public readonly string Klasor = Path.Combine(Path.GetTempPath(), "disservisler-" + Guid.NewGuid().ToString("N"));
            /// <summary>
            /// The host's standard-output lines. They are added on the output thread, so every
            /// reader takes the lock.
            /// </summary>
            public readonly List<string> Cikti = new List<string>();
            readonly Process surec, posta;

            public Servisler()
            {
                // The data folder must exist before the host starts, since the host runs with
                // Klasor as its working folder.
                Directory.CreateDirectory(Path.Combine(Klasor, "servis-verisi"));
                // The host's exe is found relative to the folder holding ErpSuite.sln.
                string exe = Path.Combine(TestVeritabani.Klasor("ErpSuite.sln"), "stubs", "Services", "bin", "Debug", "Services.Stubs.exe");
                surec = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" entegrasyon") { UseShellExecute = false, RedirectStandardOutput = true, WorkingDirectory = Klasor });
                // A null Data marks the end of the stream and is not stored.
                surec.OutputDataReceived += (s, e) => { lock (Cikti) if (e.Data != null) Cikti.Add(e.Data); };
                surec.BeginOutputReadLine();
                // The mail sink starts only if it is installed. Otherwise posta stays null and
                // only the mail test depends on it.
                if (File.Exists("/usr/bin/aiosmtpd"))
                    posta = Process.Start(new ProcessStartInfo("/usr/bin/aiosmtpd", "-n -l 127.0.0.1:8741 -c aiosmtpd.handlers.Mailbox \"" + Path.Combine(Klasor, "posta") + "\"") { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
                // Each port is tried up to 150 times, 100 ms apart, which is about 15 seconds, and
                // the first connection ends the wait. A port that never answers does not stop the
                // fixture, so the tests fail on their own.
                foreach (int port in new[] { 8740, 8741 })
                    for (int i = 0; i < 150; i++)
                    {
                        try { using (new TcpClient("127.0.0.1", port)) break; }
                        catch (SocketException) { Thread.Sleep(100); }
                    }
            }

            public void Dispose()
            {
                // Skips posta when the mail sink was not started.
                foreach (Process p in new[] { surec, posta }.Where(p => p != null))
                {
                    // A process that has already exited makes Kill throw, which is ignored so the
                    // other process is still stopped.
                    try { p.Kill(); p.WaitForExit(5000); } catch { }
                    p.Dispose();
                }
                // Leftover locks on files must not fail the test run, so delete errors are
                // ignored.
                try { Directory.Delete(Klasor, true); } catch { }
            }
        }

        readonly Servisler servisler;
        readonly string veri;

        public DisServislerTests(Servisler servisler)
        {
            this.servisler = servisler;
            veri = Path.Combine(servisler.Klasor, "servis-verisi");
        }

        /// <summary>A list the stand-in holds, written as it reads it (data contracts or XML types).</summary>
        void Tut<T>(string ad, params T[] kayitlar)
        {
            // Writes "<ad>.xml" in the data folder. Hesap and the JSON writes put their files in
            // the same folder.
            using (XmlWriter yazici = XmlWriter.Create(Path.Combine(veri, ad + ".xml")))
            {
                // Types marked with DataContract are written with DataContractSerializer, and all
                // others with XmlSerializer, so each list has the form its service reads.
                if (Attribute.IsDefined(typeof(T), typeof(DataContractAttribute)))
                    new DataContractSerializer(typeof(List<T>)).WriteObject(yazici, kayitlar.ToList());
                else
                    new XmlSerializer(typeof(List<T>)).Serialize(yazici, kayitlar.ToList());
            }
        }

        /// <summary>
        /// Reads only with XmlSerializer, so it suits lists of XML types such as the product cards.
        /// </summary>
        List<T> Oku<T>(string ad)
        {
            using (FileStream akis = File.OpenRead(Path.Combine(veri, ad + ".xml")))
                return (List<T>)new XmlSerializer(typeof(List<T>)).Deserialize(akis);
        }

        /// <summary>
        /// Writes one tab-separated line. For example, Hesap("sdr", "sdrkul", "sdrsifre") writes
        /// "sdrkul\tsdrsifre\n" to sdr.hesaplar.txt.
        /// </summary>
        void Hesap(string servis, params string[] alanlar)
        {
            File.WriteAllText(Path.Combine(veri, servis + ".hesaplar.txt"), string.Join("\t", alanlar) + "\n");
        }

        /// <summary>
        /// Same opening steps as the other tests' menu helper, and returns the single window of
        /// type T, failing if there is none or several.
        /// </summary>
        static T MenudenAc<T>(string menu) where T : Form
        {
            TerminaliKaydet();
            new FormMenu().Show();
            Cagir(ProgramTuru("Erp"), "MenuAc", menu, true, false);
            return Acik<T>().Single();
        }

        /// <summary>
        /// Edits the only company and saves it. FormMenu.AktifSirket is then reloaded from a fresh
        /// context so the screens read the new settings.
        /// </summary>
        static void SirketAyarla(Action<Sirketler> ayar)
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                ayar(erp.Sirketler.Single());
                erp.SaveChanges();
            }
            FormMenu.AktifSirket = new Erp_EntitiyEntities().Sirketler.Single();
        }

        /// <summary>
        /// Creates the environment before the user and company, so the caller's using disposes
        /// everything the test set up.
        /// </summary>
        static ObroTiaOrtami Oturum()
        {
            var ortam = new ObroTiaOrtami();
            YoneticiVeSirket("yonetici", "parola", "001");
            OturumAc("yonetici", "001");
            return ortam;
        }

        /// <summary>The README's start brings up every service it lists, each at the address it prints.</summary>
        [Fact]
        public void ReadmeBaslatmasiServisleriAdresleriyleAcar()
        {
            // The host prints a line beginning "Durdurmak" once it has listed its services. The
            // test waits for that line before reading the addresses.
            Assert.True(Bekle(() => { lock (servisler.Cikti) return servisler.Cikti.Any(s => s.StartsWith("Durdurmak")); }, 10));
            foreach (string ad in new[] { "ticimax", "brasarel", "sdr", "hks", "sms", "medica", "maya" })
            {
                string satir;
                // Each service has exactly one "name: address" line. The address starts after the
                // name and ": ".
                lock (servisler.Cikti) satir = servisler.Cikti.Single(s => s.StartsWith(ad + ": "));
                var adres = new Uri(satir.Substring(ad.Length + 2));
                // A successful TCP connection proves something listens at the printed host and
                // port.
                using (new TcpClient(adres.Host, adres.Port)) { }
            }
        }

        /// <summary>"Gelen Siparişleri Al": the store's order of the date range becomes an ERP order of the member's account, with its line.</summary>
        [Fact]
        public void TicimaxSiparisleriErpSiparisiOlur()
        {
            using (var ortam = Oturum())
            {
                // The company points at the store service on port 8733 with member code "UYE-1",
                // matching the account line written next.
                SirketAyarla(s => { s.TicimaxUrl = "http://127.0.0.1:8733"; s.TicimaxUyeKodu = "UYE-1"; });
                Hesap("ticimax", "UYE-1");
                var adres = new ObroTia.TicimaxSiparisServis.WebSiparisAdres { AliciAdi = "Ayşe Kaya", AliciTelefon = "5551112233", FirmaAdi = "Ayşe Kaya", Adres = "Lale Sk. 3", Il = "İzmir", Ilce = "Bornova", Ulke = new ObroTia.TicimaxSiparisServis.WebSiparisUlke { Alpha2Code = "TR" }, VergiDairesi = "", VergiNo = "" };
                // Two orders. The second is dated 30 days back with no lines, outside the range
                // the screen asks for, so only order 501 should arrive.
                Tut("ticimax.siparisler",
                    new ObroTia.TicimaxSiparisServis.WebSiparis { ID = 501, AdiSoyadi = "Ayşe Kaya", UyeMusteriKodu = "W-77", SiparisKaynagi = "Web", SiparisNo = "S-501", SiparisTarihi = DateTime.Today, SiparisToplamTutari = 240, FaturaAdresi = adres, TeslimatAdresi = adres,
                        Urunler = new List<ObroTia.TicimaxSiparisServis.WebSiparisUrun> { new ObroTia.TicimaxSiparisServis.WebSiparisUrun { UrunID = 9, UrunAdi = "Kupa", StokKodu = "KUPA-1", Barkod = "", Adet = 2, KdvOrani = 20, SatisAniSatisFiyat = 120 } } },
                    new ObroTia.TicimaxSiparisServis.WebSiparis { ID = 400, UyeMusteriKodu = "W-78", SiparisTarihi = DateTime.Today.AddDays(-30), FaturaAdresi = adres, TeslimatAdresi = adres, Urunler = new List<ObroTia.TicimaxSiparisServis.WebSiparisUrun>() });
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The account whose code equals the order's member customer code, which the
                    // order should be booked to.
                    erp.Cariler.Add(new Cari { Kodu = "W-77", Adi = "Ayşe Kaya", SirketKodu = "001", Aktif = true });
                    erp.SaveChanges();
                }
                var form = MenudenAc<ObroTia.ModulEticaret.FormTicimaxEntegrasyon>("Ticimax Eticaret Entegrasyonu");
                // With this option on, the missing stock code "KUPA-1" is created as a material
                // during the import.
                Alan<CheckEdit>(form, "checkEditBulunmayanStokAc").Checked = true;

                Baglamsiz(() => Cagir(form, "simpleButtonSiparisleriAl_Click", form, EventArgs.Empty));

                using (var erp = new Erp_EntitiyEntities())
                {
                    var siparis = erp.Siparisler.Single();
                    // The ERP order keeps the store id as text. Its number is "TCMX-" plus the id
                    // padded to 10 digits (501 becomes "TCMX-0000000501"), and its document number
                    // is source and order number joined by ":".
                    Assert.Equal(("501", "TCMX-0000000501", "Web:S-501"), (siparis.PazarYeriId, siparis.No, siparis.BelgeNo));
                    Assert.Equal("W-77", erp.Cariler.Single(c => c.CariId == siparis.CariId).Kodu);
                    var satir = erp.SiparisDetaylari.Single(d => d.SiparisId == siparis.SiparisId);
                    // The one line refers to the created material with quantity 2.
                    Assert.Equal(("KUPA-1", 2m), (erp.Malzemeler.Single(m => m.MalzemeId == satir.MalzemeId).Kodu, satir.Miktar.Value));
                }
            }
        }

        /// <summary>"Ürün Güncelle": a linked material's web price and stock reach the store's product card.</summary>
        [Fact]
        public void TicimaxUrunGuncelleFiyatVeStoguMagazayaYazar()
        {
            using (var ortam = Oturum())
            {
                SirketAyarla(s => { s.TicimaxUrl = "http://127.0.0.1:8733"; s.TicimaxUyeKodu = "UYE-1"; });
                Hesap("ticimax", "UYE-1");
                // The store holds product 77 with one variant, "DEF-1", priced 10 with a stock of
                // 4.
                Tut("ticimax.urunler", new ObroTia.TicimaxUrunService.UrunKarti { ID = 77, Aktif = true, UrunAdi = "Defter", Varyasyonlar = new List<ObroTia.TicimaxUrunService.Varyasyon> { new ObroTia.TicimaxUrunService.Varyasyon { StokKodu = "DEF-1", Barkod = "8690000000017", KdvOrani = 20, SatisFiyati = 10, StokAdedi = 4 } } });
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The material is linked to product 77 through TicimaxUrunId and has a web
                    // price of 25. No stock movements are stored for it.
                    erp.Malzemeler.Add(new Malzeme { Kodu = "DEF-1", Adi = "Defter", SirketKodu = "001", Aktif = true, TicimaxUrunId = "77", ETicaretFiyat = 25m, Brm1 = "Adet" });
                    erp.SaveChanges();
                }
                var form = MenudenAc<ObroTia.ModulEticaret.FormTicimaxEntegrasyon>("Ticimax Eticaret Entegrasyonu");
                Alan<CheckEdit>(form, "checkEditUrunStokGuncelle").Checked = true;
                Alan<CheckEdit>(form, "checkEditFiyatlariGuncelle").Checked = true;

                Baglamsiz(() => Cagir(form, "simpleButtonUrunGuncelle_Click_1", form, EventArgs.Empty));

                // Reads back the product file the service rewrote after the update.
                var varyasyon = Oku<ObroTia.TicimaxUrunService.UrunKarti>("ticimax.urunler").Single().Varyasyonlar.Single();
                // The price becomes the material's web price of 25, and the stock becomes 0, since
                // the material has no stock in this database.
                Assert.Equal((25d, 0d), (varyasyon.SatisFiyati, varyasyon.StokAdedi));
                Assert.Contains("Pazaryerinde Ürün Güncellendi", Alan<RichTextBox>(form, "richTextBoxRapor").Text);
            }
        }

        /// <summary>"Kayıtları Getir": the invoices the service keeps for the customer from the first day of the month on are listed.</summary>
        [Fact]
        public void BrasarelKayitlariGetirServistekiFaturalariListeler()
        {
            using (var ortam = Oturum())
            {
                Hesap("brasarel", "brs", "gizli");
                // The file name carries the customer code "M100" the form sends. One invoice is
                // dated today and one two months back.
                Tut("brasarel.M100.faturalar",
                    new ObroTia.BrasarelService.Invoice { InvoiceID = 1, Number = "BRS-1", CustomerID = "320.01", Date = DateTime.Today, GeneralTotalPrice = 118m },
                    new ObroTia.BrasarelService.Invoice { InvoiceID = 2, Number = "BRS-0", CustomerID = "320.01", Date = DateTime.Today.AddMonths(-2) });
                var form = MenudenAc<FormBrasarelWebServiceEntegrasyon>("Brasarel Web Servis Entegrasyonu");
                Alan<TextEdit>(form, "textEditKullanıcı").Text = "brs";
                Alan<TextEdit>(form, "textEditParola").Text = "gizli";
                Alan<TextEdit>(form, "textEditCustomer").Text = "M100";

                Baglamsiz(() => Cagir(form, "simpleButtonKayitlariGetir_Click", form, EventArgs.Empty));

                // The results open in a FormDataView, whose table holds the listed invoices.
                var tablo = Acik<FormDataView>().Single().GelenTablo;
                // Only the invoice dated in the current month is listed.
                Assert.Equal(new[] { "BRS-1" }, tablo.Rows.Cast<System.Data.DataRow>().Select(r => (string)r["Number"]));
            }
        }

        /// <summary>The SDR send: the company's sales invoice lines reach the service for the logged-in user.</summary>
        [Fact]
        public void SdrGonderFaturaSatirlariniServiseAktarir()
        {
            using (var ortam = Oturum())
            {
                Hesap("sdr", "sdrkul", "sdrsifre");
                using (var erp = new Erp_EntitiyEntities())
                {
                    var cari = new Cari { Kodu = "120.01", Adi = "Alıcı Ltd.", SirketKodu = "001", Aktif = true };
                    // Unit multipliers of 1, so the line quantity stays 4 in every unit.
                    var malzeme = new Malzeme { Kodu = "M1", Adi = "Un", SirketKodu = "001", Brm1 = "KG", Kdv = 1m, Brm2Carpan = 1m, Brm3Carpan = 1m };
                    erp.Cariler.Add(cari); erp.Malzemeler.Add(malzeme); erp.SaveChanges();
                    var belge = new Belgeler { No = "SF-1", CariId = cari.CariId, Tarih = DateTime.Today, Turu = 8, Durumu = 0, SirketKodu = "001", Net = 100m, GenelToplam = 101m };
                    erp.Belgeler.Add(belge); erp.SaveChanges();
                    // One sales line of 4 KG at 25, net 100, with 1% VAT. That makes the document
                    // total 101.
                    erp.BelgeDetaylari.Add(new BelgeDetaylari { BelgeId = belge.BelgeId, Turu = 8, MalzemeId = malzeme.MalzemeId, Miktar = 4m, Brm = "KG", BrmCarpani = 1m, BrmFiyati = 25m, Net = 100m, KdvOran = 1m, AmbarKodu = "01", GirisCikisKodu = -1, SirketKodu = "001" });
                    erp.SaveChanges();
                }
                var form = MenudenAc<ObroTia.ModulDigerEntegrasyonlar.FormSynoliaSdrEntegrasyon>("Açılım Sdr Entegrasyonu");
                Alan<TextBox>(form, "Text_kuladi").Text = "sdrkul";
                Alan<TextBox>(form, "text_sifre").Text = "sdrsifre";

                // The click returns while a worker does the transfer, so completion is checked by
                // waiting on the report list.
                Cagir(form, "simpleButton1_Click", form, EventArgs.Empty);

                // The worker makes its calls through Invoke; its progress still reaches the form through
                // the context it took at the click.
                var rapor = Alan<DevExpress.XtraEditors.ListBoxControl>(form, "listBoxControlReport");
                Baglamsiz(() => Assert.True(Bekle(() => rapor.Items.Cast<object>().Any(i => i.ToString().StartsWith("Sdr Aktarım Tamamlandı"))), string.Join(" | ", ortam.Mesajlar)));
                // The service writes the received lines to a file per user name. Exactly one line
                // element is expected.
                var satir = XDocument.Load(Path.Combine(veri, "sdr.sdrkul.faturadetaylari.xml")).Root.Elements().Single();
                // All values are compared as the text the service stored, so the quantity 4 reads
                // "4".
                Assert.Equal(("SF-1", "M1", "120.01", "4"), (satir.Element("BELGE_NO").Value, satir.Element("STOK_KODU").Value, satir.Element("CARI_KODU").Value, satir.Element("MIKTAR").Value));
            }
        }

        /// <summary>The SDR send with the date filter on: only the lines of invoices dated in the range reach the service.</summary>
        [Fact]
        public void SdrTarihFiltresiFaturaSatirlarinaUygulanir()
        {
            using (var ortam = Oturum())
            {
                Hesap("sdr", "sdrkul", "sdrsifre");
                using (var erp = new Erp_EntitiyEntities())
                {
                    var cari = new Cari { Kodu = "120.01", Adi = "Alıcı Ltd.", SirketKodu = "001", Aktif = true };
                    var malzeme = new Malzeme { Kodu = "M1", Adi = "Un", SirketKodu = "001", Brm1 = "KG", Kdv = 1m, Brm2Carpan = 1m, Brm3Carpan = 1m };
                    erp.Cariler.Add(cari); erp.Malzemeler.Add(malzeme); erp.SaveChanges();
                    // Two equal invoices that differ only in date: today and 30 days back.
                    foreach (var (no, tarih) in new[] { ("SF-1", DateTime.Today), ("SF-0", DateTime.Today.AddDays(-30)) })
                    {
                        var belge = new Belgeler { No = no, CariId = cari.CariId, Tarih = tarih, Turu = 8, Durumu = 0, SirketKodu = "001", Net = 100m, GenelToplam = 101m };
                        erp.Belgeler.Add(belge); erp.SaveChanges();
                        erp.BelgeDetaylari.Add(new BelgeDetaylari { BelgeId = belge.BelgeId, Turu = 8, MalzemeId = malzeme.MalzemeId, Miktar = 4m, Brm = "KG", BrmCarpani = 1m, BrmFiyati = 25m, Net = 100m, KdvOran = 1m, AmbarKodu = "01", GirisCikisKodu = -1, SirketKodu = "001" });
                        erp.SaveChanges();
                    }
                }
                var form = MenudenAc<ObroTia.ModulDigerEntegrasyonlar.FormSynoliaSdrEntegrasyon>("Açılım Sdr Entegrasyonu");
                Alan<TextBox>(form, "Text_kuladi").Text = "sdrkul";
                Alan<TextBox>(form, "text_sifre").Text = "sdrsifre";
                // The filter range is today only, so the invoice from 30 days back must be left
                // out.
                Alan<CheckEdit>(form, "checkEditTarihFiltreli").Checked = true;
                Alan<DateEdit>(form, "dateEditBaslangic").DateTime = DateTime.Today;
                Alan<DateEdit>(form, "dateEditBitis").DateTime = DateTime.Today;

                Cagir(form, "simpleButton1_Click", form, EventArgs.Empty);

                var rapor = Alan<DevExpress.XtraEditors.ListBoxControl>(form, "listBoxControlReport");
                Baglamsiz(() => Assert.True(Bekle(() => rapor.Items.Cast<object>().Any(i => i.ToString().StartsWith("Sdr Aktarım Tamamlandı"))), string.Join(" | ", ortam.Mesajlar)));
                var satirlar = XDocument.Load(Path.Combine(veri, "sdr.sdrkul.faturadetaylari.xml")).Root.Elements();
                Assert.Equal(new[] { "SF-1" }, satirlar.Select(s => s.Element("BELGE_NO").Value));
            }
        }

        /// <summary>
        /// The tag list opened to refresh from the registry (ShowBox with GuncelleyipListele, which no
        /// caller of the program uses; the menu opens it without): the registry's notifications of
        /// the last 15 days with a remaining quantity are stored and listed.
        /// </summary>
        [Fact]
        public void HksKunyeleriKayitliBildirimleriAlir()
        {
            using (var ortam = Oturum())
            {
                // The company's registry credentials match the account line written next.
                SirketAyarla(s => { s.HksKullaniciAdi = "11111111111"; s.HksSifre = "hks"; s.HksWebServisKodu = "ws"; });
                Hesap("hks", "11111111111", "hks", "ws");
                // Three notifications. 3001 is 2 days old with 120 remaining; 3002 is 3 days old
                // with nothing remaining; 3003 is 40 days old, outside the 15-day window. Only
                // 3001 qualifies.
                Tut("hks.bildirimler",
                    new ObroTia.HksServisi.BildirimSorguDTO { KunyeNo = 3001, BildirimTarihi = DateTime.Now.AddDays(-2), MalinAdi = "Domates", MalinMiktari = 500, KalanMiktar = 120, BelgeNo = "B-1" },
                    new ObroTia.HksServisi.BildirimSorguDTO { KunyeNo = 3002, BildirimTarihi = DateTime.Now.AddDays(-3), MalinAdi = "Biber", MalinMiktari = 80, KalanMiktar = 0 },
                    new ObroTia.HksServisi.BildirimSorguDTO { KunyeNo = 3003, BildirimTarihi = DateTime.Now.AddDays(-40), MalinAdi = "Patlıcan", MalinMiktari = 60, KalanMiktar = 60 });
                // The flag must be set before Show, because showing the form is what triggers the
                // refresh.
                var form = new ObroTia.ModulHalKS.FormHksKunyeler { GuncelleyipListele = true };

                Baglamsiz(form.Show);

                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal(new[] { ("3001", "Domates", 120m) }, erp.HksBildirimciyeYapilanBildirimler.ToList().Select(k => (k.KunyeNo, k.MalinAdi, k.KalanMiktar.Value)));
                Assert.Equal(1, Alan<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gridViewliste").DataRowCount);
            }
        }

        /// <summary>"SMS Gönder" of bulk messaging with the SMS web service chosen: the service takes the message for the ticked account's number.</summary>
        [Fact]
        public void TopluSmsServiseUlasir()
        {
            using (var ortam = Oturum())
            {
                Hesap("sms", "smskul", "smssifre");
                using (var erp = new Erp_EntitiyEntities())
                {
                    // SMS settings of integration type 1, with the same user, password and header
                    // "DENEME" the service expects.
                    erp.TopluMesajParametreleri.Add(new TopluMesajParametreleri { SmsEntegrasyonTuru = 1, SmsMutluCellUserName = "smskul", SmsMutluCellParola = "smssifre", SmsOrganizatorBaslik = "DENEME" });
                    erp.Cariler.Add(new Cari { Kodu = "120.01", Adi = "Alıcı Ltd.", SirketKodu = "001", Aktif = true, CepTel = "5321234567" });
                    erp.SaveChanges();
                }
                var form = MenudenAc<FormTopluMesajGonderme>("Toplu Mesajlaşma");
                ((System.Data.DataTable)Alan<DevExpress.XtraGrid.GridControl>(form, "gridControlListe").DataSource).Rows[0]["Sec"] = true;
                Alan<MemoEdit>(form, "memoEditMesaj").Text = "Kampanya başladı";

                Baglamsiz(() => Cagir(form, "simpleButtonSmsGonder_Click", form, EventArgs.Empty));

                // The service stores each message it takes. Exactly one is expected, with one
                // number.
                var mesaj = XDocument.Load(Path.Combine(veri, "sms.mesajlar.xml")).Root.Elements().Single();
                Assert.Equal(("DENEME", "Kampanya başladı", "5321234567"), (mesaj.Element("Baslik").Value, mesaj.Element("Mesaj").Value, mesaj.Element("Numaralar").Elements().Single().Value));
                // The screen reports one recipient.
                Assert.True(ortam.MesajVar("1 Alıcıya Mesaj Gönderildi."), string.Join(" | ", ortam.Mesajlar));
            }
        }

        /// <summary>The account list's unpaid-debts mail goes out through the company's mail settings and the mail sink takes it.</summary>
        [Fact]
        public void BorcMailiPostaSunucusunaUlasir()
        {
            using (var ortam = Oturum())
            {
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.OnlineMutabakatParametreleri.Add(new OnlineMutabakatParametreleri { Turu = 2, MailServer = "127.0.0.1", MailPort = "8741", MailSsl = false, UseDefaultCreadential = false, MailKullaniciAdi = "muhasebe", MailParola = "x", MailAdresi = "muhasebe@deneme.com.tr", FirmaUnvani = "Deneme A.Ş." });
                    var cari = new Cari { Kodu = "120.01", Adi = "Alıcı Ltd.", SirketKodu = "001", Aktif = true, Email = "borc@alici.com.tr" };
                    erp.Cariler.Add(cari);
                    erp.SaveChanges();
                }
                TerminaliKaydet();
                var menu = new FormMenu();
                menu.Show();
                // Opens the account list through the main menu's item handler. The event args are
                // passed as null.
                Cagir(menu, "barButtonItemCari_ItemClick", menu, null);
                var cariler = Acik<FormCariler>().Single();
                var liste = Alan<DevExpress.XtraGrid.Views.Grid.GridView>(cariler, "gridViewliste");
                // Focuses the account's row by its code, so the mail is built for that account.
                liste.FocusedRowHandle = liste.LocateByValue("Kodu", "120.01");
                // Opens the unpaid-debts mail panel. The send handler below then sends to the
                // focused account's e-mail.
                Cagir(cariler, "ödenmemişBorçlarıMailGönderToolStripMenuItem_Click", cariler, EventArgs.Empty);

                Cagir(cariler, "simpleButtonEmailGonderBorclar_Click", cariler, EventArgs.Empty);

                Assert.True(ortam.MesajVar("Mail Gönderildi."), string.Join(" | ", ortam.Mesajlar));
                // The sink's Mailbox handler stores each received mail as one file under
                // posta/new, and Single requires exactly one.
                string posta = File.ReadAllText(Directory.GetFiles(Path.Combine(servisler.Klasor, "posta", "new")).Single());
                Assert.Contains("To: borc@alici.com.tr", posta);
                Assert.Contains("From: muhasebe@deneme.com.tr", posta);
            }
        }

        /// <summary>Medica "Aktar" (treatments): the API at the MedicaAdresi setting answers, and its treatment becomes a sales invoice of the patient's new account.</summary>
        [Fact]
        public void MedicaTedavileriAyarlananAdrestenGelir()
        {
            using (var ortam = Oturum())
            {
                Hesap("medica", "tok-1");
                // One treatment: id 4567, price 1000 with VAT 10 in TRY at factor 1, for patient
                // 901, updated today.
                File.WriteAllText(Path.Combine(veri, "medica.tedaviler.json"),
                    "[{\"Id\":4567,\"UpdatedAt\":\"" + DateTime.Today.ToString("yyyy-MM-dd") + "T10:00:00\",\"Assignee\":{\"Id\":12,\"FullName\":\"Dr. Ece Ak\"},"
                    + "\"ClinicOperation\":{\"Id\":33,\"Name\":\"Dolgu\",\"Price\":1000,\"Kdv\":10,\"Currency\":{\"IsoCode\":\"TRY\",\"Factor\":1}},"
                    + "\"TreatmentPlan\":{\"Patient\":{\"Id\":901,\"FirstName\":\"Can\",\"LastName\":\"Er\",\"FullName\":\"Can Er\",\"Email\":\"can@er.com\"}}}]");
                var form = MenudenAc<ObroTia.ModulDigerEntegrasyonlar.FormMedicaEntegrasyon>("Medica Simple Entegrasyonu");
                Alan<TextEdit>(form, "textEditToken").Text = "tok-1";
                Alan<DateEdit>(form, "dateEditTarih").DateTime = DateTime.Today.AddDays(-1);

                Baglamsiz(() => Cagir(form, "btnAktar_Click_1", form, EventArgs.Empty));

                using (var erp = new Erp_EntitiyEntities())
                {
                    // The new account's code is "MDS-" plus the patient id padded to 12 digits:
                    // 901 becomes "MDS-000000000901".
                    var cari = erp.Cariler.Single(c => c.Kodu == "MDS-000000000901");
                    Assert.Equal("Can Er", cari.Adi);
                    // The invoice total is 1000 plus 10% VAT, which is 1100. The invoice's Ozelkod
                    // carries the treatment id the same padded way.
                    Assert.Equal(1100m, erp.Belgeler.Single(b => b.Ozelkod == "MDS-000000004567" && b.CariId == cari.CariId).GenelToplam);
                }
            }
        }

        /// <summary>Medica "Aktar" of a treatment with no VAT: the invoice goes out as an exemption with code 351, and its line is saved with that code.</summary>
        [Fact]
        public void MedicaKdvsizTedaviIstisnaKoduylaSatiriylaKaydedilir()
        {
            using (var ortam = Oturum())
            {
                Hesap("medica", "tok-1");
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Exemption code 351, a full exemption. The VAT-free invoice is expected to
                    // use it.
                    erp.KdvIstisnaKodlari.Add(new KdvIstisnaKodlari { Kodu = "351", Adi = "Diğerleri", TamIstisna = true });
                    erp.SaveChanges();
                }
                File.WriteAllText(Path.Combine(veri, "medica.tedaviler.json"),
                    "[{\"Id\":4568,\"UpdatedAt\":\"" + DateTime.Today.ToString("yyyy-MM-dd") + "T10:00:00\",\"Assignee\":{\"Id\":12,\"FullName\":\"Dr. Ece Ak\"},"
                    + "\"ClinicOperation\":{\"Id\":34,\"Name\":\"Muayene\",\"Price\":500,\"Kdv\":0,\"Currency\":{\"IsoCode\":\"TRY\",\"Factor\":1}},"
                    + "\"TreatmentPlan\":{\"Patient\":{\"Id\":902,\"FirstName\":\"Ada\",\"LastName\":\"Su\",\"FullName\":\"Ada Su\",\"Email\":\"ada@su.com\"}}}]");
                var form = MenudenAc<ObroTia.ModulDigerEntegrasyonlar.FormMedicaEntegrasyon>("Medica Simple Entegrasyonu");
                Alan<TextEdit>(form, "textEditToken").Text = "tok-1";
                Alan<DateEdit>(form, "dateEditTarih").DateTime = DateTime.Today.AddDays(-1);

                Baglamsiz(() => Cagir(form, "btnAktar_Click_1", form, EventArgs.Empty));

                using (var erp = new Erp_EntitiyEntities())
                {
                    var fatura = erp.Belgeler.Single(b => b.Ozelkod == "MDS-000000004568");
                    // The invoice carries code 351 and the e-invoice type value 4 the test expects
                    // for this case.
                    Assert.Equal(("351", 4), (fatura.KdvMuafiyetKodu, (int)fatura.EFaturaTipi));
                    // The one line carries the same code and zero VAT. ToList lets the tuple be
                    // built in memory.
                    Assert.Equal(("351", 0m), erp.BelgeDetaylari.Where(d => d.BelgeId == fatura.BelgeId).ToList().Select(d => (d.KdvMuafiyetKodu, d.Kdv.Value)).Single());
                }
            }
        }

        /// <summary>C2C order import: line amounts the marketplace writes with a decimal dot are saved as such, and the transfer to the marketplace account carries its currency amount.</summary>
        [Fact]
        public void C2CSiparisTutarlariNoktaliOndaliklaKaydedilir()
        {
            using (var ortam = Oturum())
            using (var dinleyici = new System.Net.HttpListener())
            {
                // A listener of the test's own on port 8752, separate from the service host,
                // answers the marketplace calls.
                dinleyici.Prefixes.Add("http://127.0.0.1:8752/");
                dinleyici.Start();
                int istek = 0;
                new Thread(() =>
                {
                    try
                    {
                        while (true)
                        {
                            var baglam = dinleyici.GetContext();
                            // The first request gets one order and every later request gets an
                            // empty Data list, so the order can arrive only once. Amounts are
                            // strings with a dot as the decimal point.
                            string govde = istek++ > 0 ? "{\"Data\":[]}"
                                : "{\"Data\":[{\"Id\":901,\"StatusId\":20,\"Tarih\":\"" + DateTime.Today.ToString("yyyy-MM-dd") + "T10:00:00\",\"ToplamTutar\":\"246.00\",\"KargoTutar\":\"0\",\"KdvTutar\":\"41.00\",\"GenelIndirim\":\"0\",\"OdemeDurumu\":30,"
                                + "\"Detaylar\":[{\"Id\":1,\"UrunKodu\":\"KUPA-2\",\"Adi\":\"Kupa\",\"Miktar\":2,\"KdvTutar\":\"20.50\",\"ToplamTutar\":\"246.00\",\"KdvOrani\":20}],"
                                + "\"Musteri\":{\"Id\":44,\"Adi\":\"Ali Veli\",\"Email\":\"ali@veli.com\"},\"FaturaAdresi\":{\"Id\":1,\"Adi\":\"Ali Veli\",\"Adress\":\"Gül Sk. 1\",\"Il\":\"İzmir\",\"TcNo\":\"\",\"VergiNo\":\"\",\"FaturaTipi\":1},"
                                + "\"KargoAdresi\":{\"Id\":7,\"Adi\":\"Ali Veli\",\"Adress\":\"Gül Sk. 1\"}}]}";
                            byte[] bayt = System.Text.Encoding.UTF8.GetBytes(govde);
                            baglam.Response.ContentType = "application/json";
                            baglam.Response.OutputStream.Write(bayt, 0, bayt.Length);
                            // Closing the response sends it. The loop then waits for the next
                            // request.
                            baglam.Response.Close();
                        }
                    }
                    catch (Exception) { }
                }) { IsBackground = true }.Start();
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.Malzemeler.Add(new Malzeme { Kodu = "KUPA-2", Adi = "Kupa", SirketKodu = "001", Aktif = true, Brm1 = "Adet" });
                    // The marketplace account is found by Ozelkod1 "C2C". The order's transfer to
                    // it is checked below.
                    erp.Cariler.Add(new Cari { Kodu = "C2C-PAZAR", Adi = "C2C Pazaryeri", SirketKodu = "001", Aktif = true, Ozelkod1 = "C2C" });
                    erp.SaveChanges();
                }

                Baglamsiz(() => new ObroTia.ModulEticaret.C2C("http://127.0.0.1:8752", "anahtar-1").SiparisleriSorgulaVeAl(true, true, 1, false, DateTime.Today));

                using (var erp = new Erp_EntitiyEntities())
                {
                    var siparis = erp.Siparisler.Single();
                    // "246.00" and "41.00" must read as 246 and 41. The net is the total minus
                    // VAT: 246 − 41 = 205.
                    Assert.Equal((246m, 41m, 205m), (siparis.GenelToplam.Value, siparis.Kdv.Value, siparis.Net.Value));
                    var pazaryeri = erp.Cariler.Single(c => c.Ozelkod1 == "C2C");
                    // The single movement on the marketplace account carries the order total 246
                    // as its currency amount.
                    Assert.Equal(246m, erp.CariHareketleri.Single(h => h.CariId == pazaryeri.CariId).DovizTutar);
                }
            }
        }

        /// <summary>Maya "Bağlan" (sales invoices): the address typed on the form answers with the day's invoices, listed in the grid.</summary>
        [Fact]
        public void MayaSatisFaturalariFormdakiAdrestenListelenir()
        {
            using (var ortam = Oturum())
            {
                Hesap("maya", "anahtar-1");
                string gun = DateTime.Today.ToString("yyyy-MM-dd");
                // One sales invoice dated today, with two item lines of 100.0 and 50.5.
                File.WriteAllText(Path.Combine(veri, "maya.satis.json"),
                    "[{\"InvoiceHeader\":{\"SapInvoiceNo\":\"9000001\",\"InvoiceNo\":\"MY-1\",\"CustomerNo\":\"C-5\",\"CustomerName\":\"Bakkal\",\"BillingDate\":\"" + gun + "T00:00:00\",\"CreatedTime\":\"" + gun + "T09:30:00\",\"InvoiceType\":8},"
                    + "\"InvoiceItems\":{\"item\":[{\"TotalPrice\":100.0},{\"TotalPrice\":50.5}]}}]");
                var form = MenudenAc<ObroTia.ModulDigerEntegrasyonlar.FormMayaAktarim>("Maya Selralor Entegrasyonu");
                // The address is typed on the form and points at the host's port 8740 under /maya.
                Alan<TextEdit>(form, "textEditAdres").Text = "http://127.0.0.1:8740/maya";
                Alan<TextEdit>(form, "textEditkullanicisifresi").Text = "anahtar-1";
                Alan<ComboBoxEdit>(form, "comboBoxEditBelgeTuru").SelectedIndex = 0;
                Alan<DateEdit>(form, "dateEditBaslangic").DateTime = DateTime.Today;
                Alan<DateEdit>(form, "dateEditBitis").DateTime = DateTime.Today;

                // The click returns before the list arrives, so the grid's data source is polled
                // below.
                Cagir(form, "simpleButtonBaglan_Click", form, EventArgs.Empty);

                var grid = Alan<DevExpress.XtraGrid.GridControl>(form, "gridControl1");
                // Waits until the grid is bound to a non-empty list, with a limit of 20 passed to
                // Bekle.
                Assert.True(Bekle(() => grid.DataSource is System.Collections.IList l && l.Count > 0, 20), string.Join(" | ", ortam.Mesajlar));
                var fatura = ((System.Collections.IEnumerable)grid.DataSource).Cast<ObroTia.ModulDigerEntegrasyonlar.MayaSelralorGoruntuleme>().Single();
                // The listed total is the sum of the item lines: 100.0 + 50.5 = 150.5.
                Assert.Equal(("9000001", "MY-1", 150.5m), (fatura.SapNo, fatura.No, fatura.ToplamTutar));
            }
        }
    }
}
