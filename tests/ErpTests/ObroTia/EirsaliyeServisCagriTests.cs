/*
 * Runs service-calling handlers of several screens with a WindowsFormsSynchronizationContext
 * installed on the test thread, and requires each to finish within 30 seconds with its expected
 * result. Two class fixtures supply the integrator and the other stub services; the constructor
 * keeps the services' data folder, where Hesap writes account lines and Tut writes the records a
 * stub serves. PencereBaglamiyla installs the context for one step and restores the earlier one
 * afterwards. Single-company tests log in through Oturum, while the e-document tests use
 * EbelgeEkranTests.Sirketler, whose two companies let a dispatch be sent from one and received by
 * the other.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using ObroTia.ModulEdevlet;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>
    /// Pencere iş parçacığında, programdaki bağlamıyla (WindowsFormsSynchronizationContext) yapılan servis
    /// çağrıları: gelen e-irsaliyenin, e-müstahsil makbuzunun ve e-adisyonun entegratörle, toplu SMS'in, Brasarel'in ve
    /// HKS'nin taklit servisleriyle çağrıları yanıtıyla biter, zaman aşımına düşmez.
    /// </summary>
    public class EirsaliyeServisCagriTests : IClassFixture<EbelgeEkranTests.Entegrator>, IClassFixture<DisServislerTests.Servisler>
    {
        /// <summary>
        /// The stub services' data folder; Hesap and Tut write their files into it.
        /// </summary>
        readonly string veri;

        public EirsaliyeServisCagriTests(EbelgeEkranTests.Entegrator entegrator, DisServislerTests.Servisler servisler)
        {
            // The folder is the Servisler fixture's folder plus servis-verisi.
            veri = Path.Combine(servisler.Klasor, "servis-verisi");
        }

        static T MenudenAc<T>(string menu) where T : Form
        {
            // A terminal is registered and a menu window shown on every call, before MenuAc opens
            // the screen.
            TerminaliKaydet();
            new FormMenu().Show();
            Cagir(ProgramTuru("Erp"), "MenuAc", menu, true, false);
            return Acik<T>().Single();
        }

        static ObroTiaOrtami Oturum()
        {
            // The environment is created before the company and login, so both happen inside it;
            // the caller disposes it with using.
            var ortam = new ObroTiaOrtami();
            YoneticiVeSirket("yonetici", "parola", "001");
            OturumAc("yonetici", "001");
            return ortam;
        }

        void Hesap(string servis, params string[] alanlar)
        {
            // Overwrites <servis>.hesaplar.txt with one tab-separated line; Hesap("sms", "smskul",
            // "smssifre") writes "smskul\tsmssifre\n".
            File.WriteAllText(Path.Combine(veri, servis + ".hesaplar.txt"), string.Join("\t", alanlar) + "\n");
        }

        /// <summary>Taklit servisin tuttuğu liste, okuduğu biçimde (veri sözleşmesi ya da XML türü).</summary>
        void Tut<T>(string ad, params T[] kayitlar)
        {
            using (XmlWriter yazici = XmlWriter.Create(Path.Combine(veri, ad + ".xml")))
            {
                // A type marked [DataContract] is written with DataContractSerializer and any
                // other with XmlSerializer, each as a List<T>, overwriting <ad>.xml.
                if (Attribute.IsDefined(typeof(T), typeof(DataContractAttribute)))
                    new DataContractSerializer(typeof(List<T>)).WriteObject(yazici, kayitlar.ToList());
                else
                    new System.Xml.Serialization.XmlSerializer(typeof(List<T>)).Serialize(yazici, kayitlar.ToList());
            }
        }

        /// <summary>Adım, pencere iş parçacığının programdaki bağlamıyla çalışır.</summary>
        static void PencereBaglamiyla(Action adim)
        {
            // The previous context, possibly null, is kept so finally can put it back even when
            // the step throws; later tests on the thread then run without the forms context.
            var baglam = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            try { adim(); }
            finally { SynchronizationContext.SetSynchronizationContext(baglam); }
        }

        /// <summary>
        /// Gelen E-İrsaliyeler'de tedarikçinin irsaliyesi "Görüntüle" ile indirilip gösterilir, "Erp Kaydet" ve
        /// "Mal Alım İrsaliyesi" ile kısa sürede alım irsaliyesi olarak kaydedilir.
        /// </summary>
        [Fact]
        public void GelenEirsaliyeGoruntulenipAlimIrsaliyesiOlarakKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                EbelgeEkranTests.Sirketler();
                // Logged in to company 002 first, which sends the dispatch as the supplier.
                OturumAc("yonetici", "002");
                int fisId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var fis = new MalzemeFisleri { No = "TED2026000000051", CariId = erp.Cariler.Single(c => c.SirketKodu == "002").CariId, Tarih = DateTime.Today, Turu = 18, SirketKodu = "002", Eirsaliye = true, Durumu = 0 };
                    erp.MalzemeFisleri.Add(fis);
                    erp.SaveChanges();
                    erp.BelgeDetaylari.Add(new BelgeDetaylari { BelgeId = fis.Id, Turu = 18, MalzemeId = erp.Malzemeler.Single(m => m.SirketKodu == "002").MalzemeId, Miktar = 3m, Brm = "KG", SirketKodu = "002" });
                    erp.SaveChanges();
                    // fis.Id is read after its save; the line above uses it as BelgeId.
                    fisId = fis.Id;
                }
                // The dispatch is sent from 002 with a fresh UUID; this has to succeed before 001
                // can find it as incoming.
                Assert.True((bool)Cagir(Activator.CreateInstance(ProgramTuru("EfaturaSmart")), "hizliIrsaliyeGonderQuantum", "TEMELIRSALIYE", "TED2026000000051", Guid.NewGuid().ToString().ToUpperInvariant(), fisId, true), string.Join(" | ", ortam.Mesajlar));

                // Switch to 001, the receiver; the rows added next are set up before the received
                // dispatch is saved.
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.Cariler.Add(new Cari { Kodu = "320.01", Adi = "Tedarikçi A.Ş.", SirketKodu = "001", VergiNo = "5555555555", Aktif = true });
                    var malzeme = erp.Malzemeler.Single(m => m.SirketKodu == "001");
                    malzeme.Aktif = true; malzeme.Turu = 0; malzeme.Brm1 = "Kilogram"; malzeme.AlisKdv = 20m;
                    erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { SirketKodu = "001", AmbarKodu = "01", Adi = "Merkez Ambar" });
                    erp.NumaraSablonu.Add(new NumaraSablonu { SirketKodu = "001", ModulNo = 3, Islemtipi = 11, Aciklama = "Alım İrsaliyesi", No = 0, Onek = "", Uzunluk = 8 });
                    erp.SaveChanges();
                }
                var gelen = MenudenAc<FormGelenEirsaliyeler>("Gelen E-İrsaliyeler");
                var liste = Alan<GridView>(gelen, "gridViewliste");
                var isci = Alan<System.ComponentModel.BackgroundWorker>(gelen, "backgroundWorker1");
                // The refresh is started with null event args; the list loads on
                // backgroundWorker1.
                Cagir(gelen, "tileBarItemYenile_ItemClick", gelen, null);
                // Waits until the worker is idle and exactly one incoming dispatch is listed,
                // within the limit passed to Bekle.
                Assert.True(Bekle(() => !isci.IsBusy && liste.DataRowCount == 1, 300), string.Join(" | ", ortam.Mesajlar));
                // Focusing the first row gives the view, save and purchase handlers a dispatch to
                // work on.
                liste.FocusedRowHandle = 0;

                var sure = Stopwatch.StartNew();
                // View, save and purchase run as one step under the forms context and are timed
                // together.
                PencereBaglamiyla(() =>
                {
                    Cagir(gelen, "görüntüleToolStripMenuItem_Click", gelen, EventArgs.Empty);
                    Cagir(gelen, "kaydetToolStripMenuItem_Click", gelen, EventArgs.Empty);
                    Cagir(gelen, "simpleButtonMalAlim_Click", gelen, EventArgs.Empty);
                });

                Assert.True(sure.Elapsed < TimeSpan.FromSeconds(30), sure.Elapsed + " " + string.Join(" | ", ortam.Mesajlar));
                // The viewer opened by the view handler shows HTML containing the dispatch number.
                Assert.Contains("TED2026000000051", Acik<FormHtmlGoruntuleyici>().Single().GelenHtmlText);
                Assert.True(ortam.MesajVar("İrsaliye Kaydedildi."), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal(3m, erp.BelgeDetaylari.Single(d => d.Turu == 11 && d.SirketKodu == "001").Miktar);
            }
        }

        /// <summary>"E-Müstahsil Makbuzu Gönder": müstahsilden alım makbuzu kısa sürede entegratöre gider.</summary>
        [Fact]
        public void EmustahsilMakbuzuGonderimiSonuclanir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                EbelgeEkranTests.Sirketler();
                OturumAc("yonetici", "001");
                // Without an agreement end date the send handler refuses, so one a year ahead is
                // set and cleared again in finally.
                FormMenu.GuncelVersiyonAnlasmaSonu = DateTime.Today.AddYears(1);
                string tasarim = Path.Combine(Application.StartupPath, "generalprodreceipt.xslt");
                // The same guard as TasarimYaninda, written inline: the design file is copied only
                // if absent and deleted only if this test copied it.
                bool vardi = File.Exists(tasarim);
                try
                {
                    using (var erp = new Erp_EntitiyEntities())
                    {
                        var belge = erp.Belgeler.Find(EbelgeEkranTests.Fatura("001", "MM2026000000051"));
                        // Same Turu 2 receipt as in EbelgeGonderimTests: no VAT, 245 total, 5
                        // withheld, the other deductions zero.
                        belge.Turu = 2; belge.Kdv = 0m; belge.GenelToplam = 245m; belge.GvStopajTutari = 5m; belge.SgkPrimKesintisiTutari = 0m; belge.MeraFonuTutari = 0m; belge.BorsaTescilUcretTutari = 0m;
                        var satir = erp.BelgeDetaylari.Single(d => d.BelgeId == belge.BelgeId);
                        satir.Turu = 2; satir.KdvOran = 0m; satir.Kdv = 0m; satir.GvStopajOrani = 2m; satir.GvStopajTutari = 5m; satir.SgkPrimKesintisiOrani = 0m; satir.SgkPrimKesintisiTutari = 0m; satir.MeraFonuOrani = 0m; satir.MeraFonuTutari = 0m; satir.BorsaTescilUcretOrani = 0m; satir.BorsaTescilUcretTutari = 0m;
                        erp.SaveChanges();
                    }
                    if (!vardi) File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "generalprodreceipt.xslt"), tasarim);
                    var gonder = MenudenAc<FormEmustahsilMakbuzuGonder>("E-Müstahsil Makbuzu Gönder");
                    Cagir(gonder, "simpleButtonTumunuSec_Click", gonder, EventArgs.Empty);

                    var sure = Stopwatch.StartNew();
                    // Only the send is timed, under the forms context.
                    PencereBaglamiyla(() => Cagir(gonder, "simpleButtonEfaturaGonder_Click", gonder, EventArgs.Empty));

                    Assert.True(sure.Elapsed < TimeSpan.FromSeconds(30), sure.Elapsed + " " + string.Join(" | ", ortam.Mesajlar));
                    // The send wrote exactly one receipt record, and it is flagged as sent.
                    Assert.True(new Erp_EntitiyEntities().EMustahsilMakbuzu.Single().GibeGonderildi == true, string.Join(" | ", ortam.Mesajlar));
                }
                finally
                {
                    if (!vardi) File.Delete(tasarim);
                    FormMenu.GuncelVersiyonAnlasmaSonu = default(DateTime);
                }
            }
        }

        /// <summary>"E-Adisyon Gönder": kapanmış adisyon kısa sürede entegratöre gider.</summary>
        [Fact]
        public void EadisyonGonderimiSonuclanir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                EbelgeEkranTests.Sirketler();
                OturumAc("yonetici", "001");
                FormMenu.GuncelVersiyonAnlasmaSonu = DateTime.Today.AddYears(1);
                string tasarim = Path.Combine(Application.StartupPath, "generaleadisyon.xslt");
                bool vardi = File.Exists(tasarim);
                try
                {
                    using (var erp = new Erp_EntitiyEntities())
                    {
                        // A closed bill for the seeded invoice, open from 12:00 to 13:00 today.
                        erp.RestaurantAdisyonlar.Add(new RestaurantAdisyonlar { KapanisBelgeId = EbelgeEkranTests.Fatura("001", "ADS2026000000051"), AcilisZaman = DateTime.Today.AddHours(12), KapanisZaman = DateTime.Today.AddHours(13), Kapatildi = true, KisiSayisi = "2", OkcSeriNo = "AB12345678" });
                        erp.SaveChanges();
                    }
                    // Copied only when absent, so an existing design file is neither overwritten
                    // nor deleted.
                    if (!vardi) File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "generaleadisyon.xslt"), tasarim);
                    var gonder = MenudenAc<FormEadisyonGonder>("E-Adisyon Gönder");
                    Cagir(gonder, "simpleButtonTumunuSec_Click", gonder, EventArgs.Empty);

                    var sure = Stopwatch.StartNew();
                    PencereBaglamiyla(() => Cagir(gonder, "simpleButtonEfaturaGonder_Click", gonder, EventArgs.Empty));

                    Assert.True(sure.Elapsed < TimeSpan.FromSeconds(30), sure.Elapsed + " " + string.Join(" | ", ortam.Mesajlar));
                    // Exactly one EAdisyon record, flagged as sent.
                    Assert.True(new Erp_EntitiyEntities().EAdisyon.Single().GibeGonderildi == true, string.Join(" | ", ortam.Mesajlar));
                }
                finally
                {
                    if (!vardi) File.Delete(tasarim);
                    FormMenu.GuncelVersiyonAnlasmaSonu = default(DateTime);
                }
            }
        }

        /// <summary>Toplu Mesajlaşma'nın "SMS Gönder"i: mesaj kısa sürede SMS servisine ulaşır.</summary>
        [Fact]
        public void TopluSmsGonderimiSonuclanir()
        {
            using (var ortam = Oturum())
            {
                // The SMS stub's account matches the user name and password stored in the
                // parameters below.
                Hesap("sms", "smskul", "smssifre");
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.TopluMesajParametreleri.Add(new TopluMesajParametreleri { SmsEntegrasyonTuru = 1, SmsMutluCellUserName = "smskul", SmsMutluCellParola = "smssifre", SmsOrganizatorBaslik = "DENEME" });
                    // The customer's mobile number is what the stub is later expected to have
                    // received.
                    erp.Cariler.Add(new Cari { Kodu = "120.01", Adi = "Alıcı Ltd.", SirketKodu = "001", Aktif = true, CepTel = "5321234567" });
                    erp.SaveChanges();
                }
                var form = MenudenAc<FormTopluMesajGonderme>("Toplu Mesajlaşma");
                ((System.Data.DataTable)Alan<DevExpress.XtraGrid.GridControl>(form, "gridControlListe").DataSource).Rows[0]["Sec"] = true;
                Alan<MemoEdit>(form, "memoEditMesaj").Text = "Kampanya başladı";

                var sure = Stopwatch.StartNew();
                PencereBaglamiyla(() => Cagir(form, "simpleButtonSmsGonder_Click", form, EventArgs.Empty));

                Assert.True(sure.Elapsed < TimeSpan.FromSeconds(30), sure.Elapsed + " " + string.Join(" | ", ortam.Mesajlar));
                // The count in the message is the number of recipients actually sent to: one.
                Assert.True(ortam.MesajVar("1 Alıcıya Mesaj Gönderildi."), string.Join(" | ", ortam.Mesajlar));
                // The stub records sent messages in sms.mesajlar.xml; its single message's
                // Numaralar must hold exactly the customer's number.
                Assert.Equal("5321234567", XDocument.Load(Path.Combine(veri, "sms.mesajlar.xml")).Root.Elements().Single().Element("Numaralar").Elements().Single().Value);
            }
        }

        /// <summary>Brasarel'in "Kayıtları Getir"i: servisteki fatura kısa sürede listelenir.</summary>
        [Fact]
        public void BrasarelKayitlariGetirSonuclanir()
        {
            using (var ortam = Oturum())
            {
                Hesap("brasarel", "brs", "gizli");
                // The file name carries M100, the customer code typed into the form below, so the
                // stub serves this invoice for it.
                Tut("brasarel.M100.faturalar", new ObroTia.BrasarelService.Invoice { InvoiceID = 1, Number = "BRS-1", CustomerID = "320.01", Date = DateTime.Today, GeneralTotalPrice = 118m });
                var form = MenudenAc<FormBrasarelWebServiceEntegrasyon>("Brasarel Web Servis Entegrasyonu");
                Alan<TextEdit>(form, "textEditKullanıcı").Text = "brs";
                Alan<TextEdit>(form, "textEditParola").Text = "gizli";
                Alan<TextEdit>(form, "textEditCustomer").Text = "M100";

                var sure = Stopwatch.StartNew();
                PencereBaglamiyla(() => Cagir(form, "simpleButtonKayitlariGetir_Click", form, EventArgs.Empty));

                Assert.True(sure.Elapsed < TimeSpan.FromSeconds(30), sure.Elapsed + " " + string.Join(" | ", ortam.Mesajlar));
                // The fetched records open in a FormDataView; its table's Number column must hold
                // only BRS-1.
                Assert.Equal(new[] { "BRS-1" }, Acik<FormDataView>().Single().GelenTablo.Rows.Cast<System.Data.DataRow>().Select(r => (string)r["Number"]));
            }
        }

        /// <summary>HKS künyeleri güncellenerek açılır: kayıt sisteminin bildirimi kısa sürede alınıp listelenir.</summary>
        [Fact]
        public void HksKunyeleriGuncellenerekSonuclanir()
        {
            using (var ortam = Oturum())
            {
                using (var erp = new Erp_EntitiyEntities())
                {
                    var sirket = erp.Sirketler.Single();
                    // HKS credentials are stored on the single company and match the stub's
                    // account line written below.
                    sirket.HksKullaniciAdi = "11111111111"; sirket.HksSifre = "hks"; sirket.HksWebServisKodu = "ws";
                    erp.SaveChanges();
                }
                // The in-memory active company is reloaded so it carries the credentials just
                // saved.
                FormMenu.AktifSirket = new Erp_EntitiyEntities().Sirketler.Single();
                Hesap("hks", "11111111111", "hks", "ws");
                // One notice dated two days ago, with an ID number of 3001.
                Tut("hks.bildirimler", new ObroTia.HksServisi.BildirimSorguDTO { KunyeNo = 3001, BildirimTarihi = DateTime.Now.AddDays(-2), MalinAdi = "Domates", MalinMiktari = 500, KalanMiktar = 120, BelgeNo = "B-1" });
                // GuncelleyipListele asks the form to update from the service when it opens, so
                // Show itself is the timed step.
                var form = new ObroTia.ModulHalKS.FormHksKunyeler { GuncelleyipListele = true };

                var sure = Stopwatch.StartNew();
                PencereBaglamiyla(form.Show);

                Assert.True(sure.Elapsed < TimeSpan.FromSeconds(30), sure.Elapsed + " " + string.Join(" | ", ortam.Mesajlar));
                // Exactly one notice was saved, and its KunyeNo compares as the text "3001".
                Assert.Equal(new[] { "3001" }, new Erp_EntitiyEntities().HksBildirimciyeYapilanBildirimler.Select(k => k.KunyeNo).ToArray());
            }
        }
    }
}
