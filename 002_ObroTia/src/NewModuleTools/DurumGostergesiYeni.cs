/*
 * Fills a label with today's sales, collections and payments when the control loads, each figure
 * read by its own call into Erp.
 */
using System;
using System.Windows.Forms;

namespace ObroTia.NewModuleTools
{
    /// <summary>
    /// Durum Göstergesi on the 2025 main menu: today's net sales, collections and payments of the
    /// company.
    /// </summary>
    public class DurumGostergesiYeni : DevExpress.XtraEditors.XtraUserControl
    {
        Label labelDurum = new Label();

        public DurumGostergesiYeni()
        {
            labelDurum.Dock = DockStyle.Fill;
            labelDurum.Font = new System.Drawing.Font(Font.FontFamily, 10F);
            Controls.Add(labelDurum);
            Load += (s, e) => Yenile();
        }

        void Yenile()
        {
            DateTime bas = DateTime.Today;
            // The upper bound is 23:59:59 rather than next midnight, so the range stays within
            // today.
            DateTime bit = bas.AddHours(23).AddMinutes(59).AddSeconds(59);
            decimal satis = 0, tahsilat = 0, odeme = 0;
            // Each call has its own empty catch, so one failing figure shows as 0.00 while the
            // others still show.
            try { satis = Erp.SatisNetTutarGetir(0, bas, bit, new int[] { 8, 7, 3 }); } catch { }
            try { tahsilat = Erp.ToplamTahsilatTutari(bas, bit); } catch { }
            try { odeme = Erp.ToplamOdemeTutari(bas, bit); } catch { }
            labelDurum.Text = "Bugünkü Satış : " + satis.ToString("N2") + Environment.NewLine
                + "Bugünkü Tahsilat : " + tahsilat.ToString("N2") + Environment.NewLine
                + "Bugünkü Ödeme : " + odeme.ToString("N2");
        }
    }
}
