/*
 * The donut asks Erp.AlimNetTutarGetir for each invoice type (1, 6, 2) from the period start to
 * the end of today. A failed query shows as a zero slice. Changing the period starts
 * backgroundWorker1, and its completion stops the marquee.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraCharts;

namespace ObroTia.NewModuleTools
{
    public partial class AlisRaporuAylik
    {
        /// <summary>
        /// The donut: net purchases of the period chosen in comboBoxEditZaman (Bugün, Bu Hafta, Bu Ay,
        /// Bu Quarter, Tüm Zaman), one slice per invoice type.
        /// </summary>
        void FillAylikDonutlar()
        {
            // 23:59:59 today, so the whole of today counts.
            DateTime bitis = DateTime.Today.AddHours(23).AddMinutes(59).AddSeconds(59);
            DateTime baslangic = DonemBaslangici(comboBoxEditZaman.SelectedIndex);
            // EndInit sits in finally, so a throw inside does not leave the chart in init state.
            ccAylikDonutPasta.BeginInit();
            try
            {
                DonutAylikSeries.Points.Clear();
                foreach (int turu in new int[] { 1, 6, 2 })
                {
                    decimal tutar = 0;
                    try
                    {
                        // If this throws, tutar stays 0 and the slice is still added.
                        tutar = Erp.AlimNetTutarGetir(0, baslangic, bitis, new int[] { turu });
                    }
                    catch
                    {
                    }
                    DonutAylikSeries.Points.Add(new SeriesPoint(Erp.Fatura_Turu_SozelGetir(turu), tutar));
                }
            }
            finally
            {
                ccAylikDonutPasta.EndInit();
            }
        }

        /// <summary>First day of the period: 0 today, 1 this week (from Monday), 2 this month,
        /// 3 this quarter, any other all time.</summary>
        static DateTime DonemBaslangici(int donem)
        {
            DateTime bugun = DateTime.Today;
            switch (donem)
            {
                case 0: return bugun;
                // Steps back to Monday. Sunday (0) gives (0+6)%7 = 6 days back, and Wednesday (3)
                // gives 2.
                case 1: return bugun.AddDays(-(((int)bugun.DayOfWeek + 6) % 7));
                case 2: return new DateTime(bugun.Year, bugun.Month, 1);
                // Month 8 gives ((8-1)/3)*3+1 = 7, so July 1.
                case 3: return new DateTime(bugun.Year, ((bugun.Month - 1) / 3) * 3 + 1, 1);
            }
            // Index -1 (no selection) also lands here.
            return new DateTime(1900, 1, 1);
        }

        private void comboBoxEditZaman_SelectedIndexChanged(object sender, EventArgs e)
        {
            sonraporlama = DateTime.Now.AddDays(-1);
            try
            {
                // RunWorkerAsync throws while the worker is busy, and the catch drops that
                // request.
                backgroundWorker1.RunWorkerAsync();
            }
            catch
            {
            }
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            marqueeProgressBarControl1.Properties.Stopped = true;
        }
    }
}
