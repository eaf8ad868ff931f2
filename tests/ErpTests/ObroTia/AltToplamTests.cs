/*
 * Checks that the new loading order form's lines grid shows the footer summaries its designer
 * declares. Three outgoing waybills of type 18 are seeded. The form is reached from the main
 * menu's Yükleme Emirleri list through its Yeni handler, and the waybills are then listed. The
 * test reads the summary values from the grid columns, then the labels of the Footer panel held by
 * the grid control.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using ObroTia.ModulDepo;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>Footer sums that the designers declare in a column's Summary.</summary>
    public class AltToplamTests
    {
        /// <summary>
        /// Yükleme Emirleri → Yeni, Çıkış İrsaliyeleri listed: three waybills of 1.000,00, 1.500,50
        /// and 2.149,50 show the count of No and the sum of Tutar in the lines grid's footer.
        /// </summary>
        [Fact]
        public void YuklemeEmriIrsaliyeToplamiAltSatirdaCikar()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                TerminaliKaydet();
                using (var erp = new Erp_EntitiyEntities())
                {
                    var cari = new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true };
                    erp.Cariler.Add(cari);
                    erp.SaveChanges();
                    // The waybill totals are 1.000 + 1.500,50 + 2.149,50 = 4.650, which is the sum
                    // expected under Tutar.
                    foreach (var (no, tutar) in new[] { ("IR0001", 1000m), ("IR0002", 1500.50m), ("IR0003", 2149.50m) })
                        erp.MalzemeFisleri.Add(new MalzemeFisleri { No = no, SirketKodu = "001", BolumKodu = "0", Turu = 18, Tarih = DateTime.Today, CariId = cari.CariId, GenelToplam = tutar });
                    erp.SaveChanges();
                }
                new FormMenu().Show();
                Cagir(ProgramTuru("Erp"), "MenuAc", "Yükleme Emirleri", true, false);
                var emirler = Acik<FormYuklemeEmirleri>().Single();
                Cagir(emirler, "yeniToolStripMenuItem_Click", emirler, EventArgs.Empty);
                var emir = Acik<FormYuklemeEmriYeni>().Single();
                // Index 1 picks the outgoing waybills as the kind to list.
                Alan<ComboBoxEdit>(emir, "comboBoxEditTuru").SelectedIndex = 1;
                Alan<SimpleButton>(emir, "simpleButtonListele").PerformClick();

                var liste = Alan<GridView>(emir, "gridViewliste");
                // The count of No is boxed as int 3 and the Tutar sum as decimal 4650, so the
                // object array comparison checks the types as well as the values.
                Assert.Equal(new object[] { 3, 4650m }, new[] { liste.Columns["No"].SummaryItem.SummaryValue, liste.Columns["Tutar"].SummaryItem.SummaryValue });
                var altSatir = Alan<FlowLayoutPanel>(liste.GridControl, "Footer");
                Assert.Equal(new[] { "No: 3", "Genel Tutar: " + 4650m.ToString("N2") }, altSatir.Controls.Cast<Control>().Select(c => c.Text));
                // Each label's Bottom lying within the panel height means no label is cut off
                // below the visible footer.
                Assert.True(altSatir.Visible && altSatir.Controls.Cast<Control>().All(c => c.Bottom <= altSatir.Height));
            }
        }
    }
}
