/*
 * Shows a bar chart of net sales for each active sales representative (Plasiyer) of the current
 * company, over a period picked in the combo box. Several triggers start the background worker:
 * handle creation, entering the control, changing the period and the button. DoWork throttles runs
 * using the shared sonraporlama timestamp, then Raporla runs FillAylikCirolar on the UI thread.
 * Triggers that must force a refresh first push sonraporlama a day back so the throttle lets the
 * run through. Each run clears the single series and adds one point per representative.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using DevExpress.XtraScheduler.Drawing;
using DevExpress.XtraScheduler;
using Kutuphanem;
using System.Transactions;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using System.Data;
using DevExpress.Dashboard.Designer;
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraEditors.ViewInfo;

namespace ObroTia.NewModuleTools
{
    public partial class TemsilciSatislariYeni : UserControl
    {
        /// <summary>
        /// Time of the last report run; DoWork reports only when this is more than 30 minutes old,
        /// so setting it a day back forces the next run.
        /// </summary>
        DateTime sonraporlama;

        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private DevExpress.XtraCharts.ChartControl ccAylikCirolar;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditZaman;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;

        /// <summary>
        /// Looks up the series named "NetTutar" that InitializeComponent creates; renaming that
        /// series breaks this lookup.
        /// </summary>
        private DevExpress.XtraCharts.Series AylikNetSeries
        {
            get
            {
                return ccAylikCirolar.Series["NetTutar"];
            }
        }

        private DevExpress.XtraCharts.XYDiagram SimilarHousesDiagram
        {
            get { return (DevExpress.XtraCharts.XYDiagram)ccAylikCirolar.Diagram; }
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Starts the first report only once the window handle exists, because Invoke in Raporla
        /// needs a handle, and the day-old timestamp lets that run pass the throttle.
        /// RunWorkerAsync throws while the worker is busy, and every trigger swallows that
        /// exception, so a trigger during a run is dropped.
        /// </summary>
        public TemsilciSatislariYeni()
        {
            InitializeComponent();
            Control.CheckForIllegalCrossThreadCalls = false;
            sonraporlama = DateTime.Now.AddDays(-1);
            HandleCreated += (s, e) =>
            {
                try
                {
                    backgroundWorker1.RunWorkerAsync();

                }
                catch (Exception)
                {
                
                }
            };
            
        }

        /// <summary>
        /// Called on the worker thread; Invoke blocks that thread until FillAylikCirolar finishes
        /// on the UI thread.
        /// </summary>
        void Raporla()
        {
            try
            {
                EmptyDelegate delegateHandler = new EmptyDelegate(delegate
                {
                    FillAylikCirolar();

                });
                // Runs the fill on the UI thread; if Invoke throws, the timestamp is pushed back so
                // the next trigger reports again.
                this.Invoke(delegateHandler);
            }
            catch (Exception)
            {
                sonraporlama = DateTime.Now.AddDays(-1);
            }
        }


        /// <summary>
        /// Turns the combo index into a date range, then charts one bar per active representative
        /// with a positive net total; index 0, or any index not matched below, keeps today's range.
        /// </summary>
        void FillAylikCirolar()
        {
            // Paired with EndInit in the finally block, so the chart leaves init mode even when
            // the query throws.
            ccAylikCirolar.BeginInit();
            try
            {
            using (var db = new Erp_EntitiyEntities())
            {
                DateTime date1 = DateTime.Today.Date;
                // Ends at the last tick of the same day.
                DateTime date2 = (DateTime.Today.Date).AddDays(1).AddTicks(-1);



                if (comboBoxEditZaman.SelectedIndex == 1)
                {
                    date1 = (DateTime.Today.Date).belirli_tarihin_haftabasi_ptesi_tarihi();
                    // Each end date becomes the last tick of its day; for a month ending on the
                    // 31st that is 23:59:59.9999999 on the 31st, so late sales that day count.
                    date2 = (DateTime.Today.Date).belirli_tarihin_haftasonu_pazar_tarihi().Date.AddDays(1).AddTicks(-1);
                }
                else if (comboBoxEditZaman.SelectedIndex == 2)
                {
                    date1 = (DateTime.Today.Date).belirli_tarihin_aybas_tarihi();
                    date2 = (DateTime.Today.Date).belirli_tarihin_aybitis_tarihi().Date.AddDays(1).AddTicks(-1);
                }
                else if (comboBoxEditZaman.SelectedIndex == 3)
                {
                    date1 = (DateTime.Today.Date).belirli_tarihin_quarter_bas_tarihi();
                    date2 = (DateTime.Today.Date).belirli_tarihin_quarter_bitis_tarihi().Date.AddDays(1).AddTicks(-1);
                }
                else if (comboBoxEditZaman.SelectedIndex == 4)
                {
                    // The all-time range runs from the value returned for 2000 to the one returned
                    // for 2050, without the end-of-day step.
                    date1 = 2000.belirli_YilinYilBasi_tarihi();
                    date2 = 2050.belirli_YilinYilBasi_tarihi();
                }

                AylikNetSeries.Points.Clear();

                // Only active representatives of the company in FormMenu.SirketNo are charted.
                var z = db.Plasiyer.Where(m=>m.SirketKodu == FormMenu.SirketNo && m.Aktif == true);

                      foreach (var r in z)
	            {
                        decimal sonuc = 0;
                        try
                        {
                            // If the lookup fails for one representative, sonuc stays zero and the
                            // rest of the chart is still built.
                            sonuc = Erp.SatisNetTutarGetir(0, date1, date2, new int[] { 8, 3, 7 }, null,null,r.PlasiyerId);
                        }
                        catch (Exception)
                        {}
                      

                        if (sonuc < 0)
                        {
                            sonuc = 0;
                        }

                        // Zero, negative and failed totals all end up off the chart, as do
                        // representatives with a null name.
                        if (sonuc > 0)
                        {
                            if (r.Adi != null)
                            {
                                string tt = r.Adi;
                                // Names longer than 10 characters keep only their first 10; a
                                // 14-character name shows 10.
                                tt = tt.Length > 10 ? tt.Substring(0, 10) : tt;
                                // Inserting at index 0 places the points in the reverse of the
                                // order the query returns them.
                                AylikNetSeries.Points.Insert(0, new DevExpress.XtraCharts.SeriesPoint(tt, (decimal)(sonuc)));

							}

						}
	            }
            }
            }
            finally
            {
                ccAylikCirolar.EndInit();
            }
        }

        private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // A run at 10:00 blocks non-forcing runs, such as Enter, until after 10:30. The
            // timestamp is set before reporting, and Raporla pushes it back if the Invoke throws.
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
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Leaves the timestamp as it is, so entering the control reports only when the last run is
        /// over 30 minutes old.
        /// </summary>
        private void SatisRaporuAylik_Enter(object sender, EventArgs e)
        {
            try
            {
                backgroundWorker1.RunWorkerAsync();

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Resets the timestamp so the newly chosen period is reported at once.
        /// </summary>
        private void comboBoxEditZaman_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            sonraporlama = DateTime.Now.AddDays(-1);
            try
            {
                backgroundWorker1.RunWorkerAsync();

            }
            catch (Exception)
            {

            }
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            sonraporlama = DateTime.Now.AddDays(-1);
            try
            {
                backgroundWorker1.RunWorkerAsync();

            }
            catch (Exception)
            {

            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the chart with its one "NetTutar" series, the period combo and the refresh
        /// button, and wires the worker, combo, button, Load and Enter handlers.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel1 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
            DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel2 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
            DevExpress.XtraCharts.ChartTitle chartTitle1 = new DevExpress.XtraCharts.ChartTitle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TemsilciSatislariYeni));
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.ccAylikCirolar = new DevExpress.XtraCharts.ChartControl();
            this.comboBoxEditZaman = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.ccAylikCirolar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditZaman.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // ccAylikCirolar
            // 
            this.ccAylikCirolar.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ccAylikCirolar.AppearanceNameSerializable = "Gray";
            this.ccAylikCirolar.CrosshairEnabled = DevExpress.Utils.DefaultBoolean.False;
            xyDiagram1.AxisX.Label.Alignment = DevExpress.XtraCharts.AxisLabelAlignment.Near;
            xyDiagram1.AxisX.Label.Angle = 45;
            xyDiagram1.AxisX.Label.DXFont = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            xyDiagram1.AxisX.LabelVisibilityMode = DevExpress.XtraCharts.AxisLabelVisibilityMode.AutoGeneratedAndCustom;
            xyDiagram1.AxisX.MinorCount = 1;
            xyDiagram1.AxisX.QualitativeScaleOptions.AutoGrid = false;
            xyDiagram1.AxisX.Title.DXFont = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            xyDiagram1.AxisX.Title.Text = "Year";
            xyDiagram1.AxisX.Visibility = DevExpress.Utils.DefaultBoolean.True;
            xyDiagram1.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram1.AxisY.Label.DXFont = new DevExpress.Drawing.DXFont("Segoe UI", 7F);
            xyDiagram1.AxisY.Label.EnableAntialiasing = DevExpress.Utils.DefaultBoolean.True;
            xyDiagram1.AxisY.Title.DXFont = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            xyDiagram1.AxisY.Title.Text = "Count";
            xyDiagram1.AxisY.VisibleInPanesSerializable = "-1";
            xyDiagram1.DefaultPane.ScrollBarOptions.YAxisScrollBarVisible = false;
            xyDiagram1.EnableAxisXScrolling = true;
            xyDiagram1.EnableAxisXZooming = true;
            this.ccAylikCirolar.Diagram = xyDiagram1;
            this.ccAylikCirolar.Legend.AlignmentHorizontal = DevExpress.XtraCharts.LegendAlignmentHorizontal.Right;
            this.ccAylikCirolar.Legend.DXFont = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.ccAylikCirolar.Legend.EnableAntialiasing = DevExpress.Utils.DefaultBoolean.True;
            this.ccAylikCirolar.Legend.Name = "Default Legend";
            this.ccAylikCirolar.Legend.Visibility = DevExpress.Utils.DefaultBoolean.True;
            this.ccAylikCirolar.Location = new System.Drawing.Point(3, 3);
            this.ccAylikCirolar.Name = "ccAylikCirolar";
            this.ccAylikCirolar.Padding.Bottom = 20;
            this.ccAylikCirolar.Padding.Left = 20;
            this.ccAylikCirolar.Padding.Right = 20;
            this.ccAylikCirolar.Padding.Top = 20;
            this.ccAylikCirolar.PaletteName = "Equity";
            series1.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Qualitative;
            series1.DataSorted = true;
            sideBySideBarSeriesLabel1.BackColor = System.Drawing.Color.Transparent;
            sideBySideBarSeriesLabel1.Border.Visibility = DevExpress.Utils.DefaultBoolean.False;
            sideBySideBarSeriesLabel1.DXFont = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            sideBySideBarSeriesLabel1.EnableAntialiasing = DevExpress.Utils.DefaultBoolean.True;
            sideBySideBarSeriesLabel1.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            sideBySideBarSeriesLabel1.Position = DevExpress.XtraCharts.BarSeriesLabelPosition.Center;
            sideBySideBarSeriesLabel1.TextPattern = "{V:n1}";
            series1.Label = sideBySideBarSeriesLabel1;
            series1.LabelsVisibility = DevExpress.Utils.DefaultBoolean.True;
            series1.Name = "NetTutar";
            series1.SeriesID = 0;
            series1.ToolTipSeriesPattern = "{S:#,#}";
            this.ccAylikCirolar.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series1};
            sideBySideBarSeriesLabel2.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            this.ccAylikCirolar.SeriesTemplate.Label = sideBySideBarSeriesLabel2;
            this.ccAylikCirolar.SeriesTemplate.LabelsVisibility = DevExpress.Utils.DefaultBoolean.True;
            this.ccAylikCirolar.Size = new System.Drawing.Size(345, 362);
            this.ccAylikCirolar.TabIndex = 3;
            chartTitle1.DXFont = new DevExpress.Drawing.DXFont("Segoe UI", 11F);
            chartTitle1.Text = "Temsilcilerie Göre Net Satışlar";
            chartTitle1.TitleID = 0;
            this.ccAylikCirolar.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
            chartTitle1});
            // 
            // comboBoxEditZaman
            // 
            this.comboBoxEditZaman.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.comboBoxEditZaman.EditValue = "Bu Ay";
            this.comboBoxEditZaman.Location = new System.Drawing.Point(3, 371);
            this.comboBoxEditZaman.Name = "comboBoxEditZaman";
            this.comboBoxEditZaman.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditZaman.Properties.Items.AddRange(new object[] {
            "Bugün",
            "Bu Hafta",
            "Bu Ay",
            "Bu Quarter",
            "Tüm Zaman"});
            this.comboBoxEditZaman.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.comboBoxEditZaman.Size = new System.Drawing.Size(108, 20);
            this.comboBoxEditZaman.TabIndex = 34;
            this.comboBoxEditZaman.SelectedIndexChanged += new System.EventHandler(this.comboBoxEditZaman_SelectedIndexChanged_1);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButton1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.ImageOptions.Image")));
            this.simpleButton1.Location = new System.Drawing.Point(117, 369);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(75, 23);
            this.simpleButton1.TabIndex = 37;
            this.simpleButton1.Text = "Yenile";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // TemsilciSatislariYeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.comboBoxEditZaman);
            this.Controls.Add(this.ccAylikCirolar);
            this.Name = "TemsilciSatislariYeni";
            this.Size = new System.Drawing.Size(355, 400);
            this.Load += new System.EventHandler(this.SatisRaporuAylik_Load);
            this.Enter += new System.EventHandler(this.SatisRaporuAylik_Enter);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccAylikCirolar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditZaman.Properties)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
