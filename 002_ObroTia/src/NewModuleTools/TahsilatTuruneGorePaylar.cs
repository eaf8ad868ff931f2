/*
 * Shows, in a pie chart, how the current company's collections in a chosen period split by
 * document type. Refresh requests come from the handle-created hook, the Enter event, the refresh
 * button and the period combo, and each one starts the background worker. DoWork reports only when
 * the shared timestamp sonraporlama is more than 30 minutes old. The constructor, Load, the button
 * and the combo first push that timestamp a day back to force a report. Raporla then marshals
 * FillAylikDonutlar onto the UI thread, which queries CariHareketleri and rebuilds the points of
 * the chart's first series.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary; using FormMenu = ObroTia.FormMenu;

namespace ObroTia.NewModuleTools
{
    public class TahsilatTuruneGorePaylar : UserControl
    {

        /// <summary>
        /// Time of the last report, written from both the worker thread and the UI thread; a value
        /// a day in the past makes the next DoWork report.
        /// </summary>
        DateTime sonraporlama;
        
        
        BackgroundWorker backgroundWorker1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditZaman;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraCharts.ChartControl ccAylikDonutPasta;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The chart's first series, which InitializeComponent creates as series1; every point is
        /// cleared and added through this property.
        /// </summary>
        DevExpress.XtraCharts.Series DonutAylikSeries
        {
            get { return ccAylikDonutPasta.Series[0]; }
        }
        

        public TahsilatTuruneGorePaylar()
        {
           
            InitializeComponent();
            sonraporlama = DateTime.Now.AddDays(-1);
            // The worker starts only once the window handle exists, because Raporla relies on
            // Invoke, which needs a handle. RunWorkerAsync throws if the worker is still busy;
            // that is swallowed, so an overlapping request is dropped.
            HandleCreated += (s, e) =>
            {
                try
                {
                    backgroundWorker1.RunWorkerAsync();
                }
                catch { }
            };
        }
        void Raporla()
        {
            try
            {
                EmptyDelegate ig = delegate ()
                {
                    FillAylikDonutlar();
                };
                // Runs the fill on the UI thread. If Invoke throws, the timestamp is pushed back so
                // the next trigger reports again.
                Invoke(ig);
            }
            catch
            {
                sonraporlama = DateTime.Now.AddDays(-1);
            }

        }
        private void FillAylikDonutlar()
        {


            // The matching EndInit sits in the finally block, so the chart leaves init mode even
            // when the query throws.
            ccAylikDonutPasta.BeginInit();
            try
            {
                using (Erp_EntitiyEntities td = new Erp_EntitiyEntities())
                {
                    // All branches must build the same anonymous type, with the same property
                    // names, types and order, so that q1 can be reassigned. Index 0, or any
                    // unlisted index such as -1, keeps today. The end is the start of the day after
                    // the last day, and is excluded.
                    var q1 = new
                    {
                        tarihbas = DateTime.Today.Date,
                        tarihbit = DateTime.Today.Date.AddDays(1),
                        BelgeTurleri = new int[] { 1, 2, 61, 65, 71, 72,75,38 }

                    };
                    if (comboBoxEditZaman.SelectedIndex == 1)
                    {
                        q1 = new
                        {
                            tarihbas = Kutuphanem.tarihsaatisle.belirli_tarihin_haftabasi_ptesi_tarihi(DateTime.Today.Date),
                            tarihbit = Kutuphanem.tarihsaatisle.belirli_tarihin_haftasonu_pazar_tarihi(DateTime.Today.Date).Date.AddDays(1),
                            BelgeTurleri = new int[] { 1, 2, 61, 65, 71, 72, 75, 38 }
                        };

                    }
                    else if (comboBoxEditZaman.SelectedIndex == 2)
                    {
                        q1 = new
                        {
                            tarihbas = Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(DateTime.Today.Date),
                            tarihbit = Kutuphanem.tarihsaatisle.belirli_tarihin_aybitis_tarihi(DateTime.Today.Date).Date.AddDays(1),
                            BelgeTurleri = new int[] { 1, 2, 61, 65, 71, 72, 75, 38 }
                        };

                    }
                    else if (comboBoxEditZaman.SelectedIndex == 3)
                    {
                        q1 = new
                        {
                            tarihbas = Kutuphanem.tarihsaatisle.belirli_tarihin_quarter_bas_tarihi(DateTime.Today.Date),
                            tarihbit = Kutuphanem.tarihsaatisle.belirli_tarihin_quarter_bitis_tarihi(DateTime.Today.Date).Date.AddDays(1),
                            BelgeTurleri = new int[] { 1, 2, 61, 65, 71, 72, 75, 38 }
                        };

                    }
                    else if (comboBoxEditZaman.SelectedIndex == 4)
                    {
                        // The whole-time choice runs from the helper's value for 2000 up to, and
                        // excluding, its value for 2050, so rows outside that span are not
                        // counted.
                        q1 = new
                        {
                            tarihbas = Kutuphanem.tarihsaatisle.belirli_YilinYilBasi_tarihi(2000),
                            tarihbit = Kutuphanem.tarihsaatisle.belirli_YilinYilBasi_tarihi(2050),
                            BelgeTurleri = new int[] { 1, 2, 61, 65, 71, 72, 75, 38 }

                           
                        };
                    }
                    // Points are cleared before the query runs, so a query that throws leaves the
                    // chart empty.
                    DonutAylikSeries.Points.Clear();

                    // Only rows of the current company with a positive Alacak, inside the period
                    // and with a listed Turu, are counted. Grouping is by Turu, with 72 counted
                    // under 71, so both give one "Banka" slice.
                    var dagilimListe = (
                                       from m in td.CariHareketleri
                                       where m.SirketKodu == FormMenu.SirketNo
                                       && m.Alacak > 0
                                       && m.Tarih >= q1.tarihbas
                                       && m.Tarih < q1.tarihbit
                                       && q1.BelgeTurleri.Contains((int)m.Turu)
                                       group m by (m.Turu == 72 ? 71 : m.Turu) into g
                                       select new { 
                                           // An unlisted key would get an empty name, but the
                                           // BelgeTurleri filter keeps such rows out of the
                                           // groups.
                                           name= g.Key ==1 ? "Nakit"
                                           :g.Key == 2 ? "Kredi Kartı"
                                           : g.Key == 61 ? "Çek"
                                           :g.Key == 65 ? "Senet"
                                           :g.Key == 71 ? "Banka"
                                           :g.Key == 72 ? "Banka"
                                           :g.Key == 75 ? "Dbs"
                                           :g.Key == 38 ? "Dekont"
                                           : "",
                                           Toplam = g.Sum(th => th.Alacak) 
                                       }
                                    );
                    foreach (var grupluZiyaretGorusme in dagilimListe)
                    {
                        decimal araToplam = 0;
                        try
                        {
                            // If the cast throws, araToplam keeps 0 and the group is skipped
                            // below.
                            araToplam = (decimal)grupluZiyaretGorusme.Toplam;
                        }
                        catch { }
                       
                        
                        // Only positive totals become slices; for example, a Nakit total of 0 adds
                        // no point and no legend entry.
                        if (araToplam < 0) { araToplam = 0; }
                        if (araToplam > 0)
                        {

                            if (grupluZiyaretGorusme.name != null)
                            {
                                string belgemetni =  grupluZiyaretGorusme.name;
                                DonutAylikSeries.Points.Add(new DevExpress.XtraCharts.SeriesPoint(belgemetni, araToplam));
                            }

                           
                        }

                    }

                }

            }
            finally
            {
                ccAylikDonutPasta.EndInit();
            }

        }
        private void comboBoxEditZaman_SelectedIndexChanged(object sender, EventArgs e)
        {
            FillAylikDonutlar();
        }
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // With the last report at 10:00, a trigger at 10:20 does nothing and one at 10:31
            // reports.
            if (sonraporlama < DateTime.Now.AddMinutes(-30))
            {
                // The timestamp is set before reporting, so another trigger during the report sees
                // it as fresh; Raporla pushes it back a day if Invoke fails.
                sonraporlama = DateTime.Now;
                Raporla();
            }
        }
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {

        }

        /// <summary>
        /// Pushing the timestamp back guarantees that the first DoWork after loading reports.
        /// </summary>
        private void SatisRaporuAylik_Load(object sender, EventArgs e)
        {
            sonraporlama = DateTime.Now.AddDays(-1);
           
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
          
        }
        private void simpleButtonYenile_Click(object sender, EventArgs e)
        {

            sonraporlama = DateTime.Now.AddDays(-1);
            try
            {
                backgroundWorker1.RunWorkerAsync();
            }
            catch { }
        }

        /// <summary>
        /// Unlike the button and combo handlers, this one does not reset the timestamp, so entering
        /// the control reports only when the last report is over 30 minutes old.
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
        /// This is the handler InitializeComponent wires to the combo. It forces a report for the
        /// new period through the worker, not by filling on the UI thread directly.
        /// </summary>
        private void comboBoxEditZaman_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            sonraporlama = DateTime.Now.AddDays(-1);
            try
            {
                backgroundWorker1.RunWorkerAsync();
            }
            catch { }

        }

        /// <summary>
        /// Forces a report whatever the age of the last one; if the worker is busy, the click is
        /// ignored.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            sonraporlama = DateTime.Now.AddDays(-1);
            try
            {
                backgroundWorker1.RunWorkerAsync();
            }
            catch { }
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
        /// The combo lists the five periods in the index order that FillAylikDonutlar checks, and
        /// series1 with its pie view becomes Series[0] through SeriesSerializable.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TahsilatTuruneGorePaylar));
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PieSeriesLabel pieSeriesLabel1 = new DevExpress.XtraCharts.PieSeriesLabel();
            DevExpress.XtraCharts.PieSeriesView pieSeriesView1 = new DevExpress.XtraCharts.PieSeriesView();
            DevExpress.XtraCharts.Doughnut3DSeriesLabel doughnut3DSeriesLabel1 = new DevExpress.XtraCharts.Doughnut3DSeriesLabel();
            DevExpress.XtraCharts.Doughnut3DSeriesView doughnut3DSeriesView1 = new DevExpress.XtraCharts.Doughnut3DSeriesView();
            DevExpress.XtraCharts.ChartTitle chartTitle1 = new DevExpress.XtraCharts.ChartTitle();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.comboBoxEditZaman = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.ccAylikDonutPasta = new DevExpress.XtraCharts.ChartControl();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditZaman.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccAylikDonutPasta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pieSeriesLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pieSeriesView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(doughnut3DSeriesLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(doughnut3DSeriesView1)).BeginInit();
            this.SuspendLayout();
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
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
            this.comboBoxEditZaman.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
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
            // ccAylikDonutPasta
            // 
            this.ccAylikDonutPasta.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ccAylikDonutPasta.AppearanceNameSerializable = "Chameleon";
            this.ccAylikDonutPasta.Legend.AlignmentHorizontal = DevExpress.XtraCharts.LegendAlignmentHorizontal.Center;
            this.ccAylikDonutPasta.Legend.AlignmentVertical = DevExpress.XtraCharts.LegendAlignmentVertical.BottomOutside;
            this.ccAylikDonutPasta.Legend.Direction = DevExpress.XtraCharts.LegendDirection.LeftToRight;
            this.ccAylikDonutPasta.Legend.DXFont = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.ccAylikDonutPasta.Legend.EnableAntialiasing = DevExpress.Utils.DefaultBoolean.True;
            this.ccAylikDonutPasta.Legend.EquallySpacedItems = false;
            this.ccAylikDonutPasta.Legend.HorizontalIndent = 0;
            this.ccAylikDonutPasta.Legend.Margins.Bottom = 0;
            this.ccAylikDonutPasta.Legend.Margins.Left = 0;
            this.ccAylikDonutPasta.Legend.Margins.Right = 0;
            this.ccAylikDonutPasta.Legend.Margins.Top = 0;
            this.ccAylikDonutPasta.Legend.Name = "Default Legend";
            this.ccAylikDonutPasta.Location = new System.Drawing.Point(3, 0);
            this.ccAylikDonutPasta.Name = "ccAylikDonutPasta";
            this.ccAylikDonutPasta.Padding.Bottom = 20;
            this.ccAylikDonutPasta.Padding.Left = 20;
            this.ccAylikDonutPasta.Padding.Right = 20;
            this.ccAylikDonutPasta.Padding.Top = 20;
            this.ccAylikDonutPasta.PaletteName = "Apex";
            pieSeriesLabel1.Border.Visibility = DevExpress.Utils.DefaultBoolean.False;
            pieSeriesLabel1.DXFont = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            pieSeriesLabel1.EnableAntialiasing = DevExpress.Utils.DefaultBoolean.True;
            pieSeriesLabel1.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            pieSeriesLabel1.Position = DevExpress.XtraCharts.PieSeriesLabelPosition.Inside;
            pieSeriesLabel1.TextPattern = "{A} {VP:P0} \n{V:N0}";
            series1.Label = pieSeriesLabel1;
            series1.LegendTextPattern = "{A:G}";
            series1.Name = "Popularity";
            series1.SeriesID = 0;
            series1.View = pieSeriesView1;
            this.ccAylikDonutPasta.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
            series1};
            doughnut3DSeriesLabel1.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            this.ccAylikDonutPasta.SeriesTemplate.Label = doughnut3DSeriesLabel1;
            this.ccAylikDonutPasta.SeriesTemplate.View = doughnut3DSeriesView1;
            this.ccAylikDonutPasta.Size = new System.Drawing.Size(349, 351);
            this.ccAylikDonutPasta.TabIndex = 38;
            chartTitle1.DXFont = new DevExpress.Drawing.DXFont("Segoe UI", 12F);
            chartTitle1.Text = "Tahsilat Türlerine Göre Pay Dağılımı";
            chartTitle1.TitleID = 0;
            this.ccAylikDonutPasta.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
            chartTitle1});
            // 
            // TahsilatTuruneGorePaylar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ccAylikDonutPasta);
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.comboBoxEditZaman);
            this.Name = "TahsilatTuruneGorePaylar";
            this.Size = new System.Drawing.Size(355, 400);
            this.Load += new System.EventHandler(this.SatisRaporuAylik_Load);
            this.Enter += new System.EventHandler(this.SatisRaporuAylik_Enter);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditZaman.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pieSeriesLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pieSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(doughnut3DSeriesLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(doughnut3DSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccAylikDonutPasta)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Parameterless delegate type that Raporla uses to pass FillAylikDonutlar to Invoke.
        /// </summary>
        private delegate void EmptyDelegate();
       
    }
}
