namespace ObroTia.ModulUretim
{
    partial class FormMaliyetServisDetayi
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMaliyetServisDetayi));
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.simpleButtonYaz1 = new DevExpress.XtraEditors.SimpleButton();
            this.pivotGridControlUretimfireanalizi = new DevExpress.XtraPivotGrid.PivotGridControl();
            this.pivotGridField5 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField6 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField7 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField23 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField24 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField25 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField26 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField30 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField31 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.simpleButtonYaz2 = new DevExpress.XtraEditors.SimpleButton();
            this.pivotGridControlUretimeGirenHammaddeler = new DevExpress.XtraPivotGrid.PivotGridControl();
            this.pivotGridField1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField2 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField3 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField4 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField27 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField28 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField29 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField33 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField34 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.simpleButtonYaz3 = new DevExpress.XtraEditors.SimpleButton();
            this.pivotGridControlMasrafDagilim = new DevExpress.XtraPivotGrid.PivotGridControl();
            this.pivotGridField17 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField18 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField19 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField20 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField21 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField22 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField32 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.xtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.simpleButtonYaz4 = new DevExpress.XtraEditors.SimpleButton();
            this.pivotGridControlOzet = new DevExpress.XtraPivotGrid.PivotGridControl();
            this.pivotGridField8 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField9 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField10 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField11 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField12 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField13 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField14 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField15 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField16 = new DevExpress.XtraPivotGrid.PivotGridField();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControlUretimfireanalizi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControlUretimeGirenHammaddeler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControlMasrafDagilim)).BeginInit();
            this.xtraScrollableControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControlOzet)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.simpleButtonYaz1);
            this.groupControl1.Controls.Add(this.pivotGridControlUretimfireanalizi);
            this.groupControl1.Location = new System.Drawing.Point(3, 3);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1146, 207);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Üretim ve Fire Analizi (Kg)";
            // 
            // simpleButtonYaz1
            // 
            this.simpleButtonYaz1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonYaz1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonYaz1.ImageOptions.Image")));
            this.simpleButtonYaz1.Location = new System.Drawing.Point(1069, 23);
            this.simpleButtonYaz1.Name = "simpleButtonYaz1";
            this.simpleButtonYaz1.Size = new System.Drawing.Size(72, 28);
            this.simpleButtonYaz1.TabIndex = 2;
            this.simpleButtonYaz1.Text = "Yaz";
            this.simpleButtonYaz1.Click += new System.EventHandler(this.simpleButtonYaz1_Click);
            // 
            // pivotGridControlUretimfireanalizi
            // 
            this.pivotGridControlUretimfireanalizi.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pivotGridControlUretimfireanalizi.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[] {
            this.pivotGridField5,
            this.pivotGridField6,
            this.pivotGridField7,
            this.pivotGridField23,
            this.pivotGridField24,
            this.pivotGridField25,
            this.pivotGridField26,
            this.pivotGridField30,
            this.pivotGridField31});
            this.pivotGridControlUretimfireanalizi.Location = new System.Drawing.Point(2, 20);
            this.pivotGridControlUretimfireanalizi.Name = "pivotGridControlUretimfireanalizi";
            this.pivotGridControlUretimfireanalizi.OptionsView.ShowColumnTotals = false;
            this.pivotGridControlUretimfireanalizi.Size = new System.Drawing.Size(1064, 185);
            this.pivotGridControlUretimfireanalizi.TabIndex = 1;
            // 
            // pivotGridField5
            // 
            this.pivotGridField5.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField5.AreaIndex = 0;
            this.pivotGridField5.Caption = "Malzeme Kategori";
            this.pivotGridField5.FieldName = "IsemriMalzemeKategori";
            this.pivotGridField5.Name = "pivotGridField5";
            this.pivotGridField5.Width = 120;
            // 
            // pivotGridField6
            // 
            this.pivotGridField6.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.pivotGridField6.AreaIndex = 0;
            this.pivotGridField6.FieldName = "Ay";
            this.pivotGridField6.Name = "pivotGridField6";
            // 
            // pivotGridField7
            // 
            this.pivotGridField7.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField7.AreaIndex = 1;
            this.pivotGridField7.Caption = "Malzeme Adı";
            this.pivotGridField7.FieldName = "IsemriMalzemeAdi";
            this.pivotGridField7.Name = "pivotGridField7";
            this.pivotGridField7.Width = 250;
            // 
            // pivotGridField23
            // 
            this.pivotGridField23.AreaIndex = 0;
            this.pivotGridField23.Caption = "Tarih";
            this.pivotGridField23.FieldName = "Tarih";
            this.pivotGridField23.Name = "pivotGridField23";
            // 
            // pivotGridField24
            // 
            this.pivotGridField24.AreaIndex = 1;
            this.pivotGridField24.Caption = "İş Emri No";
            this.pivotGridField24.FieldName = "IsemriNo";
            this.pivotGridField24.Name = "pivotGridField24";
            // 
            // pivotGridField25
            // 
            this.pivotGridField25.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridField25.AreaIndex = 0;
            this.pivotGridField25.Caption = "Sarf Miktar(Fireli)";
            this.pivotGridField25.CellFormat.FormatString = "N2";
            this.pivotGridField25.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField25.FieldName = "SarfMiktar";
            this.pivotGridField25.Name = "pivotGridField25";
            // 
            // pivotGridField26
            // 
            this.pivotGridField26.AreaIndex = 2;
            this.pivotGridField26.Caption = "Tür";
            this.pivotGridField26.FieldName = "Tur";
            this.pivotGridField26.Name = "pivotGridField26";
            // 
            // pivotGridField30
            // 
            this.pivotGridField30.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridField30.AreaIndex = 1;
            this.pivotGridField30.Caption = "Üretim Miktar";
            this.pivotGridField30.CellFormat.FormatString = "N2";
            this.pivotGridField30.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField30.FieldName = "UretimMiktar";
            this.pivotGridField30.Name = "pivotGridField30";
            // 
            // pivotGridField31
            // 
            this.pivotGridField31.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridField31.AreaIndex = 2;
            this.pivotGridField31.Caption = "Fire Miktarı";
            this.pivotGridField31.CellFormat.FormatString = "N2";
            this.pivotGridField31.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField31.FieldName = "FarkMiktar";
            this.pivotGridField31.Name = "pivotGridField31";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.simpleButtonYaz2);
            this.groupControl2.Controls.Add(this.pivotGridControlUretimeGirenHammaddeler);
            this.groupControl2.Location = new System.Drawing.Point(3, 216);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(1146, 220);
            this.groupControl2.TabIndex = 0;
            this.groupControl2.Text = "Üretime Giren Hammaddeler";
            // 
            // simpleButtonYaz2
            // 
            this.simpleButtonYaz2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonYaz2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonYaz2.ImageOptions.Image")));
            this.simpleButtonYaz2.Location = new System.Drawing.Point(1069, 23);
            this.simpleButtonYaz2.Name = "simpleButtonYaz2";
            this.simpleButtonYaz2.Size = new System.Drawing.Size(72, 28);
            this.simpleButtonYaz2.TabIndex = 2;
            this.simpleButtonYaz2.Text = "Yaz";
            this.simpleButtonYaz2.Click += new System.EventHandler(this.simpleButtonYaz2_Click);
            // 
            // pivotGridControlUretimeGirenHammaddeler
            // 
            this.pivotGridControlUretimeGirenHammaddeler.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pivotGridControlUretimeGirenHammaddeler.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[] {
            this.pivotGridField1,
            this.pivotGridField2,
            this.pivotGridField3,
            this.pivotGridField4,
            this.pivotGridField27,
            this.pivotGridField28,
            this.pivotGridField29,
            this.pivotGridField33,
            this.pivotGridField34});
            this.pivotGridControlUretimeGirenHammaddeler.Location = new System.Drawing.Point(2, 20);
            this.pivotGridControlUretimeGirenHammaddeler.Name = "pivotGridControlUretimeGirenHammaddeler";
            this.pivotGridControlUretimeGirenHammaddeler.Size = new System.Drawing.Size(1064, 198);
            this.pivotGridControlUretimeGirenHammaddeler.TabIndex = 2;
            this.pivotGridControlUretimeGirenHammaddeler.CustomSummary += new DevExpress.XtraPivotGrid.PivotGridCustomSummaryEventHandler(this.pivotGridControlUretimeGirenHammaddeler_CustomSummary);
            // 
            // pivotGridField1
            // 
            this.pivotGridField1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField1.AreaIndex = 0;
            this.pivotGridField1.Caption = "Malzeme Kategori";
            this.pivotGridField1.FieldName = "MalzemeKategori";
            this.pivotGridField1.Name = "pivotGridField1";
            this.pivotGridField1.Width = 120;
            // 
            // pivotGridField2
            // 
            this.pivotGridField2.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.pivotGridField2.AreaIndex = 0;
            this.pivotGridField2.FieldName = "Ay";
            this.pivotGridField2.Name = "pivotGridField2";
            // 
            // pivotGridField3
            // 
            this.pivotGridField3.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField3.AreaIndex = 1;
            this.pivotGridField3.Caption = "Malzeme Adı";
            this.pivotGridField3.FieldName = "MalzemeAdi";
            this.pivotGridField3.Name = "pivotGridField3";
            this.pivotGridField3.Width = 250;
            // 
            // pivotGridField4
            // 
            this.pivotGridField4.AreaIndex = 0;
            this.pivotGridField4.Caption = "Tarih";
            this.pivotGridField4.FieldName = "Tarih";
            this.pivotGridField4.Name = "pivotGridField4";
            // 
            // pivotGridField27
            // 
            this.pivotGridField27.AreaIndex = 1;
            this.pivotGridField27.Caption = "İş Emri No";
            this.pivotGridField27.FieldName = "IsemriNo";
            this.pivotGridField27.Name = "pivotGridField27";
            // 
            // pivotGridField28
            // 
            this.pivotGridField28.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridField28.AreaIndex = 0;
            this.pivotGridField28.Caption = "Miktar";
            this.pivotGridField28.CellFormat.FormatString = "N2";
            this.pivotGridField28.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField28.FieldName = "Miktar";
            this.pivotGridField28.Name = "pivotGridField28";
            // 
            // pivotGridField29
            // 
            this.pivotGridField29.AreaIndex = 2;
            this.pivotGridField29.Caption = "MalzemeKodu";
            this.pivotGridField29.FieldName = "MalzemeKodu";
            this.pivotGridField29.Name = "pivotGridField29";
            // 
            // pivotGridField33
            // 
            this.pivotGridField33.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridField33.AreaIndex = 1;
            this.pivotGridField33.Caption = "Maliyet";
            this.pivotGridField33.CellFormat.FormatString = "C2";
            this.pivotGridField33.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField33.FieldName = "Maliyet";
            this.pivotGridField33.Name = "pivotGridField33";
            // 
            // pivotGridField34
            // 
            this.pivotGridField34.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridField34.AreaIndex = 2;
            this.pivotGridField34.CellFormat.FormatString = "C3";
            this.pivotGridField34.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField34.FieldName = "BrmMaliyet";
            this.pivotGridField34.Name = "pivotGridField34";
            this.pivotGridField34.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            this.pivotGridField34.UnboundExpression = "[Maliyet] / [Miktar]";
            this.pivotGridField34.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.simpleButtonYaz3);
            this.groupControl3.Controls.Add(this.pivotGridControlMasrafDagilim);
            this.groupControl3.Location = new System.Drawing.Point(3, 442);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(1146, 349);
            this.groupControl3.TabIndex = 0;
            this.groupControl3.Text = "Masraf Dağılım Raporu";
            // 
            // simpleButtonYaz3
            // 
            this.simpleButtonYaz3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonYaz3.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonYaz3.ImageOptions.Image")));
            this.simpleButtonYaz3.Location = new System.Drawing.Point(1069, 23);
            this.simpleButtonYaz3.Name = "simpleButtonYaz3";
            this.simpleButtonYaz3.Size = new System.Drawing.Size(72, 28);
            this.simpleButtonYaz3.TabIndex = 2;
            this.simpleButtonYaz3.Text = "Yaz";
            this.simpleButtonYaz3.Click += new System.EventHandler(this.simpleButtonYaz3_Click);
            // 
            // pivotGridControlMasrafDagilim
            // 
            this.pivotGridControlMasrafDagilim.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pivotGridControlMasrafDagilim.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[] {
            this.pivotGridField17,
            this.pivotGridField18,
            this.pivotGridField19,
            this.pivotGridField20,
            this.pivotGridField21,
            this.pivotGridField22,
            this.pivotGridField32});
            this.pivotGridControlMasrafDagilim.Location = new System.Drawing.Point(2, 20);
            this.pivotGridControlMasrafDagilim.Name = "pivotGridControlMasrafDagilim";
            this.pivotGridControlMasrafDagilim.Size = new System.Drawing.Size(1064, 327);
            this.pivotGridControlMasrafDagilim.TabIndex = 1;
            // 
            // pivotGridField17
            // 
            this.pivotGridField17.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField17.AreaIndex = 0;
            this.pivotGridField17.Caption = "Hesap Kodu";
            this.pivotGridField17.FieldName = "HesapKodu";
            this.pivotGridField17.Name = "pivotGridField17";
            // 
            // pivotGridField18
            // 
            this.pivotGridField18.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField18.AreaIndex = 1;
            this.pivotGridField18.Caption = "Hesap Adı";
            this.pivotGridField18.FieldName = "HesapAdi";
            this.pivotGridField18.Name = "pivotGridField18";
            this.pivotGridField18.Width = 250;
            // 
            // pivotGridField19
            // 
            this.pivotGridField19.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.pivotGridField19.AreaIndex = 0;
            this.pivotGridField19.Caption = "Ay";
            this.pivotGridField19.FieldName = "Ay";
            this.pivotGridField19.Name = "pivotGridField19";
            // 
            // pivotGridField20
            // 
            this.pivotGridField20.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField20.AreaIndex = 2;
            this.pivotGridField20.Caption = "Kategori";
            this.pivotGridField20.FieldName = "IsemriMalzemeKategori";
            this.pivotGridField20.Name = "pivotGridField20";
            // 
            // pivotGridField21
            // 
            this.pivotGridField21.AreaIndex = 0;
            this.pivotGridField21.Caption = "Hizmet Adı";
            this.pivotGridField21.FieldName = "HizmetMalzemeAdi";
            this.pivotGridField21.Name = "pivotGridField21";
            // 
            // pivotGridField22
            // 
            this.pivotGridField22.AreaIndex = 1;
            this.pivotGridField22.Caption = "İş Emri Malzeme";
            this.pivotGridField22.FieldName = "IsemriMalzemeAdi";
            this.pivotGridField22.Name = "pivotGridField22";
            // 
            // pivotGridField32
            // 
            this.pivotGridField32.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridField32.AreaIndex = 0;
            this.pivotGridField32.Caption = "Yansiyan Masraf";
            this.pivotGridField32.FieldName = "YansiyanMasraf";
            this.pivotGridField32.Name = "pivotGridField32";
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xtraScrollableControl1.Controls.Add(this.groupControl4);
            this.xtraScrollableControl1.Controls.Add(this.groupControl1);
            this.xtraScrollableControl1.Controls.Add(this.groupControl2);
            this.xtraScrollableControl1.Controls.Add(this.groupControl3);
            this.xtraScrollableControl1.Location = new System.Drawing.Point(0, 3);
            this.xtraScrollableControl1.Name = "xtraScrollableControl1";
            this.xtraScrollableControl1.Size = new System.Drawing.Size(1175, 980);
            this.xtraScrollableControl1.TabIndex = 2;
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.simpleButtonYaz4);
            this.groupControl4.Controls.Add(this.pivotGridControlOzet);
            this.groupControl4.Location = new System.Drawing.Point(3, 797);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(1146, 423);
            this.groupControl4.TabIndex = 1;
            this.groupControl4.Text = "Özet Maliyet Analiz";
            // 
            // simpleButtonYaz4
            // 
            this.simpleButtonYaz4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonYaz4.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonYaz4.ImageOptions.Image")));
            this.simpleButtonYaz4.Location = new System.Drawing.Point(1069, 23);
            this.simpleButtonYaz4.Name = "simpleButtonYaz4";
            this.simpleButtonYaz4.Size = new System.Drawing.Size(72, 28);
            this.simpleButtonYaz4.TabIndex = 2;
            this.simpleButtonYaz4.Text = "Yaz";
            this.simpleButtonYaz4.Click += new System.EventHandler(this.simpleButtonYaz4_Click);
            // 
            // pivotGridControlOzet
            // 
            this.pivotGridControlOzet.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pivotGridControlOzet.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[] {
            this.pivotGridField8,
            this.pivotGridField9,
            this.pivotGridField10,
            this.pivotGridField11,
            this.pivotGridField12,
            this.pivotGridField13,
            this.pivotGridField14,
            this.pivotGridField15,
            this.pivotGridField16});
            this.pivotGridControlOzet.Location = new System.Drawing.Point(2, 20);
            this.pivotGridControlOzet.Name = "pivotGridControlOzet";
            this.pivotGridControlOzet.Size = new System.Drawing.Size(1064, 401);
            this.pivotGridControlOzet.TabIndex = 4;
            this.pivotGridControlOzet.CustomSummary += new DevExpress.XtraPivotGrid.PivotGridCustomSummaryEventHandler(this.pivotGridControlOzet_CustomSummary);
            // 
            // pivotGridField8
            // 
            this.pivotGridField8.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField8.AreaIndex = 0;
            this.pivotGridField8.FieldName = "Kategori";
            this.pivotGridField8.Name = "pivotGridField8";
            // 
            // pivotGridField9
            // 
            this.pivotGridField9.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridField9.AreaIndex = 0;
            this.pivotGridField9.CellFormat.FormatString = "N2";
            this.pivotGridField9.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField9.FieldName = "Miktar";
            this.pivotGridField9.Name = "pivotGridField9";
            // 
            // pivotGridField10
            // 
            this.pivotGridField10.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridField10.AreaIndex = 1;
            this.pivotGridField10.Caption = "Hammadde ve Hurda Brm Maliyeti";
            this.pivotGridField10.CellFormat.FormatString = "c3";
            this.pivotGridField10.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField10.FieldName = "Brmfiyati";
            this.pivotGridField10.Name = "pivotGridField10";
            this.pivotGridField10.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            // 
            // pivotGridField11
            // 
            this.pivotGridField11.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridField11.AreaIndex = 2;
            this.pivotGridField11.Caption = "Hammadde ve Hurda Maliyet Toplamı";
            this.pivotGridField11.CellFormat.FormatString = "c3";
            this.pivotGridField11.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField11.FieldName = "ToplamAlimFiyati";
            this.pivotGridField11.Name = "pivotGridField11";
            // 
            // pivotGridField12
            // 
            this.pivotGridField12.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridField12.AreaIndex = 3;
            this.pivotGridField12.Caption = "Yansıyan Masraflar Toplamı";
            this.pivotGridField12.CellFormat.FormatString = "c3";
            this.pivotGridField12.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField12.FieldName = "YansiyanMasraf";
            this.pivotGridField12.Name = "pivotGridField12";
            // 
            // pivotGridField13
            // 
            this.pivotGridField13.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField13.AreaIndex = 2;
            this.pivotGridField13.FieldName = "MalzemeAdi";
            this.pivotGridField13.Name = "pivotGridField13";
            this.pivotGridField13.Width = 250;
            // 
            // pivotGridField14
            // 
            this.pivotGridField14.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField14.AreaIndex = 1;
            this.pivotGridField14.FieldName = "MalzemeKodu";
            this.pivotGridField14.Name = "pivotGridField14";
            // 
            // pivotGridField15
            // 
            this.pivotGridField15.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridField15.AreaIndex = 4;
            this.pivotGridField15.Caption = "Birim Başına Yansıyan Masraf";
            this.pivotGridField15.CellFormat.FormatString = "c3";
            this.pivotGridField15.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField15.FieldName = "BirimMasrafi";
            this.pivotGridField15.Name = "pivotGridField15";
            this.pivotGridField15.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            // 
            // pivotGridField16
            // 
            this.pivotGridField16.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridField16.AreaIndex = 5;
            this.pivotGridField16.Caption = "Toplam Birim Maliyet ";
            this.pivotGridField16.CellFormat.FormatString = "c3";
            this.pivotGridField16.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField16.FieldName = "ToplamBirimMaliyet";
            this.pivotGridField16.Name = "pivotGridField16";
            this.pivotGridField16.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            // 
            // FormMaliyetServisDetayi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1178, 983);
            this.Controls.Add(this.xtraScrollableControl1);
            this.Name = "FormMaliyetServisDetayi";
            this.Text = "Maliyet Raporları Aylık";
            this.Load += new System.EventHandler(this.FormMaliyetServisDetayi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControlUretimfireanalizi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControlUretimeGirenHammaddeler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControlMasrafDagilim)).EndInit();
            this.xtraScrollableControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControlOzet)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraPivotGrid.PivotGridControl pivotGridControlUretimfireanalizi;
        private DevExpress.XtraPivotGrid.PivotGridControl pivotGridControlMasrafDagilim;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField5;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField6;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField7;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField17;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField18;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField19;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField20;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField21;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField22;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField23;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField24;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField25;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField26;
        private DevExpress.XtraPivotGrid.PivotGridControl pivotGridControlUretimeGirenHammaddeler;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField1;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField2;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField3;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField4;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField27;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField28;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField29;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField30;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField31;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField32;
        private DevExpress.XtraPivotGrid.PivotGridControl pivotGridControlOzet;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField8;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField9;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField10;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField11;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField12;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField13;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField14;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField15;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField16;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField33;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField34;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYaz1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYaz2;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYaz3;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYaz4;
    }
}
