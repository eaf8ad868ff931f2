/*
 * Checks that a material picked with the Kodu cell's "..." button lands as exactly one line, first
 * in a new sales invoice's line grid and then in a new received order, where it must also be saved
 * as one detail row. The test seeds a company, a logged-in user, an account, a warehouse and one
 * material. It then registers in advance how FormMalzemeler is answered when it opens, so each
 * "..." press is completed by selecting M001.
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
    public class SatirTests
    {
        // The user clicks the empty document's new line in its Kodu cell and presses the cell's "...".
        static void UcNoktayaBas(GridView kalemler)
        {
            // Focusing the new-item row makes the pick add a line instead of overwriting an
            // existing one.
            kalemler.FocusedRowHandle = DevExpress.XtraGrid.Views.Base.ColumnView.NewItemRowHandle;
            kalemler.FocusedColumn = kalemler.Columns["Kodu"];
            // The editor must be open before the button search below can find the visible "..."
            // button.
            kalemler.ShowEditor();
            // Both Single calls throw, failing the test, if zero or several controls match.
            kalemler.GridControl.Controls.OfType<DataGridView>().Single().Controls.OfType<Button>().Single(b => b.Visible && b.Text == "...").PerformClick();
        }

        /// <summary>A material picked with "..." on an empty invoice gives one line; on an empty order it is saved as its one line.</summary>
        [Fact]
        public void UcNoktaIleSecilenMalzemeBosBelgedeTekSatirOlur()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Seeded and saved in a separate context before any form opens, so the forms
                    // see these rows when they load.
                    erp.Cariler.Add(new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true });
                    erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { AmbarKodu = "01", Adi = "Merkez Ambar", SirketKodu = "001" });
                    erp.Malzemeler.Add(new Malzeme { Kodu = "M001", Adi = "Deneme Malzeme", SirketKodu = "001", Turu = 0, Aktif = true, Brm1 = "ADET", Brm2 = "", Brm3 = "", Brm4 = "", Kdv = 20, AlisKdv = 20 });
                    erp.SaveChanges();
                }
                TerminaliKaydet();
                new FormMenu().Show();
                // The answer is registered before the first "..." press, because that press opens
                // the picker.
                ortam.Acilinca<FormMalzemeler>(rehber =>
                {
                    var liste = Alan<GridView>(rehber, "gridViewliste");
                    // LocateByValue below needs the list's rows to have loaded first.
                    Bekle(() => liste.DataRowCount > 0, 10);
                    liste.FocusedRowHandle = liste.LocateByValue("Kodu", "M001");
                    Cagir(rehber, "buttonSecveKapat_Click", rehber, EventArgs.Empty);
                });
                var faturalar = new FormBelgelerSatisFaturalari();
                faturalar.Show();
                Cagir(faturalar, "yeniToolStripMenuItem_Click", faturalar, EventArgs.Empty);
                var kalemler = Alan<GridView>(Acik<FormBelgeYeni>().Single(), "gridViewKalemler");
                UcNoktayaBas(kalemler);
                // The exact sequence {"M001"} rules out both a blank extra line and a duplicated
                // line.
                Assert.Equal(new[] { "M001" }, Enumerable.Range(0, kalemler.DataRowCount).Select(i => Convert.ToString(kalemler.GetRowCellValue(i, "Kodu"))));

                Cagir(ProgramTuru("Erp"), "MenuAc", "Alınan Siparişler", true, false);
                var liste2 = Acik<FormSiparislerAlinanlar>().Single();
                Cagir(liste2, "simpleButtonYeni_Click", liste2, EventArgs.Empty);
                var siparis = Acik<FormSiparisYeni>().Single();
                Alan<TextEdit>(siparis, "textEditFisno").Text = "SP0001";
                Alan<ButtonEdit>(siparis, "buttonEditCariKodu").Text = "120.01";
                UcNoktayaBas(Alan<GridView>(siparis, "gridViewKalemler"));
                Cagir(siparis, "simpleButtonKaydet_Click", siparis, EventArgs.Empty);
                // Polls for up to 20 until a detail row exists; on failure, every collected
                // message is shown.
                Assert.True(Bekle(() => { using (var erp = new Erp_EntitiyEntities()) return erp.SiparisDetaylari.Any(); }, 20), string.Join(" | ", ortam.Mesajlar));
                Assert.False(ortam.MesajVar("Hatalıydı"), string.Join(" | ", ortam.Mesajlar));
                // Exactly one detail row: the pick was saved as one line, not two.
                using (var erp = new Erp_EntitiyEntities()) Assert.Single(erp.SiparisDetaylari);
            }
        }
    }
}
