/*
 * Drives retail and messaging forms the way their callers reach them, then checks what they show
 * or save. Each test opens its own ObroTiaOrtami in a using block, creates an administrator with
 * company 001 and signs in. It then seeds rows through a fresh Erp_EntitiyEntities context, and
 * only then creates and shows the form, so the seeded rows already exist when the form opens.
 * Controls and handlers are reached by their field and method names through Alan and Cagir.
 * Outcomes are read from the grid views, from the recorded messages or from a second context.
 */
using System;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>
    /// Forms used as their callers reach them: the retail slip list, the
    /// purchase price difference lines, the mail and SMS service settings.
    /// </summary>
    public class PerakendeFiyatFarkiVeMesajTests
    {
        /// <summary>The retail slip list shows the company's retail slips (type 7) with their account, and Düzenle opens the slip on the document card.</summary>
        [Fact]
        public void PerakendeSatisFisleriSirketinFisleriniListelerVeDuzenlemeyeAcar()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                int belgeId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var cari = new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true };
                    erp.Cariler.Add(cari);
                    // Saved before the slip is built, so cari.CariId already holds the generated
                    // key that the slip's CariId points at.
                    erp.SaveChanges();
                    // As the quick sale screen saves a slip; an invoice and another company's slip stay out.
                    var fis = new Belgeler { No = "PS001", Turu = 7, Tarih = DateTime.Today, Vade = DateTime.Today, SirketKodu = "001", BolumKodu = "0", BelgeNo = "", Aciklama = "", Ozelkod = "", CariId = cari.CariId, Durumu = 0, AmbarId = 1, Brut = 100m, Isk = 0, Net = 100m, Kdv = 20m, EkKdv = 0, Masraf = 0, GenelToplam = 120m, MiktarBrutKg = 0, MiktarHacimDs = 0, MiktarNetKg = 0, PerakendeDurumu = 1 };
                    erp.Belgeler.Add(fis);
                    // Same company and date as the slip but type 8, so only the type filter can
                    // keep this invoice out of the list.
                    erp.Belgeler.Add(new Belgeler { No = "F001", Turu = 8, Tarih = DateTime.Today, SirketKodu = "001" });
                    // Type 7 like the slip but company 002, so only the company filter keeps it
                    // out; with both filters the list must hold exactly one row.
                    erp.Belgeler.Add(new Belgeler { No = "PS900", Turu = 7, Tarih = DateTime.Today, SirketKodu = "002" });
                    erp.SaveChanges();
                    // The key is read after SaveChanges, once it has been assigned, and kept to
                    // compare with what the card receives.
                    belgeId = fis.BelgeId;
                }
                var liste = new FormPerakendeSatisFisleri();
                liste.Show();
                var gorunum = Alan<GridView>(liste, "gridViewliste");
                Assert.Equal(1, gorunum.RowCount);
                // Reads the first row's cells in column order. The account name comes from the
                // Cari row that CariId points at, and the status column shows text rather than a
                // stored number.
                Assert.Equal(new object[] { "PS001", "Alıcı Cari", "Tamamlandı" }, new[] { "No", "CariAdi", "Durumu" }.Select(a => gorunum.GetRowCellValue(0, a)).ToArray());
                // Düzenle acts on the focused row, so row 0 is focused before the handler is
                // called.
                gorunum.FocusedRowHandle = 0;
                Cagir(liste, "düzenleToolStripMenuItem_Click", liste, EventArgs.Empty);
                // Single fails if Düzenle opened no card or more than one.
                var kart = Acik<FormBelgeYeni>().Single();
                // Checks key and type together; a card opened for a new document or with another
                // type would differ here.
                Assert.Equal(new object[] { belgeId, 7 }, new object[] { kart.gelenid, kart.gelenbelgeturu });
            }
        }

        /// <summary>The price difference detail shows the lines of the invoice its list passes, with the invoice number and account in its title.</summary>
        [Fact]
        public void FiyatFarkiDetayiGelenFaturaninSatirlariniGosterir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The seeded figures agree: unit difference 12 − 10 = 2, total 2 × 10 = 20,
                    // the total asserted below.
                    erp.FiyatFarklariDetaylari.Add(new FiyatFarklariDetaylari { FaturaId = 5, MalzemeKodu = "M001", MalzemeAdi = "Deneme Malzeme", Miktar = 10m, FaturadakiFiyat = 12m, OlmasiGerekenNetFiyat = 10m, BirimFarki = 2m, ToplamFark = 20m });
                    // A line of invoice 6, which the detail for invoice 5 has to leave out.
                    erp.FiyatFarklariDetaylari.Add(new FiyatFarklariDetaylari { FaturaId = 6, MalzemeKodu = "M002" });
                    erp.SaveChanges();
                }
                // The three values are set in the initializer, before Show, as the list hands them
                // over; FaturaId picks the lines and the other two end up in the title.
                var detay = new ObroTia.ModuleControl.FormSatinalmaFiyatFarkiDetayi { FaturaId = 5, FaturaNo = "AF001", CariHesap = "Satıcı Cari" };
                detay.Show();
                var gorunum = Alan<GridView>(detay, "gridViewliste");
                Assert.Equal(1, gorunum.RowCount);
                Assert.Equal("M001", gorunum.GetRowCellValue(0, "MalzemeKodu"));
                // Grid cells come back as object, so the value is converted before it is compared
                // with 20m.
                Assert.Equal(20m, Convert.ToDecimal(gorunum.GetRowCellValue(0, "ToplamFark")));
                Assert.Contains("AF001", detay.Text);
                Assert.Contains("Satıcı Cari", detay.Text);
            }
        }

        /// <summary>The mail and SMS settings are saved into the one settings row the senders read, and opened again they load it and save over it.</summary>
        [Fact]
        public void MesajAyarlariTekSatiraKaydedilirVeYenidenYuklenir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                // No settings row is seeded, so this first save has to create it.
                var ayar = new FormTopluMesajAyarlari();
                ayar.Show();
                Alan<TextEdit>(ayar, "textEditMailSunucu").Text = "smtp.ornek.com";
                Alan<TextEdit>(ayar, "textEditMailPort").Text = "587";
                Alan<CheckEdit>(ayar, "checkEditMailSsl").Checked = true;
                // Index 1 of the SMS integration combo is stored as SmsEntegrasyonTuru 1, which
                // the final check expects.
                Alan<ComboBoxEdit>(ayar, "comboBoxEditSmsEntegrasyonTuru").SelectedIndex = 1;
                Alan<TextEdit>(ayar, "textEditSmsOrganizatorBaslik").Text = "FIRMA";
                Cagir(ayar, "simpleButtonKaydet_Click", ayar, EventArgs.Empty);
                // The joined messages are the failure text, so a failing run shows what the form
                // reported instead.
                Assert.True(ortam.MesajVar("Kayıt Kaydedildi"), string.Join(" | ", ortam.Mesajlar));

                // A new form instance has to load what the first one saved; the server text proves
                // the load happened.
                var tekrar = new FormTopluMesajAyarlari();
                tekrar.Show();
                Assert.Equal("smtp.ornek.com", Alan<TextEdit>(tekrar, "textEditMailSunucu").Text);
                // Only the port changes here, so the final row shows that the second save wrote
                // over the loaded row and kept its other fields.
                Alan<TextEdit>(tekrar, "textEditMailPort").Text = "465";
                Cagir(tekrar, "simpleButtonKaydet_Click", tekrar, EventArgs.Empty);
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Single fails if the second save added a row instead of writing over the
                    // first.
                    var kayit = erp.TopluMesajParametreleri.Single();
                    // Server, SSL, SMS type and header come from the first save, and port 465
                    // comes from the second.
                    Assert.Equal(new object[] { "smtp.ornek.com", "465", true, 1, "FIRMA" }, new object[] { kayit.MailSunucu, kayit.MailPort, kayit.MailSsl, kayit.SmsEntegrasyonTuru, kayit.SmsOrganizatorBaslik });
                }
            }
        }

        /// <summary>Bulk SMS lists the accounts with a mobile number and sends the message to the ticked ones through the SMS service set in the settings; with no SMS service reachable here the send is reported as failed and nothing is recorded as sent.</summary>
        [Fact]
        public void TopluMesajSecilenCarilereSmsServisiIleGonderilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Only this account has a mobile number, so it is the one row the bulk SMS
                    // list shows.
                    erp.Cariler.Add(new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true, CepTel = "0555 111 22 33" });
                    // Has no CepTel, so the list leaves it out.
                    erp.Cariler.Add(new Cari { Kodu = "120.02", Adi = "Telefonsuz Cari", SirketKodu = "001", Aktif = true });
                    // A settings row with integration type 0; its user name and header are the
                    // values echoed in the failure message below.
                    erp.TopluMesajParametreleri.Add(new TopluMesajParametreleri { SmsEntegrasyonTuru = 0, SmsMutluCellUserName = "kullanici", SmsOrganizatorBaslik = "FIRMA" });
                    erp.SaveChanges();
                }
                var form = new FormTopluMesajGonderme();
                form.Show();
                var gorunum = Alan<GridView>(form, "gridViewliste");
                Assert.Equal(1, gorunum.RowCount);
                // Ticks the Sec cell of the only row, which marks that account as a recipient.
                gorunum.SetRowCellValue(0, "Sec", true);
                Alan<MemoEdit>(form, "memoEditMesaj").Text = "Kampanya başladı";
                Cagir(form, "simpleButtonSmsGonder_Click", form, EventArgs.Empty);
                // No SMS service is reachable, so the one ticked message fails. The report carries
                // the count and the user name and header taken from the settings row.
                Assert.True(ortam.MesajVar("1 mesaj gönderilmedi (kullanici / FIRMA)"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    // A failed send leaves BildirimMerkezi empty.
                    Assert.Equal(0, erp.BildirimMerkezi.Count());
                }
            }
        }

        /// <summary>The invoice leaf of the XML export menu writes the sales invoices of the dates with their account and lines in the SALES_INVOICES layout; a purchase invoice stays out.</summary>
        [Fact]
        public void XmlAktarimSatisFaturalariniSatirlariylaYazar()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    var cari = new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true };
                    var malzeme = new Malzeme { Kodu = "M001", Adi = "Deneme Malzeme", SirketKodu = "001", Turu = 0, Aktif = true };
                    erp.Cariler.Add(cari);
                    erp.Malzemeler.Add(malzeme);
                    // Saved first so CariId and MalzemeId hold their keys before the invoice and
                    // its line use them.
                    erp.SaveChanges();
                    var fatura = new Belgeler { No = "F001", Turu = 8, Tarih = DateTime.Today, SirketKodu = "001", CariId = cari.CariId, Brut = 100m, Kdv = 20m, GenelToplam = 120m };
                    erp.Belgeler.Add(fatura);
                    // A type 1 document on the same date, which the export must skip; only one
                    // INVOICE element is expected.
                    erp.Belgeler.Add(new Belgeler { No = "A001", Turu = 1, Tarih = DateTime.Today, SirketKodu = "001" });
                    erp.SaveChanges();
                    // Added after the invoice is saved so BelgeId is set; 2 × 50 = 100 net plus 20
                    // VAT gives 120.
                    erp.BelgeDetaylari.Add(new BelgeDetaylari { BelgeId = fatura.BelgeId, Turu = 8, MalzemeId = malzeme.MalzemeId, Miktar = 2m, BrmFiyati = 50m, KdvOran = 20m, Kdv = 20m, Net = 100m, GenelTutar = 120m, SirketKodu = "001" });
                    erp.SaveChanges();
                }
                // A unique name in the temp folder keeps parallel or repeated runs from reading
                // each other's file.
                string dosya = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "tut4-fatura-" + Guid.NewGuid() + ".xml");
                // The two values pick the invoice leaf of the export menu and are set before Show,
                // as the menu passes them.
                var form = new FormXmlExport { GelenAçıklama = "Fatura Aktarım Dışarı Lbs", GelenTur = "3-2" };
                form.Show();
                Alan<TextEdit>(form, "textEditDosya").Text = dosya;
                Cagir(form, "simpleButtonAktar_Click", form, EventArgs.Empty);
                // The one sales invoice written is reported as one record moved.
                Assert.True(ortam.MesajVar("1 Kayıt Aktarıldı"), string.Join(" | ", ortam.Mesajlar));
                var xml = System.Xml.Linq.XDocument.Load(dosya);
                // Deleted straight after loading and before the assertions, so a failing assertion
                // still leaves no file behind.
                System.IO.File.Delete(dosya);
                // Single makes sure the purchase document did not become a second INVOICE.
                var fat = xml.Root.Elements("INVOICE").Single();
                Assert.Equal("F001", (string)fat.Element("NUMBER"));
                Assert.Equal("120.01", (string)fat.Element("ARP_CODE"));
                // The invoice's one line sits under TRANSACTIONS and names the material by its
                // code.
                var kalem = fat.Element("TRANSACTIONS").Elements("TRANSACTION").Single();
                Assert.Equal("M001", (string)kalem.Element("MASTER_CODE"));
                Assert.Equal(2m, (decimal)kalem.Element("QUANTITY"));
            }
        }

        /// <summary>The sales and stock console shows a material's quantity and net amount sold in the dates and its stock (10 bought, 4 sold: 6).</summary>
        [Fact]
        public void YoneticiKonsoluSatisVeStokGosterir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    // One material with a unit; the console is expected to list it as its single
                    // row.
                    var malzeme = new Malzeme { Kodu = "M001", Adi = "Deneme Malzeme", SirketKodu = "001", Turu = 0, Aktif = true, Brm1 = "ADET" };
                    erp.Malzemeler.Add(malzeme);
                    erp.SaveChanges();
                    // Incoming line of type 1: GirisCikisKodu 1 adds its 10 to stock.
                    erp.BelgeDetaylari.Add(new BelgeDetaylari { Turu = 1, MalzemeId = malzeme.MalzemeId, Tarih = DateTime.Today, Miktar = 10m, AnaMiktari = 10m, GirisCikisKodu = 1, Net = 80m, SirketKodu = "001" });
                    // Outgoing line of type 8: GirisCikisKodu −1 takes 4 off stock, and as a sale
                    // its 4 and net 40 are the sales figures.
                    erp.BelgeDetaylari.Add(new BelgeDetaylari { Turu = 8, MalzemeId = malzeme.MalzemeId, Tarih = DateTime.Today, Miktar = 4m, AnaMiktari = 4m, GirisCikisKodu = -1, Net = 40m, SirketKodu = "001" });
                    erp.SaveChanges();
                }
                var konsol = new FormYoneticiKonsolu1();
                konsol.Show();
                var gorunum = Alan<GridView>(konsol, "gridViewliste");
                Assert.Equal(1, gorunum.RowCount);
                // Traced: sales quantity 4, sales net 40, stock 10 × 1 + 4 × −1 = 6; the
                // purchase's net 80 counts in none of them.
                Assert.Equal(new[] { 4m, 40m, 6m }, new[] { "SatisMiktari", "SatisTutari", "Stok" }.Select(a => Convert.ToDecimal(gorunum.GetRowCellValue(0, a))).ToArray());
            }
        }
    }
}
