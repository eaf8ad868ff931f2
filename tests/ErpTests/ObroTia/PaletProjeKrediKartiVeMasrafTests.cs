/*
 * Drives the program's module forms the way a user would and then checks both the database rows
 * and the grids on screen. Each test opens an ObroTiaOrtami, creates an administrator and company
 * 001, logs in, and seeds rows through a short-lived Erp_EntitiyEntities context that is disposed
 * before any form reads them. Controls are reached by their field names through Alan, handlers are
 * called by name through Cagir with the form as sender, and editors that a list opens are found
 * with Acik. Asserts on MesajVar pass ortam.Mesajlar as their failure text, so a failing check
 * prints every message the forms showed.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>
    /// The pallet, farm, project, risk, CRM, payment code, material movement, credit card, overtime,
    /// cost transfer, import, weighing and fixed asset forms, each used as its module reaches it: a
    /// list opened, a record made through its editor and seen in the list.
    /// </summary>
    public class PaletProjeKrediKartiVeMasrafTests
    {
        /// <summary>
        /// Adds account 120.01 for company 001. The tests that need an account select it in their
        /// lookups with the value 1, and the CRM and import tests expect its code and name to be
        /// copied onto their records.
        /// </summary>
        static void Cari()
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                erp.Cariler.Add(new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true });
                erp.SaveChanges();
            }
        }

        /// <summary>
        /// Reads one cell of a list form's main grid by row index and column name. Every list read
        /// through this helper must name its grid gridViewliste, because the grid is looked up by
        /// that field name on each call.
        /// </summary>
        static object Hucre(Form liste, int satir, string alan)
        {
            return Alan<GridView>(liste, "gridViewliste").GetRowCellValue(satir, alan);
        }

        /// <summary>A pallet sales slip from the slip list: type 8, the account, the pallet line going out (-1), and the pallet's stock down by 5 in FormPaletDurumu.</summary>
        [Fact]
        public void PaletSatisFisiTurunuCariyiVeCikanPaletSatiriniYazar()
        {
            // The environment is disposed when the using block ends, so every setup step and form
            // use belongs inside it.
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                // The account must exist before the slip editor opens, because the account lookup
                // is set to 1 below.
                Cari();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The sale price 12 is what the slip total uses: 5 pallets × 12 = 60, the
                    // Tutar asserted below; the purchase price 10 would have given 50.
                    erp.PaletKartlari.Add(new PaletKartlari { Kodu = "P1", Adi = "Euro Palet", AlisFiyati = 10, SatisFiyati = 12, SirketKodu = "001" });
                    erp.SaveChanges();
                }

                var fisler = new FormPaletFisleri();
                fisler.Show();
                // Index 3 of the type box is the choice that makes the new slip a sales slip,
                // which is stored as Turu 8.
                Alan<ComboBoxEdit>(fisler, "comboBoxEditTur").SelectedIndex = 3;
                // The editor is opened through the list's own menu handler; Acik(...).Single()
                // then requires exactly one open FormPaletFisiYeni.
                Cagir(fisler, "yeniToolStripMenuItem_Click", fisler, EventArgs.Empty);
                var fis = Acik<FormPaletFisiYeni>().Single();
                Alan<LookUpEdit>(fis, "lookUpEditCariId").EditValue = 1;
                var kalemler = Alan<GridView>(fis, "gridViewKalemler");
                // Row 0 of the line grid is written directly; the code P1 ties the line to the
                // pallet card added above, whose price the total is built from.
                kalemler.SetRowCellValue(0, "PaletKodu", "P1");
                kalemler.SetRowCellValue(0, "Miktar", 5m);
                Cagir(fis, "simpleButtonKaydet_Click", fis, EventArgs.Empty);
                // The save confirms with this message; without it the database checks below would
                // fail with less telling output.
                Assert.True(ortam.MesajVar("Palet Fişi Kaydedildi"), string.Join(" | ", ortam.Mesajlar));

                using (var erp = new Erp_EntitiyEntities())
                {
                    var kayit = erp.PaletFisleri.Single();
                    Assert.Equal(8, (int)kayit.Turu);
                    Assert.Equal(1, kayit.CariId);
                    // FisId holds the slip's own Id, and the movement line below is matched to the
                    // slip through this same number.
                    Assert.Equal(kayit.Id, kayit.FisId);
                    Assert.Equal(60m, kayit.Tutar);
                    // Single proves one movement row for the one slip line; it carries the slip's
                    // type 8, the quantity 5 and the out code -1.
                    var hareket = erp.PaletHareket.Single();
                    Assert.Equal(kayit.FisId, hareket.FisId);
                    Assert.Equal(8, hareket.Turu);
                    Assert.Equal(-1, hareket.GirisCikisKodu);
                    Assert.Equal(5m, hareket.Miktar);
                }
                // The list behind the editor now shows the new slip as its only row, so saving
                // refreshes the list.
                Assert.Equal(1, Alan<GridView>(fisler, "gridViewliste").RowCount);
                var durum = new FormPaletDurumu();
                durum.Show();
                Assert.Equal(-5d, Convert.ToDouble(Hucre(durum, 0, "Stok")));
            }
        }

        /// <summary>An animal type typed above the farm definition list is saved for the company and listed.</summary>
        [Fact]
        public void HayvanTuruListeninUstundenKaydedilirVeListelenir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");

                var liste = new FormHayvanTuru();
                liste.Show();
                // On this form the new button, the name box and Kaydet sit on the list itself, so
                // no separate editor is looked up.
                Cagir(liste, "yeniToolStripMenuItem_Click", liste, EventArgs.Empty);
                Alan<TextEdit>(liste, "textEditAdi").Text = "Koyun";
                Cagir(liste, "simpleButtonKaydet_Click", liste, EventArgs.Empty);

                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal("001", erp.ZiraatHayvanTurleri.Single(t => t.Adi == "Koyun").SirketKodu);
                // Koyun is the only animal type, so it is row 0 of the list after the save.
                Assert.Equal("Koyun", Hucre(liste, 0, "Adi"));
            }
        }

        /// <summary>A project made from the project list with its department is saved for the company and listed; a second one with the same code is refused.</summary>
        [Fact]
        public void ProjeKartiKaydedilirAyniKodReddedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");

                var projeler = new ObroTia.ModulProje.FormProjeler();
                projeler.Show();
                // The same card is entered twice: the first pass saves P01, the second runs into
                // the duplicate code check.
                for (int i = 0; i < 2; i++)
                {
                    Cagir(projeler, "yeniToolStripMenuItem_Click", projeler, EventArgs.Empty);
                    var kart = Acik<ObroTia.ModulProje.FormProjeYeni>().Single();
                    Alan<TextEdit>(kart, "textEditKodu").Text = "P01";
                    Alan<TextEdit>(kart, "textEditAdi").Text = "Depo İnşaatı";
                    // Department "0" is picked through the lookup; it is the department the admin
                    // works in after OturumAc.
                    Alan<LookUpEdit>(kart, "lookUpEditBolumKodu").EditValue = "0";
                    Cagir(kart, "simpleButtonKaydet_Click", kart, EventArgs.Empty);
                    // Closing the card after each pass leaves no FormProjeYeni open, which
                    // Acik(...).Single() in the next pass depends on.
                    kart.Close();
                }
                Assert.True(ortam.MesajVar("P01 Kodlu Proje Zaten Var"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal("001", erp.ProjeKodlari.Single().SirketKodu);
                // P01 is row 0 of the list, the project from the first pass.
                Assert.Equal("P01", Hucre(projeler, 0, "Kodu"));
            }
        }

        /// <summary>A user with the add but not the delete right on projects gets "Yetkiniz Yok!" from Sil, and the project stays.</summary>
        [Fact]
        public void SilmeYetkisiOlmayanProjeyiSilemez()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    // ayse has no admin right, so what she may do comes only from the rights rows
                    // added below.
                    var ayse = new Kullanicilar { KullaniciAdi = "ayse", AdiSoyadi = "Ayşe", AdminYetki = false, AktifSirket = "001", AktifBolum = "0" };
                    erp.Kullanicilar.Add(ayse);
                    erp.ProjeKodlari.Add(new ProjeKodlari { Kodu = "P01", Adi = "Depo İnşaatı", SirketKodu = "001", BolumKodu = "0" });
                    // This save assigns ayse.ID, which both rights rows below need, hence two
                    // saves in one context.
                    erp.SaveChanges();
                    // The department right lets ayse work in company 001, department 0, where the
                    // project lives.
                    erp.KullaniciBolumYetki.Add(new KullaniciBolumYetki { KullaniciId = ayse.ID, SirketNo = "001", BolumNo = "0", YetkiVar = true });
                    // This is her only program rights row: reading, adding and editing are
                    // granted, and Cikar false is what the test expects to block the delete.
                    erp.KullaniciYetkileri.Add(new KullaniciYetkileri { KullaniciId = ayse.ID, Program = "", Oku = true, Ekle = true, Duzenle = true, Cikar = false });
                    erp.SaveChanges();
                }
                // The session is opened for ayse, so FormMenu's active user during the delete is
                // her, not the administrator.
                OturumAc("ayse", "001");

                var projeler = new ObroTia.ModulProje.FormProjeler();
                projeler.Show();
                // Row 0 is P01, the only project, so it becomes the delete target.
                Alan<GridView>(projeler, "gridViewliste").FocusedRowHandle = 0;
                // Any question the delete shows is answered with buttonBir, so a confirmation
                // cannot stall the call before the rights check is reached.
                ortam.Cevaplayarak(metin => "buttonBir", () => Cagir(projeler, "silToolStripMenuItem_Click", projeler, EventArgs.Empty));

                Assert.True(ortam.MesajVar("Yetkiniz Yok!"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal("P01", erp.ProjeKodlari.Single().Kodu);
            }
        }

        /// <summary>A risk analysis made from its list is saved with its author for the company and listed.</summary>
        [Fact]
        public void RiskAnaliziKaydedilirVeListelenir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");

                var liste = new ObroTia.ModulRiskYonetimi.FormRiskAnalizleri();
                liste.Show();
                Cagir(liste, "yeniToolStripMenuItem_Click", liste, EventArgs.Empty);
                var kart = Acik<ObroTia.ModulRiskYonetimi.FormRiskAnaliziYeni>().Single();
                // Only the description is filled; company and author are left for the save to
                // supply.
                Alan<MemoEdit>(kart, "memoEditAciklama").Text = "Yangın riski";
                Cagir(kart, "simpleButtonKaydet_Click", kart, EventArgs.Empty);

                using (var erp = new Erp_EntitiyEntities())
                {
                    var kayit = erp.RiskAnalizTakibi.Single();
                    Assert.Equal("001", kayit.SirketKodu);
                    // Ekleyen holds the active user's full name as text, not the user id.
                    Assert.Equal(FormMenu.AktifKullanici.AdiSoyadi, kayit.Ekleyen);
                }
                Assert.Equal("Yangın riski", Hucre(liste, 0, "Aciklama"));
            }
        }

        /// <summary>A customer meeting card saved with an account carries the account's code and name and the user.</summary>
        [Fact]
        public void CrmGorusmesiCarisiVeKullanicisiyleKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                Cari();

                // The card is created directly with gelenid 0 instead of through a list form.
                var kart = new ObroTia.ModulCrm.FormCrmGorusmeYeni { gelenid = 0 };
                kart.Show();
                // Value 1 selects the account added by Cari.
                Alan<LookUpEdit>(kart, "lookUpEditCariId").EditValue = 1;
                Alan<TextEdit>(kart, "textEditKonu").Text = "Tanışma";
                Cagir(kart, "simpleButtonKaydet_Click", kart, EventArgs.Empty);

                using (var erp = new Erp_EntitiyEntities())
                {
                    var kayit = erp.CrmMusteriGorusme.Single();
                    // CariKodu and CariAdi are copied from account 1 at save time and stored as
                    // text next to the user id.
                    Assert.Equal("120.01", kayit.CariKodu);
                    Assert.Equal("Alıcı Cari", kayit.CariAdi);
                    Assert.Equal(FormMenu.AktifKullanici.ID, kayit.KullaniciId);
                }
            }
        }

        /// <summary>The customer meeting list shows each meeting's account name.</summary>
        [Fact]
        public void CrmGorusmeListesiCariAdiniGosterir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The meeting is stored with its account name and no matching account row
                    // exists, so the list can only show CariAdi from the meeting row itself.
                    erp.CrmMusteriGorusme.Add(new CrmMusteriGorusme { CariKodu = "120.01", CariAdi = "Alıcı Cari", Konu = "Tanışma" });
                    erp.SaveChanges();
                }

                var liste = new ObroTia.ModulCrm.FormCrmGorusmeleri();
                liste.Show();
                Assert.Equal("Alıcı Cari", Hucre(liste, 0, "CariAdi"));
            }
        }

        /// <summary>A payment code typed above its list is saved; the account card's picker returns its code.</summary>
        [Fact]
        public void OdemeKoduKaydedilirVeRehberKodunuDondurur()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");

                var liste = new FormFinansOdemeKodlari();
                liste.Show();
                // Code and days are typed in the boxes above the list; the text "30" is stored as
                // the number 30 in Gun.
                Alan<TextEdit>(liste, "textEditOdemeKodu").Text = "V30";
                Alan<TextEdit>(liste, "textEditGun").Text = "30";
                Cagir(liste, "simpleButtonKaydet_Click", liste, EventArgs.Empty);
                // The list is closed before the picker part, so the next FormFinansOdemeKodlari to
                // open is the one ShowBox creates.
                liste.Close();
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal(30, erp.OdemeTipleri.Single(o => o.OdemeKodu == "V30").Gun);

                // Acilinca registers an action for the next FormFinansOdemeKodlari that opens; it
                // has to be set up before ShowBox, because ShowBox opens that form itself.
                ortam.Acilinca<FormFinansOdemeKodlari>(rehber =>
                {
                    // Row 0 is V30, the only payment code; simpleButtonSec is the choose button
                    // whose result ShowBox returns.
                    Alan<GridView>(rehber, "gridViewliste").FocusedRowHandle = 0;
                    Cagir(rehber, "simpleButtonSec_Click", rehber, EventArgs.Empty);
                });
                Assert.Equal("V30", FormFinansOdemeKodlari.ShowBox("", true));
            }
        }

        /// <summary>The material movements of a material: its in and out lines with the running balance.</summary>
        [Fact]
        public void MalzemeHareketleriGirisCikisVeBakiyeGosterir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Material 7 gets 10 in on the first day and 4 out on the second; material 8's
                    // line is in the same company and has to be left out of material 7's list.
                    erp.BelgeDetaylari.Add(new BelgeDetaylari { MalzemeId = 7, SirketKodu = "001", AnaMiktari = 10, GirisCikisKodu = 1, Tarih = new DateTime(2026, 1, 1) });
                    erp.BelgeDetaylari.Add(new BelgeDetaylari { MalzemeId = 7, SirketKodu = "001", AnaMiktari = 4, GirisCikisKodu = -1, Tarih = new DateTime(2026, 1, 2) });
                    erp.BelgeDetaylari.Add(new BelgeDetaylari { MalzemeId = 8, SirketKodu = "001", AnaMiktari = 3, GirisCikisKodu = 1, Tarih = new DateTime(2026, 1, 2) });
                    erp.SaveChanges();
                }

                // gelenmalzemeid is set before Show, so the list loads only the lines of material
                // 7.
                var liste = new FormMalzemeHareketleri { gelenmalzemeid = 7 };
                liste.Show();
                // Two rows, the lines of material 7; material 8's line is not counted.
                Assert.Equal(2, Alan<GridView>(liste, "gridViewliste").RowCount);
                // Row 1 is the out line: Cikis 4 and a running balance of 10 - 4 = 6 after the
                // earlier 10 in.
                Assert.Equal(4m, Convert.ToDecimal(Hucre(liste, 1, "Cikis")));
                Assert.Equal(6m, Convert.ToDecimal(Hucre(liste, 1, "Bakiye")));
            }
        }
        /// <summary>A card spend of 1000 in 3 instalments from the card slip list: its instalments, the account debit (HareketModul 8, Turu 11); a card payment of 400 from the bank slip list closes the first instalment and leaves the second open for its unpaid rest.</summary>
        [Fact]
        public void KrediKartiHarcamasiTaksitleriniVeCariBorcunuYazarBankadanOdemeTaksitleriKapatir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                Cari();
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.Dovizturleri.Add(new Dovizturleri { DovizTuru = 1, Aciklama = "Türk Lirası", MerkezBankasıKodu = "TL" });
                    erp.BankaHesaplari.Add(new BankaHesaplari { HesapKodu = "102.01", HesapAdi = "Ziraat TL", SirketKodu = "001", DovizTuru = 1 });
                    // The bank account is saved first so its ID can be read for the card's
                    // BankaHesapId in the next add.
                    erp.SaveChanges();
                    erp.KrediKartlari.Add(new KrediKartlari { KartAdi = "Kurumsal Kart", SirketKodu = "001", BankaHesapId = erp.BankaHesaplari.Single().ID });
                    erp.SaveChanges();
                }

                var fisler = new ObroTia.ModulFirmaKrediKarti.FormFirmaKrediKartiFisleri();
                fisler.Show();
                Cagir(fisler, "yeniToolStripMenuItem_Click", fisler, EventArgs.Empty);
                var fis = Acik<ObroTia.ModulFirmaKrediKarti.FormFirmaKrediKartiFisiYeni>().Single();
                // Card 1 and account 1 are the rows added above.
                Alan<LookUpEdit>(fis, "lookUpEditKrediKartId").EditValue = 1;
                Alan<LookUpEdit>(fis, "lookUpEditCariId").EditValue = 1;
                Alan<TextEdit>(fis, "textEditTutar").Text = "1000";
                Alan<TextEdit>(fis, "textEditTaksitSayisi").Text = "3";
                Cagir(fis, "simpleButtonKaydet_Click", fis, EventArgs.Empty);
                Assert.True(ortam.MesajVar("Kayıt Kaydedildi"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    var harcama = erp.KrediKartHarcama.Single();
                    Assert.Equal(harcama.Id, harcama.HarcamaId);
                    // 1000 / 3 gives 333.33 for the first two instalments; the last takes the
                    // rest, 1000 - 666.66 = 333.34, so the parts add back to the total.
                    Assert.Equal(new[] { 333.33m, 333.33m, 333.34m }, erp.KrediKartHarcamaDetay.OrderBy(d => d.TaksitNo).Select(d => d.Tutar.Value).ToArray());
                    // A single account movement holds the whole spend: module 8, type 11, pointing
                    // at the spend through HarcamaId, with 1000 as debt rather than one movement
                    // per instalment.
                    var hareket = erp.CariHareketleri.Single();
                    Assert.Equal(8, hareket.HareketModul);
                    Assert.Equal(11, (int)hareket.Turu);
                    Assert.Equal(harcama.HarcamaId, hareket.HareketBelgeId);
                    Assert.Equal(1000m, hareket.Borc);
                }
                // The card slip list shows the new spend as its only row.
                Assert.Equal(1, Alan<GridView>(fisler, "gridViewliste").RowCount);

                var bankaFisleri = new FormBankaFisleri();
                bankaFisleri.Show();
                var tur = Alan<ComboBoxEdit>(bankaFisleri, "comboBoxEditTur");
                // The payment type is picked by its item text, and IndexOf needs an exact match,
                // trailing space included.
                tur.SelectedIndex = tur.Properties.Items.IndexOf("13-Hesaptan Kredi Kartı Ödeme. ");
                Cagir(bankaFisleri, "yeniToolStripMenuItem_Click", bankaFisleri, EventArgs.Empty);
                var odeme = Acik<FormBankaOdemeFisi>().Single();
                Alan<LookUpEdit>(odeme, "lookUpEditBankaHesapId").EditValue = 1;
                Alan<LookUpEdit>(odeme, "lookUpEditKrediKartId").EditValue = 1;
                // 400 is more than one instalment of 333.33 but less than two.
                Alan<TextEdit>(odeme, "textEditTutar").Text = "400";
                Cagir(odeme, "simpleButtonKaydet_Click", odeme, EventArgs.Empty);
                Assert.True(ortam.MesajVar("Banka Fişi Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The stored bank slip type 13 is the card payment type chosen above.
                    Assert.Equal(13, (int)erp.BankaFisleri.Single().Turu);
                    // The bank lines for card 1 add up to 400 as credit.
                    Assert.Equal(400m, erp.BankaHareketleri.Where(h => h.KrediKartiId == 1).Sum(h => h.Alacak));
                    // 400 pays the first instalment of 333.33 and leaves 66.67 for the second,
                    // short of its 333.33, so only the first is marked paid and the third is
                    // untouched.
                    Assert.Equal(new bool?[] { true, false, false }, erp.KrediKartHarcamaDetay.OrderBy(d => d.TaksitNo).Select(d => d.Odendi).ToArray());
                }
            }
        }

        /// <summary>Düzenle on a card slip dated in a period locked for the credit card module (8) is refused with the lock message and opens no editor.</summary>
        [Fact]
        public void KrediKartiKilitliDonemdekiFisDuzenlenmez()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The spend is dated today, inside the lock set below.
                    var harcama = new KrediKartHarcama { SirketKodu = "001", No = "1", Tarih = DateTime.Today, Tutar = 100m };
                    erp.KrediKartHarcama.Add(harcama);
                    // The lock on module 8 runs from yesterday to tomorrow for company 001, so
                    // today's spend falls within it.
                    erp.ModulKitleme.Add(new ModulKitleme { SirketKodu = "001", KitlenenModul = 8, Baslangic = DateTime.Today.AddDays(-1), Bitis = DateTime.Today.AddDays(1) });
                    erp.SaveChanges();
                    // HarcamaId can only be set to Id after the first save gives the spend its Id,
                    // hence the second save.
                    harcama.HarcamaId = harcama.Id;
                    erp.SaveChanges();
                }

                var fisler = new ObroTia.ModulFirmaKrediKarti.FormFirmaKrediKartiFisleri();
                fisler.Show();
                // Row 0 is the only spend, the one inside the locked period.
                Alan<GridView>(fisler, "gridViewliste").FocusedRowHandle = 0;
                Cagir(fisler, "düzenleToolStripMenuItem_Click", fisler, EventArgs.Empty);
                Assert.True(ortam.MesajVar("İlgili Tarih Kitlenmiş İşlem Yapılamaz!"), string.Join(" | ", ortam.Mesajlar));
                // No card editor is open, so the lock check refuses before the editor is created.
                Assert.Empty(Acik<ObroTia.ModulFirmaKrediKarti.FormFirmaKrediKartiFisiYeni>());
            }
        }

        /// <summary>The farm constants of the year: the land type's fee per decare and the animal type's fee per head as the fee calculation reads them.</summary>
        [Fact]
        public void ZiraatSabitleriYilinArziVeHayvanBedeleriniYazar()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    // One land type and one animal type give the constants grid one row each; the
                    // test relies on row 0 being Tarla and row 1 Koyun.
                    erp.ZiraatAraziArzTurleri.Add(new ZiraatAraziArzTurleri { Adi = "Tarla", SirketKodu = "001" });
                    erp.ZiraatHayvanTurleri.Add(new ZiraatHayvanTurleri { Adi = "Koyun", SirketKodu = "001" });
                    erp.SaveChanges();
                }

                var sabitler = new ObroTia.ModulZiraat.FormZiraatSabitleri();
                sabitler.Show();
                var bedeller = Alan<GridView>(sabitler, "gridViewKalemler");
                // 25 is the per decare fee of Tarla and 3 the per head fee of Koyun.
                bedeller.SetRowCellValue(0, "Bedel", 25m);
                bedeller.SetRowCellValue(1, "Bedel", 3m);
                Cagir(sabitler, "simpleButtonKaydet_Click", sabitler, EventArgs.Empty);
                Assert.True(ortam.MesajVar("Ziraat Sabitleri Kaydedildi"), string.Join(" | ", ortam.Mesajlar));

                // Constants are saved under the current year, so every check filters on it.
                int yil = DateTime.Today.Year;
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The year's general record is expected to carry VadeSekli 2, a value the test
                    // never enters.
                    Assert.Equal(2, erp.ZiraatSabitleriGenel.Single(g => g.Yil == yil).VadeSekli);
                    int tarla = erp.ZiraatAraziArzTurleri.Single().Id;
                    Assert.Equal(25m, erp.ZiraatSabitleriAraziTur.Single(t => t.Yil == yil && t.ArzTurId == tarla).DekarBedeli);
                    // The animal fee is read from the row with no MahalleId, the general one that
                    // is not tied to a neighbourhood.
                    Assert.Equal(3m, erp.ZiraatSabitleriHayvan.Single(t => t.Yil == yil && t.MahalleId == null).AdetBedeli);
                }
            }
        }

        /// <summary>An overtime record typed above the list is saved for the company with its person and hours and listed.</summary>
        [Fact]
        public void FazlaMesaiKaydedilirVeListelenir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.Personel.Add(new Personel { Kodu = "P01", Adi = "Ali Veli", SirketKodu = "001" });
                    erp.SaveChanges();
                }

                var liste = new FormPersonelFazlaMesailer();
                liste.Show();
                // Value 1 selects the person added above.
                Alan<LookUpEdit>(liste, "lookUpEditPersonelId").EditValue = 1;
                // Hours are typed with a comma as decimal separator and stored as 3.5, so the
                // run's culture must read a comma as the decimal mark.
                Alan<TextEdit>(liste, "textEditSaat").Text = "3,5";
                Cagir(liste, "simpleButtonKaydet_Click", liste, EventArgs.Empty);

                using (var erp = new Erp_EntitiyEntities())
                {
                    var kayit = erp.PersonelFazlaMesai.Single();
                    Assert.Equal("001", kayit.SirketKodu);
                    Assert.Equal(3.5m, kayit.Saat);
                }
                // The list shows the person's name from the Personel row, not the id stored on the
                // overtime record.
                Assert.Equal("Ali Veli", Hucre(liste, 0, "PersonelAdi"));
            }
        }
        /// <summary>A fixed asset cost transfer from the cost distribution list (type 52): the slip and its pair of asset lines out of the source centre and into the target.</summary>
        [Fact]
        public void DemirbasMasrafVirmaniKaynaktanCikisVeHedefeGirisSatiriYazar()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.Demirbaslar.Add(new Demirbaslar { Kodu = "D1", Adi = "Forklift", SirketKodu = "001" });
                    erp.MasrafMerkezleri.Add(new MasrafMerkezleri { Kodu = "MM1", Adi = "Depo", SirketKodu = "001" });
                    erp.MasrafMerkezleri.Add(new MasrafMerkezleri { Kodu = "MM2", Adi = "Üretim", SirketKodu = "001" });
                    erp.SaveChanges();
                }

                var fisler = new ObroTia.ModulMasrafMerkezi.FormMasrafDagilimFisleri();
                fisler.Show();
                // Index 1 of the type box makes an asset cost transfer, stored as type 52; index 0
                // is used in the next test for type 51.
                Alan<ComboBoxEdit>(fisler, "comboBoxEditTur").SelectedIndex = 1;
                Cagir(fisler, "yeniToolStripMenuItem_Click", fisler, EventArgs.Empty);
                var fis = Acik<FormMasrafVirmanFisiDemirbasYeni>().Single();
                Alan<TextEdit>(fis, "textEditNo").Text = "DV001";
                var kalemler = Alan<GridView>(fis, "gridViewKalemler");
                // One line moves 1500 of asset D1 from centre MM1 to centre MM2, each given by its
                // code.
                kalemler.SetRowCellValue(0, "DemirbasKodu", "D1");
                kalemler.SetRowCellValue(0, "Tutar", 1500m);
                kalemler.SetRowCellValue(0, "KaynakMasrafMerkezi", "MM1");
                kalemler.SetRowCellValue(0, "HedefMasrafMerkezi", "MM2");
                Cagir(fis, "simpleButtonKaydet_Click", fis, EventArgs.Empty);
                // The confirmation message contains the slip number typed into textEditNo.
                Assert.True(ortam.MesajVar("DV001 Numaralı Fiş Kaydedildi"), string.Join(" | ", ortam.Mesajlar));

                using (var erp = new Erp_EntitiyEntities())
                {
                    var kayit = erp.MasrafDagilimFisleri.Single();
                    Assert.Equal(52, (int)kayit.Turu);
                    // Ordered by GirisCikisKodu, the -1 line comes first and must belong to MM1,
                    // the source, and the +1 line to MM2, the target.
                    var satirlar = erp.DemirbasBelgeDetaylari.Where(d => d.BelgeId == kayit.Id && d.Turu == 52).OrderBy(d => d.GirisCikisKodu).ToList();
                    Assert.Equal(new int?[] { -1, 1 }, satirlar.Select(d => d.GirisCikisKodu).ToArray());
                    Assert.Equal(erp.MasrafMerkezleri.Single(m => m.Kodu == "MM1").Id, satirlar[0].MasrafMerkeziId);
                    Assert.Equal(erp.MasrafMerkezleri.Single(m => m.Kodu == "MM2").Id, satirlar[1].MasrafMerkeziId);
                }
                // The distribution list shows the saved slip as its only row.
                Assert.Equal(1, Alan<GridView>(fisler, "gridViewliste").RowCount);
            }
        }

        /// <summary>A cost transfer (type 51) edited after its target warehouse was removed fails to save and keeps its earlier pair of lines.</summary>
        [Fact]
        public void MasrafVirmaniDuzenlemesiKaydedilemeyinceEskiSatirlariKalir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { AmbarKodu = "01", Adi = "Merkez Ambar", SirketKodu = "001" });
                    erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { AmbarKodu = "02", Adi = "Şube Ambar", SirketKodu = "001" });
                    // The material gets ADET as its first unit and empty strings in the other
                    // three unit fields.
                    erp.Malzemeler.Add(new Malzeme { Kodu = "M001", Adi = "Vida", SirketKodu = "001", Turu = 0, Aktif = true, Brm1 = "ADET", Brm2 = "", Brm3 = "", Brm4 = "" });
                    erp.SaveChanges();
                }
                int subeAmbar;
                // The entry warehouse id is read after the save, in a new context, because it is
                // needed both for the editor and for the removal later.
                using (var erp = new Erp_EntitiyEntities())
                    subeAmbar = erp.MalzemeAmbarlari.Single(a => a.AmbarKodu == "02").ID;

                var fisler = new ObroTia.ModulMasrafMerkezi.FormMasrafDagilimFisleri();
                fisler.Show();
                // Index 0 of the type box makes a stock cost transfer, stored as type 51.
                Alan<ComboBoxEdit>(fisler, "comboBoxEditTur").SelectedIndex = 0;
                Cagir(fisler, "yeniToolStripMenuItem_Click", fisler, EventArgs.Empty);
                var fis = Acik<ObroTia.ModulMasrafMerkezi.FormMasrafVirmanFisiYeni>().Single();
                // Warehouse 02 is the entry warehouse of the transfer, the row that is removed
                // before the edit.
                Alan<GridLookUpEdit>(fis, "gridLookUpEditAmbarGiris").EditValue = subeAmbar;
                var kalemler = Alan<GridView>(fis, "gridViewKalemler");
                // AddNewRow followed by UpdateCurrentRow commits the line into the grid's data, so
                // the save sees it.
                kalemler.AddNewRow();
                kalemler.SetRowCellValue(kalemler.FocusedRowHandle, "Kodu", "M001");
                kalemler.SetRowCellValue(kalemler.FocusedRowHandle, "Miktar", 3m);
                kalemler.UpdateCurrentRow();
                Cagir(fis, "simpleButtonKaydet_Click", fis, EventArgs.Empty);
                Assert.True(ortam.MesajVar("Numaralı Masraf Fişi Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));
                int fisId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    fisId = erp.MasrafDagilimFisleri.Single().Id;
                    // The one grid line is written as a pair of type 51 lines, one out and one in.
                    Assert.Equal(2, erp.BelgeDetaylari.Count(d => d.BelgeId == fisId && d.Turu == 51));
                    // Removing the entry warehouse leaves the saved slip pointing at a warehouse
                    // that no longer exists.
                    erp.MalzemeAmbarlari.Remove(erp.MalzemeAmbarlari.Single(a => a.ID == subeAmbar));
                    erp.SaveChanges();
                }

                Alan<GridView>(fisler, "gridViewliste").FocusedRowHandle = 0;
                // The edit is opened from the list with row 0, the only slip, focused.
                Cagir(fisler, "düzenleToolStripMenuItem_Click", fisler, EventArgs.Empty);
                var duzenle = Acik<ObroTia.ModulMasrafMerkezi.FormMasrafVirmanFisiYeni>().Single();
                // Saving the edited slip throws; ThrowsAny accepts any exception type.
                Assert.ThrowsAny<Exception>(() => Cagir(duzenle, "simpleButtonKaydet_Click", duzenle, EventArgs.Empty));
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal(2, erp.BelgeDetaylari.Count(d => d.BelgeId == fisId && d.Turu == 51));
            }
        }

        /// <summary>An import file made from the import list keeps its supplier's code and name and is listed.</summary>
        [Fact]
        public void IthalatFisiCarisiyleKaydedilirVeListelenir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                Cari();

                var liste = new ObroTia.ModulDisTicaret.FormIthalatFisleri();
                liste.Show();
                Cagir(liste, "yeniToolStripMenuItem_Click", liste, EventArgs.Empty);
                var fis = Acik<ObroTia.ModulDisTicaret.Formithalatfis>().Single();
                Alan<TextEdit>(fis, "textEditNo").Text = "ITH001";
                // Value 1 selects the supplier account added by Cari.
                Alan<LookUpEdit>(fis, "lookUpEditCariHesapId").EditValue = 1;
                Cagir(fis, "simpleButtonKaydet_Click", fis, EventArgs.Empty);

                using (var erp = new Erp_EntitiyEntities())
                {
                    var kayit = erp.DisTicaretIthalatFisleri.Single();
                    // The supplier's code is copied onto the import as text, and the company comes
                    // from the session.
                    Assert.Equal("120.01", kayit.CariHesapKodu);
                    Assert.Equal("001", kayit.SirketKodu);
                }
                // The list shows the number typed into the import form.
                Assert.Equal("ITH001", Hucre(liste, 0, "No"));
            }
        }

        /// <summary>The cost popup of an import without expense or service documents, opened after one with them, shows 0 for both, and applying it spreads nothing onto its purchase lines.</summary>
        [Fact]
        public void MasrafsizIthalatinMaliyetPenceresiSifirGosterirVeYansitmaz()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    // ITH001 gets an expense document (Turu 4, net 150) and a service document
                    // (Turu 9, net 40); ITH002 gets only a purchase (Turu 1).
                    var masrafli = new DisTicaretIthalatFisleri { No = "ITH001", SirketKodu = "001", Kapandi = false, GenelTutar = 1000m };
                    var masrafsiz = new DisTicaretIthalatFisleri { No = "ITH002", SirketKodu = "001", Kapandi = false, GenelTutar = 2000m };
                    erp.DisTicaretIthalatFisleri.Add(masrafli);
                    erp.DisTicaretIthalatFisleri.Add(masrafsiz);
                    erp.SaveChanges();
                    erp.Belgeler.Add(new Belgeler { No = "M1", Turu = 4, Durumu = 0, IthalatId = masrafli.Id, Net = 150m, SirketKodu = "001" });
                    erp.Belgeler.Add(new Belgeler { No = "H1", Turu = 9, Durumu = 0, IthalatId = masrafli.Id, Net = 40m, SirketKodu = "001" });
                    var alim = new Belgeler { No = "A1", Turu = 1, Durumu = 0, IthalatId = masrafsiz.Id, Net = 1000m, SirketKodu = "001" };
                    erp.Belgeler.Add(alim);
                    erp.SaveChanges();
                    // The purchase of ITH002 has one 10 unit line of 1000, the only detail line in
                    // the database, which the last assert reads with Single.
                    erp.BelgeDetaylari.Add(new BelgeDetaylari { BelgeId = alim.BelgeId, Turu = 1, AnaMiktari = 10m, Net = 1000m });
                    erp.SaveChanges();
                }

                var liste = new ObroTia.ModulDisTicaret.FormIthalatFisleri();
                liste.Show();
                var satirlar = Alan<GridView>(liste, "gridViewliste");
                // kutular focuses the import with the given No, runs the cost menu handler, and
                // returns the two total boxes as text.
                Func<string, string[]> kutular = no =>
                {
                    satirlar.FocusedRowHandle = satirlar.LocateByValue("No", no);
                    Cagir(liste, "masrafMaliyetleriniHesaplaVeYansıtToolStripMenuItem_Click", liste, EventArgs.Empty);
                    return new[] { Alan<TextEdit>(liste, "textEditToplamMasraf").Text, Alan<TextEdit>(liste, "textEditHizmetleriToplam").Text };
                };
                // ITH001 shows 150 and 40, written with two decimals and a comma.
                Assert.Equal(new[] { "150,00", "40,00" }, kutular("ITH001"));
                // Asked for ITH002 right after ITH001, both boxes read 0, so totals from the
                // earlier import are not carried over.
                Assert.Equal(new[] { "0,00", "0,00" }, kutular("ITH002"));

                // simpleButton1 applies the shown totals to the focused import, which is now
                // ITH002.
                Cagir(liste, "simpleButton1_Click", liste, EventArgs.Empty);
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal(0m, erp.BelgeDetaylari.Single().YansiyanDisTicaretMasraflari ?? 0m);
            }
        }
        /// <summary>The weighing list shows the company's weighings and those the weighing form saved without a company, not another company's.</summary>
        [Fact]
        public void KantarTartimlariSirketinVeSirketsizTartimlariListeler()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.KantarTartim.Add(new KantarTartim { No = "T1", SirketKodu = "001", IlkTartimKg = 12000 });
                    erp.KantarTartim.Add(new KantarTartim { No = "T2", IlkTartimKg = 9000 });
                    // T1 belongs to 001, T2 has no company, and T3 belongs to 002.
                    erp.KantarTartim.Add(new KantarTartim { No = "T3", SirketKodu = "002", IlkTartimKg = 5000 });
                    erp.SaveChanges();
                }

                var liste = new ObroTia.ModulKantar.FormKantarTartimlar();
                liste.Show();
                var satirlar = Alan<GridView>(liste, "gridViewliste");
                // T3 of company 002 is left out; the test expects T2, the one without a company,
                // before T1.
                Assert.Equal(new[] { "T2", "T1" }, Enumerable.Range(0, satirlar.RowCount).Select(i => Convert.ToString(satirlar.GetRowCellValue(i, "No"))).ToArray());
            }
        }

        /// <summary>The fixed asset slip list shows the documents of the type chosen above it.</summary>
        [Fact]
        public void DemirbasAlimSatimFisleriSecilenTuruListeler()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    // BelgeId is set explicitly on both documents: 1 for the purchase A1 of type 1
                    // and 2 for the sale S1 of type 5.
                    erp.DemirbasBelgeleri.Add(new DemirbasBelgeleri { BelgeId = 1, No = "A1", Turu = 1, SirketKodu = "001", GenelToplam = 100 });
                    erp.DemirbasBelgeleri.Add(new DemirbasBelgeleri { BelgeId = 2, No = "S1", Turu = 5, SirketKodu = "001", GenelToplam = 80 });
                    erp.SaveChanges();
                }

                var liste = new FormDemirbasAlimSatimFisleri();
                liste.Show();
                // Opened with its default type, the list shows A1, the type 1 document.
                Assert.Equal("A1", Hucre(liste, 0, "No"));
                // Changing the index refreshes the list at once, without a further call.
                Alan<ComboBoxEdit>(liste, "comboBoxEditTur").SelectedIndex = 1;
                // Only S1, the type 5 document, is left in the list.
                Assert.Equal(1, Alan<GridView>(liste, "gridViewliste").RowCount);
                Assert.Equal("S1", Hucre(liste, 0, "No"));
            }
        }
    }
}
