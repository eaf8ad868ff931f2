/*
 * The test creates one sales document with two lines for company 001, runs the Satış Hareketleri
 * Dökümü report from its filter form, and reads the DataGridView found inside the report's grid
 * control. The two lines must give two rows. Each column must be at least as wide as its header
 * text measures, and a horizontal scroll bar must be visible.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using ObroTia.ModulRapor;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    public class GenisListeTests
    {
        /// <summary>
        /// "Satış Hareketleri Dökümü" shown on screen lists its many columns each as wide as its
        /// header's words, and the list scrolls sideways to the ones that do not fit.
        /// </summary>
        [Fact]
        public void SatisHareketleriDokumuKolonlariOkunurGenisliktedir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                TerminaliKaydet();
                new FormMenu().Show();
                using (var erp = new Erp_EntitiyEntities())
                {
                    var cari = new Cari { Kodu = "120.01", Adi = "Alıcı A.Ş.", SirketKodu = "001", Aktif = true };
                    var malzeme = new Malzeme { SirketKodu = "001", Kodu = "M001", Adi = "Vida", Brm1 = "ADET", Turu = 0, Aktif = true };
                    erp.Cariler.Add(cari);
                    erp.Malzemeler.Add(malzeme);
                    erp.SaveChanges();
                    // Turu 8 is set on the document and on both lines, which carry GirisCikisKodu
                    // -1.
                    var belge = new Belgeler { SirketKodu = "001", BolumKodu = "0", Turu = 8, Durumu = 0, No = "1", Tarih = DateTime.Today, CariId = cari.CariId };
                    erp.Belgeler.Add(belge);
                    erp.SaveChanges();
                    // Quantities 2 and 3 give Net values of 20 and 30, and the report must show
                    // exactly these two rows.
                    foreach (int miktar in new[] { 2, 3 })
                        erp.BelgeDetaylari.Add(new BelgeDetaylari { SirketKodu = "001", BelgeId = belge.BelgeId, MalzemeId = malzeme.MalzemeId, AmbarKodu = "01", Turu = 8, Tarih = DateTime.Today, Miktar = miktar, AnaMiktari = miktar, GirisCikisKodu = -1, Net = 10 * miktar });
                    erp.SaveChanges();
                }
                Cagir(ProgramTuru("Erp"), "MenuAc", "Satış Hareketleri Dökümü", true, false);
                var filtre = Acik<FormFiltre>().Single();
                Cagir(filtre, "simpleButtonRaporla_Click", filtre, EventArgs.Empty);
                // SingleOrDefault makes a missing report form fail the assertion with the
                // collected messages rather than throw.
                var rapor = Acik<FormRaporlamaRaporGoster>().SingleOrDefault();
                Assert.True(rapor != null, string.Join(" | ", ortam.Mesajlar));
                // Bekle with a condition that is never true simply waits out its limit, which
                // gives pending UI work time to run before the grid is read.
                Bekle(() => false, 1);

                // The rows are read from the DataGridView inside the DevExpress grid control, and
                // Single requires exactly one of them.
                var izgara = Alan<GridView>(rapor, "gridViewliste").GridControl.Controls.OfType<DataGridView>().Single();
                Assert.Equal(2, izgara.RowCount);
                Assert.True(izgara.ColumnCount > 50, izgara.ColumnCount.ToString());
                Assert.Contains(izgara.Columns.Cast<DataGridViewColumn>(), c => c.HeaderText == "Cari Kodu");
                foreach (DataGridViewColumn kolon in izgara.Columns)
                    Assert.True(kolon.Width >= TextRenderer.MeasureText(kolon.HeaderText, izgara.ColumnHeadersDefaultCellStyle.Font ?? izgara.Font).Width, kolon.HeaderText + " " + kolon.Width);
                // With more than 50 readable-width columns, the grid must show a horizontal scroll
                // bar to reach the columns that do not fit.
                Assert.Contains(izgara.Controls.OfType<HScrollBar>(), k => k.Visible);
            }
        }
    }
}
