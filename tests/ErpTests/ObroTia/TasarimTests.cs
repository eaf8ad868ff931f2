/*
 * Seeds one purchase invoice for a supplier and opens the purchase invoice list. It checks that
 * the grid shows the invoice's number, supplier name and total, and that the name and total
 * columns are visible.
 */
using System;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>Screens laid out from their designers, read as a user reads them.</summary>
    public class TasarimTests
    {
        /// <summary>
        /// The seeded invoice is type 1 with currency 1 at rate 1, and its 100 net plus 20 VAT give
        /// a total of 120.
        /// </summary>
        [Fact]
        public void AlimFaturalariListesiFaturaninNumarasiniCarisiniVeToplaminiGosterir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    var cari = new Cari { Kodu = "320.01", Adi = "Satıcı Ticaret", SirketKodu = "001", BolumKodu = "0", Aktif = true };
                    erp.Cariler.Add(cari);
                    erp.SaveChanges();
                    erp.Belgeler.Add(new Belgeler { No = "AF0001", Tarih = DateTime.Today, Turu = 1, SirketKodu = "001", BolumKodu = "0", CariId = cari.CariId, Durumu = 0, DovizTuru = 1, DovizKuru = 1m, Brut = 100m, Net = 100m, Kdv = 20m, GenelToplam = 120m });
                    erp.SaveChanges();
                }

                var faturalar = new FormBelgelerAlisFaturalari();
                faturalar.Show();
                Alan<ComboBoxEdit>(faturalar, "comboBoxEditTur").SelectedIndex = 0;
                var liste = Alan<GridView>(faturalar, "gridViewliste");
                // After the first type is chosen, the grid is polled until it has rows, since the
                // rows may arrive after Show returns.
                Assert.True(Bekle(() => liste.DataRowCount > 0, 10), string.Join(" | ", ortam.Mesajlar));

                // Only the captions of visible columns are collected, as a user reads the header.
                var basliklar = liste.Columns.Cast<GridColumn>().Where(c => c.Visible).Select(c => c.Caption).ToList();
                Assert.Contains("Cari Adı", basliklar);
                Assert.Contains("Genel Toplam", basliklar);
                Assert.Equal("AF0001", liste.GetRowCellDisplayText(0, "No"));
                Assert.Equal("Satıcı Ticaret", liste.GetRowCellDisplayText(0, "CariAdi"));
                // The total is compared by value, so the column's display format does not affect
                // the check.
                Assert.Equal(120m, Convert.ToDecimal(liste.GetRowCellValue(0, "GenelToplam")));
            }
        }
    }
}
