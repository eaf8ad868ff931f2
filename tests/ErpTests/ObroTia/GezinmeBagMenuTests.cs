/*
 * Checks that editing a row in the accounting link-code grid and pressing the menu's Kaydet writes
 * the change to the database. One link code for company 001 is seeded, the terminal is registered
 * and the main menu is shown. The screen is opened by its menu title, the Aciklama of the first
 * grid row is changed, and a fresh context reads the row back.
 */
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    public class GezinmeBagMenuTests
    {
        /// <summary>"Muhasebe Bağlantı Kodları": the grid menu's Kaydet saves a link code's edited description.</summary>
        [Fact]
        public void MuhasebeBaglantiKoduMenudenKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.MuhasebeBaglantiKodlari.Add(new MuhasebeBaglantiKodlari { SirketKodu = "001", TurKodu = 1, Aciklama = "Mal alımı", KdvOrani = 20, AmbarKodu = "", MalzemeKategoriKodu = "", CariGrupKodu = "" });
                    erp.SaveChanges();
                }
                TerminaliKaydet();
                new FormMenu().Show();
                Cagir(ProgramTuru("Erp"), "MenuAc", "Muhasebe Bağlantı Kodları", true, false);
                var form = Acik<FormMuhasebeBaglantiKodlari>().Single();
                // Row handle 0 is the row of the seeded code.
                Alan<GridView>(form, "gridView1").SetRowCellValue(0, "Aciklama", "Ticari mal alımı");

                Alan<ToolStripMenuItem>(form, "kaydetToolStripMenuItem").PerformClick();

                // A new context reads from the database, so the check sees what Kaydet saved
                // rather than tracked entities; if it fails, the collected messages are shown.
                using (var erp = new Erp_EntitiyEntities())
                    Assert.True(erp.MuhasebeBaglantiKodlari.Single().Aciklama == "Ticari mal alımı", string.Join(" | ", ortam.Mesajlar));
            }
        }
    }
}
