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
    /// Izgaranın kaydırılması: satırları sığmayan ızgara kaydırma çubuğu gösterir, her satıra kaydırılır ve odaktaki satır
    /// görünür kalır (matbaa teklifinin Load'da eklenen 20 boş satırı).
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

        /// <summary>Teklif penceresi küçültülür: satırların bir kısmı sığar.</summary>
        static DataGridView Kucult(FormMatbaaTeklifYeni teklif)
        {
            teklif.WindowState = FormWindowState.Normal;
            teklif.Size = new System.Drawing.Size(1000, 560);
            Application.DoEvents();
            var izgara = Alan<GridView>(teklif, "gridViewKalemler").GridControl.Controls.OfType<DataGridView>().Single();
            Assert.True(izgara.DisplayedRowCount(false) < 10, izgara.Height + " yüksek");
            return izgara;
        }

        /// <summary>Izgaranın en üstünde, başlığın altında gösterilen satır.</summary>
        static int IlkGorunen(DataGridView izgara)
        {
            return izgara.HitTest(izgara.RowHeadersWidth + 5, izgara.ColumnHeadersHeight + 5).RowIndex;
        }

        /// <summary>Odaktaki satır ızgarada tam görünür.</summary>
        static bool OdakGorunur(DataGridView izgara)
        {
            int ilk = IlkGorunen(izgara), satir = izgara.CurrentCell.RowIndex;
            return satir >= ilk && satir < ilk + izgara.DisplayedRowCount(false);
        }

        /// <summary>
        /// Matbaa teklifinde Yeni: küçük pencerede son satıra inilir, pencere büyütülünce satırların hepsi sığar; ilk satır en
        /// üstte çizilir, odaktaki son satır da görünür, sığmayan satır kalırsa kaydırma çubuğu vardır.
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

        /// <summary>Küçük teklif penceresinde son satıra inilip yukarı ok tuşuyla çıkılırken odaktaki satır hep görünür; en üstte ilk satır gösterilir.</summary>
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
