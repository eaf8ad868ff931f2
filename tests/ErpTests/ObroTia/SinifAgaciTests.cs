/*
 * Writes a category, a sub-category and two materials, then opens Malzemeler. It checks that the
 * class tree nests the sub-category under its category and that focusing the sub-category filters
 * the material grid to its one material.
 */
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using ErpEntityLibrary;
using ObroTia;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    public class SinifAgaciTests
    {
        /// <summary>
        /// Malzemeler's class tree shows category K1 with its sub-category K1A under it, by name;
        /// focusing K1A lists M001, the material in it, and not M002 of another category.
        /// </summary>
        [Fact]
        public void AltKategoriKategorisininAltindaDurarVeMalzemesiniListeler()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                TerminaliKaydet();
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.MalzemeKategorileri.Add(new MalzemeKategorileri { SirketKodu = "001", Kategorikodu = "K1", Adi = "Boyalar" });
                    // The sub-category row names no parent category; only M001 carries both K1 and
                    // K1A.
                    erp.MalzemeAltKategoriler.Add(new MalzemeAltKategoriler { SirketKodu = "001", AltKategorikodu = "K1A", Adi = "Su Bazlı" });
                    erp.Malzemeler.Add(new Malzeme { SirketKodu = "001", Kodu = "M001", Adi = "Boya", Brm1 = "ADET", Turu = 0, Aktif = true, Kategorikodu = "K1", AltKategorikodu = "K1A" });
                    // M002 is in K2, which has no category row, so it must not be listed under
                    // K1A.
                    erp.Malzemeler.Add(new Malzeme { SirketKodu = "001", Kodu = "M002", Adi = "Vida", Brm1 = "ADET", Turu = 0, Aktif = true, Kategorikodu = "K2" });
                    erp.SaveChanges();
                }
                new FormMenu().Show();
                Cagir(ProgramTuru("Erp"), "MenuAc", "Malzemeler", true, false);
                var liste = Acik<FormMalzemeler>().Single();
                var agac = Alan<TreeList>(liste, "treeListSinifAgaci");

                // Node texts are read from a TreeView found among the TreeList's child controls,
                // in the form code - name; Single fails if K1 is missing or appears twice at the
                // top level.
                var k1 = agac.Controls.OfType<TreeView>().Single().Nodes.Cast<TreeNode>().Single(n => n.Text == "K1 - Boyalar");
                Assert.Equal(new[] { "K1A - Su Bazlı" }, k1.Nodes.Cast<TreeNode>().Select(n => n.Text));

                // Focus goes to the TreeList node whose ID value is K1A.
                agac.FocusedNode = agac.GetNodeList().Single(n => (string)n.GetValue("ID") == "K1A");
                var izgara = Alan<GridView>(liste, "gridViewliste");
                // The grid may fill after the focus change, so it is polled; the result is not
                // asserted here because the next line checks the rows.
                Bekle(() => izgara.DataRowCount == 1, 10);
                Assert.Equal(new object[] { "M001" }, Enumerable.Range(0, izgara.DataRowCount).Select(i => izgara.GetRowCellValue(i, "Kodu")));
            }
        }
    }
}
