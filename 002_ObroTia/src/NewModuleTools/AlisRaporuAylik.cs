/*
 * Fills the purchase charts with totals from Erp queries on a background worker, started when the
 * control gains focus or the refresh button is clicked. A timestamp shared by the handlers limits
 * reports to one per 30 minutes, unless the button resets it. The worker hands each chart fill
 * back to the UI thread through Invoke. Each fill clears its series, wraps its updates in
 * BeginInit/EndInit and stores points oldest first. A query that throws for one day or month only
 * drops that point; the rest of the report still runs.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraCharts;
using DevExpress.Utils.Drawing;
using System.Data.SqlClient;

namespace ObroTia.NewModuleTools
{
    /// <summary>
    ///  Bu modül alımları günlük ve aylık olarak raporlar
    /// </summary>
    public partial class AlisRaporuAylik : UserControl
    {
        public AlisRaporuAylik()
        {
            InitializeComponent
     ();
            // Turns off the cross-thread check, so DoWork can set the progress bar's Stopped flag
            // from the worker thread.
            CheckForIllegalCrossThreadCalls = false;

        }


        /// <summary>
        /// Time of the last finished report. Load sets it a day back so the first Enter passes the
        /// 30-minute check in DoWork.
        /// </summary>
        private DateTime sonraporlama;

        /// <summary>
        /// Raporlu işlemleri yaptığı yer
        /// </summary>
        private void Raporla()
        {
            // Runs on the worker thread. Each fill goes through Invoke so that chart series are
            // only changed on the UI thread, one after another in this order.
            EmptyDelegate empty = () =>
            {

                FillAylikCirolar();
            };
            this.Invoke(empty);
            EmptyDelegate empty2 = () =>
            {
                FillAylikDonutlar();
            };
            this.Invoke(empty2);
            EmptyDelegate empty3 = () =>
            {
                FillGunlukCirolar();
            };
            this.Invoke(empty3);
            sonraporlama = DateTime.Now;


        }

        /// <summary>
        /// Son 100 günde günlük alınan malları raporluyor
        /// </summary>
        private void FillGunlukCirolar()
        {
            GunlukCirolarSeries.Points.Clear();

            DateTime currentDate = DateTime.Now; // Başlangıç zamanı
            // The loop runs while the date is still later than this point, so it adds 100 earlier
            // days. With today that makes 101 points.
            DateTime Endtime = DateTime.Now - new TimeSpan(100, 0, 0, 0);
            ccGunlukCirolar.BeginInit();
            try
            {
                decimal p;
                // Add current data point.
                try
                {
                    // Each day is queried from 00:00:00 to 23:59:59 of its date.
                    p = Erp.AlimNetTutarGetir(0, currentDate.Date, currentDate.Date.AddHours(23).AddMinutes(59).AddSeconds(59), new int[] { 1, 6, 2 });
                    GunlukCirolarSeries.Points.Add(new SeriesPoint(currentDate, p));
                }
                catch { }

                while (currentDate > Endtime)
                {
                    currentDate = currentDate - new TimeSpan(1, 0, 0, 0); // Bir gün öncesi

                    try
                    {
                        p = Erp.AlimNetTutarGetir(0, currentDate.Date, currentDate.Date.AddHours(23).AddMinutes(59).AddSeconds(59), new int[] { 1, 6, 2 });
                        // Inserting at index 0 as the loop moves back in time keeps the series in
                        // ascending date order.
                        GunlukCirolarSeries.Points.Insert(0, new SeriesPoint(currentDate, p));
                    }
                    catch { }
                }
            }
            finally
            {
                ccGunlukCirolar.EndInit();
            }

            // Shows the last 100 days before the newest point on the axis.
            GunlukDiagram.AxisX.VisualRange.SetMinMaxValues((DateTime)GunlukDiagram.AxisX.WholeRange.MaxValue - new TimeSpan(100, 0, 0, 0), GunlukDiagram.AxisX.WholeRange.MaxValue);
        }

        /// <summary>
        /// Son 12 ayın her biri için net ve genel alım tutarlarını gösterir.
        /// </summary>
        private void FillAylikCirolar()
        {
            int YearMin = DateTime.Now.Year;

            ccAylikCirolar.BeginInit();
            try
            {
                AylikGenelSeries.Points.Clear();
                AylikNetSeries.Points.Clear();


                DateTime Today = DateTime.Today.Date;
                DateTime aybaslangic = DateTime.Today.Date;
                DateTime aybitis = Today.Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(98);

                // i runs from 0 to -12, so 13 months: the current month and the 12 before it.
                for (int i = 0; i >= -12; i--)
                {
                    Today = DateTime.Today.Date;
                    aybaslangic = Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(Today.AddMonths(i));

                    Today = DateTime.Today.Date;
                    Today = Kutuphanem.tarihsaatisle.belirli_tarihin_aybitis_tarihi(Today.AddMonths(i)).Date;
                    // The month's end is its last day at 23:59:59 plus 98 ms.
                    aybitis = Today.Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(98);


                    string datelıne = Kutuphanem.tarihsaatisle.ayı_yazilisina_dondurNoKisaltmali(aybaslangic.Month) + "-" + aybaslangic.Year.ToString();
                    decimal netutar = 0;
                    try
                    {
                        netutar = Erp.AlimNetTutarGetir(0, aybaslangic, aybitis, new int[] { 1, 6, 2 });
                    }
                    catch { continue; }
                    decimal genelTutar = 0;
                    try
                    {
                        genelTutar = Erp.AlimGenelTutarGetir(0, aybaslangic, aybitis, new int[] { 1, 6, 2 });

                    }
                    catch { continue; }



                    // Inserting at index 0 while i decreases puts the oldest month first.
                    AylikGenelSeries.Points.Insert(0, new SeriesPoint(datelıne, new double[] { (double)genelTutar }));

                    AylikNetSeries.Points.Insert(0, new SeriesPoint(datelıne, new double[] { (double)netutar }));
                }
            }
            finally
            {
                ccAylikCirolar.EndInit();
            }

            SimilarHousesDiagram.AxisX.VisualRange.MinValue = YearMin - 5;
        }

        private void AlisRaporuAylik_Enter(object sender, EventArgs e)
        {
            try
            {
                // RunWorkerAsync throws if the worker is still busy. The catch makes entering
                // again during a report do nothing.
                this.backgroundWorker1.RunWorkerAsync();// Bg worker başlar.
            }
            catch
            {
                return;
            }
        }





        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // Example: a report finished at 10:00; entering at 10:20 does nothing, while entering
            // at 10:31 runs a new report.
            if (sonraporlama < DateTime.Now.AddMinutes(-30))
            {
                this.marqueeProgressBarControl1.Properties.Stopped = false;

                Raporla();//Raporlamayı sağlar.
                sonraporlama = DateTime.Now;
            }

        }

        private void SatisRaporuAylik_Load(object sender, EventArgs e)
        {
            sonraporlama = System.DateTime.Now.AddDays(-1);
        }

        private void simpleButtonYenile_Click(object sender, EventArgs e)
        {

            // Moving the timestamp a day back makes DoWork's 30-minute check pass, so the report
            // always reruns unless the worker is still busy.
            sonraporlama = System.DateTime.Now.AddDays(-1);
            try
            {
                this.backgroundWorker1.RunWorkerAsync();// Arkaplanda raporlar
            }
            catch { }
        }

        /// <summary>
        /// Parameterless delegate used to pass the fill lambdas to Invoke.
        /// </summary>
        delegate void EmptyDelegate();
    }
}
