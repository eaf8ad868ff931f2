/*
 * Drives two pickers from a new wholesale sales invoice and checks both what each picker lists and
 * what the choice writes back. Each test first registers a callback with Acilinca, then invokes
 * the invoice handler that opens the picker. The callback reads the picker's rows into local
 * arrays, focuses row 1 and presses the select button. The assertions after the handler call then
 * read those arrays and the invoice, which both tests open the same way through YeniSatisFaturasi.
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
    /// Pickers the slip editors open and read: the description template picker and the material's
    /// last prices picker, each answered by choosing a row.
    /// </summary>
    public class BelgeSeciciTests
    {
        /// <summary>A new wholesale sales invoice opened from its list, as the main menu's list opens it.</summary>
        static FormBelgeYeni YeniSatisFaturasi()
        {
            // The list form is created and shown directly rather than through the main menu.
            var faturalar = new FormBelgelerSatisFaturalari();
            faturalar.Show();
            var tur = Alan<ComboBoxEdit>(faturalar, "comboBoxEditTur");
            // The type is found by its item text rather than a fixed index. If the text were
            // missing, IndexOf would give -1.
            tur.SelectedIndex = tur.Properties.Items.IndexOf("8-Toptan Satış Faturası");
            Cagir(faturalar, "yeniToolStripMenuItem_Click", faturalar, EventArgs.Empty);
            // Single fails if the Yeni handler opened no editor or more than one.
            return Acik<FormBelgeYeni>().Single();
        }

        /// <summary>The template button lists the company's filled description templates and puts the chosen one into the invoice's description.</summary>
        [Fact]
        public void AciklamaSablonuSecilenMetniFaturaAciklamasinaYazar()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    var sirket = erp.Sirketler.Single(s => s.SirketKodu == "001");
                    // Two of the company's fixed description templates are filled, and these two
                    // are what the picker must list.
                    sirket.SabitIhracatFaturasiAciklamasiSablonu = "İhracat istisnası kapsamındadır.";
                    sirket.SabitEfaturaEarsivFaturaAciklamasiSablonu = "Teslim depodan yapılır.";
                    erp.SaveChanges();
                }
                OturumAc("yonetici", "001");
                var fatura = YeniSatisFaturasi();

                // The picker callback fills this array. If the picker never opens it stays null,
                // and the equality assertion fails.
                string[] sablonlar = null;
                ortam.Acilinca<FormAciklamaTemplate>(secici =>
                {
                    var gorunum = Alan<GridView>(secici, "gridViewliste");
                    sablonlar = Enumerable.Range(0, gorunum.DataRowCount).Select(i => Convert.ToString(gorunum.GetRowCellValue(i, "Sablon"))).ToArray();
                    // Row 1 is the E-Fatura / E-Arşiv template, whose text must land in the
                    // description memo.
                    gorunum.FocusedRowHandle = 1;
                    Cagir(secici, "simpleButtonSec_Click", secici, EventArgs.Empty);
                });
                // The picker is answered inside this call, which is why the callback had to be
                // registered first.
                Cagir(fatura, "simpleButtonAciklamaTemp_Click", fatura, EventArgs.Empty);
                Assert.Equal(new[] { "İhracat Faturası", "E-Fatura / E-Arşiv" }, sablonlar);
                Assert.Equal("Teslim depodan yapılır.", Alan<MemoEdit>(fatura, "memoEditAciklama").Text);
            }
        }

        /// <summary>
        /// The last sales prices of the line's material come from the company's sales documents,
        /// newest first, each brought to the base unit; the one chosen becomes the line's unit price.
        /// </summary>
        [Fact]
        public void SonSatisFiyatiSecilenFiyatiSatiraYazar()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    var cari = new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true };
                    erp.Cariler.Add(cari);
                    erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { AmbarKodu = "01", Adi = "Merkez Ambar", SirketKodu = "001" });
                    // Brm2 is KOLI, but the factor used below comes from each line's BrmCarpani,
                    // not from the material.
                    var malzeme = new Malzeme { Kodu = "M001", Adi = "Deneme Malzeme", SirketKodu = "001", Turu = 0, Aktif = true, Brm1 = "ADET", Brm2 = "KOLI", Brm3 = "", Brm4 = "", Kdv = 20, AlisKdv = 20 };
                    erp.Malzemeler.Add(malzeme);
                    erp.SaveChanges();
                    // An older sale by the box of 12, a newer one by the piece, and a purchase that stays out.
                    var eski = new Belgeler { No = "SF001", Turu = 8, Tarih = DateTime.Today.AddDays(-10), SirketKodu = "001", CariId = cari.CariId };
                    var yeni = new Belgeler { No = "SF002", Turu = 8, Tarih = DateTime.Today.AddDays(-2), SirketKodu = "001", CariId = cari.CariId };
                    var alis = new Belgeler { No = "AF001", Turu = 1, Tarih = DateTime.Today.AddDays(-1), SirketKodu = "001", CariId = cari.CariId };
                    erp.Belgeler.AddRange(new[] { eski, yeni, alis });
                    erp.SaveChanges();
                    // 1 KOLI at 1.200 with factor 12 gives 1.200 / 12 = 100 per ADET, the base
                    // unit.
                    erp.BelgeDetaylari.Add(new BelgeDetaylari { BelgeId = eski.BelgeId, Turu = 8, MalzemeId = malzeme.MalzemeId, Miktar = 1, Brm = "KOLI", BrmCarpani = 12, BrmFiyati = 1200m, SirketKodu = "001" });
                    // 5 ADET at 110 with factor 1 stays at 110 per ADET.
                    erp.BelgeDetaylari.Add(new BelgeDetaylari { BelgeId = yeni.BelgeId, Turu = 8, MalzemeId = malzeme.MalzemeId, Miktar = 5, Brm = "ADET", BrmCarpani = 1, BrmFiyati = 110m, SirketKodu = "001" });
                    // Type 1 is a purchase document, so its price of 80 must not appear among the
                    // sales prices.
                    erp.BelgeDetaylari.Add(new BelgeDetaylari { BelgeId = alis.BelgeId, Turu = 1, MalzemeId = malzeme.MalzemeId, Miktar = 5, Brm = "ADET", BrmCarpani = 1, BrmFiyati = 80m, SirketKodu = "001" });
                    erp.SaveChanges();
                }
                var fatura = YeniSatisFaturasi();
                var kalemler = Alan<GridView>(fatura, "gridViewKalemler");
                // A new line is added, its material code is set in the focused Kodu column, and
                // the row is committed so the line refers to M001.
                kalemler.AddNewRow();
                kalemler.FocusedColumn = kalemler.Columns["Kodu"];
                kalemler.SetFocusedRowCellValue("Kodu", "M001");
                kalemler.UpdateCurrentRow();
                // The new line is the last data row.
                int satir = kalemler.DataRowCount - 1;

                object[] belgeler = null;
                object[] fiyatlar = null;
                ortam.Acilinca<FormMalzemeSonFiyatSec>(secici =>
                {
                    var gorunum = Alan<GridView>(secici, "gridViewliste");
                    belgeler = Enumerable.Range(0, gorunum.DataRowCount).Select(i => gorunum.GetRowCellValue(i, "No")).ToArray();
                    // Prices are converted to decimal and boxed so they compare with the expected
                    // object array.
                    fiyatlar = Enumerable.Range(0, gorunum.DataRowCount).Select(i => (object)Convert.ToDecimal(gorunum.GetRowCellValue(i, "Fiyat"))).ToArray();
                    // Row 1 is the older sale SF001, whose base-unit price is 100.
                    gorunum.FocusedRowHandle = 1;
                    Cagir(secici, "simpleButtonSec_Click", secici, EventArgs.Empty);
                });
                Cagir(fatura, "sonSatışFiyatlarıToolStripMenuItem_Click", fatura, EventArgs.Empty);
                // SF002 (two days back) comes before SF001 (ten days back), so the list is newest
                // first; the purchase AF001 is absent.
                Assert.Equal(new object[] { "SF002", "SF001" }, belgeler);
                Assert.Equal(new object[] { 110m, 100m }, fiyatlar);
                // The chosen 100 becomes the line's unit price, not the newest price of 110.
                Assert.Equal(100m, Convert.ToDecimal(kalemler.GetRowCellValue(satir, "BrmFiyati")));
            }
        }
    }
}
