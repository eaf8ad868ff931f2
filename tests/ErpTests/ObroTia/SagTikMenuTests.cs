/*
 * Tests that use a list window's right-click menu the way a person does. Each test opens the
 * purchase invoice list and finds an item by its text in the grid's ContextMenuStrip. It clicks
 * the item, then checks either the document window it opens or that no message was raised.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>
    /// The right-click menu of a list window, used as a person does: the item is found by its
    /// text in the menu of the list and clicked, and the window it starts is checked.
    /// </summary>
    public class SagTikMenuTests
    {
        /// <summary>
        /// Asserts that the grid has a context menu and returns the item with exactly this text.
        /// Only ToolStripMenuItem entries are searched, and Single fails on no match or a
        /// duplicate.
        /// </summary>
        static ToolStripMenuItem MenuSecenegi(Form form, string gridAdi, string yazi)
        {
            ContextMenuStrip menu = Alan<GridControl>(form, gridAdi).ContextMenuStrip;
            Assert.NotNull(menu);
            return menu.Items.OfType<ToolStripMenuItem>().Single(i => i.Text == yazi);
        }

        /// <summary>
        /// "Yeni" must open a new card of document type 1 with Id 0, while "Düzenle" must open the
        /// focused invoice's card by its BelgeId.
        /// </summary>
        [Fact]
        public void AlimFaturalariMenusundenYeniVeDuzenleFaturaKartiniAcar()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                int belgeId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var belge = new Belgeler { No = "AF0001", Tarih = DateTime.Today, Turu = 1, SirketKodu = "001", BolumKodu = "0", Durumu = 0, DovizTuru = 1, DovizKuru = 1m, Brut = 100m, Net = 100m, Kdv = 20m, GenelToplam = 120m };
                    erp.Belgeler.Add(belge);
                    erp.SaveChanges();
                    belgeId = belge.BelgeId;
                }

                // As the main menu opens it.
                var faturalar = new FormBelgelerAlisFaturalari();
                faturalar.Show();
                // Choosing the first list type loads the invoices into the grid.
                Alan<ComboBoxEdit>(faturalar, "comboBoxEditTur").SelectedIndex = 0;
                var liste = Alan<GridView>(faturalar, "gridViewliste");
                // Waits up to 10 for the seeded invoice to appear in the grid.
                Assert.True(Bekle(() => liste.DataRowCount > 0, 10), string.Join(" | ", ortam.Mesajlar));

                MenuSecenegi(faturalar, "gridControlListe", "Yeni").PerformClick();
                var yeni = Acik<FormBelgeYeni>().Single();
                Assert.Equal(1, Alan<int>(yeni, "gelenbelgeturu"));
                Assert.Equal(0, Alan<int>(yeni, "gelenid"));
                // The new card is closed so that the next Single finds only the edit window.
                yeni.Close();

                // The seeded invoice's row is focused, because "Düzenle" acts on the focused row.
                liste.FocusedRowHandle = liste.LocateByValue("BelgeId", belgeId);
                MenuSecenegi(faturalar, "gridControlListe", "Düzenle").PerformClick();
                var duzenle = Acik<FormBelgeYeni>().Single();
                Assert.Equal(belgeId, Alan<int>(duzenle, "gelenid"));
            }
        }

        /// <summary>"Dbs Kaydı Sil" on an empty purchase invoice list does nothing.</summary>
        [Fact]
        public void AlimFaturalariBosListedeDbsKaydiSilHicbirSeyYapmaz()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                var faturalar = new FormBelgelerAlisFaturalari();
                faturalar.Show();
                Alan<ComboBoxEdit>(faturalar, "comboBoxEditTur").SelectedIndex = 0;

                // On an empty list, the DBS record delete item is clicked with no row to act on.
                MenuSecenegi(faturalar, "gridControlListe", "Dbs Kaydı Sil").PerformClick();
                // No message may be raised: no prompt and no error.
                Assert.Empty(ortam.Mesajlar);
            }
        }
    }
}
