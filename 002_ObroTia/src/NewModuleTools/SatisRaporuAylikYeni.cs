/*
 * Charts net sales for the current month and the twelve months before it as a bar series, filled
 * when the control loads.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraCharts;

namespace ObroTia.NewModuleTools
{
    /// <summary>
    /// Aylık Satışlar on the 2025 main menu: net sales (invoice types 8, 3 and 7) of this month
    /// and the twelve before it as bars, oldest first, as AlimRaporuAylikYeni shows purchases.
    /// </summary>
    public class SatisRaporuAylikYeni : DevExpress.XtraEditors.XtraUserControl
    {
        ChartControl ccAylikCirolar = new ChartControl();
        Series AylikNetSeries = new Series("NetTutar", ViewType.Bar);

        public SatisRaporuAylikYeni()
        {
            ccAylikCirolar.Dock = DockStyle.Fill;
            ccAylikCirolar.Series.Add(AylikNetSeries);
            Controls.Add(ccAylikCirolar);
            Load += (s, e) => FillAylikCirolar();
        }

        void FillAylikCirolar()
        {
            AylikNetSeries.Points.Clear();
            // i runs from 0 down to -12, which makes thirteen months in all.
            for (int i = 0; i >= -12; i--)
            {
                DateTime aybasi = Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(DateTime.Today.Date.AddMonths(i));
                // The month end is moved to 23:59:59 so that the last day's invoices fall inside
                // the range.
                DateTime aysonu = Kutuphanem.tarihsaatisle.belirli_tarihin_aybitis_tarihi(DateTime.Today.Date.AddMonths(i)).Date.AddHours(23).AddMinutes(59).AddSeconds(59);
                string title = Kutuphanem.tarihsaatisle.ayı_yazilisina_dondurNoKisaltmali(aybasi.Month) + "-" + aybasi.Year;
                decimal nettutar = 0;
                try
                {
                    nettutar = Erp.SatisNetTutarGetir(0, aybasi, aysonu, new int[] { 8, 3, 7 });
                }
                catch
                {
                    // A month whose query fails is left out of the chart instead of being shown as
                    // 0.
                    continue;
                }
                // Inserting at index 0 puts each older month in front, so i = -12 ends up leftmost
                // and the current month rightmost.
                AylikNetSeries.Points.Insert(0, new SeriesPoint(title, nettutar));
            }
        }
    }
}
