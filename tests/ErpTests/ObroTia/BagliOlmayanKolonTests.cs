/*
 * Checks the running balance the quick cash operation form computes for its unbound Bakiye column.
 * A lira currency, an account and a cash card are seeded, and the quick form is opened for the
 * focused cash card. Two operations are saved, one income and one expense. The balance is then
 * read twice: once through the grid view, and once as formatted text from the DataGridView hosted
 * inside the grid control.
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
    /// <summary>Unbound grid columns filled by the form's CustomUnboundColumnData handler.</summary>
    public class BagliOlmayanKolonTests
    {
        /// <summary>
        /// Kasa Kartları → Kasa Hızlı İşlem: 70 taken in and 30 paid out show the running balance
        /// 70 and 40 in the unbound "Bakiye" column, on screen and as the view gives the cells.
        /// </summary>
        [Fact]
        public void KasaHizliIslemBakiyesiYuruyenBakiyedir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                TerminaliKaydet();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Currency 1 is the one the cash card below is held in.
                    erp.Dovizturleri.Add(new Dovizturleri { DovizTuru = 1, Aciklama = "Türk Lirası", MerkezBankasıKodu = "TL" });
                    erp.Cariler.Add(new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true });
                    erp.KasaKartlari.Add(new KasaKarti { KasaKodu = "100.01", Adi = "Merkez", DovizTuru = 1, Aktif = true, SirketKodu = "001" });
                    erp.SaveChanges();
                }
                new FormMenu().Show();
                Cagir(ProgramTuru("Erp"), "MenuAc", "Kasa Kartları", true, false);
                var kasalar = Acik<FormKasalar>().Single();
                // Row 0 is the only cash card, and it is focused before the quick operation
                // handler runs.
                Alan<GridView>(kasalar, "gridViewliste").FocusedRowHandle = 0;
                Cagir(kasalar, "kasaHızlıİşlemToolStripMenuItem_Click", kasalar, EventArgs.Empty);
                var hizli = Acik<FormKasaIslemleriHizliYeni>().Single();
                Alan<ComboBoxEdit>(hizli, "comboBoxEditTur").SelectedIndex = 0;
                // Index 0 of the income/expense combo takes 70 in and index 1 pays 30 out, so the
                // balances are 70 and 70 − 30 = 40.
                foreach (var (tutar, gider) in new[] { ("70", 0), ("30", 1) })
                {
                    Alan<ComboBoxEdit>(hizli, "comboBoxEditGelirrGider").SelectedIndex = gider;
                    Alan<ButtonEdit>(hizli, "buttonEditKod").Text = "120.01";
                    Alan<TextEdit>(hizli, "textEditDovizTutar").Text = tutar;
                    Cagir(hizli, "Kaydet");
                }
                // Neither save may have raised a message.
                Assert.Empty(ortam.Mesajlar);
                // The condition never holds, so this call only lets the form finish pending work
                // for the whole wait before the cells are read.
                Bekle(() => false, 1);

                var liste = Alan<GridView>(hizli, "gridViewliste");
                Assert.Equal(new object[] { 70m, 40m }, new object[] { liste.GetRowCellValue(0, "Bakiye"), liste.GetRowCellValue(1, "Bakiye") });
                var izgara = liste.GridControl.Controls.OfType<DataGridView>().Single();
                // The Bakiye column is located by its header text. Both rows' formatted cells are
                // then read from it as N2 text.
                var bakiye = izgara.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == "Bakiye").Index;
                Assert.Equal(new[] { 70m.ToString("N2"), 40m.ToString("N2") }, new[] { izgara.Rows[0].Cells[bakiye].FormattedValue, izgara.Rows[1].Cells[bakiye].FormattedValue });
            }
        }
    }
}
