/*
 * Drives the quick sale forms through their event handlers in a fresh test environment, then
 * checks the form fields and the database. Each test logs in as the same administrator for company
 * 001. It seeds its rows through a separate entity context that is disposed before any form opens.
 * Where a dialog is expected, the test registers its handling with Acilinca before showing the
 * form that opens it. PosParametresi turns the card and currency prompts on or off. The payment
 * and resave tests build a slip on FormHizliSatis1 through its product button, price box and add
 * button.
 */
using System;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using ObroTia.ModulPerakende;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>The quick sale screens' pickers: the salesperson card, the sale currency and the slip's payment; and a saved slip saved again.</summary>
    public class HizliSatisTests
    {
        /// <summary>
        /// Adds one retail parameter row of type 1 keyed to Environment.MachineName, the machine
        /// running the test. The two flags switch the salesperson card prompt and the currency
        /// prompt at sale start.
        /// </summary>
        static void PosParametresi(bool saticiKarti, bool dovizSecimi)
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                erp.PerakendeParametre.Add(new PerakendeParametre { Turu = 1, KasaPcAdi = Environment.MachineName, SaticiKartOkutmaAktif = saticiKarti, SatisAcilistaDovizSecimi = dovizSecimi });
                erp.SaveChanges();
            }
        }

        /// <summary>
        /// With card reading on, the barcode sale asks for the salesperson's card when it opens; the
        /// card read is a salesperson code of the company and the sale keeps that salesperson.
        /// </summary>
        [Fact]
        public void SaticiKartiOkutuluncaSatisSaticiyiTutar()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                PosParametresi(true, false);
                int saticiId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var satici = new Plasiyer { Kodu = "S01", Adi = "Ayşe Satıcı", SirketKodu = "001", Aktif = true };
                    erp.Plasiyer.Add(satici);
                    erp.SaveChanges();
                    // The generated key is read only after SaveChanges has assigned it. The sale
                    // is expected to hold this id.
                    saticiId = satici.PlasiyerId;
                }
                // Registered before the sale form is shown. The handler types S01, the Kodu of the
                // salesperson seeded above, and presses OK as a user would.
                ortam.Acilinca<FormPerakendeSaticiKartOkut>(f =>
                {
                    Alan<TextEdit>(f, "textEditKart").Text = "S01";
                    Cagir(f, "simpleButtonTamam_Click", f, EventArgs.Empty);
                });

                var satis = new FormHizliSatisBarkod();
                satis.Show();

                // If saticiId equals the seeded key, the code read from the card was resolved to
                // that salesperson.
                Assert.Equal(saticiId, Alan<int>(satis, "saticiId"));
                Assert.False(ortam.MesajVar("Satıcı Kartı Okumadı"), string.Join(" | ", ortam.Mesajlar));
            }
        }

        /// <summary>
        /// With the currency asked at the start, the barcode sale lists the currency types and the
        /// one picked (EUR, type 3) becomes the sale's price priority (index 2).
        /// </summary>
        [Fact]
        public void SecilenDovizFiyatOnceligiOlur()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                PosParametresi(false, true);
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Three currency types are seeded, so the picker is expected to list three
                    // rows, with EUR at row handle 2, the third row.
                    erp.Dovizturleri.Add(new Dovizturleri { DovizTuru = 1, Aciklama = "Türk Lirası", MerkezBankasıKodu = "TL" });
                    erp.Dovizturleri.Add(new Dovizturleri { DovizTuru = 2, Aciklama = "Amerikan Doları", MerkezBankasıKodu = "USD" });
                    erp.Dovizturleri.Add(new Dovizturleri { DovizTuru = 3, Aciklama = "Euro", MerkezBankasıKodu = "EUR" });
                    erp.SaveChanges();
                }
                int listelenen = 0;
                ortam.Acilinca<FormPerakendeDovizSecimi>(f =>
                {
                    var liste = Alan<GridView>(f, "gridViewliste");
                    listelenen = liste.RowCount;
                    liste.FocusedRowHandle = 2;
                    Cagir(f, "simpleButtonSec_Click", f, EventArgs.Empty);
                });

                var satis = new FormHizliSatisBarkod();
                satis.Show();

                Assert.Equal(3, listelenen);
                // Picking row handle 2 is expected to set index 2 of the price priority combo.
                Assert.Equal(2, Alan<ComboBoxEdit>(satis, "comboBoxEditFiyatoncelik").SelectedIndex);
            }
        }

        /// <summary>
        /// "Ödeme Al" on the quick sale saves the slip and takes its payment into the company's cash
        /// box: a collection slip of the total from the slip's customer, with the customer's credit.
        /// </summary>
        [Fact]
        public void OdemeAlFisinTutariniKasayaTahsilEder()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                int cariId, kasaId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var cari = new Cari { Kodu = "C1", Adi = "Masa Müşterisi", SirketKodu = "001", Aktif = true };
                    // This is the only cash box seeded, so the collection slip is expected to land
                    // in it.
                    var kasa = new KasaKarti { KasaKodu = "100.01", Adi = "Merkez Kasa", SirketKodu = "001", DovizTuru = 1 };
                    var malzeme = new Malzeme { Kodu = "M1", Adi = "Çay", Brm1 = "AD", Turu = 0, Aktif = true, Kdv = 18, SirketKodu = "001" };
                    erp.Cariler.Add(cari);
                    erp.KasaKartlari.Add(kasa);
                    erp.Malzemeler.Add(malzeme);
                    erp.SaveChanges();
                    // The button row needs the material's generated MalzemeId, so a second
                    // SaveChanges is needed. Button number 1 ties it to simpleButtonUrun1.
                    erp.RestaurantHizliSatisButonlari.Add(new RestaurantHizliSatisButonlari { ButonNo = 1, MalzemeId = malzeme.MalzemeId, YaziGoster = true, ResimGoster = false });
                    erp.SaveChanges();
                    cariId = cari.CariId;
                    kasaId = kasa.ID;
                }
                // When the payment dialog opens, its own Ödeme Al button is pressed with nothing
                // changed, so the payment is taken as offered.
                ortam.Acilinca<FormRestaurantOdemeAl>(f => Cagir(f, "simpleButtonOdemeAl_Click", f, EventArgs.Empty));

                // gelencariid presets the slip's customer before Show. The collection slip must
                // carry this customer's id.
                var satis = new FormHizliSatis1 { gelencariid = cariId };
                satis.Show();
                Cagir(satis, "simpleButtonUrun1_Click", Alan<SimpleButton>(satis, "simpleButtonUrun1"), EventArgs.Empty);
                // The price is entered after choosing the product and before adding the line. The
                // total, the collection and the credit are all checked against 118.
                Alan<CurrencyBox.CurrencyBox>(satis, "currencyBoxFiyat").Text = "118";
                Cagir(satis, "simpleButtonEkle_Click", satis, EventArgs.Empty);
                Cagir(satis, "simpleButtonOdemeAl_Click", satis, EventArgs.Empty);

                Assert.False(ortam.MesajVar("Ödeme Eksik"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    var belge = erp.Belgeler.Single();
                    var fis = erp.KasaFisleri.Single();
                    // The cash slip must be of type 1, belong to the seeded cash box and customer,
                    // carry the slip total 118 as debit, and carry the saved document's number.
                    Assert.Equal(1, (int)fis.Turu);
                    Assert.Equal(kasaId, fis.KasaId);
                    Assert.Equal(cariId, fis.CariId);
                    Assert.Equal(118m, fis.Borc);
                    Assert.Equal(belge.No, fis.BelgeNo);
                    // The customer movement is found by the cash slip's id with module 4, and it
                    // must credit the same 118.
                    Assert.Equal(118m, erp.CariHareketleri.Single(c => c.HareketBelgeId == fis.ID && c.HareketModul == 4).Alacak);
                }
            }
        }

        /// <summary>
        /// A saved quick sale slip saved again with a second line, when the database refuses the
        /// new lines, still holds its first line, its account debit of 118 and its total of 118;
        /// saved once the database takes them, it holds both lines and one debit of 236.
        /// </summary>
        [Fact]
        public void YenidenKaydedilemeyenFisEskiSatirlariniVeCariHareketiniTutar()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                int cariId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var cari = new Cari { Kodu = "C1", Adi = "Masa Müşterisi", SirketKodu = "001", Aktif = true };
                    var malzeme = new Malzeme { Kodu = "M1", Adi = "Çay", Brm1 = "AD", Turu = 0, Aktif = true, Kdv = 18, SirketKodu = "001" };
                    erp.Cariler.Add(cari);
                    erp.Malzemeler.Add(malzeme);
                    erp.SaveChanges();
                    erp.RestaurantHizliSatisButonlari.Add(new RestaurantHizliSatisButonlari { ButonNo = 1, MalzemeId = malzeme.MalzemeId, YaziGoster = true, ResimGoster = false });
                    erp.SaveChanges();
                    cariId = cari.CariId;
                }
                var satis = new FormHizliSatis1 { gelencariid = cariId };
                satis.Show();
                Cagir(satis, "simpleButtonUrun1_Click", Alan<SimpleButton>(satis, "simpleButtonUrun1"), EventArgs.Empty);
                Alan<CurrencyBox.CurrencyBox>(satis, "currencyBoxFiyat").Text = "118";
                Cagir(satis, "simpleButtonEkle_Click", satis, EventArgs.Empty);
                // Kaydet is called directly with false, and its bool result tells whether the save
                // succeeded. The first save stores one line of 118.
                Assert.True((bool)Cagir(satis, "Kaydet", false), string.Join(" | ", ortam.Mesajlar));

                // The database refuses further slip lines, as a failing write does.
                using (var erp = new Erp_EntitiyEntities())
                    erp.Database.ExecuteSqlCommand("CREATE TRIGGER SatirYazilamaz BEFORE INSERT ON BelgeDetaylari BEGIN SELECT RAISE(ABORT, 'yazılamadı'); END");
                Cagir(satis, "simpleButtonUrun1_Click", Alan<SimpleButton>(satis, "simpleButtonUrun1"), EventArgs.Empty);
                Alan<CurrencyBox.CurrencyBox>(satis, "currencyBoxFiyat").Text = "118";
                Cagir(satis, "simpleButtonEkle_Click", satis, EventArgs.Empty);
                // The trigger aborts every line insert, so this save must report failure.
                Assert.False((bool)Cagir(satis, "Kaydet", false));

                using (var erp = new Erp_EntitiyEntities())
                {
                    var belge = erp.Belgeler.Single();
                    // After the failed save, the stored document still has total 118, a single
                    // line and a single type 27 debit of 118. Nothing from the failed attempt
                    // remains.
                    Assert.Equal(118m, belge.GenelToplam);
                    Assert.Equal(118m, erp.BelgeDetaylari.Single(d => d.BelgeId == belge.BelgeId).GenelTutar);
                    Assert.Equal(118m, erp.CariHareketleri.Single(c => c.HareketBelgeId == belge.BelgeId && c.Turu == 27).Borc);
                }

                using (var erp = new Erp_EntitiyEntities())
                    erp.Database.ExecuteSqlCommand("DROP TRIGGER SatirYazilamaz");
                // With the trigger dropped, the same form saves again. The single document is
                // updated in place with two lines of 118 and one debit of 236 (118 + 118).
                Assert.True((bool)Cagir(satis, "Kaydet", false), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    var belge = erp.Belgeler.Single();
                    Assert.Equal(236m, belge.GenelToplam);
                    Assert.Equal(new[] { 118m, 118m }, erp.BelgeDetaylari.Where(d => d.BelgeId == belge.BelgeId).Select(d => d.GenelTutar ?? 0).ToArray());
                    Assert.Equal(236m, erp.CariHareketleri.Single(c => c.HareketBelgeId == belge.BelgeId && c.Turu == 27).Borc);
                }
            }
        }
    }
}
