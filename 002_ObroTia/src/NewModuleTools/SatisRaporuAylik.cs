/*
 * Builds a sales dashboard of three charts that a BackgroundWorker refreshes at most once every 30
 * minutes. Entering the control or pressing the refresh button starts the worker. DoWork compares
 * the sonraporlama timestamp with now and, when it is old enough, sends each chart fill back to
 * the UI thread with Invoke. Load and the refresh button set sonraporlama a day back, so the next
 * run passes the 30-minute check. Each fill clears its series, queries Erp once per day or per
 * month, and skips any period whose query throws.
 */
using DevExpress.XtraCharts;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ObroTia.NewModuleTools
{
    public partial class SatisRaporuAylik : UserControl
    {

        /// <summary>
        /// Time of the last report run; DoWork refreshes only when this is more than 30 minutes in
        /// the past.
        /// </summary>
        DateTime sonraporlama;


        #region Theme

        Series DonutAylikSeries { get { return ccAylikDonutPasta.Series[0]; } }
        Series GunlukCirolarSeries { get { return ccGunlukCirolar.Series[0]; } }
        /// <summary>
        /// These look up series by the names set in the designer, so renaming NetTutar or
        /// GenelTutar there breaks the lookups.
        /// </summary>
        Series AylikNetSeries { get { return this.ccAylikCirolar.Series["NetTutar"]; } }
        Series AylikGenelSeries { get { return this.ccAylikCirolar.Series["GenelTutar"]; } }

        XYDiagram GunlukDiagram
        {
            get { return (XYDiagram)this.ccGunlukCirolar.Diagram; }
        }


        XYDiagram SimilarHousesDiagram
        {
            get { return (XYDiagram)this.ccAylikCirolar.Diagram; }
        }


        #endregion

        public SatisRaporuAylik()
        {
            InitializeComponent();
            // Lets DoWork set marqueeProgressBarControl1 from the worker thread without the
            // cross-thread check raising an exception.
            CheckForIllegalCrossThreadCalls = false;
        }

        /// <summary>
        /// Runs on the worker thread. Invoke blocks until the UI thread has run each delegate, so
        /// the monthly, donut and daily charts fill one after another in that order.
        /// </summary>
        void Raporla()
        {
            EmptyDelegate Aylik = new EmptyDelegate(() =>
            {
                FillAylikCirolar();
            });
            this.Invoke(Aylik);
            EmptyDelegate Donutlar = new EmptyDelegate(() =>
            {
                FillAylikDonutlar();
            });
            this.Invoke(Donutlar);

            EmptyDelegate Gunluk = new EmptyDelegate(() =>
            {
                FillGunlukCirolar();
            });
            this.Invoke(Gunluk);
        }




        private void FillGunlukCirolar()
        {
            GunlukCirolarSeries.Points.Clear();

            var date = DateTime.Now;

            // Example: if now is day 120 of a year, the loop walks back to day 20. That gives
            // today's point plus 100 earlier days, 101 points if no query fails.
            var maxDate = date - new TimeSpan(100, 0, 0, 0, 0);
            this.ccGunlukCirolar.BeginInit();
            try
            {
                decimal genel = 0;
                try
                {
                    // Each day spans date.Date through 23:59:59 of that day. The same int array is
                    // passed for every day.
                    genel = Erp.SatisNetTutarGetir(0, date.Date, date.Date.AddHours(23).AddMinutes(59).AddSeconds(59), new int[] { 8, 3, 7 });

                    this.GunlukCirolarSeries.Points.Add(new SeriesPoint(date, genel));
                }
                catch
                {

                }

                while (date > maxDate)
                {
                    date -= new TimeSpan(1, 0, 0, 0, 0);
                    try
                    {
                        genel = Erp.SatisNetTutarGetir(0, date.Date, date.Date.AddHours(23).AddMinutes(59).AddSeconds(59), new int[] { 8, 3, 7 });
                        // Inserting at index 0 keeps the points in ascending date order while the
                        // loop walks backwards.
                        this.GunlukCirolarSeries.Points.Insert(0, new SeriesPoint(date, genel));
                    }
                    catch
                    {

                    }
                }
            }
            finally
            {
                // Called in finally so the chart leaves its BeginInit batch even if an exception
                // escapes.
                this.ccGunlukCirolar.EndInit();
            }

            // Shows the 100 days that end at the newest point's argument.
            this.GunlukDiagram.AxisX.VisualRange.SetMinMaxValues((DateTime)this.GunlukDiagram.AxisX.WholeRange.MaxValue - new TimeSpan(100, 0, 0, 0), this.GunlukDiagram.AxisX.WholeRange.MaxValue);



        }

        void FillAylikCirolar()
        {



            int yil;
            DateTime aybasi;
            DateTime aysonu;

            yil = DateTime.Now.Year;


            ccAylikCirolar.BeginInit();
            try
            {
                AylikGenelSeries.Points.Clear();
                AylikNetSeries.Points.Clear();


                aybasi = DateTime.Today.Date;

                aysonu = DateTime.Today.Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(98);


                // i runs 0, -1, ..., -12: the current month and the 12 before it, 13 months in
                // all.
                for (int i = 0; i >= -12; i--)
                {


                    aybasi = Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(DateTime.Today.Date.AddMonths(i));
                    // The added 23:59:59.098 makes the range cover the whole last day of the
                    // month.
                    aysonu = Kutuphanem.tarihsaatisle.belirli_tarihin_aybitis_tarihi(DateTime.Today.Date.AddMonths(i)).Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(98);

                    string title = Kutuphanem.tarihsaatisle.ayı_yazilisina_dondurNoKisaltmali(aybasi.Month) + "-" + aybasi.Year;
                    decimal satistoplam = 0;

                    // A failed query leaves the month without a bar rather than showing 0.
                    try
                    {
                        satistoplam = Erp.SatisNetTutarGetir(0, aybasi, aysonu, new int[] { 7, 8, 3 });
                    }
                    catch
                    {
                        continue;
                    }
                    decimal genelsatistoplam = 0;
                    try
                    {
                        // Both queries must succeed before either bar is added, so the two series
                        // hold bars for the same months.
                        genelsatistoplam = Erp.SatisNetTutarGetirKdvDahil(0, aybasi, aysonu, new int[] { 7, 8, 3 });

                    }
                    catch
                    {
                        continue;
                    }


                    // Insert at 0 puts the oldest month first.
                    this.AylikGenelSeries.Points.Insert(0, new SeriesPoint(title, genelsatistoplam));
                    this.AylikNetSeries.Points.Insert(0, new SeriesPoint(title, satistoplam));


                }
            }
            finally
            {
                this.ccAylikCirolar.EndInit();
            }

            // On this qualitative axis the argument is the month title, so the visible range
            // starts at the oldest month.
            if (AylikGenelSeries.Points.Count > 0)
                SimilarHousesDiagram.AxisX.VisualRange.MinValue = AylikGenelSeries.Points[0].Argument;
        }



        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // Example: if the last run was at 10:00, a call at 10:20 does nothing and a call at
            // 10:31 refreshes.
            if (sonraporlama < DateTime.Now.AddMinutes(-30))
            {
                marqueeProgressBarControl1.Properties.Stopped = false;
                sonraporlama = DateTime.Now;
                Raporla();


            }
        }

        private void SatisRaporuAylik_Load(object sender, EventArgs e)
        {
            sonraporlama = DateTime.Now.AddDays(-1);

        }

        private void simpleButtonYenile_Click(object sender, EventArgs e)
        {
            sonraporlama = DateTime.Now.AddDays(-1);
            try
            {
                // RunWorkerAsync throws while the worker is still busy; the empty catch then drops
                // this request.
                backgroundWorker1.RunWorkerAsync();
            }
            catch
            {

            }
        }

        private void SatisRaporuAylik_Enter(object sender, EventArgs e)
        {
            try
            {
                // Entering does not reset sonraporlama, so this run refreshes only if the last
                // report is over 30 minutes old.
                backgroundWorker1.RunWorkerAsync();
            }
            catch
            {

            }
        }
    }
}
