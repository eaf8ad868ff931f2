/*
 * Shows purchase totals in three labels and a bar chart, and refreshes them on a background
 * worker. Handle creation, entering the control, the refresh button and the period combo each
 * start the worker. DoWork calls Raporla only when the sonraporlama timestamp is more than 30
 * minutes old, and Raporla runs FillAylikCirolar on the UI thread through Invoke. A handler that
 * must force a refresh first sets the timestamp a day back, so it passes that check.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using DevExpress.XtraCharts.Designer;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Layout;

using DevExpress.XtraPrinting;

using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraRichEdit;

namespace ObroTia.NewModuleTools
{
    public partial class AlimRaporuAylikYeni : UserControl
    {
        #region delegates

        private delegate void EmptyDelegate();

        #endregion

        #region Fields

        /// <summary>
        /// Start time of the last report; DoWork compares it with now minus 30 minutes.
        /// </summary>
        private DateTime sonraporlama;

        /// <summary>
        /// Finds the bar series by the name "NetTutar" set in InitializeComponent, so renaming
        /// either one breaks this lookup.
        /// </summary>
        private DevExpress.XtraCharts.Series AylikNetSeries => ccAylikCirolar.Series["NetTutar"];

        public AlimRaporuAylikYeni()
        {
            InitializeComponent();
            CheckForIllegalCrossThreadCalls = false;
            sonraporlama = DateTime.Now.AddDays(-1);
            // The worker starts only once the handle exists, so Invoke in Raporla has a window to
            // marshal to. RunWorkerAsync throws while the worker is busy, and the empty catch
            // drops that trigger.
            HandleCreated += (s, e) =>
            {
                try
                {
                    backgroundWorker1.RunWorkerAsync();
                }
                catch
                {
                }
            };
        }

        private XYDiagram SimilarHousesDiagram => (XYDiagram)ccAylikCirolar.Diagram;
        private void Raporla()
        {
            try
            {
                var adelegate1 = new EmptyDelegate(() =>
                    { FillAylikCirolar(); });
                // Invoke runs the fill on the UI thread. If Invoke throws, the timestamp is pushed
                // back so the next trigger reports again.
                Invoke(adelegate1);
            }
            catch
            {
                sonraporlama = DateTime.Now.AddDays(-1);
            }
        }

        #endregion

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // Example: a report stamped 10:00 blocks a trigger at 10:20, since 10:00 is not
            // earlier than 9:50, but allows one at 10:31, since 10:00 is earlier than 10:01.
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
            // Moving the stamp a day back makes the next DoWork pass the 30-minute check.
            sonraporlama = DateTime.Now.AddDays(-1);
            try
            {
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
                backgroundWorker1.RunWorkerAsync();
            }
            catch
            {
            }
        }

        private void comboBoxEditZaman_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            // A new period makes the report run again at once, unless the worker is still busy.
            sonraporlama = DateTime.Now.AddDays(-1);
            try
            {
                backgroundWorker1.RunWorkerAsync();
            }
            catch
            {
            }
        }
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the chart with one qualitative bar series whose labels show values to one
        /// decimal. It also sets the three total labels to "0,00" and starts the combo at "Bu Ay"
        /// out of five period choices.
        /// </summary>
        private void InitializeComponent()
        {
            XYDiagram xyDiagram1 = new XYDiagram();
            Series series1 = new Series();
            SideBySideBarSeriesLabel sideBySideBarSeriesLabel1 = new SideBySideBarSeriesLabel();
            SideBySideBarSeriesLabel sideBySideBarSeriesLabel2 = new SideBySideBarSeriesLabel();
            ChartTitle chartTitle1 = new ChartTitle();
            backgroundWorker1 = new BackgroundWorker();
            ccAylikCirolar = new ChartControl();
            comboBoxEditZaman = new DevExpress.XtraEditors.ComboBoxEdit();
            panel2 = new Panel();
            labelControl5 = new DevExpress.XtraEditors.LabelControl();
            labelControlAlimIade = new DevExpress.XtraEditors.LabelControl();
            labelControlAlimHizmet = new DevExpress.XtraEditors.LabelControl();
            labelControl11 = new DevExpress.XtraEditors.LabelControl();
            labelControl12 = new DevExpress.XtraEditors.LabelControl();
            labelControl13 = new DevExpress.XtraEditors.LabelControl();
            labelControl14 = new DevExpress.XtraEditors.LabelControl();
            labelControl15 = new DevExpress.XtraEditors.LabelControl();
            labelControlAlim = new DevExpress.XtraEditors.LabelControl();
            labelControl17 = new DevExpress.XtraEditors.LabelControl();
            ((ISupportInitialize)(ccAylikCirolar)).BeginInit();
            ((ISupportInitialize)(xyDiagram1)).BeginInit();
            ((ISupportInitialize)(series1)).BeginInit();
            ((ISupportInitialize)(sideBySideBarSeriesLabel1)).BeginInit();
            ((ISupportInitialize)(sideBySideBarSeriesLabel2)).BeginInit();
            ((ISupportInitialize)(comboBoxEditZaman.Properties)).BeginInit();
            panel2.SuspendLayout();
            SuspendLayout();
            // 
            // backgroundWorker1
            // 
            backgroundWorker1.DoWork += backgroundWorker1_DoWork;
            backgroundWorker1.RunWorkerCompleted += backgroundWorker1_RunWorkerCompleted;
            // 
            // ccAylikCirolar
            // 
            ccAylikCirolar.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            ccAylikCirolar.CrosshairEnabled = DevExpress.Utils.DefaultBoolean.False;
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
            ccAylikCirolar.Diagram = xyDiagram1;
            ccAylikCirolar.Legend.AlignmentHorizontal = DevExpress.XtraCharts.LegendAlignmentHorizontal.Right;
            ccAylikCirolar.Legend.DXFont = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            ccAylikCirolar.Legend.EnableAntialiasing = DevExpress.Utils.DefaultBoolean.True;
            ccAylikCirolar.Legend.Name = "Default Legend";
            ccAylikCirolar.Location = new Point(3, 89);
            ccAylikCirolar.Name = "ccAylikCirolar";
            ccAylikCirolar.Padding.Bottom = 20;
            ccAylikCirolar.Padding.Left = 20;
            ccAylikCirolar.Padding.Right = 20;
            ccAylikCirolar.Padding.Top = 20;
            ccAylikCirolar.PaletteName = "Blue Warm";
            series1.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Qualitative;
            sideBySideBarSeriesLabel1.BackColor = Color.Transparent;
            sideBySideBarSeriesLabel1.Border.Visibility = DevExpress.Utils.DefaultBoolean.False;
            sideBySideBarSeriesLabel1.DXFont = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            sideBySideBarSeriesLabel1.EnableAntialiasing = DevExpress.Utils.DefaultBoolean.True;
            sideBySideBarSeriesLabel1.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            sideBySideBarSeriesLabel1.Position = DevExpress.XtraCharts.BarSeriesLabelPosition.Top;
            sideBySideBarSeriesLabel1.TextPattern = "{V:n1}";
            series1.Label = sideBySideBarSeriesLabel1;
            series1.LabelsVisibility = DevExpress.Utils.DefaultBoolean.True;
            series1.Name = "NetTutar";
            series1.SeriesID = 0;
            series1.ToolTipSeriesPattern = "{S:#,#}";
            ccAylikCirolar.SeriesSerializable = new Series[] { series1 };
            sideBySideBarSeriesLabel2.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            ccAylikCirolar.SeriesTemplate.Label = sideBySideBarSeriesLabel2;
            ccAylikCirolar.SeriesTemplate.LabelsVisibility = DevExpress.Utils.DefaultBoolean.True;
            ccAylikCirolar.Size = new Size(325, 276);
            ccAylikCirolar.TabIndex = 3;
            chartTitle1.DXFont = new DevExpress.Drawing.DXFont("Segoe UI", 12F);
            chartTitle1.Text = "Kategorilere Göre Net Alımlar";
            chartTitle1.TitleID = 0;
            ccAylikCirolar.Titles.AddRange(new ChartTitle[] { chartTitle1 });
            // 
            // comboBoxEditZaman
            // 
            comboBoxEditZaman.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            comboBoxEditZaman.EditValue = "Bu Ay";
            comboBoxEditZaman.Location = new Point(3, 371);
            comboBoxEditZaman.Name = "comboBoxEditZaman";
            comboBoxEditZaman.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEditZaman.Properties.Items.AddRange(new object[] { "Bugün", "Bu Hafta", "Bu Ay", "Bu Quarter", "Tüm Zaman" });
            comboBoxEditZaman.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            comboBoxEditZaman.Size = new Size(108, 20);
            comboBoxEditZaman.TabIndex = 34;
            comboBoxEditZaman.SelectedIndexChanged += comboBoxEditZaman_SelectedIndexChanged_1;
            // 
            // panel2
            // 
            panel2.BackColor = Color.DarkSeaGreen;
            panel2.Controls.Add(labelControl5);
            panel2.Controls.Add(labelControlAlimIade);
            panel2.Controls.Add(labelControlAlimHizmet);
            panel2.Controls.Add(labelControl11);
            panel2.Controls.Add(labelControl12);
            panel2.Controls.Add(labelControl13);
            panel2.Controls.Add(labelControl14);
            panel2.Controls.Add(labelControl15);
            panel2.Controls.Add(labelControlAlim);
            panel2.Controls.Add(labelControl17);
            panel2.Location = new Point(3, 3);
            panel2.Name = "panel2";
            panel2.Size = new Size(325, 80);
            panel2.TabIndex = 37;
            // 
            // labelControl5
            // 
            labelControl5.Appearance.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, 162);
            labelControl5.Appearance.ForeColor = Color.Black;
            labelControl5.Appearance.Options.UseFont = true;
            labelControl5.Appearance.Options.UseForeColor = true;
            labelControl5.Location = new Point(139, 22);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new Size(3, 15);
            labelControl5.TabIndex = 4;
            labelControl5.Text = ":";
            // 
            // labelControlAlimIade
            // 
            labelControlAlimIade.Appearance.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, 162);
            labelControlAlimIade.Appearance.ForeColor = Color.Black;
            labelControlAlimIade.Appearance.Options.UseFont = true;
            labelControlAlimIade.Appearance.Options.UseForeColor = true;
            labelControlAlimIade.Appearance.Options.UseTextOptions = true;
            labelControlAlimIade.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControlAlimIade.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            labelControlAlimIade.Location = new Point(160, 57);
            labelControlAlimIade.Name = "labelControlAlimIade";
            labelControlAlimIade.Size = new Size(126, 14);
            labelControlAlimIade.TabIndex = 3;
            labelControlAlimIade.Text = "0,00";
            // 
            // labelControlAlimHizmet
            // 
            labelControlAlimHizmet.Appearance.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, 162);
            labelControlAlimHizmet.Appearance.ForeColor = Color.Black;
            labelControlAlimHizmet.Appearance.Options.UseFont = true;
            labelControlAlimHizmet.Appearance.Options.UseForeColor = true;
            labelControlAlimHizmet.Appearance.Options.UseTextOptions = true;
            labelControlAlimHizmet.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControlAlimHizmet.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            labelControlAlimHizmet.Location = new Point(160, 39);
            labelControlAlimHizmet.Name = "labelControlAlimHizmet";
            labelControlAlimHizmet.Size = new Size(126, 14);
            labelControlAlimHizmet.TabIndex = 3;
            labelControlAlimHizmet.Text = "0,00";
            // 
            // labelControl11
            // 
            labelControl11.Appearance.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, 162);
            labelControl11.Appearance.ForeColor = Color.Black;
            labelControl11.Appearance.Options.UseFont = true;
            labelControl11.Appearance.Options.UseForeColor = true;
            labelControl11.Location = new Point(139, 57);
            labelControl11.Name = "labelControl11";
            labelControl11.Size = new Size(3, 15);
            labelControl11.TabIndex = 2;
            labelControl11.Text = ":";
            // 
            // labelControl12
            // 
            labelControl12.Appearance.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, 162);
            labelControl12.Appearance.ForeColor = Color.Black;
            labelControl12.Appearance.Options.UseFont = true;
            labelControl12.Appearance.Options.UseForeColor = true;
            labelControl12.Location = new Point(139, 39);
            labelControl12.Name = "labelControl12";
            labelControl12.Size = new Size(3, 15);
            labelControl12.TabIndex = 2;
            labelControl12.Text = ":";
            // 
            // labelControl13
            // 
            labelControl13.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            labelControl13.Appearance.BackColor = Color.White;
            labelControl13.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, 162);
            labelControl13.Appearance.ForeColor = Color.OliveDrab;
            labelControl13.Appearance.Options.UseBackColor = true;
            labelControl13.Appearance.Options.UseFont = true;
            labelControl13.Appearance.Options.UseForeColor = true;
            labelControl13.Location = new Point(215, 3);
            labelControl13.Name = "labelControl13";
            labelControl13.Size = new Size(71, 14);
            labelControl13.TabIndex = 1;
            labelControl13.Text = "Alım Verileri";
            // 
            // labelControl14
            // 
            labelControl14.Appearance.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, 162);
            labelControl14.Appearance.ForeColor = Color.Black;
            labelControl14.Appearance.Options.UseFont = true;
            labelControl14.Appearance.Options.UseForeColor = true;
            labelControl14.Location = new Point(12, 57);
            labelControl14.Name = "labelControl14";
            labelControl14.Size = new Size(102, 15);
            labelControl14.TabIndex = 0;
            labelControl14.Text = "Alıştan İade Tutarı";
            // 
            // labelControl15
            // 
            labelControl15.Appearance.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, 162);
            labelControl15.Appearance.ForeColor = Color.Black;
            labelControl15.Appearance.Options.UseFont = true;
            labelControl15.Appearance.Options.UseForeColor = true;
            labelControl15.Location = new Point(12, 39);
            labelControl15.Name = "labelControl15";
            labelControl15.Size = new Size(103, 15);
            labelControl15.TabIndex = 0;
            labelControl15.Text = "Alım Tutarı Hizmet";
            // 
            // labelControlAlim
            // 
            labelControlAlim.Appearance.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, 162);
            labelControlAlim.Appearance.ForeColor = Color.Black;
            labelControlAlim.Appearance.Options.UseFont = true;
            labelControlAlim.Appearance.Options.UseForeColor = true;
            labelControlAlim.Appearance.Options.UseTextOptions = true;
            labelControlAlim.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControlAlim.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            labelControlAlim.Location = new Point(160, 22);
            labelControlAlim.Name = "labelControlAlim";
            labelControlAlim.Size = new Size(126, 14);
            labelControlAlim.TabIndex = 0;
            labelControlAlim.Text = "0,00";
            // 
            // labelControl17
            // 
            labelControl17.Appearance.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, 162);
            labelControl17.Appearance.ForeColor = Color.Black;
            labelControl17.Appearance.Options.UseFont = true;
            labelControl17.Appearance.Options.UseForeColor = true;
            labelControl17.Location = new Point(12, 22);
            labelControl17.Name = "labelControl17";
            labelControl17.Size = new Size(115, 15);
            labelControl17.TabIndex = 0;
            labelControl17.Text = "Alım Tutarı Malzeme";
            // 
            // AlimRaporuAylikYeni
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(panel2);
            Controls.Add(comboBoxEditZaman);
            Controls.Add(ccAylikCirolar);
            Name = "AlimRaporuAylikYeni";
            Size = new Size(335, 400);
            Load += SatisRaporuAylik_Load;
            Enter += SatisRaporuAylik_Enter;
            ((ISupportInitialize)(xyDiagram1)).EndInit();
            ((ISupportInitialize)(sideBySideBarSeriesLabel1)).EndInit();
            ((ISupportInitialize)(series1)).EndInit();
            ((ISupportInitialize)(sideBySideBarSeriesLabel2)).EndInit();
            ((ISupportInitialize)(ccAylikCirolar)).EndInit();
            ((ISupportInitialize)(comboBoxEditZaman.Properties)).EndInit();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            ResumeLayout(false);
        }

        private BackgroundWorker backgroundWorker1;
        private ChartControl ccAylikCirolar;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditZaman;
        private Panel panel2;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControlAlimIade;
        private DevExpress.XtraEditors.LabelControl labelControlAlimHizmet;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControlAlim;
        private DevExpress.XtraEditors.LabelControl labelControl17;

    }
}
