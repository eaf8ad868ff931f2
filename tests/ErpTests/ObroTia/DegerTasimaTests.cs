/*
 * Tests that screens take their values from data earlier steps left behind. Kurulum makes the
 * common start: a session, one account 120.01, warehouse 01, material M001 with unit ADET and 20%
 * VAT, a registered terminal and a shown FormMenu. MenudenAc opens screens by menu name through
 * the Erp program type. YeniFatura builds on it to open a new sales invoice of a chosen type.
 * HucreGir and Deger enter and read values in grid rows. Each test seeds what its screen reads,
 * drives the screen, and checks grid cells, saved rows, labels or report data.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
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
    /// Values a screen reads from what an earlier step left: the company's currency for a price
    /// record, the order type for its pricing, a staff invoice's staff movement, a card's unit
    /// factors, a material without category, the movements of the balance day.
    /// </summary>
    public class DegerTasimaTests
    {
        /// <summary>
        /// The order matters: the session is opened before seeding, and FormMenu is shown last,
        /// after the rows and the terminal exist.
        /// </summary>
        static void Kurulum()
        {
            YoneticiVeSirket("yonetici", "parola", "001");
            OturumAc("yonetici", "001");
            using (var erp = new Erp_EntitiyEntities())
            {
                erp.Cariler.Add(new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true });
                erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { AmbarKodu = "01", Adi = "Merkez Ambar", SirketKodu = "001" });
                // Only Brm1 is set; the other units are empty strings. Kdv 20 is what turns 2 ×
                // 100 into 240 in the invoice tests.
                erp.Malzemeler.Add(new Malzeme { Kodu = "M001", Adi = "Deneme Malzeme", SirketKodu = "001", Turu = 0, Aktif = true, Brm1 = "ADET", Brm2 = "", Brm3 = "", Brm4 = "", Kdv = 20, AlisKdv = 20 });
                erp.SaveChanges();
            }
            TerminaliKaydet();
            new FormMenu().Show();
        }

        /// <summary>
        /// Last picks the most recently opened form of type T when several are open.
        /// </summary>
        static T MenudenAc<T>(string menu) where T : Form
        {
            Cagir(ProgramTuru("Erp"), "MenuAc", menu, true, false);
            return Acik<T>().Last();
        }

        /// <summary>
        /// Focus moves to the row and the column before the value is set, so the edit lands on the
        /// focused cell, as a user's typing would.
        /// </summary>
        static void HucreGir(GridView kalemler, int satir, string alan, object deger)
        {
            kalemler.FocusedRowHandle = satir;
            kalemler.FocusedColumn = kalemler.Columns[alan];
            kalemler.SetRowCellValue(satir, alan, deger);
        }

        /// <summary>A price record of M001 in Turkish lira (currency 1) for every account; Turu 0 sales, 1 purchase.</summary>
        static void FiyatKaydi(Erp_EntitiyEntities erp, int turu, decimal fiyat)
        {
            // Single throws unless exactly one material has code M001.
            int malzemeId = erp.Malzemeler.Single(m => m.Kodu == "M001").MalzemeId;
            // "*" in every account field and dates a year either side of today make the record
            // apply to any account on today's date.
            erp.Fiyatlar.Add(new Fiyatlar { MalzemeId = malzemeId, Turu = turu, Fiyat = fiyat, DovizTuru = 1, Aktif = true, SirketKodu = "001", BaslangicTarihi = DateTime.Today.AddYears(-1), BitisTarihi = DateTime.Today.AddYears(1), CariKodu = "*", CariGrupKodu = "*", CariAltGrupKodu = "*", CariOzelKod1 = "*", CariOzelKod2 = "*", CariOzelKod3 = "*", CariOzelKod4 = "*", CariOzelKod5 = "*" });
        }

        static FormBelgeYeni YeniFatura(string tur, string no)
        {
            var faturalar = MenudenAc<FormBelgelerSatisFaturalari>("Satış Faturaları");
            var turler = Alan<ComboBoxEdit>(faturalar, "comboBoxEditTur");
            // The type is chosen by its exact item text. A text not in the list gives IndexOf -1
            // and leaves no type selected.
            turler.SelectedIndex = turler.Properties.Items.IndexOf(tur);
            Cagir(faturalar, "yeniToolStripMenuItem_Click", faturalar, EventArgs.Empty);
            var fatura = Acik<FormBelgeYeni>().Last();
            Alan<TextEdit>(fatura, "textEditFisno").Text = no;
            return fatura;
        }

        /// <summary>
        /// Reads a public property by reflection for rows whose type is not known here. A missing
        /// property makes GetProperty return null, and the GetValue call then throws
        /// NullReferenceException.
        /// </summary>
        static object Deger(object satir, string alan)
        {
            return satir.GetType().GetProperty(alan).GetValue(satir);
        }

        /// <summary>A sales invoice line of M001 takes 100 from its lira price record: 2 × 100 + 20% VAT = 240.</summary>
        [Fact]
        public void SatisFaturasiSatiriFiyatKaydindanFiyatlanir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Kurulum();
                using (var erp = new Erp_EntitiyEntities())
                {
                    FiyatKaydi(erp, 0, 100m);
                    erp.SaveChanges();
                }
                var fatura = YeniFatura("8-Toptan Satış Faturası", "SF0001");
                Alan<ButtonEdit>(fatura, "buttonEditCariKodu").Text = "120.01";
                var kalemler = Alan<GridView>(fatura, "gridViewKalemler");
                kalemler.AddNewRow();
                HucreGir(kalemler, kalemler.FocusedRowHandle, "Kodu", "M001");
                // UpdateCurrentRow commits the new row, so it becomes the last data row and its
                // handle is DataRowCount - 1.
                kalemler.UpdateCurrentRow();
                int satir = kalemler.DataRowCount - 1;
                HucreGir(kalemler, satir, "Miktar", 2m);
                // The price is checked in the grid before saving, so the test sees the price
                // record was read while the line was entered.
                Assert.Equal(100m, Convert.ToDecimal(kalemler.GetRowCellValue(satir, "BrmFiyati")));
                Cagir(fatura, "simpleButtonKaydet_Click", fatura, EventArgs.Empty);
                Assert.True(ortam.MesajVar("SF0001 Numaralı Belge Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    var detay = erp.BelgeDetaylari.Single();
                    // 2 × 100 = 200, plus 20% VAT of 40, gives the GenelTutar of 240.
                    Assert.Equal(new decimal?[] { 100m, 240m }, new[] { detay.BrmFiyati, detay.GenelTutar });
                }
            }
        }

        /// <summary>A customer order line of M001 takes the account's contract price 160, not the purchase price 85.</summary>
        [Fact]
        public void MusteriSiparisiSatiriFiyatSozlesmesindenFiyatlanir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Kurulum();
                using (var erp = new Erp_EntitiyEntities())
                {
                    FiyatKaydi(erp, 1, 85m);
                    // The contract is approved, active today, and saved first, because the account
                    // link and the detail below refer to its FıyatSozlesmeId 1.
                    erp.FiyatSozlesmeleri.Add(new FiyatSozlesmeleri { FıyatSozlesmeId = 1, Kodu = "S1", Turu = 1, Onaylandi = true, SirketKodu = "001", BaslangicTarihi = DateTime.Today.AddYears(-1), BitisTarihi = DateTime.Today.AddYears(1) });
                    erp.SaveChanges();
                    erp.FiyatSozlesmeCariBaglanti.Add(new FiyatSozlesmeCariBaglanti { FıyatSozlesmeId = 1, CariId = erp.Cariler.Single().CariId });
                    // The contract's detail price 160 for M001 must win over the purchase price
                    // record of 85 seeded above.
                    erp.FİyatSozlesmeDetaylari.Add(new FİyatSozlesmeDetaylari { FıyatSozlesmeId = 1, MalzemeId = erp.Malzemeler.Single().MalzemeId, Fiyat = 160m });
                    erp.SaveChanges();
                }
                var siparisler = MenudenAc<FormSiparislerAlinanlar>("Alınan Siparişler");
                Alan<SimpleButton>(siparisler, "simpleButtonYeni").PerformClick();
                var siparis = Acik<FormSiparisYeni>().Single();
                Alan<TextEdit>(siparis, "textEditFisno").Text = "AS0001";
                Alan<ButtonEdit>(siparis, "buttonEditCariKodu").Text = "120.01";
                var kalemler = Alan<GridView>(siparis, "gridViewKalemler");
                kalemler.AddNewRow();
                HucreGir(kalemler, kalemler.FocusedRowHandle, "Kodu", "M001");
                kalemler.UpdateCurrentRow();
                int satir = kalemler.DataRowCount - 1;
                HucreGir(kalemler, satir, "Miktar", 1m);
                Assert.Equal(160m, Convert.ToDecimal(kalemler.GetRowCellValue(satir, "BrmFiyati")));
                Cagir(siparis, "simpleButtonKaydet_Click", siparis, EventArgs.Empty);
                // The order save is waited for by polling until a detail row exists, not by a
                // message. The join shows the collected messages if the wait runs out.
                Assert.True(Bekle(() => { using (var erp = new Erp_EntitiyEntities()) return erp.SiparisDetaylari.Any(); }, 20), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    Assert.Equal(160m, erp.SiparisDetaylari.Single().BrmFiyati);
                }
            }
        }

        /// <summary>A staff sales invoice (P8) of 240 debits the staff account: its movement is linked to the invoice, and the next staff invoice shows the balance.</summary>
        [Fact]
        public void PersoneleSatisFaturasiPersonelHesabinaIslenir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Kurulum();
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.Personel.Add(new Personel { Kodu = "P001", Adi = "Ayşe Yılmaz", SirketKodu = "001", Aktif = true });
                    erp.SaveChanges();
                }
                var fatura = YeniFatura("P8-Personele Satış Faturası", "PF0001");
                Alan<ButtonEdit>(fatura, "buttonEditPersonelKodu").Text = "P001";
                var kalemler = Alan<GridView>(fatura, "gridViewKalemler");
                kalemler.AddNewRow();
                HucreGir(kalemler, kalemler.FocusedRowHandle, "Kodu", "M001");
                kalemler.UpdateCurrentRow();
                int satir = kalemler.DataRowCount - 1;
                HucreGir(kalemler, satir, "Miktar", 2m);
                // The price is entered by hand here, since no price record exists: 2 × 100 plus
                // 20% VAT gives the 240 debit checked below.
                HucreGir(kalemler, satir, "BrmFiyati", 100m);
                Cagir(fatura, "simpleButtonKaydet_Click", fatura, EventArgs.Empty);
                Assert.True(ortam.MesajVar("PF0001 Numaralı Belge Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    var belge = erp.Belgeler.Single();
                    var hareket = erp.PersonelHareketleri.Single();
                    // One staff movement with HareketModul 3 carries the invoice's staff and
                    // BelgeId, Borc 240 and Alacak 0.
                    Assert.Equal(new object[] { belge.PersonelId, belge.BelgeId, 3, 240m, 0m }, new object[] { hareket.PersonelId, hareket.HareketBelgeId, hareket.HareketModul, hareket.Borc, hareket.Alacak });
                    // The link also runs back: the invoice stores the movement's ID.
                    Assert.Equal(hareket.ID, belge.PersonelHareketId);
                }

                var sonraki = YeniFatura("P8-Personele Satış Faturası", "PF0002");
                Alan<ButtonEdit>(sonraki, "buttonEditPersonelKodu").Text = "P001";
                // The next invoice for P001 shows the 240 debit. It is compared as the label's
                // exact text, including its decimal comma and "(Borç)".
                Assert.Equal("Bakiyesi : 240,00 (Borç)", Alan<LabelControl>(sonraki, "labelControlPersonelBakiyesi").Text);
            }
        }

        /// <summary>A material made on its card and put on a loading order of 30 is on the order's picking list.</summary>
        [Fact]
        public void KartindanAcilanMalzemeYuklemeEmriToplamaListesindeCikar()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Kurulum();
                var malzemeler = MenudenAc<FormMalzemeler>("Malzemeler");
                Cagir(malzemeler, "yeniToolStripMenuItem_Click", malzemeler, EventArgs.Empty);
                var kart = Acik<FormMalzemeYeni>().Last();
                // The card's PropertyGrid holds the new Malzeme as its SelectedObject, and the
                // fields are set on that object directly.
                var kayit = (Malzeme)Alan<PropertyGrid>(kart, "propertyGridKayit").SelectedObject;
                kayit.Kodu = "M100";
                kayit.Adi = "Koli Malzeme";
                kayit.Brm1 = "ADET";
                Cagir(kart, "simpleButtonKaydet_Click", kart, EventArgs.Empty);
                Assert.True(ortam.MesajVar("Kaydedildi"), string.Join(" | ", ortam.Mesajlar));

                using (var erp = new Erp_EntitiyEntities())
                {
                    var emir = new YuklemeEmirleri { No = "YE0001", SirketKodu = "001", Tarih = DateTime.Today };
                    erp.YuklemeEmirleri.Add(emir);
                    erp.SaveChanges();
                    // A single order line of 30 ADET with factor 1, so AnaMiktari equals Miktar.
                    erp.YuklemeemirDetaylari.Add(new YuklemeemirDetaylari { EmirId = emir.Id, MalzemeId = erp.Malzemeler.Single(m => m.Kodu == "M100").MalzemeId, Miktar = 30m, AnaMiktari = 30m, Brm = "ADET", BrmSira = 1, BrmCarpani = 1 });
                    var dizayn = new MemoryStream();
                    new ObroTia.Raporlar.XtraReportBosSerbestRapor().SaveLayout(dizayn);
                    // An empty free-report layout is saved to bytes and stored as "Toplama
                    // Listesi" for Modul 19, Tur 1, so printing has a layout to offer.
                    erp.ReportsLayout.Add(new ReportsLayout { Adi = "Toplama Listesi", Modul = 19, Tur = 1, SirketNo = "001", KopyaSayisi = 1, Report = dizayn.ToArray() });
                    erp.SaveChanges();
                }

                var emirler = MenudenAc<FormYuklemeEmirleri>("Yükleme Emirleri");
                // listele is called so the list holds the order before row 0 is focused for
                // printing.
                Cagir(emirler, "listele");
                Alan<GridView>(emirler, "gridViewliste").FocusedRowHandle = 0;
                Cagir(emirler, "yazdırToolStripMenuItem_Click", emirler, EventArgs.Empty);
                var yazdir = Acik<FormYazdirDizayn>().Single();
                Cagir(yazdir, "simpleButtonBaskiOnizleme_Click", yazdir, EventArgs.Empty);

                Form onizleme = Acik<Form>().SingleOrDefault(f => f.Text == "Baskı Önizleme");
                // The preview is found by its title. SingleOrDefault gives null when it is
                // missing, and the messages are shown instead.
                Assert.True(onizleme != null, string.Join(" | ", ortam.Mesajlar));
                // The preview's single TextBox must contain the material's code and name separated
                // by a tab.
                Assert.Contains("M100\tKoli Malzeme", onizleme.Controls.OfType<TextBox>().Single().Text);
            }
        }

        /// <summary>The stock ageing report lists a material without category with its 10 received ten days ago.</summary>
        [Fact]
        public void KategorisizMalzemeStokYaslandirmasindaCikar()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Kurulum();
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.MalzemeKategorileri.Add(new MalzemeKategorileri { Kategorikodu = "K01", Adi = "Boyalar", SirketKodu = "001" });
                    // M002 belongs to category K01, while M001 has no category. The test proves
                    // the report still lists the uncategorised one.
                    var boya = new Malzeme { Kodu = "M002", Adi = "Boya", SirketKodu = "001", Turu = 0, Aktif = true, Brm1 = "ADET", Kategorikodu = "K01" };
                    erp.Malzemeler.Add(boya);
                    erp.SaveChanges();
                    foreach (int malzemeId in new[] { erp.Malzemeler.Single(m => m.Kodu == "M001").MalzemeId, boya.MalzemeId })
                    {
                        // Each material gets 10 in, with GirisCikisKodu 1 and Turu 21, dated ten
                        // days ago into warehouse 01.
                        erp.BelgeDetaylari.Add(new BelgeDetaylari { SirketKodu = "001", MalzemeId = malzemeId, AmbarKodu = "01", Tarih = DateTime.Today.AddDays(-10), GirisCikisKodu = 1, Miktar = 10m, BrmCarpani = 1m, Turu = 21 });
                    }
                    erp.SaveChanges();
                }

                var rapor = new ObroTia.ModulMalzeme.FormStokYaslandirmaRaporu();
                rapor.Show();
                Alan<SimpleButton>(rapor, "simpleButton1").PerformClick();
                // The pivot grid's DataSource is enumerated as plain objects, and its fields are
                // read through Deger.
                var satirlar = ((IEnumerable)Alan<DevExpress.XtraPivotGrid.PivotGridControl>(rapor, "pivotGridControl1").DataSource).Cast<object>().ToList();
                Assert.Equal(new[] { "M001", "M002" }, satirlar.Select(s => (string)Deger(s, "MalzemeKodu")).OrderBy(k => k));
                var kategorisiz = satirlar.Single(s => (string)Deger(s, "MalzemeKodu") == "M001");
                // Ten days old falls in the "0-30 Gün" group, with the full 10 still counted.
                Assert.Equal(new object[] { 10m, "0-30 Gün" }, new[] { Deger(kategorisiz, "Miktar"), Deger(kategorisiz, "YasGrubu") });
            }
        }

        /// <summary>The online reconciliation's balance of today includes today's 100 besides yesterday's 50.</summary>
        [Fact]
        public void MutabakatBakiyesiGununHareketleriniIcerir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Kurulum();
                using (var erp = new Erp_EntitiyEntities())
                {
                    int cariId = erp.Cariler.Single().CariId;
                    erp.CariHareketleri.Add(new CariHareketleri { CariId = cariId, Tarih = DateTime.Today.AddDays(-1), Borc = 50m, Alacak = 0m, SirketKodu = "001" });
                    // Today's movement is at 10:00, after midnight, so a balance cut at the start
                    // of the day would leave it out. 50 + 100 gives the expected 150.
                    erp.CariHareketleri.Add(new CariHareketleri { CariId = cariId, Tarih = DateTime.Today.AddHours(10), Borc = 100m, Alacak = 0m, SirketKodu = "001" });
                    erp.SaveChanges();
                }
                var liste = MenudenAc<ObroTia.ModulEMutabakat.FormOnlineCariHesapMutabakatlari>("Cari Hesap Mutabakatları Online");
                decimal bakiye = 0;
                // The handler is registered before the click that opens the form. It lists, reads
                // the account's Tutar and closes the form.
                ortam.Acilinca<ObroTia.ModulEMutabakat.FormOnlineCariHesapMutabakatiYeni>(f =>
                {
                    Alan<SimpleButton>(f, "simpleButtonListele").PerformClick();
                    var cariler = Alan<GridView>(f, "gridViewliste");
                    // LocateByValue gives the row handle of account 120.01 in the listed grid.
                    bakiye = Convert.ToDecimal(cariler.GetRowCellValue(cariler.LocateByValue("CariKodu", "120.01"), "Tutar"));
                    f.Close();
                });
                // Clicking the context menu's "Yeni" item opens FormOnlineCariHesapMutabakatiYeni,
                // which runs the handler registered above and sets bakiye.
                Alan<DevExpress.XtraGrid.GridControl>(liste, "gridControlListe").ContextMenuStrip.Items.OfType<ToolStripMenuItem>().Single(i => i.Text == "Yeni").PerformClick();
                Assert.Equal(150m, bakiye);
            }
        }
    }
}
