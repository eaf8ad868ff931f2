/*
 * A user control that charts the last 31 days of sales, purchase, collection and payment totals as
 * four line series in one DevExpress chart. Each trigger (handle creation, Load, Enter, the
 * refresh button or the combo box) starts backgroundWorker1, whose DoWork reloads only if the last
 * report time in sonraporlama is more than 30 minutes old. The reload marshals FillAylikCirolar
 * onto the UI thread, and it queries each day's totals through Erp. Handlers that set sonraporlama
 * to a day ago force the next run past that 30-minute check.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ErpEntityLibrary;
using RestSharp;
using MySql.Data.MySqlClient;
using System.Management;
using DevExpress.Utils.Extensions;
using DevExpress.XtraVerticalGrid.Internal;
using FirebirdSql.Data.FirebirdClient;

namespace ObroTia.NewModuleTools
{
    public partial class SatisAlimTahsilatOdemeDenge : UserControl
    {
        public bool GelenCari = false;
        DateTime sonraporlama;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        /// <summary>
        /// The four series properties rely on the index order set in InitializeComponent: 0 Satis,
        /// 1 Alim, 2 Tahsilat, 3 Odeme. Reordering the designer series swaps which totals go to
        /// which line.
        /// </summary>
        private DevExpress.XtraCharts.Series GunlukCirolarSeriesSatis { get { return ccGunlukCirolar.Series[0]; } }
        private DevExpress.XtraCharts.Series GunlukCirolarSeriesAlim { get { return ccGunlukCirolar.Series[1]; } }
        private DevExpress.XtraCharts.Series GunlukCirolarSeriesTahsilat { get { return ccGunlukCirolar.Series[2]; } }
        private DevExpress.XtraCharts.Series GunlukCirolarSeriesOdeme { get { return ccGunlukCirolar.Series[3]; } }

        private DevExpress.XtraCharts.XYDiagram GunlukDiagram { get { return (DevExpress.XtraCharts.XYDiagram)ccGunlukCirolar.Diagram; } }
        public SatisAlimTahsilatOdemeDenge()
        {
            InitializeComponent();
            CheckForIllegalCrossThreadCalls = false;
            // Starting a day in the past makes the first DoWork pass the 30-minute check.
            sonraporlama = DateTime.Now.AddDays(-1);
            // Waiting for HandleCreated ensures the window handle exists before the worker's
            // Invoke call needs it.
            HandleCreated += (s, e) =>
            {
                try
                {
                    // If the worker is already busy, RunWorkerAsync throws
                    // InvalidOperationException, and the empty catch drops this request.
                    backgroundWorker1.RunWorkerAsync();
                }
                catch
                {
                }
            };
        }

        /// <summary>
        /// Runs on the worker thread. It uses Invoke to run FillAylikCirolar on the UI thread, so
        /// the worker stays blocked until the chart is filled.
        /// </summary>
        void Raporla()
        {
            try
            {
                EmptyDelegate metod = () =>
                {
                    FillAylikCirolar();
                };
                Invoke(metod);
            }
            catch
            {
                // If the fill fails, the time is pushed back a day so the next trigger retries at
                // once instead of waiting 30 minutes.
                sonraporlama = DateTime.Now.AddDays(-1);
            }

        }


        /// <summary>
        /// Fills each series with one point per day, from today back 30 days, giving 31 points when
        /// every query succeeds. Each point's X value is that day at the current time of day. Its Y
        /// value is the total from that day's 00:00:00 to 23:59:59.
        /// </summary>
        void FillAylikCirolar()
        {
            using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
            {
                GunlukCirolarSeriesSatis.Points.Clear();
                GunlukCirolarSeriesAlim.Points.Clear();
                GunlukCirolarSeriesTahsilat.Points.Clear();
                GunlukCirolarSeriesOdeme.Points.Clear();
                DateTime tarih = DateTime.Now;
                DateTime sonrasi = tarih - new TimeSpan(30, 0, 0, 0);
                // BeginInit/EndInit batch the 124 possible point changes into one chart update.
                // The finally block ensures EndInit runs even if the loop throws.
                ccGunlukCirolar.BeginInit();
                try
                {
                    decimal alim = 0;
                    decimal satis = 0;
                    decimal tahsilat = 0;
                    decimal odeme = 0;
                    // Each query has its own try block, so one failing total only drops that
                    // series' point for that day. Because of this, series can end up with
                    // different point counts.
                    try
                    {
                        alim = Erp.AlimNetTutarGetir(0, tarih.Date, tarih.Date.AddHours(23).AddMinutes(59).AddSeconds(59), new[] { 1, 6, 2 });
                        GunlukCirolarSeriesAlim.Points.Add(new DevExpress.XtraCharts.SeriesPoint(tarih, new object[] { alim }));
                    }
                    catch { }
                    try
                    {
                        satis = Erp.SatisNetTutarGetir(0, tarih.Date, tarih.Date.AddHours(23).AddMinutes(59).AddSeconds(59), new[] { 8, 3, 7 });
                        GunlukCirolarSeriesSatis.Points.Add(new DevExpress.XtraCharts.SeriesPoint(tarih, new object[] { satis }));
                    }
                    catch { }
                    try
                    {
                        tahsilat = Erp.ToplamTahsilatTutari(tarih.Date, tarih.Date.AddHours(23).AddMinutes(59).AddSeconds(59));
                        GunlukCirolarSeriesTahsilat.Points.Add(new DevExpress.XtraCharts.SeriesPoint(tarih, new object[] { tahsilat }));
                    }
                    catch { }
                    try
                    {
                        odeme = Erp.ToplamOdemeTutari(tarih.Date, tarih.Date.AddHours(23).AddMinutes(59).AddSeconds(59));
                        GunlukCirolarSeriesOdeme.Points.Add(new DevExpress.XtraCharts.SeriesPoint(tarih, new object[] { odeme }));
                    }
                    catch { }
                    // Example: tarih starts at now and sonrasi is now minus 30 days. The loop
                    // steps back to now-1d, now-2d, and so on. It stops once tarih reaches now-30d
                    // after that day is added, so the loop adds 30 days before today.
                    while (tarih > sonrasi)
                    {
                        tarih -= new TimeSpan(1, 0, 0, 0);
                        try
                        {
                            alim = Erp.AlimNetTutarGetir(0, tarih.Date, tarih.Date.AddHours(23).AddMinutes(59).AddSeconds(59), new[] { 1, 6, 2 });
                            // Inserting at index 0 keeps each series in date order, oldest first,
                            // while the loop walks backwards.
                            GunlukCirolarSeriesAlim.Points.Insert(0, new DevExpress.XtraCharts.SeriesPoint(tarih, new object[] { alim }));
                        }
                        catch { }
                        try
                        {
                            satis = Erp.SatisNetTutarGetir(0, tarih.Date, tarih.Date.AddHours(23).AddMinutes(59).AddSeconds(59), new[] { 8, 3, 7 });
                            GunlukCirolarSeriesSatis.Points.Insert(0, new DevExpress.XtraCharts.SeriesPoint(tarih, new object[] { satis }));
                        }
                        catch { }
                        try
                        {
                            tahsilat = Erp.ToplamTahsilatTutari(tarih.Date, tarih.Date.AddHours(23).AddMinutes(59).AddSeconds(59));
                            GunlukCirolarSeriesTahsilat.Points.Insert(0, new DevExpress.XtraCharts.SeriesPoint(tarih, new object[] { tahsilat }));
                        }
                        catch { }
                        try
                        {
                            odeme = Erp.ToplamOdemeTutari(tarih.Date, tarih.Date.AddHours(23).AddMinutes(59).AddSeconds(59));
                            GunlukCirolarSeriesOdeme.Points.Insert(0, new DevExpress.XtraCharts.SeriesPoint(tarih, new object[] { odeme }));
                        }
                        catch { }
                    }
                }
                finally { ccGunlukCirolar.EndInit(); }
                // Shows a 30-day window ending at the newest X value, which spans all 31 points.
                // The cast assumes the X axis holds DateTime arguments.
                GunlukDiagram.AxisX.VisualRange.SetMinMaxValues(((DateTime)GunlukDiagram.AxisX.WholeRange.MaxValue - new TimeSpan(30, 0, 0, 0)), GunlukDiagram.AxisX.WholeRange.MaxValue);
            }
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // Throttle example: after a reload at 10:00, a trigger at 10:20 does nothing, while
            // one at 10:31 reloads. The time is stamped before the work starts, so a second
            // trigger during a slow reload is also skipped.
            if (sonraporlama < DateTime.Now.AddMinutes(-30))
            {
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
                backgroundWorker1.RunWorkerAsync();
            }
            catch
            {

            }
        }

        /// <summary>
        /// Unlike the other triggers, Enter does not reset sonraporlama, so focusing the control
        /// only reloads when the 30-minute check allows it.
        /// </summary>
        private void SatisRaporuAylik_Enter(object sender, EventArgs e)
        {
            try
            {
                backgroundWorker1.RunWorkerAsync();
            }
            catch { }
        }

        /// <summary>
        /// Changing the selection forces a full reload. No code in this class reads the combo box
        /// value.
        /// </summary>
        private void comboBoxEditZaman_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            sonraporlama = DateTime.Now.AddDays(-1);
            try
            {
                backgroundWorker1.RunWorkerAsync();
            }
            catch
            {
            }
        }

        private DevExpress.XtraCharts.ChartControl ccGunlukCirolar;

        /// <summary>
        /// The "Yenile" button forces a reload by backdating sonraporlama before starting the
        /// worker.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            sonraporlama = DateTime.Now.AddDays(-1);
            try
            {
                backgroundWorker1.RunWorkerAsync();
            }
            catch
            {
            }
        }

        private System.ComponentModel.BackgroundWorker backgroundWorker1;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Builds the chart, whose series order Satis, Alim, Tahsilat, Odeme fixes the indices used
        /// by the series properties above. It also wires DoWork, the button click, Load and Enter
        /// to the handlers in this class.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SatisAlimTahsilatOdemeDenge));
            DevExpress.XtraCharts.XYDiagram xyDiagram5 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series9 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel9 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView9 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.Series series10 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView10 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.Series series11 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView11 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.Series series12 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView12 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel10 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView13 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.ChartTitle chartTitle2 = new DevExpress.XtraCharts.ChartTitle();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.ccGunlukCirolar = new DevExpress.XtraCharts.ChartControl();
            ((System.ComponentModel.ISupportInitialize)(this.ccGunlukCirolar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView13)).BeginInit();
            this.SuspendLayout();
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButton1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.ImageOptions.Image")));
            this.simpleButton1.Location = new System.Drawing.Point(3, 335);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(75, 23);
            this.simpleButton1.TabIndex = 37;
            this.simpleButton1.Text = "Yenile";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // ccGunlukCirolar
            // 
            this.ccGunlukCirolar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.ccGunlukCirolar.CacheToMemory = true;
            xyDiagram5.AxisX.GridLines.Visible = true;
            xyDiagram5.AxisX.Label.DXFont = new DevExpress.Drawing.DXFont("Segoe UI", 7F);
            xyDiagram5.AxisX.Label.EnableAntialiasing = DevExpress.Utils.DefaultBoolean.True;
            xyDiagram5.AxisX.Label.Staggered = true;
            xyDiagram5.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram5.AxisY.Label.DXFont = new DevExpress.Drawing.DXFont("Segoe UI", 7F);
            xyDiagram5.AxisY.Label.EnableAntialiasing = DevExpress.Utils.DefaultBoolean.True;
            xyDiagram5.AxisY.Label.TextPattern = "{V:N0}";
            xyDiagram5.AxisY.Title.DXFont = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            xyDiagram5.AxisY.Title.Text = "Thousands of US Dollars";
            xyDiagram5.AxisY.VisibleInPanesSerializable = "-1";
            xyDiagram5.AxisY.WholeRange.AlwaysShowZeroLevel = false;
            xyDiagram5.DefaultPane.ScrollBarOptions.YAxisScrollBarVisible = false;
            xyDiagram5.EnableAxisXScrolling = true;
            xyDiagram5.EnableAxisXZooming = true;
            xyDiagram5.EnableAxisYScrolling = true;
            xyDiagram5.EnableAxisYZooming = true;
            this.ccGunlukCirolar.Diagram = xyDiagram5;
            this.ccGunlukCirolar.Legend.AlignmentHorizontal = DevExpress.XtraCharts.LegendAlignmentHorizontal.Center;
            this.ccGunlukCirolar.Legend.AlignmentVertical = DevExpress.XtraCharts.LegendAlignmentVertical.BottomOutside;
            this.ccGunlukCirolar.Legend.Name = "Default Legend";
            this.ccGunlukCirolar.Legend.Visibility = DevExpress.Utils.DefaultBoolean.True;
            this.ccGunlukCirolar.Location = new System.Drawing.Point(0, 3);
            this.ccGunlukCirolar.Name = "ccGunlukCirolar";
            this.ccGunlukCirolar.Padding.Bottom = 20;
            this.ccGunlukCirolar.Padding.Left = 20;
            this.ccGunlukCirolar.Padding.Right = 20;
            this.ccGunlukCirolar.Padding.Top = 20;
            this.ccGunlukCirolar.PaletteName = "Civic";
            pointSeriesLabel9.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            pointSeriesLabel9.ResolveOverlappingMode = DevExpress.XtraCharts.ResolveOverlappingMode.HideOverlapped;
            pointSeriesLabel9.TextPattern = "{V:N0}";
            series9.Label = pointSeriesLabel9;
            series9.Name = "Satis";
            series9.SeriesID = 0;
            series9.View = lineSeriesView9;
            series10.Name = "Alim";
            series10.SeriesID = 1;
            series10.View = lineSeriesView10;
            series11.Name = "Tahsilat";
            series11.SeriesID = 2;
            series11.View = lineSeriesView11;
            series12.Name = "Odeme";
            series12.SeriesID = 3;
            series12.View = lineSeriesView12;
            this.ccGunlukCirolar.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series9,
        series10,
        series11,
        series12};
            pointSeriesLabel10.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            this.ccGunlukCirolar.SeriesTemplate.Label = pointSeriesLabel10;
            this.ccGunlukCirolar.SeriesTemplate.View = lineSeriesView13;
            this.ccGunlukCirolar.Size = new System.Drawing.Size(635, 317);
            this.ccGunlukCirolar.TabIndex = 38;
            chartTitle2.DXFont = new DevExpress.Drawing.DXFont("Segoe UI", 12F);
            chartTitle2.Text = "Günlük Denge Grafiği";
            chartTitle2.TitleID = 0;
            this.ccGunlukCirolar.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
        chartTitle2});
            // 
            // SatisAlimTahsilatOdemeDenge
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ccGunlukCirolar);
            this.Controls.Add(this.simpleButton1);
            this.Name = "SatisAlimTahsilatOdemeDenge";
            this.Size = new System.Drawing.Size(638, 361);
            this.Load += new System.EventHandler(this.SatisRaporuAylik_Load);
            this.Enter += new System.EventHandler(this.SatisRaporuAylik_Enter);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccGunlukCirolar)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
