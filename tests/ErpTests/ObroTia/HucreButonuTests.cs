/*
 * Opens a new received quotation from the main menu, edits the Kodu cell of a new line, clicks the
 * cell's button and waits for the line to be filled from the material picker. The warehouse and
 * material M001 are seeded before the menu is shown. The picker's handling is registered with
 * Acilinca before the menu path that leads to it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    public class HucreButonuTests
    {
        /// <summary>
        /// Walks the control tree depth first, listing each child followed by its own descendants,
        /// so a button nested anywhere in the grid is found.
        /// </summary>
        static IEnumerable<Control> Altlari(Control ust)
        {
            return ust.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Altlari(c)));
        }

        /// <summary>
        /// A new quotation's line being edited in its Kodu cell shows the cell's button; its click
        /// opens the material picker, and the material picked there fills a line.
        /// </summary>
        [Fact]
        public void TeklifKalemiKoduHucresininButonuMalzemeRehberindenSatirDoldurur()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { AmbarKodu = "01", Adi = "Merkez Ambar", SirketKodu = "001" });
                    erp.Malzemeler.Add(new Malzeme { Kodu = "M001", Adi = "Deneme Malzeme", SirketKodu = "001", Turu = 0, Aktif = true, Brm1 = "ADET", Brm2 = "", Brm3 = "", Brm4 = "", Kdv = 20, AlisKdv = 20 });
                    erp.SaveChanges();
                }
                TerminaliKaydet();
                new FormMenu().Show();
                ortam.Acilinca<FormMalzemeler>(rehber =>
                {
                    var liste = Alan<GridView>(rehber, "gridViewliste");
                    // The list may fill after it opens, so the row is located only once rows have
                    // appeared.
                    Bekle(() => liste.DataRowCount > 0, 10);
                    liste.FocusedRowHandle = liste.LocateByValue("Kodu", "M001");
                    Cagir(rehber, "buttonSecveKapat_Click", rehber, EventArgs.Empty);
                });
                Cagir(ProgramTuru("Erp"), "MenuAc", "Alınan Teklifler", true, false);
                var teklifler = Acik<FormTeklifAlinanlar>().Single();
                Cagir(teklifler, "yeniToolStripMenuItem_Click", teklifler, EventArgs.Empty);
                var teklif = Acik<FormTeklifYeni>().Single();
                var kalemler = Alan<GridView>(teklif, "gridViewKalemler");
                kalemler.AddNewRow();
                kalemler.FocusedColumn = kalemler.Columns["Kodu"];
                kalemler.ShowEditor();

                // Exactly one visible "..." button must exist among the grid's controls while the
                // editor is open. None or several fail the test.
                Altlari(kalemler.GridControl).OfType<Button>().Single(b => b.Visible && b.Text == "...").PerformClick();

                // The grid is polled because the picker's result arrives after the click. Any data
                // row with Kodu M001 passes.
                Assert.True(Bekle(() => Enumerable.Range(0, kalemler.DataRowCount).Any(i => Convert.ToString(kalemler.GetRowCellValue(i, "Kodu")) == "M001"), 10), string.Join(" | ", ortam.Mesajlar));
            }
        }
    }
}
