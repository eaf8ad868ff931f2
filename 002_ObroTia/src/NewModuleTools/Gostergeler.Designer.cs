namespace ObroTia.NewModuleTools
{
    partial class Gostergeler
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Gostergeler));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.simpleButtonYenile = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditBuyukluk = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditZaman = new DevExpress.XtraEditors.ComboBoxEdit();
            this.groupControl6 = new DevExpress.XtraEditors.GroupControl();
            this.gaugeControlTahsilat = new DevExpress.XtraGauges.Win.GaugeControl();
            this.circularGauge2 = new DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge();
            this.labelComponentTahsilat = new DevExpress.XtraGauges.Win.Base.LabelComponent();
            this.arcScaleRangeBarComponent2 = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent();
            this.arcScaleComponentTahsilat = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent();
            this.labelControlGelenTahsilatBanka = new DevExpress.XtraEditors.LabelControl();
            this.labelControlGelenTahsilatCek = new DevExpress.XtraEditors.LabelControl();
            this.labelControlGelenTahsilatNakit = new DevExpress.XtraEditors.LabelControl();
            this.labelControlGelenTahsilatKart = new DevExpress.XtraEditors.LabelControl();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.labelControlOnayBekleen = new DevExpress.XtraEditors.LabelControl();
            this.labelControlGelenSiparis = new DevExpress.XtraEditors.LabelControl();
            this.gaugeControlGelenSiparis = new DevExpress.XtraGauges.Win.GaugeControl();
            this.circularGauge6 = new DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge();
            this.labelComponentSiparis = new DevExpress.XtraGauges.Win.Base.LabelComponent();
            this.arcScaleRangeBarComponent6 = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent();
            this.arcScaleComponentSiparis = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.gaugeControlKasaBanka = new DevExpress.XtraGauges.Win.GaugeControl();
            this.circularGauge3 = new DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge();
            this.labelComponentOdeme = new DevExpress.XtraGauges.Win.Base.LabelComponent();
            this.arcScaleRangeBarComponent3 = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent();
            this.arcScaleComponentOdeme = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent();
            this.labelControlOdemeBanka = new DevExpress.XtraEditors.LabelControl();
            this.labelControlOdemeCekSenet = new DevExpress.XtraEditors.LabelControl();
            this.labelControlOdemeKrediKarti = new DevExpress.XtraEditors.LabelControl();
            this.labelControlOdemeNakit = new DevExpress.XtraEditors.LabelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.gaugeControlAlis = new DevExpress.XtraGauges.Win.GaugeControl();
            this.circularGauge4 = new DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge();
            this.labelComponentAlis = new DevExpress.XtraGauges.Win.Base.LabelComponent();
            this.arcScaleRangeBarComponent4 = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent();
            this.arcScaleComponentAlis = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent();
            this.labelControlAlisKdvHaric = new DevExpress.XtraEditors.LabelControl();
            this.labelControlAlisKdvdahil = new DevExpress.XtraEditors.LabelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.gaugeControlSatis = new DevExpress.XtraGauges.Win.GaugeControl();
            this.circularGauge1 = new DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge();
            this.labelComponentSatis = new DevExpress.XtraGauges.Win.Base.LabelComponent();
            this.arcScaleRangeBarComponent1 = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent();
            this.arcScaleComponentSatis = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent();
            this.labelControlToplamsatis = new DevExpress.XtraEditors.LabelControl();
            this.labelControlSatisNokta = new DevExpress.XtraEditors.LabelControl();
            this.labelControlSatisKdvDahil = new DevExpress.XtraEditors.LabelControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditBuyukluk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditZaman.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).BeginInit();
            this.groupControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.circularGauge2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelComponentTahsilat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleRangeBarComponent2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleComponentTahsilat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            this.groupControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.circularGauge6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelComponentSiparis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleRangeBarComponent6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleComponentSiparis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.circularGauge3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelComponentOdeme)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleRangeBarComponent3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleComponentOdeme)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.circularGauge4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelComponentAlis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleRangeBarComponent4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleComponentAlis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.circularGauge1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelComponentSatis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleRangeBarComponent1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleComponentSatis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.groupControl4);
            this.layoutControl1.Controls.Add(this.groupControl6);
            this.layoutControl1.Controls.Add(this.groupControl5);
            this.layoutControl1.Controls.Add(this.groupControl3);
            this.layoutControl1.Controls.Add(this.groupControl2);
            this.layoutControl1.Controls.Add(this.groupControl1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1196, 330, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1025, 269);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.simpleButtonYenile);
            this.groupControl4.Controls.Add(this.labelControl12);
            this.groupControl4.Controls.Add(this.comboBoxEditBuyukluk);
            this.groupControl4.Controls.Add(this.labelControl11);
            this.groupControl4.Controls.Add(this.comboBoxEditZaman);
            this.groupControl4.Location = new System.Drawing.Point(890, 2);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(133, 265);
            this.groupControl4.TabIndex = 7;
            this.groupControl4.Text = "Parametreler";
            // 
            // simpleButtonYenile
            // 
            this.simpleButtonYenile.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonYenile.ImageOptions.Image")));
            this.simpleButtonYenile.Location = new System.Drawing.Point(5, 121);
            this.simpleButtonYenile.Name = "simpleButtonYenile";
            this.simpleButtonYenile.Size = new System.Drawing.Size(73, 23);
            this.simpleButtonYenile.TabIndex = 34;
            this.simpleButtonYenile.Text = "Yenile";
            this.simpleButtonYenile.Click += new System.EventHandler(this.simpleButtonYenile_Click);
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(5, 26);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(88, 13);
            this.labelControl12.TabIndex = 31;
            this.labelControl12.Text = "Raporlama Zamanı";
            // 
            // comboBoxEditBuyukluk
            // 
            this.comboBoxEditBuyukluk.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEditBuyukluk.EditValue = "10000";
            this.comboBoxEditBuyukluk.Location = new System.Drawing.Point(5, 89);
            this.comboBoxEditBuyukluk.Name = "comboBoxEditBuyukluk";
            this.comboBoxEditBuyukluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditBuyukluk.Properties.Items.AddRange(new object[] {
            "100",
            "1000",
            "10000",
            "100000",
            "1000000",
            "10000000"});
            this.comboBoxEditBuyukluk.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditBuyukluk.Size = new System.Drawing.Size(123, 20);
            this.comboBoxEditBuyukluk.TabIndex = 33;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(5, 71);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(37, 13);
            this.labelControl11.TabIndex = 30;
            this.labelControl11.Text = "Kapsam";
            // 
            // comboBoxEditZaman
            // 
            this.comboBoxEditZaman.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEditZaman.EditValue = "Bu Hafta";
            this.comboBoxEditZaman.Location = new System.Drawing.Point(5, 45);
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
            this.comboBoxEditZaman.Size = new System.Drawing.Size(123, 20);
            this.comboBoxEditZaman.TabIndex = 32;
            this.comboBoxEditZaman.SelectedIndexChanged += new System.EventHandler(this.comboBoxEditZaman_SelectedIndexChanged);
            // 
            // groupControl6
            // 
            this.groupControl6.CaptionImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("groupControl6.CaptionImageOptions.SvgImage")));
            this.groupControl6.CaptionImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.groupControl6.Controls.Add(this.gaugeControlTahsilat);
            this.groupControl6.Controls.Add(this.labelControlGelenTahsilatBanka);
            this.groupControl6.Controls.Add(this.labelControlGelenTahsilatCek);
            this.groupControl6.Controls.Add(this.labelControlGelenTahsilatNakit);
            this.groupControl6.Controls.Add(this.labelControlGelenTahsilatKart);
            this.groupControl6.Location = new System.Drawing.Point(530, 2);
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.Size = new System.Drawing.Size(175, 265);
            this.groupControl6.TabIndex = 9;
            this.groupControl6.Text = "Tahsilatlar";
            // 
            // gaugeControlTahsilat
            // 
            this.gaugeControlTahsilat.Dock = System.Windows.Forms.DockStyle.Top;
            this.gaugeControlTahsilat.Gauges.AddRange(new DevExpress.XtraGauges.Base.IGauge[] {
            this.circularGauge2});
            this.gaugeControlTahsilat.Location = new System.Drawing.Point(2, 23);
            this.gaugeControlTahsilat.Name = "gaugeControlTahsilat";
            this.gaugeControlTahsilat.Size = new System.Drawing.Size(171, 121);
            this.gaugeControlTahsilat.TabIndex = 24;
            // 
            // circularGauge2
            // 
            this.circularGauge2.Bounds = new System.Drawing.Rectangle(6, 6, 159, 109);
            this.circularGauge2.Labels.AddRange(new DevExpress.XtraGauges.Win.Base.LabelComponent[] {
            this.labelComponentTahsilat});
            this.circularGauge2.Name = "circularGauge2";
            this.circularGauge2.RangeBars.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent[] {
            this.arcScaleRangeBarComponent2});
            this.circularGauge2.Scales.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent[] {
            this.arcScaleComponentTahsilat});
            // 
            // labelComponentTahsilat
            // 
            this.labelComponentTahsilat.AppearanceText.Font = new System.Drawing.Font("Segoe UI", 20F);
            this.labelComponentTahsilat.Name = "circularGauge1_Label1";
            this.labelComponentTahsilat.Size = new System.Drawing.SizeF(140F, 60F);
            this.labelComponentTahsilat.Text = "0";
            this.labelComponentTahsilat.UseColorScheme = false;
            this.labelComponentTahsilat.ZOrder = -1001;
            // 
            // arcScaleRangeBarComponent2
            // 
            this.arcScaleRangeBarComponent2.ArcScale = this.arcScaleComponentTahsilat;
            this.arcScaleRangeBarComponent2.Name = "circularGauge1_RangeBar2";
            this.arcScaleRangeBarComponent2.RoundedCaps = true;
            this.arcScaleRangeBarComponent2.ShowBackground = true;
            this.arcScaleRangeBarComponent2.StartOffset = 80F;
            this.arcScaleRangeBarComponent2.ZOrder = -10;
            // 
            // arcScaleComponentTahsilat
            // 
            this.arcScaleComponentTahsilat.AppearanceMajorTickmark.BorderBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponentTahsilat.AppearanceMajorTickmark.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponentTahsilat.AppearanceMinorTickmark.BorderBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponentTahsilat.AppearanceMinorTickmark.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponentTahsilat.AppearanceTickmarkText.Font = new System.Drawing.Font("Tahoma", 8.5F);
            this.arcScaleComponentTahsilat.AppearanceTickmarkText.TextBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#484E5A");
            this.arcScaleComponentTahsilat.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(125F, 125F);
            this.arcScaleComponentTahsilat.EndAngle = 90F;
            this.arcScaleComponentTahsilat.MajorTickCount = 0;
            this.arcScaleComponentTahsilat.MajorTickmark.FormatString = "{0:F0}";
            this.arcScaleComponentTahsilat.MajorTickmark.ShapeOffset = -14F;
            this.arcScaleComponentTahsilat.MajorTickmark.ShapeType = DevExpress.XtraGauges.Core.Model.TickmarkShapeType.Circular_Style16_1;
            this.arcScaleComponentTahsilat.MajorTickmark.TextOrientation = DevExpress.XtraGauges.Core.Model.LabelOrientation.LeftToRight;
            this.arcScaleComponentTahsilat.MaxValue = 100F;
            this.arcScaleComponentTahsilat.MinorTickCount = 0;
            this.arcScaleComponentTahsilat.MinorTickmark.ShapeOffset = -7F;
            this.arcScaleComponentTahsilat.MinorTickmark.ShapeType = DevExpress.XtraGauges.Core.Model.TickmarkShapeType.Circular_Style16_2;
            this.arcScaleComponentTahsilat.Name = "scale1";
            this.arcScaleComponentTahsilat.StartAngle = -270F;
            // 
            // labelControlGelenTahsilatBanka
            // 
            this.labelControlGelenTahsilatBanka.Location = new System.Drawing.Point(2, 210);
            this.labelControlGelenTahsilatBanka.Name = "labelControlGelenTahsilatBanka";
            this.labelControlGelenTahsilatBanka.Size = new System.Drawing.Size(36, 13);
            this.labelControlGelenTahsilatBanka.TabIndex = 27;
            this.labelControlGelenTahsilatBanka.Text = "Banka :";
            // 
            // labelControlGelenTahsilatCek
            // 
            this.labelControlGelenTahsilatCek.Location = new System.Drawing.Point(2, 191);
            this.labelControlGelenTahsilatCek.Name = "labelControlGelenTahsilatCek";
            this.labelControlGelenTahsilatCek.Size = new System.Drawing.Size(53, 13);
            this.labelControlGelenTahsilatCek.TabIndex = 26;
            this.labelControlGelenTahsilatCek.Text = "Çek Senet:";
            // 
            // labelControlGelenTahsilatNakit
            // 
            this.labelControlGelenTahsilatNakit.Location = new System.Drawing.Point(2, 153);
            this.labelControlGelenTahsilatNakit.Name = "labelControlGelenTahsilatNakit";
            this.labelControlGelenTahsilatNakit.Size = new System.Drawing.Size(31, 13);
            this.labelControlGelenTahsilatNakit.TabIndex = 28;
            this.labelControlGelenTahsilatNakit.Text = "Nakit :";
            // 
            // labelControlGelenTahsilatKart
            // 
            this.labelControlGelenTahsilatKart.Location = new System.Drawing.Point(2, 172);
            this.labelControlGelenTahsilatKart.Name = "labelControlGelenTahsilatKart";
            this.labelControlGelenTahsilatKart.Size = new System.Drawing.Size(53, 13);
            this.labelControlGelenTahsilatKart.TabIndex = 25;
            this.labelControlGelenTahsilatKart.Text = "Kredi Kartı:";
            // 
            // groupControl5
            // 
            this.groupControl5.CaptionImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("groupControl5.CaptionImageOptions.SvgImage")));
            this.groupControl5.CaptionImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.groupControl5.Controls.Add(this.labelControlOnayBekleen);
            this.groupControl5.Controls.Add(this.labelControlGelenSiparis);
            this.groupControl5.Controls.Add(this.gaugeControlGelenSiparis);
            this.groupControl5.Location = new System.Drawing.Point(347, 2);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(179, 265);
            this.groupControl5.TabIndex = 8;
            this.groupControl5.Text = "Alınan Siparişler";
            // 
            // labelControlOnayBekleen
            // 
            this.labelControlOnayBekleen.Location = new System.Drawing.Point(5, 181);
            this.labelControlOnayBekleen.Name = "labelControlOnayBekleen";
            this.labelControlOnayBekleen.Size = new System.Drawing.Size(73, 13);
            this.labelControlOnayBekleen.TabIndex = 38;
            this.labelControlOnayBekleen.Text = "Sevk Bekleyen:";
            // 
            // labelControlGelenSiparis
            // 
            this.labelControlGelenSiparis.Location = new System.Drawing.Point(5, 153);
            this.labelControlGelenSiparis.Name = "labelControlGelenSiparis";
            this.labelControlGelenSiparis.Size = new System.Drawing.Size(70, 13);
            this.labelControlGelenSiparis.TabIndex = 39;
            this.labelControlGelenSiparis.Text = "Alınan Sipariş :";
            // 
            // gaugeControlGelenSiparis
            // 
            this.gaugeControlGelenSiparis.Dock = System.Windows.Forms.DockStyle.Top;
            this.gaugeControlGelenSiparis.Gauges.AddRange(new DevExpress.XtraGauges.Base.IGauge[] {
            this.circularGauge6});
            this.gaugeControlGelenSiparis.Location = new System.Drawing.Point(2, 23);
            this.gaugeControlGelenSiparis.Name = "gaugeControlGelenSiparis";
            this.gaugeControlGelenSiparis.Size = new System.Drawing.Size(175, 121);
            this.gaugeControlGelenSiparis.TabIndex = 37;
            // 
            // circularGauge6
            // 
            this.circularGauge6.Bounds = new System.Drawing.Rectangle(6, 6, 163, 109);
            this.circularGauge6.Labels.AddRange(new DevExpress.XtraGauges.Win.Base.LabelComponent[] {
            this.labelComponentSiparis});
            this.circularGauge6.Name = "circularGauge6";
            this.circularGauge6.RangeBars.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent[] {
            this.arcScaleRangeBarComponent6});
            this.circularGauge6.Scales.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent[] {
            this.arcScaleComponentSiparis});
            // 
            // labelComponentSiparis
            // 
            this.labelComponentSiparis.AppearanceText.Font = new System.Drawing.Font("Segoe UI", 20F);
            this.labelComponentSiparis.Name = "circularGauge1_Label1";
            this.labelComponentSiparis.Size = new System.Drawing.SizeF(140F, 60F);
            this.labelComponentSiparis.Text = "0";
            this.labelComponentSiparis.UseColorScheme = false;
            this.labelComponentSiparis.ZOrder = -1001;
            // 
            // arcScaleRangeBarComponent6
            // 
            this.arcScaleRangeBarComponent6.ArcScale = this.arcScaleComponentSiparis;
            this.arcScaleRangeBarComponent6.Name = "circularGauge1_RangeBar2";
            this.arcScaleRangeBarComponent6.RoundedCaps = true;
            this.arcScaleRangeBarComponent6.ShowBackground = true;
            this.arcScaleRangeBarComponent6.StartOffset = 80F;
            this.arcScaleRangeBarComponent6.ZOrder = -10;
            // 
            // arcScaleComponentSiparis
            // 
            this.arcScaleComponentSiparis.AppearanceMajorTickmark.BorderBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponentSiparis.AppearanceMajorTickmark.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponentSiparis.AppearanceMinorTickmark.BorderBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponentSiparis.AppearanceMinorTickmark.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponentSiparis.AppearanceTickmarkText.Font = new System.Drawing.Font("Tahoma", 8.5F);
            this.arcScaleComponentSiparis.AppearanceTickmarkText.TextBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#484E5A");
            this.arcScaleComponentSiparis.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(125F, 125F);
            this.arcScaleComponentSiparis.EndAngle = 90F;
            this.arcScaleComponentSiparis.MajorTickCount = 0;
            this.arcScaleComponentSiparis.MajorTickmark.FormatString = "{0:F0}";
            this.arcScaleComponentSiparis.MajorTickmark.ShapeOffset = -14F;
            this.arcScaleComponentSiparis.MajorTickmark.ShapeType = DevExpress.XtraGauges.Core.Model.TickmarkShapeType.Circular_Style16_1;
            this.arcScaleComponentSiparis.MajorTickmark.TextOrientation = DevExpress.XtraGauges.Core.Model.LabelOrientation.LeftToRight;
            this.arcScaleComponentSiparis.MaxValue = 100F;
            this.arcScaleComponentSiparis.MinorTickCount = 0;
            this.arcScaleComponentSiparis.MinorTickmark.ShapeOffset = -7F;
            this.arcScaleComponentSiparis.MinorTickmark.ShapeType = DevExpress.XtraGauges.Core.Model.TickmarkShapeType.Circular_Style16_2;
            this.arcScaleComponentSiparis.Name = "scale1";
            this.arcScaleComponentSiparis.StartAngle = -270F;
            // 
            // groupControl3
            // 
            this.groupControl3.CaptionImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("groupControl3.CaptionImageOptions.SvgImage")));
            this.groupControl3.CaptionImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.groupControl3.Controls.Add(this.gaugeControlKasaBanka);
            this.groupControl3.Controls.Add(this.labelControlOdemeBanka);
            this.groupControl3.Controls.Add(this.labelControlOdemeCekSenet);
            this.groupControl3.Controls.Add(this.labelControlOdemeKrediKarti);
            this.groupControl3.Controls.Add(this.labelControlOdemeNakit);
            this.groupControl3.Location = new System.Drawing.Point(709, 2);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(177, 265);
            this.groupControl3.TabIndex = 6;
            this.groupControl3.Text = "Ödemeler";
            // 
            // gaugeControlKasaBanka
            // 
            this.gaugeControlKasaBanka.Dock = System.Windows.Forms.DockStyle.Top;
            this.gaugeControlKasaBanka.Gauges.AddRange(new DevExpress.XtraGauges.Base.IGauge[] {
            this.circularGauge3});
            this.gaugeControlKasaBanka.Location = new System.Drawing.Point(2, 23);
            this.gaugeControlKasaBanka.Name = "gaugeControlKasaBanka";
            this.gaugeControlKasaBanka.Size = new System.Drawing.Size(173, 121);
            this.gaugeControlKasaBanka.TabIndex = 22;
            // 
            // circularGauge3
            // 
            this.circularGauge3.Bounds = new System.Drawing.Rectangle(6, 6, 161, 109);
            this.circularGauge3.Labels.AddRange(new DevExpress.XtraGauges.Win.Base.LabelComponent[] {
            this.labelComponentOdeme});
            this.circularGauge3.Name = "circularGauge3";
            this.circularGauge3.RangeBars.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent[] {
            this.arcScaleRangeBarComponent3});
            this.circularGauge3.Scales.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent[] {
            this.arcScaleComponentOdeme});
            // 
            // labelComponentOdeme
            // 
            this.labelComponentOdeme.AppearanceText.Font = new System.Drawing.Font("Segoe UI", 20F);
            this.labelComponentOdeme.Name = "circularGauge1_Label1";
            this.labelComponentOdeme.Size = new System.Drawing.SizeF(140F, 60F);
            this.labelComponentOdeme.Text = "0";
            this.labelComponentOdeme.UseColorScheme = false;
            this.labelComponentOdeme.ZOrder = -1001;
            // 
            // arcScaleRangeBarComponent3
            // 
            this.arcScaleRangeBarComponent3.ArcScale = this.arcScaleComponentOdeme;
            this.arcScaleRangeBarComponent3.Name = "circularGauge1_RangeBar2";
            this.arcScaleRangeBarComponent3.RoundedCaps = true;
            this.arcScaleRangeBarComponent3.ShowBackground = true;
            this.arcScaleRangeBarComponent3.StartOffset = 80F;
            this.arcScaleRangeBarComponent3.ZOrder = -10;
            // 
            // arcScaleComponentOdeme
            // 
            this.arcScaleComponentOdeme.AppearanceMajorTickmark.BorderBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponentOdeme.AppearanceMajorTickmark.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponentOdeme.AppearanceMinorTickmark.BorderBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponentOdeme.AppearanceMinorTickmark.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponentOdeme.AppearanceTickmarkText.Font = new System.Drawing.Font("Tahoma", 8.5F);
            this.arcScaleComponentOdeme.AppearanceTickmarkText.TextBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#484E5A");
            this.arcScaleComponentOdeme.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(125F, 125F);
            this.arcScaleComponentOdeme.EndAngle = 90F;
            this.arcScaleComponentOdeme.MajorTickCount = 0;
            this.arcScaleComponentOdeme.MajorTickmark.FormatString = "{0:F0}";
            this.arcScaleComponentOdeme.MajorTickmark.ShapeOffset = -14F;
            this.arcScaleComponentOdeme.MajorTickmark.ShapeType = DevExpress.XtraGauges.Core.Model.TickmarkShapeType.Circular_Style16_1;
            this.arcScaleComponentOdeme.MajorTickmark.TextOrientation = DevExpress.XtraGauges.Core.Model.LabelOrientation.LeftToRight;
            this.arcScaleComponentOdeme.MaxValue = 100F;
            this.arcScaleComponentOdeme.MinorTickCount = 0;
            this.arcScaleComponentOdeme.MinorTickmark.ShapeOffset = -7F;
            this.arcScaleComponentOdeme.MinorTickmark.ShapeType = DevExpress.XtraGauges.Core.Model.TickmarkShapeType.Circular_Style16_2;
            this.arcScaleComponentOdeme.Name = "scale1";
            this.arcScaleComponentOdeme.StartAngle = -270F;
            // 
            // labelControlOdemeBanka
            // 
            this.labelControlOdemeBanka.Location = new System.Drawing.Point(5, 210);
            this.labelControlOdemeBanka.Name = "labelControlOdemeBanka";
            this.labelControlOdemeBanka.Size = new System.Drawing.Size(36, 13);
            this.labelControlOdemeBanka.TabIndex = 26;
            this.labelControlOdemeBanka.Text = "Banka :";
            // 
            // labelControlOdemeCekSenet
            // 
            this.labelControlOdemeCekSenet.Location = new System.Drawing.Point(5, 191);
            this.labelControlOdemeCekSenet.Name = "labelControlOdemeCekSenet";
            this.labelControlOdemeCekSenet.Size = new System.Drawing.Size(56, 13);
            this.labelControlOdemeCekSenet.TabIndex = 25;
            this.labelControlOdemeCekSenet.Text = "Çek Senet :";
            // 
            // labelControlOdemeKrediKarti
            // 
            this.labelControlOdemeKrediKarti.Location = new System.Drawing.Point(5, 172);
            this.labelControlOdemeKrediKarti.Name = "labelControlOdemeKrediKarti";
            this.labelControlOdemeKrediKarti.Size = new System.Drawing.Size(56, 13);
            this.labelControlOdemeKrediKarti.TabIndex = 24;
            this.labelControlOdemeKrediKarti.Text = "Kredi Kartı :";
            // 
            // labelControlOdemeNakit
            // 
            this.labelControlOdemeNakit.Location = new System.Drawing.Point(5, 153);
            this.labelControlOdemeNakit.Name = "labelControlOdemeNakit";
            this.labelControlOdemeNakit.Size = new System.Drawing.Size(34, 13);
            this.labelControlOdemeNakit.TabIndex = 23;
            this.labelControlOdemeNakit.Text = "Nakit : ";
            // 
            // groupControl2
            // 
            this.groupControl2.CaptionImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("groupControl2.CaptionImageOptions.SvgImage")));
            this.groupControl2.CaptionImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.groupControl2.Controls.Add(this.gaugeControlAlis);
            this.groupControl2.Controls.Add(this.labelControlAlisKdvHaric);
            this.groupControl2.Controls.Add(this.labelControlAlisKdvdahil);
            this.groupControl2.Location = new System.Drawing.Point(166, 2);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(177, 265);
            this.groupControl2.TabIndex = 5;
            this.groupControl2.Text = "Alışlar";
            // 
            // gaugeControlAlis
            // 
            this.gaugeControlAlis.Dock = System.Windows.Forms.DockStyle.Top;
            this.gaugeControlAlis.Gauges.AddRange(new DevExpress.XtraGauges.Base.IGauge[] {
            this.circularGauge4});
            this.gaugeControlAlis.Location = new System.Drawing.Point(2, 23);
            this.gaugeControlAlis.Name = "gaugeControlAlis";
            this.gaugeControlAlis.Size = new System.Drawing.Size(173, 121);
            this.gaugeControlAlis.TabIndex = 15;
            // 
            // circularGauge4
            // 
            this.circularGauge4.Bounds = new System.Drawing.Rectangle(6, 6, 161, 109);
            this.circularGauge4.Labels.AddRange(new DevExpress.XtraGauges.Win.Base.LabelComponent[] {
            this.labelComponentAlis});
            this.circularGauge4.Name = "circularGauge4";
            this.circularGauge4.RangeBars.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent[] {
            this.arcScaleRangeBarComponent4});
            this.circularGauge4.Scales.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent[] {
            this.arcScaleComponentAlis});
            // 
            // labelComponentAlis
            // 
            this.labelComponentAlis.AppearanceText.Font = new System.Drawing.Font("Segoe UI", 20F);
            this.labelComponentAlis.Name = "circularGauge1_Label1";
            this.labelComponentAlis.Size = new System.Drawing.SizeF(140F, 60F);
            this.labelComponentAlis.Text = "0";
            this.labelComponentAlis.UseColorScheme = false;
            this.labelComponentAlis.ZOrder = -1001;
            // 
            // arcScaleRangeBarComponent4
            // 
            this.arcScaleRangeBarComponent4.ArcScale = this.arcScaleComponentAlis;
            this.arcScaleRangeBarComponent4.Name = "circularGauge1_RangeBar2";
            this.arcScaleRangeBarComponent4.RoundedCaps = true;
            this.arcScaleRangeBarComponent4.ShowBackground = true;
            this.arcScaleRangeBarComponent4.StartOffset = 80F;
            this.arcScaleRangeBarComponent4.ZOrder = -10;
            // 
            // arcScaleComponentAlis
            // 
            this.arcScaleComponentAlis.AppearanceMajorTickmark.BorderBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponentAlis.AppearanceMajorTickmark.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponentAlis.AppearanceMinorTickmark.BorderBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponentAlis.AppearanceMinorTickmark.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponentAlis.AppearanceTickmarkText.Font = new System.Drawing.Font("Tahoma", 8.5F);
            this.arcScaleComponentAlis.AppearanceTickmarkText.TextBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#484E5A");
            this.arcScaleComponentAlis.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(125F, 125F);
            this.arcScaleComponentAlis.EndAngle = 90F;
            this.arcScaleComponentAlis.MajorTickCount = 0;
            this.arcScaleComponentAlis.MajorTickmark.FormatString = "{0:F0}";
            this.arcScaleComponentAlis.MajorTickmark.ShapeOffset = -14F;
            this.arcScaleComponentAlis.MajorTickmark.ShapeType = DevExpress.XtraGauges.Core.Model.TickmarkShapeType.Circular_Style16_1;
            this.arcScaleComponentAlis.MajorTickmark.TextOrientation = DevExpress.XtraGauges.Core.Model.LabelOrientation.LeftToRight;
            this.arcScaleComponentAlis.MaxValue = 100F;
            this.arcScaleComponentAlis.MinorTickCount = 0;
            this.arcScaleComponentAlis.MinorTickmark.ShapeOffset = -7F;
            this.arcScaleComponentAlis.MinorTickmark.ShapeType = DevExpress.XtraGauges.Core.Model.TickmarkShapeType.Circular_Style16_2;
            this.arcScaleComponentAlis.Name = "scale1";
            this.arcScaleComponentAlis.StartAngle = -270F;
            // 
            // labelControlAlisKdvHaric
            // 
            this.labelControlAlisKdvHaric.Location = new System.Drawing.Point(4, 153);
            this.labelControlAlisKdvHaric.Name = "labelControlAlisKdvHaric";
            this.labelControlAlisKdvHaric.Size = new System.Drawing.Size(40, 13);
            this.labelControlAlisKdvHaric.TabIndex = 16;
            this.labelControlAlisKdvHaric.Text = "Alış Net:";
            // 
            // labelControlAlisKdvdahil
            // 
            this.labelControlAlisKdvdahil.Location = new System.Drawing.Point(4, 174);
            this.labelControlAlisKdvdahil.Name = "labelControlAlisKdvdahil";
            this.labelControlAlisKdvdahil.Size = new System.Drawing.Size(45, 13);
            this.labelControlAlisKdvdahil.TabIndex = 17;
            this.labelControlAlisKdvdahil.Text = "Alış Kdvli:";
            // 
            // groupControl1
            // 
            this.groupControl1.CaptionImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("groupControl1.CaptionImageOptions.SvgImage")));
            this.groupControl1.CaptionImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.groupControl1.Controls.Add(this.gaugeControlSatis);
            this.groupControl1.Controls.Add(this.labelControlToplamsatis);
            this.groupControl1.Controls.Add(this.labelControlSatisNokta);
            this.groupControl1.Controls.Add(this.labelControlSatisKdvDahil);
            this.groupControl1.Location = new System.Drawing.Point(2, 2);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(160, 265);
            this.groupControl1.TabIndex = 4;
            this.groupControl1.Text = "Satış";
            // 
            // gaugeControlSatis
            // 
            this.gaugeControlSatis.Dock = System.Windows.Forms.DockStyle.Top;
            this.gaugeControlSatis.Gauges.AddRange(new DevExpress.XtraGauges.Base.IGauge[] {
            this.circularGauge1});
            this.gaugeControlSatis.Location = new System.Drawing.Point(2, 23);
            this.gaugeControlSatis.Name = "gaugeControlSatis";
            this.gaugeControlSatis.Size = new System.Drawing.Size(156, 121);
            this.gaugeControlSatis.TabIndex = 25;
            // 
            // circularGauge1
            // 
            this.circularGauge1.Bounds = new System.Drawing.Rectangle(6, 6, 144, 109);
            this.circularGauge1.Labels.AddRange(new DevExpress.XtraGauges.Win.Base.LabelComponent[] {
            this.labelComponentSatis});
            this.circularGauge1.Name = "circularGauge1";
            this.circularGauge1.RangeBars.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent[] {
            this.arcScaleRangeBarComponent1});
            this.circularGauge1.Scales.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent[] {
            this.arcScaleComponentSatis});
            // 
            // labelComponentSatis
            // 
            this.labelComponentSatis.AppearanceText.Font = new System.Drawing.Font("Segoe UI", 20F);
            this.labelComponentSatis.Name = "circularGauge1_Label1";
            this.labelComponentSatis.Size = new System.Drawing.SizeF(140F, 60F);
            this.labelComponentSatis.Text = "0";
            this.labelComponentSatis.UseColorScheme = false;
            this.labelComponentSatis.ZOrder = -1001;
            // 
            // arcScaleRangeBarComponent1
            // 
            this.arcScaleRangeBarComponent1.ArcScale = this.arcScaleComponentSatis;
            this.arcScaleRangeBarComponent1.Name = "circularGauge1_RangeBar2";
            this.arcScaleRangeBarComponent1.RoundedCaps = true;
            this.arcScaleRangeBarComponent1.ShowBackground = true;
            this.arcScaleRangeBarComponent1.StartOffset = 80F;
            this.arcScaleRangeBarComponent1.ZOrder = -10;
            // 
            // arcScaleComponentSatis
            // 
            this.arcScaleComponentSatis.AppearanceMajorTickmark.BorderBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponentSatis.AppearanceMajorTickmark.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponentSatis.AppearanceMinorTickmark.BorderBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponentSatis.AppearanceMinorTickmark.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponentSatis.AppearanceTickmarkText.Font = new System.Drawing.Font("Tahoma", 8.5F);
            this.arcScaleComponentSatis.AppearanceTickmarkText.TextBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#484E5A");
            this.arcScaleComponentSatis.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(125F, 125F);
            this.arcScaleComponentSatis.EndAngle = 90F;
            this.arcScaleComponentSatis.MajorTickCount = 0;
            this.arcScaleComponentSatis.MajorTickmark.FormatString = "{0:F0}";
            this.arcScaleComponentSatis.MajorTickmark.ShapeOffset = -14F;
            this.arcScaleComponentSatis.MajorTickmark.ShapeType = DevExpress.XtraGauges.Core.Model.TickmarkShapeType.Circular_Style16_1;
            this.arcScaleComponentSatis.MajorTickmark.TextOrientation = DevExpress.XtraGauges.Core.Model.LabelOrientation.LeftToRight;
            this.arcScaleComponentSatis.MaxValue = 100F;
            this.arcScaleComponentSatis.MinorTickCount = 0;
            this.arcScaleComponentSatis.MinorTickmark.ShapeOffset = -7F;
            this.arcScaleComponentSatis.MinorTickmark.ShapeType = DevExpress.XtraGauges.Core.Model.TickmarkShapeType.Circular_Style16_2;
            this.arcScaleComponentSatis.Name = "scale1";
            this.arcScaleComponentSatis.StartAngle = -270F;
            // 
            // labelControlToplamsatis
            // 
            this.labelControlToplamsatis.Location = new System.Drawing.Point(5, 153);
            this.labelControlToplamsatis.Name = "labelControlToplamsatis";
            this.labelControlToplamsatis.Size = new System.Drawing.Size(50, 13);
            this.labelControlToplamsatis.TabIndex = 26;
            this.labelControlToplamsatis.Text = "Satış Net :";
            // 
            // labelControlSatisNokta
            // 
            this.labelControlSatisNokta.Location = new System.Drawing.Point(5, 193);
            this.labelControlSatisNokta.Name = "labelControlSatisNokta";
            this.labelControlSatisNokta.Size = new System.Drawing.Size(32, 13);
            this.labelControlSatisNokta.TabIndex = 28;
            this.labelControlSatisNokta.Text = "Nokta:";
            // 
            // labelControlSatisKdvDahil
            // 
            this.labelControlSatisKdvDahil.Location = new System.Drawing.Point(5, 174);
            this.labelControlSatisKdvDahil.Name = "labelControlSatisKdvDahil";
            this.labelControlSatisKdvDahil.Size = new System.Drawing.Size(55, 13);
            this.labelControlSatisKdvDahil.TabIndex = 27;
            this.labelControlSatisKdvDahil.Text = "Satış Kdvli :";
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem4});
            this.Root.Name = "Root";
            this.Root.OptionsTableLayoutItem.ColumnSpan = 5;
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(1025, 269);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.groupControl1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(164, 269);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.groupControl2;
            this.layoutControlItem2.Location = new System.Drawing.Point(164, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(181, 269);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.groupControl3;
            this.layoutControlItem3.Location = new System.Drawing.Point(707, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(181, 269);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.groupControl5;
            this.layoutControlItem5.Location = new System.Drawing.Point(345, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(183, 269);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.groupControl6;
            this.layoutControlItem6.Location = new System.Drawing.Point(528, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(179, 269);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.groupControl4;
            this.layoutControlItem4.Location = new System.Drawing.Point(888, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(137, 269);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            // 
            // Gostergeler
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl1);
            this.Name = "Gostergeler";
            this.Size = new System.Drawing.Size(1025, 269);
            this.Load += new System.EventHandler(this.UserControlGostergeler_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            this.groupControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditBuyukluk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditZaman.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).EndInit();
            this.groupControl6.ResumeLayout(false);
            this.groupControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.circularGauge2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelComponentTahsilat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleRangeBarComponent2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleComponentTahsilat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            this.groupControl5.ResumeLayout(false);
            this.groupControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.circularGauge6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelComponentSiparis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleRangeBarComponent6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleComponentSiparis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.circularGauge3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelComponentOdeme)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleRangeBarComponent3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleComponentOdeme)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.circularGauge4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelComponentAlis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleRangeBarComponent4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleComponentAlis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.circularGauge1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelComponentSatis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleRangeBarComponent1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleComponentSatis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYenile;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditBuyukluk;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditZaman;
        private DevExpress.XtraGauges.Win.GaugeControl gaugeControlSatis;
        private DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge circularGauge1;
        private DevExpress.XtraGauges.Win.Base.LabelComponent labelComponentSatis;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent arcScaleRangeBarComponent1;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent arcScaleComponentSatis;
        private DevExpress.XtraEditors.LabelControl labelControlToplamsatis;
        private DevExpress.XtraEditors.LabelControl labelControlSatisNokta;
        private DevExpress.XtraEditors.LabelControl labelControlSatisKdvDahil;
        private DevExpress.XtraGauges.Win.GaugeControl gaugeControlAlis;
        private DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge circularGauge4;
        private DevExpress.XtraGauges.Win.Base.LabelComponent labelComponentAlis;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent arcScaleRangeBarComponent4;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent arcScaleComponentAlis;
        private DevExpress.XtraEditors.LabelControl labelControlAlisKdvHaric;
        private DevExpress.XtraEditors.LabelControl labelControlAlisKdvdahil;
        private DevExpress.XtraGauges.Win.GaugeControl gaugeControlTahsilat;
        private DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge circularGauge2;
        private DevExpress.XtraGauges.Win.Base.LabelComponent labelComponentTahsilat;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent arcScaleRangeBarComponent2;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent arcScaleComponentTahsilat;
        private DevExpress.XtraEditors.LabelControl labelControlGelenTahsilatBanka;
        private DevExpress.XtraEditors.LabelControl labelControlGelenTahsilatNakit;
        private DevExpress.XtraEditors.LabelControl labelControlGelenTahsilatKart;
        private DevExpress.XtraEditors.LabelControl labelControlGelenTahsilatCek;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.LabelControl labelControlOnayBekleen;
        private DevExpress.XtraEditors.LabelControl labelControlGelenSiparis;
        private DevExpress.XtraGauges.Win.GaugeControl gaugeControlGelenSiparis;
        private DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge circularGauge6;
        private DevExpress.XtraGauges.Win.Base.LabelComponent labelComponentSiparis;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent arcScaleRangeBarComponent6;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent arcScaleComponentSiparis;
        private DevExpress.XtraGauges.Win.GaugeControl gaugeControlKasaBanka;
        private DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge circularGauge3;
        private DevExpress.XtraGauges.Win.Base.LabelComponent labelComponentOdeme;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent arcScaleRangeBarComponent3;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent arcScaleComponentOdeme;
        private DevExpress.XtraEditors.LabelControl labelControlOdemeBanka;
        private DevExpress.XtraEditors.LabelControl labelControlOdemeCekSenet;
        private DevExpress.XtraEditors.LabelControl labelControlOdemeKrediKarti;
        private DevExpress.XtraEditors.LabelControl labelControlOdemeNakit;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    }
}
