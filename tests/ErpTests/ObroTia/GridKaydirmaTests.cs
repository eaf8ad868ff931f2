using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using ObroTia;
using ObroTia.ModulMatbaa;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>
    /// Grid scrolling: a grid whose rows do not fit shows a scroll bar, scrolls to every row and keeps the focused row in
    /// view (the print-shop quote's 20 empty rows added in Load).
    /// </summary>
    public class GridKaydirmaTests
    {
        static FormMatbaaTeklifYeni YeniTeklif()
        {
            YoneticiVeSirket("yonetici", "parola", "001");
            OturumAc("yonetici", "001");
            TerminaliKaydet();
            new FormMenu().Show();
            Cagir(ProgramTuru("Erp"), "MenuAc", "Matbaa Teklif Ve Maliyet Fişleri", true, false);
            var liste = Acik<FormMatbaaTeklifVerilenler>().Single();
            Cagir(liste, "yeniToolStripMenuItem_Click", liste, EventArgs.Empty);
            return Acik<FormMatbaaTeklifYeni>().Single();
        }

        /// <summary>The quote window made small: only some of the rows fit.</summary>
        static DataGridView Kucult(FormMatbaaTeklifYeni teklif)
        {
            teklif.WindowState = FormWindowState.Normal;
            teklif.Size = new System.Drawing.Size(1000, 560);
            Application.DoEvents();
            var izgara = Alan<GridView>(teklif, "gridViewKalemler").GridControl.Controls.OfType<DataGridView>().Single();
            Assert.True(izgara.DisplayedRowCount(false) < 10, izgara.Height + " yüksek");
            return izgara;
        }

        /// <summary>The row shown at the grid's top, under the header.</summary>
        static int IlkGorunen(DataGridView izgara)
        {
            return izgara.HitTest(izgara.RowHeadersWidth + 5, izgara.ColumnHeadersHeight + 5).RowIndex;
        }

        /// <summary>The focused row is wholly in view.</summary>
        static bool OdakGorunur(DataGridView izgara)
        {
            int ilk = IlkGorunen(izgara), satir = izgara.CurrentCell.RowIndex;
            return satir >= ilk && satir < ilk + izgara.DisplayedRowCount(false);
        }

        /// <summary>
        /// Matbaa quote → Yeni: in a small window the last row is reached; maximized, all rows fit: the first row is drawn at
        /// the top, the focused last row is in view, and a scroll bar shows if any row does not fit.
        /// </summary>
        [Fact]
        public void BuyutulenTeklifteIlkSatirlarGorunur()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                var teklif = YeniTeklif();
                var kalemler = Alan<GridView>(teklif, "gridViewKalemler");
                var izgara = Kucult(teklif);
                var cubuk = izgara.Controls.OfType<VScrollBar>().Single();
                kalemler.MoveLast();
                Assert.True(IlkGorunen(izgara) > 0 && OdakGorunur(izgara), "ilk görünen " + IlkGorunen(izgara));
                teklif.WindowState = FormWindowState.Maximized;
                Bekle(() => IlkGorunen(izgara) == 0, 5);
                Assert.Equal(0, IlkGorunen(izgara));
                Assert.True(OdakGorunur(izgara), "odak " + izgara.CurrentCell.RowIndex);
                Assert.True(Bekle(() => cubuk.Visible || izgara.DisplayedRowCount(false) == izgara.RowCount, 5), izgara.DisplayedRowCount(false) + " satır görünür");
            }
        }

        /// <summary>In a small quote window, going up from the last row with the Up key keeps the focused row in view; the first row ends at the top.</summary>
        [Fact]
        public void YukariOkIleCikilanSatirGorunur()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                var teklif = YeniTeklif();
                var kalemler = Alan<GridView>(teklif, "gridViewKalemler");
                var izgara = Kucult(teklif);
                kalemler.MoveLast();
                Assert.True(OdakGorunur(izgara), "odak " + izgara.CurrentCell.RowIndex);
                var tus = typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic);
                for (int i = 0; i < 30 && izgara.CurrentCell.RowIndex > 0; i++)
                {
                    tus.Invoke(izgara, new object[] { new KeyEventArgs(Keys.Up) });
                    Assert.True(OdakGorunur(izgara), "odak " + izgara.CurrentCell.RowIndex + ", ilk görünen " + IlkGorunen(izgara));
                }
                Assert.Equal(0, IlkGorunen(izgara));
            }
        }
    }
}
