namespace ObroTia.NewModuleTools
{
    partial class SatisRaporuAylik
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            DevExpress.XtraCharts.SimpleDiagram3D simpleDiagram3D1 = new DevExpress.XtraCharts.SimpleDiagram3D();
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.Doughnut3DSeriesLabel doughnut3DSeriesLabel1 = new DevExpress.XtraCharts.Doughnut3DSeriesLabel();
            DevExpress.XtraCharts.Doughnut3DSeriesView doughnut3DSeriesView1 = new DevExpress.XtraCharts.Doughnut3DSeriesView();
            DevExpress.XtraCharts.Doughnut3DSeriesLabel doughnut3DSeriesLabel2 = new DevExpress.XtraCharts.Doughnut3DSeriesLabel();
            DevExpress.XtraCharts.Doughnut3DSeriesView doughnut3DSeriesView2 = new DevExpress.XtraCharts.Doughnut3DSeriesView();
            DevExpress.XtraCharts.ChartTitle chartTitle1 = new DevExpress.XtraCharts.ChartTitle();
            DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series2 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel1 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
            DevExpress.XtraCharts.Series series3 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel2 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
            DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel3 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
            DevExpress.XtraCharts.ChartTitle chartTitle2 = new DevExpress.XtraCharts.ChartTitle();
            DevExpress.XtraCharts.XYDiagram xyDiagram2 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series4 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel1 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView1 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel2 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView2 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.ChartTitle chartTitle3 = new DevExpress.XtraCharts.ChartTitle();
            this.ccAylikDonutPasta = new DevExpress.XtraCharts.ChartControl();
            this.ccAylikCirolar = new DevExpress.XtraCharts.ChartControl();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.simpleButtonYenile = new DevExpress.XtraEditors.SimpleButton();
            this.ccGunlukCirolar = new DevExpress.XtraCharts.ChartControl();
            this.lcgRoot = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciPopularity = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgRight = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciPrice = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSimilarHouses = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.comboBoxEditZaman = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.ccAylikDonutPasta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(simpleDiagram3D1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(doughnut3DSeriesLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(doughnut3DSeriesView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(doughnut3DSeriesLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(doughnut3DSeriesView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccAylikCirolar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ccGunlukCirolar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRoot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPopularity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSimilarHouses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditZaman.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // ccAylikDonutPasta
            // 
            simpleDiagram3D1.RotationMatrixSerializable = "0.686220209154156;-0.070967613198164;0.723923630243822;0;0.406591980782386;0.862654830196117;-0.300848142927249;0;-0.603145741684291;0.500789618319183;0.62082604042666;0;0;0;0;1";
            simpleDiagram3D1.RuntimeRotation = true;
            simpleDiagram3D1.RuntimeZooming = true;
            this.ccAylikDonutPasta.Diagram = simpleDiagram3D1;
            this.ccAylikDonutPasta.Legend.EnableAntialiasing = DevExpress.Utils.DefaultBoolean.True;
            this.ccAylikDonutPasta.Legend.EquallySpacedItems = false;
            this.ccAylikDonutPasta.Legend.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.ccAylikDonutPasta.Legend.Name = "Default Legend";
            this.ccAylikDonutPasta.Location = new System.Drawing.Point(12, 0);
            this.ccAylikDonutPasta.Name = "ccAylikDonutPasta";
            this.ccAylikDonutPasta.Padding.Bottom = 20;
            this.ccAylikDonutPasta.Padding.Left = 20;
            this.ccAylikDonutPasta.Padding.Right = 20;
            this.ccAylikDonutPasta.Padding.Top = 20;
            this.ccAylikDonutPasta.PaletteName = "Concourse";
            doughnut3DSeriesLabel1.Border.Visibility = DevExpress.Utils.DefaultBoolean.False;
            doughnut3DSeriesLabel1.EnableAntialiasing = DevExpress.Utils.DefaultBoolean.True;
            doughnut3DSeriesLabel1.Font = new System.Drawing.Font("Segoe UI", 8F);
            doughnut3DSeriesLabel1.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            doughnut3DSeriesLabel1.Position = DevExpress.XtraCharts.PieSeriesLabelPosition.Inside;
            doughnut3DSeriesLabel1.TextPattern = "{A} {VP:P0}";
            series1.Label = doughnut3DSeriesLabel1;
            series1.LegendTextPattern = "{A:G}";
            series1.Name = "Popularity";
            doughnut3DSeriesView1.HoleRadiusPercent = 45;
            series1.View = doughnut3DSeriesView1;
            this.ccAylikDonutPasta.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series1};
            doughnut3DSeriesLabel2.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            this.ccAylikDonutPasta.SeriesTemplate.Label = doughnut3DSeriesLabel2;
            this.ccAylikDonutPasta.SeriesTemplate.View = doughnut3DSeriesView2;
            this.ccAylikDonutPasta.Size = new System.Drawing.Size(490, 568);
            this.ccAylikDonutPasta.TabIndex = 0;
            chartTitle1.Font = new System.Drawing.Font("Segoe UI", 12F);
            chartTitle1.Text = "Kategori Payları Satış";
            this.ccAylikDonutPasta.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
            chartTitle1});
            // 
            // ccAylikCirolar
            // 
            this.ccAylikCirolar.CrosshairEnabled = DevExpress.Utils.DefaultBoolean.False;
            xyDiagram1.AxisX.Label.EnableAntialiasing = DevExpress.Utils.DefaultBoolean.True;
            xyDiagram1.AxisX.Label.Font = new System.Drawing.Font("Segoe UI", 7F);
            xyDiagram1.AxisX.Tickmarks.MinorVisible = false;
            xyDiagram1.AxisX.Title.Font = new System.Drawing.Font("Segoe UI", 9F);
            xyDiagram1.AxisX.Title.Text = "Year";
            xyDiagram1.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram1.AxisY.Label.EnableAntialiasing = DevExpress.Utils.DefaultBoolean.True;
            xyDiagram1.AxisY.Label.Font = new System.Drawing.Font("Segoe UI", 7F);
            xyDiagram1.AxisY.Title.Font = new System.Drawing.Font("Segoe UI", 9F);
            xyDiagram1.AxisY.Title.Text = "Count";
            xyDiagram1.AxisY.VisibleInPanesSerializable = "-1";
            xyDiagram1.DefaultPane.ScrollBarOptions.YAxisScrollBarVisible = false;
            xyDiagram1.EnableAxisXScrolling = true;
            xyDiagram1.EnableAxisXZooming = true;
            this.ccAylikCirolar.Diagram = xyDiagram1;
            this.ccAylikCirolar.Legend.AlignmentHorizontal = DevExpress.XtraCharts.LegendAlignmentHorizontal.Right;
            this.ccAylikCirolar.Legend.EnableAntialiasing = DevExpress.Utils.DefaultBoolean.True;
            this.ccAylikCirolar.Legend.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.ccAylikCirolar.Legend.Name = "Default Legend";
            this.ccAylikCirolar.Location = new System.Drawing.Point(514, 291);
            this.ccAylikCirolar.Name = "ccAylikCirolar";
            this.ccAylikCirolar.Padding.Bottom = 20;
            this.ccAylikCirolar.Padding.Left = 20;
            this.ccAylikCirolar.Padding.Right = 20;
            this.ccAylikCirolar.Padding.Top = 20;
            this.ccAylikCirolar.PaletteName = "Concourse";
            series2.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Qualitative;
            sideBySideBarSeriesLabel1.BackColor = System.Drawing.Color.Transparent;
            sideBySideBarSeriesLabel1.Border.Visibility = DevExpress.Utils.DefaultBoolean.False;
            sideBySideBarSeriesLabel1.EnableAntialiasing = DevExpress.Utils.DefaultBoolean.True;
            sideBySideBarSeriesLabel1.Font = new System.Drawing.Font("Segoe UI", 8F);
            sideBySideBarSeriesLabel1.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            sideBySideBarSeriesLabel1.Position = DevExpress.XtraCharts.BarSeriesLabelPosition.Top;
            sideBySideBarSeriesLabel1.TextPattern = "{V:n1}";
            series2.Label = sideBySideBarSeriesLabel1;
            series2.LabelsVisibility = DevExpress.Utils.DefaultBoolean.True;
            series2.Name = "NetTutar";
            series2.ToolTipSeriesPattern = "{S:#,#}";
            series3.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Qualitative;
            sideBySideBarSeriesLabel2.BackColor = System.Drawing.Color.Transparent;
            sideBySideBarSeriesLabel2.Border.Visibility = DevExpress.Utils.DefaultBoolean.False;
            sideBySideBarSeriesLabel2.EnableAntialiasing = DevExpress.Utils.DefaultBoolean.True;
            sideBySideBarSeriesLabel2.Font = new System.Drawing.Font("Segoe UI", 8F);
            sideBySideBarSeriesLabel2.LineLength = 40;
            sideBySideBarSeriesLabel2.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            sideBySideBarSeriesLabel2.Position = DevExpress.XtraCharts.BarSeriesLabelPosition.Top;
            sideBySideBarSeriesLabel2.TextPattern = "{V:n1}";
            series3.Label = sideBySideBarSeriesLabel2;
            series3.LabelsVisibility = DevExpress.Utils.DefaultBoolean.True;
            series3.Name = "GenelTutar";
            this.ccAylikCirolar.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series2,
        series3};
            sideBySideBarSeriesLabel3.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            this.ccAylikCirolar.SeriesTemplate.Label = sideBySideBarSeriesLabel3;
            this.ccAylikCirolar.SeriesTemplate.LabelsVisibility = DevExpress.Utils.DefaultBoolean.True;
            this.ccAylikCirolar.Size = new System.Drawing.Size(601, 303);
            this.ccAylikCirolar.TabIndex = 2;
            chartTitle2.Font = new System.Drawing.Font("Segoe UI", 12F);
            chartTitle2.Text = "Aylık Satışlar";
            this.ccAylikCirolar.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
            chartTitle2});
            // 
            // layoutControl
            // 
            this.layoutControl.AllowCustomization = false;
            this.layoutControl.Controls.Add(this.simpleButtonYenile);
            this.layoutControl.Controls.Add(this.marqueeProgressBarControl1);
            this.layoutControl.Controls.Add(this.comboBoxEditZaman);
            this.layoutControl.Controls.Add(this.ccAylikDonutPasta);
            this.layoutControl.Controls.Add(this.ccAylikCirolar);
            this.layoutControl.Controls.Add(this.ccGunlukCirolar);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(485, 480, 684, 541);
            this.layoutControl.Root = this.lcgRoot;
            this.layoutControl.Size = new System.Drawing.Size(1115, 594);
            this.layoutControl.TabIndex = 3;
            this.layoutControl.Text = "layoutControl1";
            // 
            // simpleButtonYenile
            // 
            this.simpleButtonYenile.Location = new System.Drawing.Point(265, 570);
            this.simpleButtonYenile.Name = "simpleButtonYenile";
            this.simpleButtonYenile.Size = new System.Drawing.Size(78, 22);
            this.simpleButtonYenile.StyleController = this.layoutControl;
            this.simpleButtonYenile.TabIndex = 35;
            this.simpleButtonYenile.Text = "Yenile";
            this.simpleButtonYenile.Click += new System.EventHandler(this.simpleButtonYenile_Click);
            // 
            // ccGunlukCirolar
            // 
            this.ccGunlukCirolar.CacheToMemory = true;
            xyDiagram2.AxisX.GridLines.Visible = true;
            xyDiagram2.AxisX.Label.EnableAntialiasing = DevExpress.Utils.DefaultBoolean.True;
            xyDiagram2.AxisX.Label.Font = new System.Drawing.Font("Segoe UI", 7F);
            xyDiagram2.AxisX.Label.Staggered = true;
            xyDiagram2.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram2.AxisX.VisualRange.Auto = false;
            xyDiagram2.AxisX.VisualRange.MaxValueSerializable = "11/24/2022 00:00:00.000";
            xyDiagram2.AxisX.VisualRange.MinValueSerializable = "11/15/2022 00:00:00.000";
            xyDiagram2.AxisY.Label.EnableAntialiasing = DevExpress.Utils.DefaultBoolean.True;
            xyDiagram2.AxisY.Label.Font = new System.Drawing.Font("Segoe UI", 7F);
            xyDiagram2.AxisY.Label.TextPattern = "{V:N0}";
            xyDiagram2.AxisY.Title.Font = new System.Drawing.Font("Segoe UI", 9F);
            xyDiagram2.AxisY.Title.Text = "Thousands of US Dollars";
            xyDiagram2.AxisY.VisibleInPanesSerializable = "-1";
            xyDiagram2.AxisY.WholeRange.AlwaysShowZeroLevel = false;
            xyDiagram2.DefaultPane.ScrollBarOptions.YAxisScrollBarVisible = false;
            xyDiagram2.EnableAxisXScrolling = true;
            xyDiagram2.EnableAxisXZooming = true;
            xyDiagram2.EnableAxisYScrolling = true;
            xyDiagram2.EnableAxisYZooming = true;
            this.ccGunlukCirolar.Diagram = xyDiagram2;
            this.ccGunlukCirolar.Legend.Name = "Default Legend";
            this.ccGunlukCirolar.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
            this.ccGunlukCirolar.Location = new System.Drawing.Point(514, 0);
            this.ccGunlukCirolar.Name = "ccGunlukCirolar";
            this.ccGunlukCirolar.Padding.Bottom = 20;
            this.ccGunlukCirolar.Padding.Left = 20;
            this.ccGunlukCirolar.Padding.Right = 20;
            this.ccGunlukCirolar.Padding.Top = 20;
            this.ccGunlukCirolar.PaletteName = "Concourse";
            series4.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
            series4.CrosshairLabelPattern = "{A :d} : {V :n1}";
            pointSeriesLabel1.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            pointSeriesLabel1.ResolveOverlappingMode = DevExpress.XtraCharts.ResolveOverlappingMode.HideOverlapped;
            pointSeriesLabel1.TextPattern = "{V:N0}";
            series4.Label = pointSeriesLabel1;
            series4.LabelsVisibility = DevExpress.Utils.DefaultBoolean.False;
            series4.Name = "Price";
            series4.View = lineSeriesView1;
            this.ccGunlukCirolar.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series4};
            pointSeriesLabel2.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            this.ccGunlukCirolar.SeriesTemplate.Label = pointSeriesLabel2;
            this.ccGunlukCirolar.SeriesTemplate.View = lineSeriesView2;
            this.ccGunlukCirolar.Size = new System.Drawing.Size(601, 279);
            this.ccGunlukCirolar.TabIndex = 1;
            chartTitle3.Font = new System.Drawing.Font("Segoe UI", 12F);
            chartTitle3.Text = "Günlük Satışlar";
            this.ccGunlukCirolar.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
            chartTitle3});
            // 
            // lcgRoot
            // 
            this.lcgRoot.CustomizationFormText = "layoutControlGroup";
            this.lcgRoot.DefaultLayoutType = DevExpress.XtraLayout.Utils.LayoutType.Horizontal;
            this.lcgRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.lcgRoot.GroupBordersVisible = false;
            this.lcgRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciPopularity,
            this.lcgRight,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3});
            this.lcgRoot.Name = "lcgRoot";
            this.lcgRoot.Padding = new DevExpress.XtraLayout.Utils.Padding(12, 0, 0, 0);
            this.lcgRoot.Size = new System.Drawing.Size(1115, 594);
            this.lcgRoot.TextVisible = false;
            // 
            // lciPopularity
            // 
            this.lciPopularity.Control = this.ccAylikDonutPasta;
            this.lciPopularity.CustomizationFormText = "lciPopularity";
            this.lciPopularity.Location = new System.Drawing.Point(0, 0);
            this.lciPopularity.Name = "lciPopularity";
            this.lciPopularity.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 12, 0, 0);
            this.lciPopularity.Size = new System.Drawing.Size(502, 568);
            this.lciPopularity.TextSize = new System.Drawing.Size(0, 0);
            this.lciPopularity.TextVisible = false;
            // 
            // lcgRight
            // 
            this.lcgRight.CustomizationFormText = "lcgRight";
            this.lcgRight.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.lcgRight.GroupBordersVisible = false;
            this.lcgRight.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciPrice,
            this.lciSimilarHouses});
            this.lcgRight.Location = new System.Drawing.Point(502, 0);
            this.lcgRight.Name = "lcgRight";
            this.lcgRight.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lcgRight.Size = new System.Drawing.Size(601, 594);
            this.lcgRight.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            // 
            // lciPrice
            // 
            this.lciPrice.Control = this.ccGunlukCirolar;
            this.lciPrice.CustomizationFormText = "lciPrice";
            this.lciPrice.Location = new System.Drawing.Point(0, 0);
            this.lciPrice.Name = "lciPrice";
            this.lciPrice.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 12);
            this.lciPrice.Size = new System.Drawing.Size(601, 291);
            this.lciPrice.TextSize = new System.Drawing.Size(0, 0);
            this.lciPrice.TextVisible = false;
            // 
            // lciSimilarHouses
            // 
            this.lciSimilarHouses.Control = this.ccAylikCirolar;
            this.lciSimilarHouses.CustomizationFormText = "lciSimilarHouses";
            this.lciSimilarHouses.Location = new System.Drawing.Point(0, 291);
            this.lciSimilarHouses.Name = "lciSimilarHouses";
            this.lciSimilarHouses.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lciSimilarHouses.Size = new System.Drawing.Size(601, 303);
            this.lciSimilarHouses.TextSize = new System.Drawing.Size(0, 0);
            this.lciSimilarHouses.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.simpleButtonYenile;
            this.layoutControlItem3.Location = new System.Drawing.Point(251, 568);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(82, 26);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(14, 570);
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Properties.ProgressAnimationMode = DevExpress.Utils.Drawing.ProgressAnimationMode.PingPong;
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(247, 18);
            this.marqueeProgressBarControl1.StyleController = this.layoutControl;
            this.marqueeProgressBarControl1.TabIndex = 34;
            // 
            // comboBoxEditZaman
            // 
            this.comboBoxEditZaman.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEditZaman.EditValue = "Bu Ay";
            this.comboBoxEditZaman.Location = new System.Drawing.Point(436, 570);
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
            this.comboBoxEditZaman.Size = new System.Drawing.Size(76, 20);
            this.comboBoxEditZaman.StyleController = this.layoutControl;
            this.comboBoxEditZaman.TabIndex = 33;
            this.comboBoxEditZaman.SelectedIndexChanged += new System.EventHandler(this.comboBoxEditZaman_SelectedIndexChanged);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.comboBoxEditZaman;
            this.layoutControlItem1.Location = new System.Drawing.Point(333, 568);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(169, 26);
            this.layoutControlItem1.Text = "Kategori Zamanı";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(77, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.marqueeProgressBarControl1;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 568);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(251, 26);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // SatisRaporuAylik
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl);
            this.Name = "SatisRaporuAylik";
            this.Size = new System.Drawing.Size(1115, 594);
            this.Load += new System.EventHandler(this.SatisRaporuAylik_Load);
            this.Enter += new System.EventHandler(this.SatisRaporuAylik_Enter);
            ((System.ComponentModel.ISupportInitialize)(simpleDiagram3D1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(doughnut3DSeriesLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(doughnut3DSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(doughnut3DSeriesLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(doughnut3DSeriesView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccAylikDonutPasta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccAylikCirolar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccGunlukCirolar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRoot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPopularity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSimilarHouses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditZaman.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraCharts.ChartControl ccAylikDonutPasta;
        private DevExpress.XtraCharts.ChartControl ccAylikCirolar;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup lcgRoot;
        private DevExpress.XtraLayout.LayoutControlItem lciPopularity;
        private DevExpress.XtraLayout.LayoutControlItem lciSimilarHouses;
        private DevExpress.XtraCharts.ChartControl ccGunlukCirolar;
        private DevExpress.XtraLayout.LayoutControlGroup lcgRight;
        private DevExpress.XtraLayout.LayoutControlItem lciPrice;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditZaman;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYenile;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    }
}
