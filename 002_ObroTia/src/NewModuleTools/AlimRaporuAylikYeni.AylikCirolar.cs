using System;
using System.ComponentModel;
using DevExpress.XtraCharts;

namespace ObroTia.NewModuleTools
{
    public partial class AlimRaporuAylikYeni
    {
        /// <summary>
        /// Net purchases (invoice types 1, 6 and 2) of this month and the twelve before it, one
        /// bar per month, oldest first.
        /// </summary>
        void FillAylikCirolar()
        {
            ccAylikCirolar.BeginInit();
            try
            {
                AylikNetSeries.Points.Clear();
                for (int i = 0; i >= -12; i--)
                {
                    DateTime aybasi = Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(DateTime.Today.Date.AddMonths(i));
                    DateTime aysonu = Kutuphanem.tarihsaatisle.belirli_tarihin_aybitis_tarihi(DateTime.Today.Date.AddMonths(i)).Date.AddHours(23).AddMinutes(59).AddSeconds(59);
                    string title = Kutuphanem.tarihsaatisle.ayı_yazilisina_dondurNoKisaltmali(aybasi.Month) + "-" + aybasi.Year;
                    decimal nettutar = 0;
                    try
                    {
                        nettutar = Erp.AlimNetTutarGetir(0, aybasi, aysonu, new int[] { 1, 6, 2 });
                    }
                    catch
                    {
                        continue;
                    }
                    AylikNetSeries.Points.Insert(0, new SeriesPoint(title, nettutar));
                }
            }
            finally
            {
                ccAylikCirolar.EndInit();
            }
        }

        /// <summary>Wired in InitializeComponent; the chart is already filled on the UI thread.</summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
        }
    }
}
