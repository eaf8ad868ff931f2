namespace ObroTia.ModulUretim
{
    partial class FormMaliyetlendirmeServisi
    {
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMaliyetlendirmeServisi));
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit2 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.pivotGridControl1 = new DevExpress.XtraPivotGrid.PivotGridControl();
            this.pivotGridField1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField2 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField3 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField4 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField5 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField6 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField7 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField8 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField9 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.progressBarControl1 = new DevExpress.XtraEditors.ProgressBarControl();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.labelControlRaporlamaZamani = new DevExpress.XtraEditors.LabelControl();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit2 = new DevExpress.XtraEditors.CheckEdit();
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonRaporugostermasraf = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonHazirla = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonYaz1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonRaporDizayn = new DevExpress.XtraEditors.SimpleButton();
            this.checkEditSarfKgOlanlarHesaplansin = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditFireHesaplanmayacaklarUretilendendeDussun = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditNormalUretimlerFirekontrolTablosundaListelenmesin = new DevExpress.XtraEditors.CheckEdit();
            this.simpleButtonMaliyetAta = new DevExpress.XtraEditors.SimpleButton();
            this.backgroundWorker2 = new System.ComponentModel.BackgroundWorker();
            this.checkEditFislerKilitlensin = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditMasrafdaMuhasebeKoduKullan = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditOnceSarflarinFifoHesabiniYapMaliyetAtaSonra = new DevExpress.XtraEditors.CheckEdit();
            this.backgroundWorkerSarfMaliyetlendir = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorkerSarfMaliyetlendirMaliyetAta = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSarfKgOlanlarHesaplansin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditFireHesaplanmayacaklarUretilendendeDussun.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditNormalUretimlerFirekontrolTablosundaListelenmesin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditFislerKilitlensin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditMasrafdaMuhasebeKoduKullan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditOnceSarflarinFifoHesabiniYapMaliyetAtaSonra.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // dateEdit1
            // 
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new System.Drawing.Point(90, 15);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Size = new System.Drawing.Size(100, 20);
            this.dateEdit1.TabIndex = 0;
            // 
            // dateEdit2
            // 
            this.dateEdit2.EditValue = null;
            this.dateEdit2.Location = new System.Drawing.Point(90, 41);
            this.dateEdit2.Name = "dateEdit2";
            this.dateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit2.Size = new System.Drawing.Size(100, 20);
            this.dateEdit2.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(13, 18);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(73, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Başlangıç Tarihi";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(13, 44);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Bitiş Tarihi";
            // 
            // pivotGridControl1
            // 
            this.pivotGridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pivotGridControl1.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[] {
            this.pivotGridField1,
            this.pivotGridField2,
            this.pivotGridField3,
            this.pivotGridField4,
            this.pivotGridField5,
            this.pivotGridField6,
            this.pivotGridField7,
            this.pivotGridField8,
            this.pivotGridField9});
            this.pivotGridControl1.Location = new System.Drawing.Point(90, 68);
            this.pivotGridControl1.Name = "pivotGridControl1";
            this.pivotGridControl1.Size = new System.Drawing.Size(1024, 595);
            this.pivotGridControl1.TabIndex = 3;
            this.pivotGridControl1.CustomSummary += new DevExpress.XtraPivotGrid.PivotGridCustomSummaryEventHandler(this.pivotGridControl1_CustomSummary);
            // 
            // pivotGridField1
            // 
            this.pivotGridField1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField1.AreaIndex = 0;
            this.pivotGridField1.FieldName = "Kategori";
            this.pivotGridField1.Name = "pivotGridField1";
            // 
            // pivotGridField2
            // 
            this.pivotGridField2.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridField2.AreaIndex = 0;
            this.pivotGridField2.CellFormat.FormatString = "N2";
            this.pivotGridField2.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField2.FieldName = "Miktar";
            this.pivotGridField2.Name = "pivotGridField2";
            // 
            // pivotGridField3
            // 
            this.pivotGridField3.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridField3.AreaIndex = 1;
            this.pivotGridField3.Caption = "Hammadde ve Hurda Brm Maliyeti";
            this.pivotGridField3.CellFormat.FormatString = "c3";
            this.pivotGridField3.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField3.FieldName = "Brmfiyati";
            this.pivotGridField3.Name = "pivotGridField3";
            this.pivotGridField3.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            // 
            // pivotGridField4
            // 
            this.pivotGridField4.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridField4.AreaIndex = 2;
            this.pivotGridField4.Caption = "Hammadde ve Hurda Maliyet Toplamı";
            this.pivotGridField4.CellFormat.FormatString = "c3";
            this.pivotGridField4.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField4.FieldName = "ToplamAlimFiyati";
            this.pivotGridField4.Name = "pivotGridField4";
            // 
            // pivotGridField5
            // 
            this.pivotGridField5.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridField5.AreaIndex = 3;
            this.pivotGridField5.Caption = "Yansıyan Masraflar Toplamı";
            this.pivotGridField5.CellFormat.FormatString = "c3";
            this.pivotGridField5.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField5.FieldName = "YansiyanMasraf";
            this.pivotGridField5.Name = "pivotGridField5";
            // 
            // pivotGridField6
            // 
            this.pivotGridField6.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField6.AreaIndex = 2;
            this.pivotGridField6.FieldName = "MalzemeAdi";
            this.pivotGridField6.Name = "pivotGridField6";
            this.pivotGridField6.Width = 250;
            // 
            // pivotGridField7
            // 
            this.pivotGridField7.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField7.AreaIndex = 1;
            this.pivotGridField7.FieldName = "MalzemeKodu";
            this.pivotGridField7.Name = "pivotGridField7";
            // 
            // pivotGridField8
            // 
            this.pivotGridField8.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridField8.AreaIndex = 4;
            this.pivotGridField8.Caption = "Birim Başına Yansıyan Masraf";
            this.pivotGridField8.CellFormat.FormatString = "c3";
            this.pivotGridField8.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField8.FieldName = "BirimMasrafi";
            this.pivotGridField8.Name = "pivotGridField8";
            this.pivotGridField8.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            // 
            // pivotGridField9
            // 
            this.pivotGridField9.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridField9.AreaIndex = 5;
            this.pivotGridField9.Caption = "Toplam Birim Maliyet ";
            this.pivotGridField9.CellFormat.FormatString = "c3";
            this.pivotGridField9.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.pivotGridField9.FieldName = "ToplamBirimMaliyet";
            this.pivotGridField9.Name = "pivotGridField9";
            this.pivotGridField9.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            // 
            // progressBarControl1
            // 
            this.progressBarControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBarControl1.Location = new System.Drawing.Point(776, 711);
            this.progressBarControl1.Name = "progressBarControl1";
            this.progressBarControl1.Size = new System.Drawing.Size(338, 18);
            this.progressBarControl1.TabIndex = 4;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // labelControlRaporlamaZamani
            // 
            this.labelControlRaporlamaZamani.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControlRaporlamaZamani.Location = new System.Drawing.Point(776, 692);
            this.labelControlRaporlamaZamani.Name = "labelControlRaporlamaZamani";
            this.labelControlRaporlamaZamani.Size = new System.Drawing.Size(98, 13);
            this.labelControlRaporlamaZamani.TabIndex = 5;
            this.labelControlRaporlamaZamani.Text = "Raporlama Zamanı : ";
            // 
            // checkEdit1
            // 
            this.checkEdit1.EditValue = true;
            this.checkEdit1.Enabled = false;
            this.checkEdit1.Location = new System.Drawing.Point(294, 3);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "Üretimlere Göre Genel Masraflar Dağıtılsın.";
            this.checkEdit1.Size = new System.Drawing.Size(251, 20);
            this.checkEdit1.TabIndex = 6;
            // 
            // checkEdit2
            // 
            this.checkEdit2.EditValue = true;
            this.checkEdit2.Enabled = false;
            this.checkEdit2.Location = new System.Drawing.Point(294, 41);
            this.checkEdit2.Name = "checkEdit2";
            this.checkEdit2.Properties.Caption = "Masraf Merkezleri Dağılımı Genel Reçeteden Alınsın";
            this.checkEdit2.Size = new System.Drawing.Size(261, 20);
            this.checkEdit2.TabIndex = 6;
            // 
            // simpleButtonKaydet
            // 
            this.simpleButtonKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonKaydet.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonKaydet.ImageOptions.Image")));
            this.simpleButtonKaydet.Location = new System.Drawing.Point(386, 669);
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.simpleButtonKaydet.Size = new System.Drawing.Size(116, 49);
            this.simpleButtonKaydet.TabIndex = 2;
            this.simpleButtonKaydet.Text = "Excel Kaydet";
            this.simpleButtonKaydet.Click += new System.EventHandler(this.simpleButtonKaydet_Click);
            // 
            // simpleButtonRaporugostermasraf
            // 
            this.simpleButtonRaporugostermasraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonRaporugostermasraf.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonRaporugostermasraf.ImageOptions.Image")));
            this.simpleButtonRaporugostermasraf.Location = new System.Drawing.Point(90, 669);
            this.simpleButtonRaporugostermasraf.Name = "simpleButtonRaporugostermasraf";
            this.simpleButtonRaporugostermasraf.Size = new System.Drawing.Size(142, 49);
            this.simpleButtonRaporugostermasraf.TabIndex = 2;
            this.simpleButtonRaporugostermasraf.Text = "Rapor Masraf \r\nDağılım Raporu";
            this.simpleButtonRaporugostermasraf.Click += new System.EventHandler(this.simpleButtonRaporugostermasraf_Click);
            // 
            // simpleButtonHazirla
            // 
            this.simpleButtonHazirla.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonHazirla.ImageOptions.Image")));
            this.simpleButtonHazirla.Location = new System.Drawing.Point(196, 13);
            this.simpleButtonHazirla.Name = "simpleButtonHazirla";
            this.simpleButtonHazirla.Size = new System.Drawing.Size(92, 49);
            this.simpleButtonHazirla.TabIndex = 2;
            this.simpleButtonHazirla.Text = "Hazırla";
            this.simpleButtonHazirla.Click += new System.EventHandler(this.simpleButtonRaporla_Click);
            // 
            // simpleButtonYaz1
            // 
            this.simpleButtonYaz1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonYaz1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonYaz1.ImageOptions.Image")));
            this.simpleButtonYaz1.Location = new System.Drawing.Point(1042, 37);
            this.simpleButtonYaz1.Name = "simpleButtonYaz1";
            this.simpleButtonYaz1.Size = new System.Drawing.Size(72, 28);
            this.simpleButtonYaz1.TabIndex = 7;
            this.simpleButtonYaz1.Text = "Yaz";
            this.simpleButtonYaz1.Click += new System.EventHandler(this.simpleButtonYaz1_Click);
            // 
            // simpleButtonRaporDizayn
            // 
            this.simpleButtonRaporDizayn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonRaporDizayn.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonRaporDizayn.ImageOptions.Image")));
            this.simpleButtonRaporDizayn.Location = new System.Drawing.Point(238, 669);
            this.simpleButtonRaporDizayn.Name = "simpleButtonRaporDizayn";
            this.simpleButtonRaporDizayn.Size = new System.Drawing.Size(142, 49);
            this.simpleButtonRaporDizayn.TabIndex = 2;
            this.simpleButtonRaporDizayn.Text = "Rapor Masraf \r\nDağılım Raporu";
            this.simpleButtonRaporDizayn.Click += new System.EventHandler(this.simpleButtonRaporDizayn_Click);
            // 
            // checkEditSarfKgOlanlarHesaplansin
            // 
            this.checkEditSarfKgOlanlarHesaplansin.EditValue = true;
            this.checkEditSarfKgOlanlarHesaplansin.Location = new System.Drawing.Point(579, 3);
            this.checkEditSarfKgOlanlarHesaplansin.Name = "checkEditSarfKgOlanlarHesaplansin";
            this.checkEditSarfKgOlanlarHesaplansin.Properties.Caption = "Sadece Sarf Olarak Kg Olanlar Hesaplansın";
            this.checkEditSarfKgOlanlarHesaplansin.Size = new System.Drawing.Size(251, 20);
            this.checkEditSarfKgOlanlarHesaplansin.TabIndex = 8;
            // 
            // checkEditFireHesaplanmayacaklarUretilendendeDussun
            // 
            this.checkEditFireHesaplanmayacaklarUretilendendeDussun.EditValue = true;
            this.checkEditFireHesaplanmayacaklarUretilendendeDussun.Location = new System.Drawing.Point(579, 22);
            this.checkEditFireHesaplanmayacaklarUretilendendeDussun.Name = "checkEditFireHesaplanmayacaklarUretilendendeDussun";
            this.checkEditFireHesaplanmayacaklarUretilendendeDussun.Properties.Caption = "Fire Hesaplanmayacaklar Üretilen Hammeddeden de Düşsün";
            this.checkEditFireHesaplanmayacaklarUretilendendeDussun.Size = new System.Drawing.Size(308, 20);
            this.checkEditFireHesaplanmayacaklarUretilendendeDussun.TabIndex = 8;
            // 
            // checkEditNormalUretimlerFirekontrolTablosundaListelenmesin
            // 
            this.checkEditNormalUretimlerFirekontrolTablosundaListelenmesin.EditValue = true;
            this.checkEditNormalUretimlerFirekontrolTablosundaListelenmesin.Location = new System.Drawing.Point(579, 41);
            this.checkEditNormalUretimlerFirekontrolTablosundaListelenmesin.Name = "checkEditNormalUretimlerFirekontrolTablosundaListelenmesin";
            this.checkEditNormalUretimlerFirekontrolTablosundaListelenmesin.Properties.Caption = "Normal Üretimler Fire Kontrol Tablosundan Listelenmesin";
            this.checkEditNormalUretimlerFirekontrolTablosundaListelenmesin.Size = new System.Drawing.Size(308, 20);
            this.checkEditNormalUretimlerFirekontrolTablosundaListelenmesin.TabIndex = 8;
            // 
            // simpleButtonMaliyetAta
            // 
            this.simpleButtonMaliyetAta.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonMaliyetAta.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonMaliyetAta.ImageOptions.Image")));
            this.simpleButtonMaliyetAta.Location = new System.Drawing.Point(527, 669);
            this.simpleButtonMaliyetAta.Name = "simpleButtonMaliyetAta";
            this.simpleButtonMaliyetAta.Size = new System.Drawing.Size(136, 49);
            this.simpleButtonMaliyetAta.TabIndex = 2;
            this.simpleButtonMaliyetAta.Text = "Maliyetleri Ata";
            this.simpleButtonMaliyetAta.Click += new System.EventHandler(this.simpleButtonMaliyetAta_Click);
            // 
            // backgroundWorker2
            // 
            this.backgroundWorker2.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker2_DoWork);
            this.backgroundWorker2.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker2_ProgressChanged);
            this.backgroundWorker2.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker2_RunWorkerCompleted);
            // 
            // checkEditFislerKilitlensin
            // 
            this.checkEditFislerKilitlensin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.checkEditFislerKilitlensin.Location = new System.Drawing.Point(681, 669);
            this.checkEditFislerKilitlensin.Name = "checkEditFislerKilitlensin";
            this.checkEditFislerKilitlensin.Properties.Caption = "Maliyet Atanan Fişler Kilitlensin";
            this.checkEditFislerKilitlensin.Size = new System.Drawing.Size(206, 20);
            this.checkEditFislerKilitlensin.TabIndex = 9;
            // 
            // checkEditMasrafdaMuhasebeKoduKullan
            // 
            this.checkEditMasrafdaMuhasebeKoduKullan.Location = new System.Drawing.Point(875, 3);
            this.checkEditMasrafdaMuhasebeKoduKullan.Name = "checkEditMasrafdaMuhasebeKoduKullan";
            this.checkEditMasrafdaMuhasebeKoduKullan.Properties.Caption = "Masraflarda Hizmet Kartı Yerine Muhasebe Hesabı ";
            this.checkEditMasrafdaMuhasebeKoduKullan.Size = new System.Drawing.Size(264, 20);
            this.checkEditMasrafdaMuhasebeKoduKullan.TabIndex = 10;
            // 
            // checkEditOnceSarflarinFifoHesabiniYapMaliyetAtaSonra
            // 
            this.checkEditOnceSarflarinFifoHesabiniYapMaliyetAtaSonra.EditValue = true;
            this.checkEditOnceSarflarinFifoHesabiniYapMaliyetAtaSonra.Enabled = false;
            this.checkEditOnceSarflarinFifoHesabiniYapMaliyetAtaSonra.Location = new System.Drawing.Point(294, 22);
            this.checkEditOnceSarflarinFifoHesabiniYapMaliyetAtaSonra.Name = "checkEditOnceSarflarinFifoHesabiniYapMaliyetAtaSonra";
            this.checkEditOnceSarflarinFifoHesabiniYapMaliyetAtaSonra.Properties.Caption = "Önce Sarfları Fifo Maliyetinden Güncelle Sonra Hesapla";
            this.checkEditOnceSarflarinFifoHesabiniYapMaliyetAtaSonra.Size = new System.Drawing.Size(279, 20);
            this.checkEditOnceSarflarinFifoHesabiniYapMaliyetAtaSonra.TabIndex = 6;
            // 
            // backgroundWorkerSarfMaliyetlendir
            // 
            this.backgroundWorkerSarfMaliyetlendir.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerSarfMaliyetlendir_DoWork);
            this.backgroundWorkerSarfMaliyetlendir.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerSarfMaliyetlendir_RunWorkerCompleted);
            // 
            // backgroundWorkerSarfMaliyetlendirMaliyetAta
            // 
            this.backgroundWorkerSarfMaliyetlendirMaliyetAta.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerSarfMaliyetlendirMaliyetAta_DoWork);
            this.backgroundWorkerSarfMaliyetlendirMaliyetAta.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerSarfMaliyetlendirMaliyetAta_RunWorkerCompleted);
            // 
            // FormMaliyetlendirmeServisi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1117, 730);
            this.Controls.Add(this.checkEditMasrafdaMuhasebeKoduKullan);
            this.Controls.Add(this.checkEditFislerKilitlensin);
            this.Controls.Add(this.checkEditNormalUretimlerFirekontrolTablosundaListelenmesin);
            this.Controls.Add(this.checkEditFireHesaplanmayacaklarUretilendendeDussun);
            this.Controls.Add(this.checkEditSarfKgOlanlarHesaplansin);
            this.Controls.Add(this.simpleButtonYaz1);
            this.Controls.Add(this.checkEditOnceSarflarinFifoHesabiniYapMaliyetAtaSonra);
            this.Controls.Add(this.checkEdit2);
            this.Controls.Add(this.checkEdit1);
            this.Controls.Add(this.labelControlRaporlamaZamani);
            this.Controls.Add(this.progressBarControl1);
            this.Controls.Add(this.pivotGridControl1);
            this.Controls.Add(this.simpleButtonKaydet);
            this.Controls.Add(this.simpleButtonRaporDizayn);
            this.Controls.Add(this.simpleButtonRaporugostermasraf);
            this.Controls.Add(this.simpleButtonMaliyetAta);
            this.Controls.Add(this.simpleButtonHazirla);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.dateEdit2);
            this.Controls.Add(this.dateEdit1);
            this.Name = "FormMaliyetlendirmeServisi";
            this.Text = "Maliyetlendirme Servisi";
            this.Load += new System.EventHandler(this.FormMaliyetlendirmeServisi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSarfKgOlanlarHesaplansin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditFireHesaplanmayacaklarUretilendendeDussun.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditNormalUretimlerFirekontrolTablosundaListelenmesin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditFislerKilitlensin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditMasrafdaMuhasebeKoduKullan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditOnceSarflarinFifoHesabiniYapMaliyetAtaSonra.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraEditors.DateEdit dateEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton simpleButtonHazirla;
        private DevExpress.XtraPivotGrid.PivotGridControl pivotGridControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonRaporugostermasraf;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.ProgressBarControl progressBarControl1;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private DevExpress.XtraEditors.LabelControl labelControlRaporlamaZamani;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField1;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField2;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField3;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField4;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField5;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField6;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField7;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField8;
        private DevExpress.XtraPivotGrid.PivotGridField pivotGridField9;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYaz1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonRaporDizayn;
        private DevExpress.XtraEditors.CheckEdit checkEditSarfKgOlanlarHesaplansin;
        private DevExpress.XtraEditors.CheckEdit checkEditFireHesaplanmayacaklarUretilendendeDussun;
        private DevExpress.XtraEditors.CheckEdit checkEditNormalUretimlerFirekontrolTablosundaListelenmesin;
        private DevExpress.XtraEditors.SimpleButton simpleButtonMaliyetAta;
        private System.ComponentModel.BackgroundWorker backgroundWorker2;
        private DevExpress.XtraEditors.CheckEdit checkEditFislerKilitlensin;
        private DevExpress.XtraEditors.CheckEdit checkEditMasrafdaMuhasebeKoduKullan;
        private DevExpress.XtraEditors.CheckEdit checkEditOnceSarflarinFifoHesabiniYapMaliyetAtaSonra;
        private System.ComponentModel.BackgroundWorker backgroundWorkerSarfMaliyetlendir;
        private System.ComponentModel.BackgroundWorker backgroundWorkerSarfMaliyetlendirMaliyetAta;
    }
}
