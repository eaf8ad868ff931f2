/*
 * Drives the receiving side of e-documents from end to end. Company 002 sends through the
 * EfaturaSmart program type. Company 001 then opens an inbox screen from the menu, refreshes it
 * and acts on the listed row, and the tests check the database rows and screens that result. Each
 * test builds both companies with EbelgeEkranTests.Sirketler inside an ObroTiaOrtami it disposes.
 * Each class shares one integrator process from the EbelgeEkranTests.Entegrator fixture, so
 * documents sent by one test stay on that process for the class's later tests. Screens are opened
 * in the order the helpers use: login, terminal, main menu, menu text.
 */
using System;
using System.IO;
using System.Linq;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using ObroTia.ModulEdevlet;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>
    /// Received e-documents against the integrator stand-in: a received invoice viewed as the HTML of
    /// its own design from "Gelen E-Faturalar", a received e-waybill recorded from "Gelen
    /// E-İrsaliyeler" as a purchase waybill adding stock, and an e-adisyon the builder refuses telling why.
    /// </summary>
    public class EbelgeAlimTests : IClassFixture<EbelgeEkranTests.Entegrator>
    {
        /// <summary>
        /// Registers the terminal, shows the main menu and calls the Erp program type's MenuAc with
        /// the menu text, then takes the one open form of type T; Single throws if the menu opened
        /// none, or more than one.
        /// </summary>
        static T MenudenAc<T>(string menu) where T : System.Windows.Forms.Form
        {
            TerminaliKaydet();
            new FormMenu().Show();
            Cagir(ProgramTuru("Erp"), "MenuAc", menu, true, false);
            return Acik<T>().Single();
        }

        /// <summary>
        /// The list grid of the inbox screens, found by its field name; tests read its DataRowCount
        /// and focus its rows through it.
        /// </summary>
        static GridView Liste(System.Windows.Forms.Form form)
        {
            return Alan<GridView>(form, "gridViewliste");
        }

        /// <summary>
        /// The supplier (002, with the design beside the tests) sends company 001 an e-invoice and
        /// someone an e-archive invoice; 001's inbox lists the e-invoice alone, and Görüntüle shows it
        /// drawn by the design it carries.
        /// </summary>
        [Fact]
        public void GelenFaturaKendiTasarimiylaHtmlOlarakGoruntulenir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                // Creates companies 001 and 002 with their integrator accounts; every login and
                // send below reads those rows.
                EbelgeEkranTests.Sirketler();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Only the sender 002 is given the design file beside the tests, so the
                    // invoice shown in 001's inbox is drawn by the design it carries, not by one
                    // of 001's.
                    erp.Sirketler.Single(s => s.SirketKodu == "002").EfaturaDizaynDosyasi = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "general.xslt");
                    erp.SaveChanges();
                }
                // Logged in as 002, so both sends go out from the supplier's account "tedarikci".
                OturumAc("yonetici", "002");
                // Each send is a sales invoice made by Fatura for 002's one account, 120.99, whose
                // tax number 1234567890 is company 001. Each gets a fresh upper-case GUID as its
                // UUID, and the tuple pairs the profile with the invoice number. Each send must
                // return true, and a failure shows the messages collected so far.
                foreach (var fatura in new[] { Tuple.Create("TEMELFATURA", "TED2026000000031"), Tuple.Create("EARSIVFATURA", "TEA2026000000032") })
                    Assert.True((bool)Cagir(Activator.CreateInstance(ProgramTuru("EfaturaSmart")), "hizliFaturaGonderEfaturaQuantum", fatura.Item1, fatura.Item2, Guid.NewGuid().ToString().ToUpperInvariant(), false, EbelgeEkranTests.Fatura("002", fatura.Item2), false, true), string.Join(" | ", ortam.Mesajlar));

                // As 001 the inbox fetches with 001's account, "deneme".
                OturumAc("yonetici", "001");
                var gelen = MenudenAc<FormGelenFaturalar>("Gelen E-Faturalar");
                var isci = Alan<System.ComponentModel.BackgroundWorker>(gelen, "backgroundWorker1");
                // Lets any run the worker began when the form opened finish before the refresh
                // starts another.
                Assert.True(Bekle(() => !isci.IsBusy, 300));
                Cagir(gelen, "tileBarItemYenile_ItemClick", gelen, null);
                // Both conditions are checked together, since the grid can fill only after the
                // worker's run completes.
                Assert.True(Bekle(() => !isci.IsBusy && Liste(gelen).DataRowCount > 0, 300), string.Join(" | ", ortam.Mesajlar));
                // Exactly the e-invoice: the e-archive invoice does not arrive in the inbox, and
                // no other test in this class sends 001 an e-invoice through the class's shared
                // process.
                Assert.Equal(new[] { "TED2026000000031" }, new Erp_EntitiyEntities().EfaturalarGelen.Select(f => f.FaturaNo).ToArray());

                // Görüntüle acts on the focused row, so row 0 is focused first.
                Liste(gelen).FocusedRowHandle = 0;
                Cagir(gelen, "görüntüleToolStripMenuItem_Click", gelen, EventArgs.Empty);
                var goruntuleyici = Acik<FormHtmlGoruntuleyici>().Single();
                Assert.Contains("<html", goruntuleyici.GelenHtmlText);
                Assert.Contains("TED2026000000031", goruntuleyici.GelenHtmlText);
                // No "cbc:" prefix left in the HTML shows the UBL was turned into a page by the
                // design rather than shown as raw XML.
                Assert.DoesNotContain("cbc:", goruntuleyici.GelenHtmlText);
                // The one-page invoice must end up as exactly one page panel in the viewer.
                Assert.True(Bekle(() => Alan<System.Windows.Forms.FlowLayoutPanel>(goruntuleyici, "flowLayoutPanelSayfalar").Controls.Count == 1), string.Join(" | ", ortam.Mesajlar));
            }
        }

        /// <summary>
        /// A received e-waybill of 3 KG recorded with "Kaydet" and the panel's purchase waybill button:
        /// a valid purchase waybill numbered from its template, its line in the material's unit
        /// bringing 3 into stock, as the material list shows.
        /// </summary>
        [Fact]
        public void GelenEirsaliyeMalzemeBirimiVeNumarasiylaStogaGirer()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                EbelgeEkranTests.Sirketler();
                OturumAc("yonetici", "002");
                int fisId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The supplier's sales waybill (Turu 18) of 3 KG, built inline the way
                    // EbelgeEkranTests' private Irsaliye helper builds it; the first SaveChanges
                    // yields fis.Id, which the detail line needs as its BelgeId.
                    var fis = new MalzemeFisleri { No = "TED2026000000033", CariId = erp.Cariler.Single(c => c.SirketKodu == "002").CariId, Tarih = DateTime.Today, Turu = 18, SirketKodu = "002", Eirsaliye = true, Durumu = 0 };
                    erp.MalzemeFisleri.Add(fis);
                    erp.SaveChanges();
                    erp.BelgeDetaylari.Add(new BelgeDetaylari { BelgeId = fis.Id, Turu = 18, MalzemeId = erp.Malzemeler.Single(m => m.SirketKodu == "002").MalzemeId, Miktar = 3m, Brm = "KG", SirketKodu = "002" });
                    erp.SaveChanges();
                    fisId = fis.Id;
                }
                // 002 sends the slip as a TEMELIRSALIYE e-waybill under a fresh UUID, and the call
                // must return true.
                Assert.True((bool)Cagir(Activator.CreateInstance(ProgramTuru("EfaturaSmart")), "hizliIrsaliyeGonderQuantum", "TEMELIRSALIYE", "TED2026000000033", Guid.NewGuid().ToString().ToUpperInvariant(), fisId, true), string.Join(" | ", ortam.Mesajlar));

                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    // A supplier account in 001 that carries 5555555555, 002's tax number and the
                    // sender number on the incoming waybill.
                    erp.Cariler.Add(new Cari { Kodu = "320.01", Adi = "Tedarikçi A.Ş.", SirketKodu = "001", VergiNo = "5555555555", Aktif = true });
                    var malzeme = erp.Malzemeler.Single(m => m.SirketKodu == "001");
                    // Sets up 001's material M001 for the purchase. The recorded line takes its
                    // unit "Kilogram", not the waybill's "KG".
                    malzeme.Aktif = true; malzeme.Turu = 0; malzeme.Brm1 = "Kilogram"; malzeme.AlisKdv = 20m;
                    erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { SirketKodu = "001", AmbarKodu = "01", Adi = "Merkez Ambar" });
                    // Purchase waybill numbering: counter 0, no prefix, length 8. The first number
                    // issued is therefore 1 padded to "00000001", and the counter moves to 1.
                    erp.NumaraSablonu.Add(new NumaraSablonu { SirketKodu = "001", ModulNo = 3, Islemtipi = 11, Aciklama = "Alım İrsaliyesi", No = 0, Onek = "", Uzunluk = 8 });
                    erp.SaveChanges();
                }
                var gelen = MenudenAc<FormGelenEirsaliyeler>("Gelen E-İrsaliyeler");
                var isci = Alan<System.ComponentModel.BackgroundWorker>(gelen, "backgroundWorker1");
                Cagir(gelen, "tileBarItemYenile_ItemClick", gelen, null);
                // Exactly one row, the waybill 002 sent in this test.
                Assert.True(Bekle(() => !isci.IsBusy && Liste(gelen).DataRowCount == 1, 300), string.Join(" | ", ortam.Mesajlar));

                Liste(gelen).FocusedRowHandle = 0;
                // The save handler does not record at once; it opens the record panel checked
                // next.
                Baglamsiz(() => Cagir(gelen, "kaydetToolStripMenuItem_Click", gelen, EventArgs.Empty));
                // Seeing the panel shows the save reached the choice of how to record the waybill.
                Assert.True(Alan<DevExpress.XtraEditors.PopupContainerControl>(gelen, "popupContainerControlEfatura").Visible, string.Join(" | ", ortam.Mesajlar));
                // The panel's purchase waybill button records it and reports "İrsaliye
                // Kaydedildi.".
                Cagir(gelen, "simpleButtonMalAlim_Click", gelen, EventArgs.Empty);
                Assert.True(ortam.MesajVar("İrsaliye Kaydedildi."), string.Join(" | ", ortam.Mesajlar));

                using (var erp = new Erp_EntitiyEntities())
                {
                    // Single holds because the recorded waybill is 001's only slip.
                    var fis = erp.MalzemeFisleri.Single(f => f.SirketKodu == "001");
                    // Turu 11 matches the template's Islemtipi 11, and the number comes from that
                    // template as worked out above.
                    Assert.Equal(new object[] { 11, 0, "00000001" }, new object[] { fis.Turu, fis.Durumu, fis.No });
                    var satir = erp.BelgeDetaylari.Single(d => d.BelgeId == fis.Id && d.Turu == 11);
                    // The quantity 3 is kept from the waybill, the unit is the material's
                    // "Kilogram", and GirisCikisKodu is 1.
                    Assert.Equal(new object[] { 3m, "Kilogram", 1 }, new object[] { satir.Miktar, satir.Brm, satir.GirisCikisKodu });
                    // The template's counter has advanced from 0 to 1.
                    Assert.Equal(1, erp.NumaraSablonu.Single().No);
                }
                // Opened straight through MenuAc, since the main menu is already shown. M001's
                // Bakiye is 3 because the recorded line is its only stock movement.
                Cagir(ProgramTuru("Erp"), "MenuAc", "Malzemeler", true, false);
                var liste = Liste(Acik<FormMalzemeler>().Single());
                Bekle(() => liste.DataRowCount > 0, 10);
                Assert.Equal(3m, Convert.ToDecimal(liste.GetRowCellValue(liste.LocateByValue("Kodu", "M001"), "Bakiye")));
            }
        }

        /// <summary>
        /// A restaurant bill whose customer's tax number has five digits: "E-Adisyon Gönder" sends
        /// nothing and says why.
        /// </summary>
        [Fact]
        public void HataliVergiNumaraliEadisyonGonderilmezVeNedeniSoylenir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                EbelgeEkranTests.Sirketler();
                OturumAc("yonetici", "001");
                // Sets the version agreement a year ahead, as EbelgeEkranTests' private
                // LisansGecti does; the finally resets it so later tests start without one.
                FormMenu.GuncelVersiyonAnlasmaSonu = DateTime.Today.AddYears(1);
                // The e-adisyon design is looked for beside the application. vardi records whether
                // a file was already there, so the finally deletes only a copy this test made.
                string tasarim = Path.Combine(System.Windows.Forms.Application.StartupPath, "generaleadisyon.xslt");
                bool vardi = File.Exists(tasarim);
                try
                {
                    using (var erp = new Erp_EntitiyEntities())
                    {
                        // Five digits in the account's tax number is the fault under test; the
                        // refusal message asks for 10 or 11.
                        erp.Cariler.Single(c => c.SirketKodu == "001").VergiNo = "12345";
                        erp.SaveChanges();
                        // The bill closes on an invoice made by Fatura for 001's only account, the
                        // one just given the short tax number.
                        erp.RestaurantAdisyonlar.Add(new RestaurantAdisyonlar { KapanisBelgeId = EbelgeEkranTests.Fatura("001", "ADS2026000000034"), AcilisZaman = DateTime.Today.AddHours(12), KapanisZaman = DateTime.Today.AddHours(13), Kapatildi = true, KisiSayisi = "2", OkcSeriNo = "AB12345678" });
                        erp.SaveChanges();
                    }
                    if (!vardi) File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "generaleadisyon.xslt"), tasarim);
                    var gonder = MenudenAc<FormEadisyonGonder>("E-Adisyon Gönder");
                    Cagir(gonder, "simpleButtonTumunuSec_Click", gonder, EventArgs.Empty);
                    Cagir(gonder, "simpleButtonEfaturaGonder_Click", gonder, EventArgs.Empty);
                    // The message gives the bill's number, then "Hata", then the reason.
                    Assert.True(ortam.MesajVar("ADS2026000000034 : Hata :Vergi Kimlik No 10 yada 11 Haneli Olmalıdır."), string.Join(" | ", ortam.Mesajlar));
                    // Comparing with true lets a null flag pass as well as false: the bill was not
                    // marked as sent.
                    Assert.False(new Erp_EntitiyEntities().EAdisyon.Single().GibeGonderildi == true);
                    // The refused bill stays in the list of bills to send.
                    Assert.Equal(1, Liste(gonder).DataRowCount);
                }
                finally
                {
                    if (!vardi) File.Delete(tasarim);
                    FormMenu.GuncelVersiyonAnlasmaSonu = default(DateTime);
                }
            }
        }
    }

    /// <summary>
    /// Received e-documents issued on the first day of the default range (45 days ago) are fetched
    /// too; a class of its own, so its documents stay out of the other inboxes.
    /// </summary>
    public class EbelgeAlimIlkGunTests : IClassFixture<EbelgeEkranTests.Entegrator>
    {
        /// <summary>
        /// Opens an inbox as 001, lets the first run finish, refreshes and waits until the worker
        /// is idle again. It does not wait for rows, so callers check the database afterwards.
        /// </summary>
        static T Yenile<T>(string menu) where T : System.Windows.Forms.Form
        {
            OturumAc("yonetici", "001");
            TerminaliKaydet();
            new FormMenu().Show();
            Cagir(ProgramTuru("Erp"), "MenuAc", menu, true, false);
            var gelen = Acik<T>().Single();
            var isci = Alan<System.ComponentModel.BackgroundWorker>(gelen, "backgroundWorker1");
            Assert.True(Bekle(() => !isci.IsBusy, 300));
            Cagir(gelen, "tileBarItemYenile_ItemClick", gelen, null);
            Assert.True(Bekle(() => !isci.IsBusy, 300));
            return gelen;
        }

        [Fact]
        public void GelenFaturaAraligininIlkGunuAlinir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                EbelgeEkranTests.Sirketler();
                OturumAc("yonetici", "002");
                int belgeId = EbelgeEkranTests.Fatura("002", "TED2026000000036");
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Moves the invoice's date back 45 days, onto the first day of the inbox's
                    // default range, the boundary under test.
                    erp.Belgeler.Single(b => b.BelgeId == belgeId).Tarih = DateTime.Today.AddDays(-45);
                    erp.SaveChanges();
                }
                Assert.True((bool)Cagir(Activator.CreateInstance(ProgramTuru("EfaturaSmart")), "hizliFaturaGonderEfaturaQuantum", "TEMELFATURA", "TED2026000000036", Guid.NewGuid().ToString().ToUpperInvariant(), false, belgeId, false, true), string.Join(" | ", ortam.Mesajlar));

                Yenile<FormGelenFaturalar>("Gelen E-Faturalar");
                // The invoice only has to be among those fetched.
                Assert.Contains("TED2026000000036", new Erp_EntitiyEntities().EfaturalarGelen.Select(f => f.FaturaNo).ToArray());
            }
        }

        [Fact]
        public void GelenEirsaliyeAraligininIlkGunuAlinir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                EbelgeEkranTests.Sirketler();
                OturumAc("yonetici", "002");
                int fisId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The supplier's waybill dated 45 days back, the first day of the default
                    // range; otherwise built like the one in the class above.
                    var fis = new MalzemeFisleri { No = "TED2026000000037", CariId = erp.Cariler.Single(c => c.SirketKodu == "002").CariId, Tarih = DateTime.Today.AddDays(-45), Turu = 18, SirketKodu = "002", Eirsaliye = true, Durumu = 0 };
                    erp.MalzemeFisleri.Add(fis);
                    erp.SaveChanges();
                    erp.BelgeDetaylari.Add(new BelgeDetaylari { BelgeId = fis.Id, Turu = 18, MalzemeId = erp.Malzemeler.Single(m => m.SirketKodu == "002").MalzemeId, Miktar = 3m, Brm = "KG", SirketKodu = "002" });
                    erp.SaveChanges();
                    fisId = fis.Id;
                }
                Assert.True((bool)Cagir(Activator.CreateInstance(ProgramTuru("EfaturaSmart")), "hizliIrsaliyeGonderQuantum", "TEMELIRSALIYE", "TED2026000000037", Guid.NewGuid().ToString().ToUpperInvariant(), fisId, true), string.Join(" | ", ortam.Mesajlar));

                Yenile<FormGelenEirsaliyeler>("Gelen E-İrsaliyeler");
                // The waybill only has to be among those fetched.
                Assert.Contains("TED2026000000037", new Erp_EntitiyEntities().EIrsaliyelerGelen.Select(f => f.IrsaliyeNo).ToArray());
            }
        }
    }
}
