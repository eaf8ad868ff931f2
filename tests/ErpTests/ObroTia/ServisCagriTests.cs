/*
 * Drives the marketplace order, product and SDR windows against the local mock services. Each test
 * writes the services' input files into the shared data folder with Tut, opens a window through
 * the main menu with MenudenAc, and invokes its button handlers by reflection. Where the handlers
 * make service calls, PencereBaglamiyla wraps them in a Windows Forms synchronization context;
 * other calls go through Baglamsiz. Results are checked in the database, in the window's report
 * controls, in the messages the environment collected, or in the service's output file.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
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
    /// Pencere iş parçacığında, programdaki bağlamıyla (WindowsFormsSynchronizationContext) yapılan servis çağrıları:
    /// her çağrı yanıtıyla biter, zaman aşımına düşmez. Servisler DisServislerTests'in başlattığı taklitlerdir.
    /// </summary>
    public class ServisCagriTests : IClassFixture<DisServislerTests.Servisler>
    {
        /// <summary>
        /// Folder under the fixture's Klasor where the tests leave service input such as account
        /// lists and serialized orders and products, and from which the product file is read back
        /// after an update.
        /// </summary>
        readonly string veri;

        public ServisCagriTests(DisServislerTests.Servisler servisler)
        {
            veri = Path.Combine(servisler.Klasor, "servis-verisi");
        }

        /// <summary>
        /// Creates the admin user and company 001, logs in, registers the terminal, shows the main
        /// menu and opens the entry by calling MenuAc on the program type; Single fails unless
        /// exactly one window of type T is open afterwards.
        /// </summary>
        static T MenudenAc<T>(string menu) where T : Form
        {
            YoneticiVeSirket("yonetici", "parola", "001");
            OturumAc("yonetici", "001");
            TerminaliKaydet();
            new FormMenu().Show();
            Cagir(ProgramTuru("Erp"), "MenuAc", menu, true, false);
            return Acik<T>().Single();
        }

        /// <summary>Adım, pencere iş parçacığının programdaki bağlamıyla çalışır.</summary>
        static void PencereBaglamiyla(Action adim)
        {
            // The current context, possibly null, is kept so the finally block can put it back and
            // later tests on this thread do not run under the Windows Forms context.
            var baglam = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            try { adim(); }
            finally { SynchronizationContext.SetSynchronizationContext(baglam); }
        }

        /// <summary>Siparişleri alan Ticimax penceresinde hemen ardından "Ürün Güncelle" kısa sürede sonucuyla biter: fiyat mağazaya yazılır, bağlantı hatası çıkmaz.</summary>
        [Fact]
        public void TicimaxSiparisAlindiktanSonraUrunGuncelleSonuclanir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                // The account file lists member code UYE-1, the same code set on the company's
                // TicimaxUyeKodu below.
                File.WriteAllText(Path.Combine(veri, "ticimax.hesaplar.txt"), "UYE-1\n");
                var adres = new ObroTia.TicimaxSiparisServis.WebSiparisAdres { AliciAdi = "Ayşe Kaya", AliciTelefon = "5551112233", FirmaAdi = "Ayşe Kaya", Adres = "Lale Sk. 3", Il = "İzmir", Ilce = "Bornova", Ulke = new ObroTia.TicimaxSiparisServis.WebSiparisUlke { Alpha2Code = "TR" }, VergiDairesi = "", VergiNo = "" };
                // One web order, ID 501, whose only line is product 77 with stock code DEF-1, for
                // customer code W-77, which is added to Cariler below.
                Tut("ticimax.siparisler", new ObroTia.TicimaxSiparisServis.WebSiparis { ID = 501, AdiSoyadi = "Ayşe Kaya", UyeMusteriKodu = "W-77", SiparisKaynagi = "Web", SiparisNo = "S-501", SiparisTarihi = DateTime.Today, SiparisToplamTutari = 25, FaturaAdresi = adres, TeslimatAdresi = adres,
                    Urunler = new List<ObroTia.TicimaxSiparisServis.WebSiparisUrun> { new ObroTia.TicimaxSiparisServis.WebSiparisUrun { UrunID = 77, UrunAdi = "Defter", StokKodu = "DEF-1", Barkod = "", Adet = 1, KdvOrani = 20, SatisAniSatisFiyat = 25 } } });
                // The store's copy of product 77 has price 10 for variation DEF-1; after the
                // update the file must hold 25, the material's ETicaretFiyat.
                Tut("ticimax.urunler", new ObroTia.TicimaxUrunService.UrunKarti { ID = 77, Aktif = true, UrunAdi = "Defter", Varyasyonlar = new List<ObroTia.TicimaxUrunService.Varyasyon> { new ObroTia.TicimaxUrunService.Varyasyon { StokKodu = "DEF-1", Barkod = "8690000000017", KdvOrani = 20, SatisFiyati = 10, StokAdedi = 4 } } });
                var form = MenudenAc<ObroTia.ModulEticaret.FormTicimaxEntegrasyon>("Ticimax Eticaret Entegrasyonu");
                using (var erp = new Erp_EntitiyEntities())
                {
                    var sirket = erp.Sirketler.Single();
                    // Points the company at the local mock service and its member code;
                    // FormMenu.AktifSirket is given this updated entity once it is saved.
                    sirket.TicimaxUrl = "http://127.0.0.1:8733"; sirket.TicimaxUyeKodu = "UYE-1";
                    erp.Cariler.Add(new Cari { Kodu = "W-77", Adi = "Ayşe Kaya", SirketKodu = "001", Aktif = true });
                    // TicimaxUrunId 77 links the material to the store product, and ETicaretFiyat
                    // 25 is the price the update is expected to write.
                    erp.Malzemeler.Add(new Malzeme { Kodu = "DEF-1", Adi = "Defter", SirketKodu = "001", Aktif = true, TicimaxUrunId = "77", ETicaretFiyat = 25m, Brm1 = "Adet" });
                    erp.SaveChanges();
                    FormMenu.AktifSirket = sirket;
                }
                // The price update option is turned on, so the expected result of the product
                // update is a changed price.
                Alan<CheckEdit>(form, "checkEditFiyatlariGuncelle").Checked = true;

                // The stopwatch covers both clicks; the 30 second limit catches calls that end
                // only by timing out.
                var sure = Stopwatch.StartNew();
                PencereBaglamiyla(() =>
                {
                    // The order fetch runs first and the product update right after it, both
                    // inside the same Windows Forms context.
                    Cagir(form, "simpleButtonSiparisleriAl_Click", form, EventArgs.Empty);
                    Cagir(form, "simpleButtonUrunGuncelle_Click_1", form, EventArgs.Empty);
                });

                // On failure the message shows the elapsed time and every collected message joined
                // by " | ".
                Assert.True(sure.Elapsed < TimeSpan.FromSeconds(30), sure.Elapsed + " " + string.Join(" | ", ortam.Mesajlar));
                // A connection error message from either call fails the test even when the time
                // limit was met.
                Assert.DoesNotContain(ortam.Mesajlar, m => m.Contains("Bağlantısı Yapılamadı"));
                Assert.Contains("Pazaryerinde Ürün Güncellendi", Alan<RichTextBox>(form, "richTextBoxRapor").Text);
                // The mock service's product file is deserialized as a list; Single on the list
                // and on its variations requires exactly one product with one variation, whose
                // price must now be 25.
                using (FileStream akis = File.OpenRead(Path.Combine(veri, "ticimax.urunler.xml")))
                    Assert.Equal(25d, ((List<ObroTia.TicimaxUrunService.UrunKarti>)new XmlSerializer(typeof(List<ObroTia.TicimaxUrunService.UrunKarti>)).Deserialize(akis)).Single().Varyasyonlar.Single().SatisFiyati);
            }
        }

        /// <summary>Ticimax siparişi pencerede seçilen ambara, satırı o ambarın koduyla kaydedilir.</summary>
        [Fact]
        public void TicimaxSiparisiSecilenAmbaraKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                // Order window at price 25 with warehouse 0 selected; the branch warehouse below
                // replaces that selection.
                var form = TicimaxSiparisPenceresi(25);
                var sube = new MalzemeAmbarlari { SirketKodu = "001", AmbarKodu = "5", Adi = "Şube" };
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.MalzemeAmbarlari.Add(sube);
                    erp.SaveChanges();
                }
                // sube.ID is filled by SaveChanges, so it can be used as the lookup's value only
                // after the context above is saved.
                Alan<GridLookUpEdit>(form, "gridLookUpEditAmbar").EditValue = sube.ID;

                Baglamsiz(() => Cagir(form, "simpleButtonSiparisleriAl_Click", form, EventArgs.Empty));

                using (var erp = new Erp_EntitiyEntities())
                {
                    var siparis = erp.Siparisler.Single();
                    // Both the order header's AmbarId and its detail line's AmbarKodu must come
                    // from the branch, with the new warehouse's ID and code 5 and not 0.
                    Assert.Equal((sube.ID, "5"), (siparis.AmbarId.Value, erp.SiparisDetaylari.Single(d => d.SiparisId == siparis.SiparisId).AmbarKodu));
                }
            }
        }

        /// <summary>Ondalık ayırıcısı nokta olan bir kültürde Ticimax siparişinin kuruşlu fiyatı doğru okunur.</summary>
        [Fact]
        public void TicimaxSiparisFiyatiNoktaliKulturdeDogruOkunur()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                // TicimaxSiparisPenceresi puts 12.5 into both the order total and the line's sale
                // price.
                var form = TicimaxSiparisPenceresi(12.5);
                // The thread culture is switched to en-US only around the fetch and restored in
                // finally, so it does not leak into later tests.
                var kultur = Thread.CurrentThread.CurrentCulture;
                Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");
                try { Baglamsiz(() => Cagir(form, "simpleButtonSiparisleriAl_Click", form, EventArgs.Empty)); }
                finally { Thread.CurrentThread.CurrentCulture = kultur; }

                // The 12.5 written into the order must arrive unchanged in BrmFiyati.
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal(12.5m, erp.SiparisDetaylari.Single().BrmFiyati);
            }
        }

        /// <summary>Başka bir pazaryerinin aynı numaralı siparişi varken Ticimax siparişi yine de kaydedilir.</summary>
        [Fact]
        public void TicimaxSiparisiBaskaPazaryerindeAyniNumaraVarkenKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                var form = TicimaxSiparisPenceresi(25);
                using (var erp = new Erp_EntitiyEntities())
                {
                    // An order of marketplace type 3 already uses PazarYeriId 501, the same ID as
                    // the order about to be fetched.
                    erp.Siparisler.Add(new Siparisler { SirketKodu = "001", No = "TY-501", PazarYeriId = "501", PazarYeriTipi = 3, CariId = erp.Cariler.Single().CariId, Durumu = 0 });
                    erp.SaveChanges();
                }

                Baglamsiz(() => Cagir(form, "simpleButtonSiparisleriAl_Click", form, EventArgs.Empty));

                // The fetched order is found by PazarYeriTipi 5; its No is TCMX- followed by ID
                // 501 padded to ten digits, 0000000501.
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal("TCMX-0000000501", erp.Siparisler.Single(s => s.PazarYeriTipi == 5).No);
            }
        }

        /// <summary>"0" kodlu ambarı olmayan bir şirkette Trendyol'dan gelen sipariş satırıyla kaydedilir.</summary>
        [Fact]
        public void TrendyolSiparisiAmbarsizSirketteKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                // No terminal is registered and no warehouse is added here, so the company has no
                // warehouse with code 0.
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                // One order, ID 9001, with a single line of quantity 2 at price 60.
                var siparis = new ObroTia.ModulEticaret.Content
                {
                    id = 9001, orderNumber = "T-9001", status = "Created", customerId = 55, customerEmail = "ali@ornek.com", tcIdentityNumber = "", totalPrice = 120,
                    invoiceAddress = new ObroTia.ModulEticaret.ContentInvoiceAddress { fullName = "Ali Veli", firstName = "Ali", lastName = "Veli", address1 = "Gül Sk. 1", address2 = "", district = "Çankaya", city = "Ankara", countryCode = "TR", taxNumber = "" },
                    shipmentAddress = new ObroTia.ModulEticaret.ContentShipmentAddress { fullName = "Ali Veli", address1 = "Gül Sk. 1", address2 = "", district = "Çankaya", city = "Ankara" },
                    lines = new List<ObroTia.ModulEticaret.Line> { new ObroTia.ModulEticaret.Line { barcode = "8690000000024", productName = "Kalem", quantity = 2, price = 60, vatBaseAmount = 20 } }
                };

                // The type is looked up by name through ProgramTuru and created with a non-public
                // constructor allowed; SiparisleriErpKaydet is then called on it with the one
                // order.
                Cagir(Activator.CreateInstance(ProgramTuru("ModulEticaret.Trendyol"), true), "SiparisleriErpKaydet", new List<ObroTia.ModulEticaret.Content> { siparis });

                using (var erp = new Erp_EntitiyEntities())
                {
                    var kayit = erp.Siparisler.Single();
                    // PazarYeriId is stored as the text of the order's id, and exactly one detail
                    // line must be written for the order.
                    Assert.Equal(("9001", 1), (kayit.PazarYeriId, erp.SiparisDetaylari.Count(d => d.SiparisId == kayit.SiparisId)));
                }
            }
        }

        /// <summary>Mağazada tek satırlı bir siparişi olan Ticimax penceresi, "0" kodlu ambar seçili.</summary>
        ObroTia.ModulEticaret.FormTicimaxEntegrasyon TicimaxSiparisPenceresi(double fiyat)
        {
            // Same account file as the update test; the store holds one order, ID 501, whose total
            // and line price both equal fiyat.
            File.WriteAllText(Path.Combine(veri, "ticimax.hesaplar.txt"), "UYE-1\n");
            var adres = new ObroTia.TicimaxSiparisServis.WebSiparisAdres { AliciAdi = "Ayşe Kaya", AliciTelefon = "5551112233", FirmaAdi = "Ayşe Kaya", Adres = "Lale Sk. 3", Il = "İzmir", Ilce = "Bornova", Ulke = new ObroTia.TicimaxSiparisServis.WebSiparisUlke { Alpha2Code = "TR" }, VergiDairesi = "", VergiNo = "" };
            Tut("ticimax.siparisler", new ObroTia.TicimaxSiparisServis.WebSiparis { ID = 501, AdiSoyadi = "Ayşe Kaya", UyeMusteriKodu = "W-77", SiparisKaynagi = "Web", SiparisNo = "S-501", SiparisTarihi = DateTime.Today, SiparisToplamTutari = fiyat, FaturaAdresi = adres, TeslimatAdresi = adres,
                Urunler = new List<ObroTia.TicimaxSiparisServis.WebSiparisUrun> { new ObroTia.TicimaxSiparisServis.WebSiparisUrun { UrunID = 77, UrunAdi = "Defter", StokKodu = "DEF-1", Barkod = "", Adet = 1, KdvOrani = 20, SatisAniSatisFiyat = fiyat } } });
            var form = MenudenAc<ObroTia.ModulEticaret.FormTicimaxEntegrasyon>("Ticimax Eticaret Entegrasyonu");
            // Warehouse code 0 is created here; SaveChanges fills ambar.ID, which is then selected
            // in the window's lookup.
            var ambar = new MalzemeAmbarlari { SirketKodu = "001", AmbarKodu = "0", Adi = "Merkez" };
            using (var erp = new Erp_EntitiyEntities())
            {
                var sirket = erp.Sirketler.Single();
                sirket.TicimaxUrl = "http://127.0.0.1:8733"; sirket.TicimaxUyeKodu = "UYE-1";
                erp.Cariler.Add(new Cari { Kodu = "W-77", Adi = "Ayşe Kaya", SirketKodu = "001", Aktif = true });
                // Unlike in the update test, the material has no TicimaxUrunId.
                erp.Malzemeler.Add(new Malzeme { Kodu = "DEF-1", Adi = "Defter", SirketKodu = "001", Aktif = true, Brm1 = "Adet" });
                erp.MalzemeAmbarlari.Add(ambar);
                erp.SaveChanges();
                FormMenu.AktifSirket = sirket;
            }
            Alan<GridLookUpEdit>(form, "gridLookUpEditAmbar").EditValue = ambar.ID;
            return form;
        }

        /// <summary>SDR gönderimi, hatalı parolayla bir girişin ardından doğru parolayla: pencere iş parçacığında yapılan her liste gönderimi yanıtıyla biter, aktarım "Hata Oluştu" olmadan tamamlanır.</summary>
        [Fact]
        public void SdrGonderimiHataliGiristenSonraTamamlanir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                // The SDR account file holds the user name and password separated by a tab; only
                // sdrsifre matches.
                File.WriteAllText(Path.Combine(veri, "sdr.hesaplar.txt"), "sdrkul\tsdrsifre\n");
                var form = MenudenAc<ObroTia.ModulDigerEntegrasyonlar.FormSynoliaSdrEntegrasyon>("Açılım Sdr Entegrasyonu");
                var rapor = Alan<ListBoxControl>(form, "listBoxControlReport");
                Alan<TextBox>(form, "Text_kuladi").Text = "sdrkul";

                PencereBaglamiyla(() =>
                {
                    // A wrong password is tried first and the right one second, in the same window
                    // and context.
                    foreach (string sifre in new[] { "yanlis", "sdrsifre" })
                    {
                        Alan<TextBox>(form, "text_sifre").Text = sifre;
                        // Completed lines are counted before the click, so the wait below detects
                        // a new one and not an earlier one.
                        int tamamlanan = rapor.Items.Cast<object>().Count(i => i.ToString().StartsWith("Sdr Aktarım Tamamlandı"));
                        Cagir(form, "simpleButton1_Click", form, EventArgs.Empty);
                        // The wait ends on a new completed line or on any message, with a limit of
                        // 40; because the test finally requires no messages, the wrong password
                        // attempt must also end with a completed line.
                        Assert.True(Bekle(() => rapor.Items.Cast<object>().Count(i => i.ToString().StartsWith("Sdr Aktarım Tamamlandı")) > tamamlanan || ortam.Mesajlar.Any(), 40), string.Join(" | ", ortam.Mesajlar));
                        // Waits for the send button to be enabled again before the next password
                        // is tried.
                        Assert.True(Bekle(() => Alan<SimpleButton>(form, "simpleButton1").Enabled, 10));
                    }
                });

                Assert.Empty(ortam.Mesajlar);
                // The last report line belongs to the second run and must start with a count of 0
                // customer records.
                Assert.StartsWith("Sdr Aktarım Tamamlandı. cariler: 0", rapor.Items.Cast<object>().Last().ToString());
            }
        }

        /// <summary>
        /// Serializes the given records as a List&lt;T&gt; into ad.xml in the data folder,
        /// overwriting any earlier file, in the same format the product check deserializes.
        /// </summary>
        void Tut<T>(string ad, params T[] kayitlar)
        {
            using (XmlWriter yazici = XmlWriter.Create(Path.Combine(veri, ad + ".xml")))
                new XmlSerializer(typeof(List<T>)).Serialize(yazici, kayitlar.ToList());
        }
    }
}
