/*
 * End-to-end tests that drive the finance, product-tree and price forms through their real
 * handlers and then check the saved rows through a fresh entity context. Helpers open a form from
 * the menu and return it, find the inner DataGridView of a grid view, type into a cell chosen by
 * its header, and add an entity and return its generated id. Steps run in the order a user would
 * take them: fill, save, and check the status message, then read the database. Later forms rely on
 * the rows written by earlier steps.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using ObroTia.ModulFinansGenel;
using ObroTia.ModulUrunAgaci;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>
    /// A loan's instalments typed on its card are paid by a bank slip and listed in the cash-flow
    /// report; a product tree saved on its card is produced to its slips' lines; two prices typed
    /// in the new-item row are saved in one go.
    /// </summary>
    public class KrediPlaniAgacAmbariFiyatTests
    {
        static void MenuyuAc()
        {
            YoneticiVeSirket("yonetici", "parola", "001");
            OturumAc("yonetici", "001");
            TerminaliKaydet();
            new FormMenu().Show();
        }

        /// <summary>
        /// Opens the form by its menu title and returns it. Single fails if the menu opened no form
        /// of that type or opened more than one.
        /// </summary>
        static T MenudenAc<T>(string baslik) where T : Form
        {
            Cagir(ProgramTuru("Erp"), "MenuAc", baslik, true, false);
            return Acik<T>().Single();
        }

        /// <summary>
        /// Unlike the width tests, this does not maximize the form. It only returns the single
        /// DataGridView inside the view's grid control.
        /// </summary>
        static DataGridView Izgara(Form form, string gorunum)
        {
            return Alan<GridView>(form, gorunum).GridControl.Controls.OfType<DataGridView>().Single();
        }

        /// <summary>
        /// Selects the cell in the column whose header matches exactly, starts editing with the
        /// text selected, replaces it, and commits with EndEdit. If BeginEdit returns false, the
        /// assertion names the header that could not be edited.
        /// </summary>
        static void HucreyeYaz(DataGridView izgara, int satir, string baslik, string metin)
        {
            izgara.CurrentCell = izgara.Rows[satir].Cells[izgara.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == baslik).Index];
            Assert.True(izgara.BeginEdit(true), baslik);
            izgara.EditingControl.Text = metin;
            izgara.EndEdit();
        }

        /// <summary>
        /// Adds the entity through the generic set and saves at once, then reads its id with the
        /// given selector, so the key is the one the save generated.
        /// </summary>
        static int Ekle<T>(Erp_EntitiyEntities erp, T kayit, Func<T, int> id) where T : class
        {
            erp.Set<T>().Add(kayit);
            erp.SaveChanges();
            return id(kayit);
        }

        /// <summary>
        /// "Kredi Kayıtları": two instalments typed on a new loan's card are saved with it and shown
        /// again by Düzenle; a loan payment slip of 1500 pays the first and half of the second, and
        /// Nakit Akış Raporu lists the 500 left of the second.
        /// </summary>
        [Fact]
        public void KrediTaksitleriKartindanKaydedilirBankadanOdenirNakitAkistaKalir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                int odeyen, krediHesabi;
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Currency 1 is used by both bank accounts and by the loan set on the card
                    // below.
                    erp.Dovizturleri.Add(new Dovizturleri { DovizTuru = 1, Aciklama = "Türk Lirası", MerkezBankasıKodu = "TL" });
                    odeyen = Ekle(erp, new BankaHesaplari { HesapKodu = "102.01", HesapAdi = "Ziraat TL", SirketKodu = "001", DovizTuru = 1 }, b => b.ID);
                    krediHesabi = Ekle(erp, new BankaHesaplari { HesapKodu = "300.01", HesapAdi = "Ziraat Kredi", SirketKodu = "001", DovizTuru = 1 }, b => b.ID);
                }
                DateTime vade1 = DateTime.Today.AddDays(10), vade2 = DateTime.Today.AddDays(40);
                var krediler = MenudenAc<FormKrediKayitlari>("Kredi Kayıtları");
                Cagir(krediler, "yeniToolStripMenuItem_Click", krediler, EventArgs.Empty);
                var kart = Acik<FormKrediYeni>().Single();
                // The card edits a Kredi object shown in its property grid, so the test sets the
                // loan's fields on that object directly.
                var kredi = (Kredi)Alan<PropertyGrid>(kart, "propertyGridKayit").SelectedObject;
                kredi.Aciklama = "İşletme Kredisi";
                kredi.BankaHesapId = krediHesabi;
                kredi.DovizTuru = 1;
                kredi.anaparaTutari = 1800m;
                var izgara = Izgara(kart, "gridViewTaksitler");
                // Rows 0 and 1 each get 1000 as instalment, 90 as interest and 10 as tax, with due
                // dates 10 and 40 days ahead.
                foreach (var t in new[] { new { Satir = 0, No = "1", Vade = vade1 }, new { Satir = 1, No = "2", Vade = vade2 } })
                {
                    HucreyeYaz(izgara, t.Satir, "Taksit No", t.No);
                    HucreyeYaz(izgara, t.Satir, "Vade", t.Vade.ToShortDateString());
                    HucreyeYaz(izgara, t.Satir, "Taksit Tutarı", "1000");
                    HucreyeYaz(izgara, t.Satir, "Faiz Tutarı", "90");
                    HucreyeYaz(izgara, t.Satir, "Vergi Tutarı", "10");
                }
                Alan<SimpleButton>(kart, "simpleButtonKaydet").PerformClick();
                Assert.True(ortam.MesajVar("Kayıt Kaydedildi"), string.Join(" | ", ortam.Mesajlar));
                int krediId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    krediId = erp.Kredi.Single().Id;
                    var plan = erp.KrediOdemePlani.OrderBy(p => p.TaksitNo).ToList();
                    Assert.Equal(new int?[] { 1, 2 }, plan.Select(p => p.TaksitNo));
                    Assert.Equal(new DateTime?[] { vade1, vade2 }, plan.Select(p => p.Vade));
                    // Every saved instalment points to the new loan, has nothing paid yet, and
                    // carries company "001", although the test never typed that company on the
                    // rows.
                    Assert.All(plan, p => Assert.Equal(new object[] { krediId, 1000m, 90m, 10m, 0m, "001" }, new object[] { p.KrediId, p.TaksitTutari, p.FaizTutari, p.VergiTutari, p.OdenenTutar, p.SirketKodu }));
                }
                // Düzenle opens the card with its instalments.
                krediler.listele();
                Alan<GridView>(krediler, "gridViewliste").FocusedRowHandle = 0;
                Cagir(krediler, "düzenleToolStripMenuItem_Click", krediler, EventArgs.Empty);
                // Single here requires the first card to be gone after its save, so only the card
                // opened by Düzenle remains. That card must show both saved instalments.
                Assert.Equal(2, Alan<GridView>(Acik<FormKrediYeni>().Single(), "gridViewTaksitler").DataRowCount);

                var bankaFisleri = new FormBankaFisleri();
                bankaFisleri.Show();
                var tur = Alan<ComboBoxEdit>(bankaFisleri, "comboBoxEditTur");
                // The slip type is chosen by its item text. IndexOf returns -1 if the text
                // differs.
                tur.SelectedIndex = tur.Properties.Items.IndexOf("10-Hesaptan Kredi Taksidi Ödeme.");
                Cagir(bankaFisleri, "yeniToolStripMenuItem_Click", bankaFisleri, EventArgs.Empty);
                var odeme = Acik<FormBankaOdemeFisi>().Single();
                Alan<LookUpEdit>(odeme, "lookUpEditBankaHesapId").EditValue = odeyen;
                Alan<LookUpEdit>(odeme, "lookUpEditKrediId").EditValue = krediId;
                // 1500 is applied in instalment order: the first instalment of 1000 is paid in
                // full and the remaining 500 goes to the second, which the check below expects.
                Alan<TextEdit>(odeme, "textEditTutar").Text = "1500";
                Alan<SimpleButton>(odeme, "simpleButtonKaydet").PerformClick();
                Assert.True(ortam.MesajVar("Banka Fişi Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    Assert.Equal(new decimal?[] { 1000m, 500m }, erp.KrediOdemePlani.OrderBy(p => p.TaksitNo).Select(p => p.OdenenTutar).ToArray());
                }

                var rapor = MenudenAc<FormNakitAkisRaporu>("Nakit Akış Raporu");
                // The range runs from today to 70 days ahead, so it covers both due dates (10 and
                // 40 days).
                Alan<DateEdit>(rapor, "dateEdit1").DateTime = DateTime.Today;
                Alan<DateEdit>(rapor, "dateEdit2").DateTime = DateTime.Today.AddDays(70);
                Alan<SimpleButton>(rapor, "simpleButtonRaporla").PerformClick();
                var tablo = (DataTable)Alan<DevExpress.XtraGrid.GridControl>(rapor, "gridControlData").DataSource;
                // Single on this type means only one instalment is listed. The fully paid first
                // instalment is absent, and the second shows its unpaid 500 (1000 minus the 500
                // paid).
                var taksit = tablo.Rows.Cast<DataRow>().Single(r => r["Tip"].ToString() == "Ödenecek Kredi Taksitleri");
                Assert.Equal(vade2, ((DateTime)taksit["Vade"]).Date);
                Assert.Equal(500m, Convert.ToDecimal(taksit["Odeme"]));
            }
        }

        /// <summary>
        /// A product tree saved from "Yeni Ürün Ağacı Ekle" of the material list takes the company's
        /// warehouse; its production saved as "Üretildi" writes the consumption slip with both
        /// component lines in that warehouse and the entry slip with the product.
        /// </summary>
        [Fact]
        public void KartindanKaydedilenAgacinUretimiUretildiFisSatirlariylaYazilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                int ambarId, urun, tahta, vida;
                using (var erp = new Erp_EntitiyEntities())
                {
                    ambarId = Ekle(erp, new MalzemeAmbarlari { AmbarKodu = "01", Adi = "Merkez Ambar", SirketKodu = "001" }, a => a.ID);
                    urun = Ekle(erp, new Malzeme { SirketKodu = "001", Kodu = "U001", Adi = "Masa", Brm1 = "ADET", Brm2 = "", Brm3 = "", Brm4 = "", Turu = 2, Aktif = true }, m => m.MalzemeId);
                    tahta = Ekle(erp, new Malzeme { SirketKodu = "001", Kodu = "M001", Adi = "Tahta", Brm1 = "ADET", Brm2 = "", Brm3 = "", Brm4 = "", Turu = 0, Aktif = true }, m => m.MalzemeId);
                    vida = Ekle(erp, new Malzeme { SirketKodu = "001", Kodu = "M002", Adi = "Vida", Brm1 = "ADET", Brm2 = "", Brm3 = "", Brm4 = "", Turu = 0, Aktif = true }, m => m.MalzemeId);
                }
                var malzemeler = MenudenAc<FormMalzemeler>("Malzemeler");
                var liste = Alan<GridView>(malzemeler, "gridViewliste");
                // Waits, up to the limit of 10, for the material list to fill, then focuses the
                // U001 row. The product tree is added for that row's material.
                Assert.True(Bekle(() => liste.DataRowCount > 0, 10));
                liste.FocusedRowHandle = liste.LocateByValue("Kodu", "U001");
                Cagir(malzemeler, "yeniÜrünAğacıEkleToolStripMenuItem_Click", malzemeler, EventArgs.Empty);
                var kart = Acik<FormUrunAgaciYeni>().Single();
                // The card is saved without edits. The check below expects the tree to take the
                // only seeded warehouse.
                Alan<SimpleButton>(kart, "simpleButtonKaydet").PerformClick();
                Assert.True(ortam.MesajVar("İsimli Ürün Ağacı Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));
                int agacId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var agac = erp.UrunAgaclari.Single();
                    Assert.Equal(ambarId, agac.AmbarId);
                    agacId = agac.Id;
                    // The component lines are written straight to the database: 4 of Tahta and 8
                    // of Vida per product.
                    erp.UrunAgaciDetaylari.Add(new UrunAgaciDetaylari { AgacId = agacId, MalzemeId = tahta, BrutMiktar = 4, NetMiktar = 4, Brm = "ADET", BrmCarpan = 1, BrmSira = 1, HizmetKalemi = false });
                    erp.UrunAgaciDetaylari.Add(new UrunAgaciDetaylari { AgacId = agacId, MalzemeId = vida, BrutMiktar = 8, NetMiktar = 8, Brm = "ADET", BrmCarpan = 1, BrmSira = 1, HizmetKalemi = false });
                    erp.SaveChanges();
                }

                var uretim = MenudenAc<FormUrunAgaciUretimYeni>("Ürün Ağaçları Üretimleri");
                Alan<TextEdit>(uretim, "textEditFisno").Text = "UA0001";
                Alan<GridLookUpEdit>(uretim, "gridLookUpEditUrunAgaclari").EditValue = agacId;
                Alan<TextEdit>(uretim, "textEditMiktar").Text = "3";
                // Yeniden Hesapla runs after the tree and the quantity of 3 are set. The status is
                // chosen next, and Kaydet comes last.
                Alan<SimpleButton>(uretim, "simpleButtonYenidenHesapla").PerformClick();
                Alan<ComboBoxEdit>(uretim, "comboBoxEditIslemDurumu").SelectedIndex = 2;
                Alan<SimpleButton>(uretim, "simpleButtonKaydet").PerformClick();
                Assert.True(ortam.MesajVar("UA0001 Numaralı Üretim Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Each slip type must appear exactly once. Both slips must be in the seeded
                    // warehouse.
                    var sarf = erp.MalzemeFisleri.Single(f => f.Turu == 25);
                    var giris = erp.MalzemeFisleri.Single(f => f.Turu == 26);
                    Assert.Equal(new int?[] { ambarId, ambarId }, new[] { sarf.AmbarId, giris.AmbarId });
                    var sarfSatirlari = erp.BelgeDetaylari.Where(d => d.BelgeId == sarf.Id).OrderBy(d => d.MalzemeId).ToList();
                    Assert.Equal(new int?[] { tahta, vida }, sarfSatirlari.Select(d => d.MalzemeId));
                    // Consumption scales with the produced quantity: 4 × 3 = 12 Tahta and 8 × 3 =
                    // 24 Vida.
                    Assert.Equal(new decimal?[] { 12m, 24m }, sarfSatirlari.Select(d => d.Miktar));
                    Assert.All(sarfSatirlari, d => Assert.Equal("01", d.AmbarKodu));
                    Assert.Equal(urun, erp.BelgeDetaylari.Single(d => d.BelgeId == giris.Id).MalzemeId);
                }
            }
        }

        /// <summary>
        /// "Satış Fiyat Kayıtları": after Düzenle two prices typed one after the other into the
        /// grid's new-item row are both saved by one Kaydet.
        /// </summary>
        [Fact]
        public void YeniSatirdanYazilanIkiFiyatBirKaydetteKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                int masa, sandalye;
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.Dovizturleri.Add(new Dovizturleri { DovizTuru = 1, MerkezBankasıKodu = "TRY" });
                    masa = Ekle(erp, new Malzeme { Kodu = "M001", Adi = "Masa", SirketKodu = "001", Turu = 0, Aktif = true, Kdv = 20 }, m => m.MalzemeId);
                    sandalye = Ekle(erp, new Malzeme { Kodu = "M002", Adi = "Sandalye", SirketKodu = "001", Turu = 0, Aktif = true, Kdv = 20 }, m => m.MalzemeId);
                }
                var fiyatlar = MenudenAc<FormFiyatlar>("Satış Fiyat Kayıtları");
                // Düzenle makes the price grid editable before anything is typed.
                Alan<Button>(fiyatlar, "btnDuzenle").PerformClick();
                var izgara = Izgara(fiyatlar, "gridViewFiyatlar");
                // The list opens with one empty row; the new-item row under it takes the next price.
                HucreyeYaz(izgara, 0, "Malzeme Adı", "Masa");
                HucreyeYaz(izgara, 0, "Fiyat", "150");
                // Row 1 is the new-item row. Typing there adds the second price to the same list,
                // which the single Kaydet below saves.
                HucreyeYaz(izgara, 1, "Malzeme Adı", "Sandalye");
                HucreyeYaz(izgara, 1, "Fiyat", "75");
                Alan<Button>(fiyatlar, "buttonKaydet").PerformClick();

                using (var erp = new Erp_EntitiyEntities())
                {
                    // Ordering by ID gives insertion order, so Masa's price is expected first.
                    // Each typed material name must have resolved to that material's id.
                    var kayitlar = erp.Fiyatlar.OrderBy(f => f.ID).ToList();
                    Assert.Equal(new int?[] { masa, sandalye }, kayitlar.Select(f => f.MalzemeId));
                    Assert.Equal(new decimal?[] { 150m, 75m }, kayitlar.Select(f => f.Fiyat));
                }
            }
        }
    }
}
