/*
 * Checks the account card, the account slip and the account movement list through the same
 * handlers the menu and lists call. Each test creates the admin, the company and the login, and
 * adds accounts straight to the database with CariEkle. Some tests also seed slips and movements
 * directly. MenuAc registers the terminal and shows a FormMenu before any form opens. The results
 * are read back from the database or from the grid views of the opened forms.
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
    /// The account card, the account slip and the account statement, each opened as the main menu
    /// and the account list open them, and checked by what the database and the lists show.
    /// </summary>
    public class CariKartTests
    {
        /// <summary>
        /// The terminal is registered before the menu is built; the shown menu is returned so its
        /// handlers can be called.
        /// </summary>
        static FormMenu MenuAc()
        {
            TerminaliKaydet();
            var menu = new FormMenu();
            menu.Show();
            return menu;
        }

        /// <summary>
        /// Adds an active account in company 001, department 0. SaveChanges fills the generated
        /// CariId, which is returned to the caller.
        /// </summary>
        static int CariEkle(string kodu, string adi)
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                var cari = new Cari { Kodu = kodu, Adi = adi, SirketKodu = "001", BolumKodu = "0", Aktif = true };
                erp.Cariler.Add(cari);
                erp.SaveChanges();
                return cari.CariId;
            }
        }

        /// <summary>A card saved from the list's Yeni lands in Cariler; a second card with its code is refused.</summary>
        [Fact]
        public void CariKartiKaydedilirAyniKodluIkinciKartReddedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                var menu = MenuAc();
                // The item-click handler is called directly with null event arguments, so it must
                // not read them.
                Cagir(menu, "barButtonItemCari_ItemClick", menu, null);
                var cariler = Acik<FormCariler>().Single();

                Cagir(cariler, "yeniToolStripMenuItem_Click", cariler, EventArgs.Empty);
                var kart = Acik<FormCariYeni>().Single();
                Alan<TextEdit>(kart, "textEditKodu").Text = "120.001";
                Alan<TextEdit>(kart, "textEditAdi").Text = "Deneme Alıcı Ltd.";
                // Index 1 is the type later checked as Turu 1.
                Alan<ComboBox>(kart, "comboBoxTuru").SelectedIndex = 1;
                Alan<TextEdit>(kart, "textEditVergiNo").Text = "1112223334";
                Cagir(kart, "simpleButtonKaydet_Click", kart, EventArgs.Empty);
                Assert.True(ortam.MesajVar("120.001 Kodlu Cari Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));

                // Opens a second new card from the same list. Single still finds one FormCariYeni,
                // since the first card is no longer open.
                Cagir(cariler, "yeniToolStripMenuItem_Click", cariler, EventArgs.Empty);
                var ikinci = Acik<FormCariYeni>().Single();
                Alan<TextEdit>(ikinci, "textEditKodu").Text = "120.001";
                Alan<TextEdit>(ikinci, "textEditAdi").Text = "Başka Cari";
                Alan<TextEdit>(ikinci, "textEditVergiNo").Text = "5556667778";
                Cagir(ikinci, "simpleButtonKaydet_Click", ikinci, EventArgs.Empty);
                // The duplicate is refused by its code even though its tax number differs.
                Assert.True(ortam.MesajVar("120.001 Cari Hesap Kodu Zaten Başka Bir Kartta Kullanılmış"), string.Join(" | ", ortam.Mesajlar));

                using (var erp = new Erp_EntitiyEntities())
                {
                    // Single proves that the refused card added no second row.
                    var cari = erp.Cariler.Single();
                    Assert.Equal("120.001", cari.Kodu);
                    Assert.Equal("Deneme Alıcı Ltd.", cari.Adi);
                    Assert.Equal(1, cari.Turu);
                    Assert.Equal("1112223334", cari.VergiNo);
                    Assert.Equal("001", cari.SirketKodu);
                }
            }
        }

        /// <summary>
        /// A debit note (type 16) of 300 saved from the slip list's Yeni lands in CariHareketFisleri and
        /// as a debit in CariHareketleri; the account list then shows the balance.
        /// </summary>
        [Fact]
        public void CariBorcDekontuHareketeIslenirVeCariListesiBakiyeyiGosterir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                int cariId = CariEkle("120.01", "Borçlu Cari");
                var menu = MenuAc();
                // This menu handler, despite its name, is the one that opens the account slip
                // list.
                Cagir(menu, "barButtonItemKrediKArt_ItemClick", menu, null);
                var fisler = Acik<FormCariHareketFisleri>().Single();
                // "16-Cari Borç Fişi"
                Alan<ComboBoxEdit>(fisler, "comboBoxEditTur").SelectedIndex = 3;
                Cagir(fisler, "yeniToolStripMenuItem_Click", fisler, EventArgs.Empty);
                var fis = Acik<FormCariHareketFisiYeni>().Single();
                var kalemler = Alan<GridView>(fis, "gridViewKalemler");
                // The slip's Load lays out its first line once the window is up.
                Bekle(() => false, 1);
                // The code goes into the focused first row under the Kodu column. UpdateCurrentRow
                // commits it before the amount is set on row 0.
                kalemler.SetRowCellValue(kalemler.FocusedRowHandle, "Kodu", "120.01");
                kalemler.UpdateCurrentRow();
                kalemler.SetRowCellValue(0, "Tutar", 300m);
                Cagir(fis, "simpleButtonKaydet_Click", fis, EventArgs.Empty);
                Assert.True(ortam.MesajVar("Numaralı Cari Fişi Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));

                using (var erp = new Erp_EntitiyEntities())
                {
                    var belge = erp.CariHareketFisleri.Single();
                    // Turu is a short, so the expected value is cast; a plain int 16 would not
                    // compare equal.
                    Assert.Equal((short)16, belge.Turu);
                    Assert.Equal(300m, belge.Tutar);
                    var hareket = erp.CariHareketleri.Single();
                    Assert.Equal(belge.ID, hareket.HareketBelgeId);
                    Assert.Equal(cariId, hareket.CariId);
                    Assert.Equal((short)16, hareket.Turu);
                    Assert.Equal(300m, hareket.Borc);
                    // A debit note leaves Alacak at 0, not null.
                    Assert.Equal(0m, hareket.Alacak);
                }

                Cagir(menu, "barButtonItemCari_ItemClick", menu, null);
                var liste = Alan<GridView>(Acik<FormCariler>().Single(), "gridViewliste");
                // Waits up to a limit of 10 for the list to fill before reading rows. The messages
                // are shown if it never fills.
                Assert.True(Bekle(() => liste.DataRowCount > 0, 10), string.Join(" | ", ortam.Mesajlar));
                int satir = liste.LocateByValue("Kodu", "120.01");
                Assert.Equal(300m, Convert.ToDecimal(liste.GetRowCellValue(satir, "Borc")));
                Assert.Equal(0m, Convert.ToDecimal(liste.GetRowCellValue(satir, "Alacak")));
                // Balance = Borc − Alacak = 300 − 0 = 300.
                Assert.Equal(300m, Convert.ToDecimal(liste.GetRowCellValue(satir, "Bakiye")));
            }
        }

        /// <summary>The account's Hareketler from the account list lists its movement with the running balance.</summary>
        [Fact]
        public void CariHareketleriListesiHesabinHareketiniGosterir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                int cariId = CariEkle("120.01", "Borçlu Cari");
                int digerId = CariEkle("120.02", "Diğer Cari");
                using (var erp = new Erp_EntitiyEntities())
                {
                    var belge = new CariHareketFisleri { No = "CF0001", Turu = 16, Tarih = DateTime.Today, SirketKodu = "001", BolumKodu = "0", Durumu = 0, Tutar = 300m };
                    erp.CariHareketFisleri.Add(belge);
                    erp.SaveChanges();
                    erp.CariHareketleri.Add(new CariHareketleri { CariId = cariId, HareketBelgeId = belge.ID, HareketModul = 2, Turu = 16, No = "CF0001", Tarih = DateTime.Today, SirketKodu = "001", BolumKodu = "0", Aciklama = "Borç dekontu", Borc = 300m, Alacak = 0m, Tutar = 300m, DovizTuru = 1 });
                    // A second movement on another account, with no slip. The list for 120.01 must
                    // leave it out.
                    erp.CariHareketleri.Add(new CariHareketleri { CariId = digerId, Turu = 6, No = "CF0002", Tarih = DateTime.Today, SirketKodu = "001", BolumKodu = "0", Borc = 0m, Alacak = 50m, DovizTuru = 1 });
                    erp.SaveChanges();
                }
                var menu = MenuAc();
                Cagir(menu, "barButtonItemCari_ItemClick", menu, null);
                var cariler = Acik<FormCariler>().Single();
                var liste = Alan<GridView>(cariler, "gridViewliste");
                Assert.True(Bekle(() => liste.DataRowCount > 0, 10), string.Join(" | ", ortam.Mesajlar));
                // Focuses the row of 120.01, the account whose movements are opened next.
                liste.FocusedRowHandle = liste.LocateByValue("Kodu", "120.01");
                Cagir(cariler, "hareketlerToolStripMenuItem_Click", cariler, EventArgs.Empty);

                var hareketler = Acik<FormCariHareketleri>().Single();
                var hliste = Alan<GridView>(hareketler, "gridViewliste");
                // Only the movement of 120.01 is listed, not the 50 credit of 120.02.
                Assert.Equal(1, hliste.DataRowCount);
                Assert.Equal("CF0001", hliste.GetRowCellValue(0, "No"));
                Assert.Equal("Borç dekontu", hliste.GetRowCellValue(0, "Aciklama"));
                Assert.Equal(300m, Convert.ToDecimal(hliste.GetRowCellValue(0, "Borc")));
                // With one movement, the running balance is that movement's 300.
                Assert.Equal(300m, Convert.ToDecimal(hliste.GetRowCellValue(0, "Bakiye")));
            }
        }

        /// <summary>The movement list's Sonraki passes over another company's account to this company's next one.</summary>
        [Fact]
        public void CariHareketleriSonrakiBaskaSirketinCarisiniAtlar()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                int cariId = CariEkle("120.01", "Birinci Cari");
                int baskaSirketId = CariEkle("120.02", "Başka Şirketin Carisi");
                CariEkle("120.03", "Üçüncü Cari");
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Moves 120.02 to company 002, so the logged-in company 001 keeps only 120.01
                    // and 120.03.
                    erp.Cariler.Find(baskaSirketId).SirketKodu = "002";
                    erp.SaveChanges();
                }
                MenuAc();
                // The movement list is opened straight on 120.01 through gelencariid.
                var hareketler = new FormCariHareketleri { gelencariid = cariId };
                hareketler.Show();

                Cagir(hareketler, "simpleButtonSonraki_Click", hareketler, EventArgs.Empty);
                // The step from 120.01 must land on 120.03, the next account of the same company.
                Assert.Equal("120.03", Alan<ButtonEdit>(hareketler, "buttonEditKodu").Text);
            }
        }

        /// <summary>Deleting a bank movement from the movement list deletes its bank slip with its lines and leaves the invoice of the same id alone.</summary>
        [Fact]
        public void CariHareketleriBankaHareketiSilininceBankaFisiSilinir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                int cariId = CariEkle("120.01", "Ödeyen Cari");
                int digerId = CariEkle("120.02", "Diğer Cari");
                using (var erp = new Erp_EntitiyEntities())
                {
                    var fatura = new Belgeler { No = "SF0001", Tarih = DateTime.Today, Turu = 8, CariId = digerId, SirketKodu = "001", BolumKodu = "0", Durumu = 0, DovizTuru = 1, DovizKuru = 1m, Net = 100m, Kdv = 20m, GenelToplam = 120m };
                    erp.Belgeler.Add(fatura);
                    var fis = new BankaFisleri { No = "BF0001", Tarih = DateTime.Today, Turu = 1, SirketKodu = "001", BolumKodu = "0", Durumu = 0, Tutar = 300m };
                    erp.BankaFisleri.Add(fis);
                    erp.SaveChanges();
                    // The invoice and the bank slip were saved together and have the same id. The
                    // deletion therefore has to tell the tables apart, not just match ids.
                    Assert.Equal(fatura.BelgeId, fis.ID);
                    // The bank movement belongs to the bank slip through BankaFisId, with module
                    // 7.
                    var bankaHareketi = new BankaHareketleri { BankaFisId = fis.ID, Tarih = DateTime.Today, HareketModul = 7, HareketBelgeId = fis.ID, CariId = cariId, SirketKodu = "001", BolumKodu = "0", Borc = 300m, Alacak = 0m };
                    erp.BankaHareketleri.Add(bankaHareketi);
                    erp.SaveChanges();
                    // The account movement points at the bank movement's ID through
                    // HareketBelgeId, with module 7 and type 71.
                    erp.CariHareketleri.Add(new CariHareketleri { CariId = cariId, HareketBelgeId = bankaHareketi.ID, HareketModul = 7, Turu = 71, No = "BF0001", Tarih = DateTime.Today, SirketKodu = "001", BolumKodu = "0", Borc = 0m, Alacak = 300m, Tutar = 300m, DovizTuru = 1 });
                    erp.SaveChanges();
                }
                MenuAc();
                var hareketler = new FormCariHareketleri { gelencariid = cariId };
                hareketler.Show();
                var liste = Alan<GridView>(hareketler, "gridViewliste");
                Assert.Equal(1, liste.DataRowCount);
                liste.FocusedRowHandle = 0;

                // Every question is answered with buttonBir.
                ortam.Cevaplayarak(metin => "buttonBir", () => Cagir(hareketler, "silToolStripMenuItem_Click", hareketler, EventArgs.Empty));

                using (var erp = new Erp_EntitiyEntities())
                {
                    // The bank slip, its movement and the account movement must all be gone.
                    Assert.Empty(erp.BankaFisleri);
                    Assert.Empty(erp.BankaHareketleri);
                    Assert.Empty(erp.CariHareketleri);
                    // The invoice whose id equals the slip's id must survive untouched.
                    Assert.Equal("SF0001", erp.Belgeler.Single().No);
                }
            }
        }

        /// <summary>A card stored with no company type keeps its B-form e-mail when opened and saved again.</summary>
        [Fact]
        public void SirketTuruBosKartKaydedilinceBformEpostasiKorunur()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                // CariEkle sets no company type, so this card keeps that field empty.
                int cariId = CariEkle("120.01", "Alıcı Cari");
                using (var erp = new Erp_EntitiyEntities())
                {
                    var cari = erp.Cariler.Single();
                    cari.VergiNo = "1112223334";
                    // The B-form address is set directly, so only a reload-and-save can lose it.
                    cari.EmailBform = "bform@alici.com";
                    erp.SaveChanges();
                }
                var kart = new FormCariYeni { gelenid = cariId };
                kart.Show();
                // Saves the reopened card without touching any field.
                Cagir(kart, "simpleButtonKaydet_Click", kart, EventArgs.Empty);
                Assert.True(ortam.MesajVar("120.01 Kodlu Cari Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));

                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal("bform@alici.com", erp.Cariler.Single().EmailBform);
            }
        }

        /// <summary>The card's yearly totals for a past year picked in the year box include a movement of that year's last second.</summary>
        [Fact]
        public void HesapToplamlariSecilenGecmisYilinSonHareketiniIcerir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                int cariId = CariEkle("120.01", "Borçlu Cari");
                // The previous calendar year, so the movement lies in a past year.
                int yil = DateTime.Today.Year - 1;
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The extra 500 ms puts the movement after 23:59:59 on 31 December. Only an
                    // end bound that reaches the year's very last instant counts it.
                    erp.CariHareketleri.Add(new CariHareketleri { CariId = cariId, Turu = 16, No = "CF0001", Tarih = new DateTime(yil, 12, 31, 23, 59, 59, 500), SirketKodu = "001", BolumKodu = "0", Borc = 300m, Alacak = 0m, DovizTuru = 1 });
                    erp.SaveChanges();
                }
                var kart = new FormCariYeni { gelenid = cariId };
                kart.Show();
                // The test relies on index 9 being the previous year in the year box.
                Alan<ComboBoxEdit>(kart, "comboBoxEditHesapToplamlariYil").SelectedIndex = 9;

                // The grid's DataSource is cast to a DataTable so rows can be read by index and
                // column name.
                var toplamlar = (System.Data.DataTable)Alan<DevExpress.XtraGrid.GridControl>(kart, "gridControlHesapToplamlari").DataSource;
                // 300d because these cells hold doubles; a boxed decimal 300m would not equal them
                // in Assert.Equal.
                Assert.Equal(300d, toplamlar.Rows[11]["Borc"]);
                Assert.Equal(300d, toplamlar.Rows[12]["Borc"]);
            }
        }
    }
}
