namespace ObroTia.ModulEticaret
{
    partial class FormTicimaxEntegrasyon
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
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormTicimaxEntegrasyon));
			this.splitContainer2 = new System.Windows.Forms.SplitContainer();
			this.label1 = new System.Windows.Forms.Label();
			this.numericUpDownZaman = new System.Windows.Forms.NumericUpDown();
			this.simpleButtonDurdur = new DevExpress.XtraEditors.SimpleButton();
			this.simpleButtonOtoGuncelleBaslat = new DevExpress.XtraEditors.SimpleButton();
			this.checkEditOtoUrunGuncelle = new DevExpress.XtraEditors.CheckEdit();
			this.checkEditOtoSiparis = new DevExpress.XtraEditors.CheckEdit();
			this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
			this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
			this.richTextBoxRapor = new System.Windows.Forms.RichTextBox();
			this.ımageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
			this.checkVirmanControl = new DevExpress.XtraEditors.CheckEdit();
			this.dateEditSiparistarihi = new DevExpress.XtraEditors.DateEdit();
			this.label3 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.gridLookUpEditAmbar = new DevExpress.XtraEditors.GridLookUpEdit();
			this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.timerZamanla = new System.Windows.Forms.Timer(this.components);
			this.backgroundWorkerYeniUrunGonder = new System.ComponentModel.BackgroundWorker();
			this.checkEditCariAc = new DevExpress.XtraEditors.CheckEdit();
			this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
			this.simpleButtonUrunGuncelle = new DevExpress.XtraEditors.SimpleButton();
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.simpleButtonUrunGetir = new DevExpress.XtraEditors.SimpleButton();
			this.checkEditUrunStokGuncelle = new DevExpress.XtraEditors.CheckEdit();
			this.checkEditFiyatlariGuncelle = new DevExpress.XtraEditors.CheckEdit();
			this.checkEditErpTarihiEntegraTarihiOlsun = new DevExpress.XtraEditors.CheckEdit();
			this.checkEditBulunmayanStokAc = new DevExpress.XtraEditors.CheckEdit();
			this.simpleButtonSiparisleriAl = new DevExpress.XtraEditors.SimpleButton();
			this.backgroundWorkerUrunGuncelle = new System.ComponentModel.BackgroundWorker();
			this.checkEditBarkodKullan = new DevExpress.XtraEditors.CheckEdit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
			this.splitContainer2.Panel1.SuspendLayout();
			this.splitContainer2.Panel2.SuspendLayout();
			this.splitContainer2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownZaman)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEditOtoUrunGuncelle.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEditOtoSiparis.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
			this.groupControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ımageCollection1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkVirmanControl.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditSiparistarihi.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditSiparistarihi.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditAmbar.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEditCariAc.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.checkEditUrunStokGuncelle.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEditFiyatlariGuncelle.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEditErpTarihiEntegraTarihiOlsun.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEditBulunmayanStokAc.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEditBarkodKullan.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// splitContainer2
			// 
			this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.splitContainer2.Location = new System.Drawing.Point(0, 0);
			this.splitContainer2.Name = "splitContainer2";
			this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// splitContainer2.Panel1
			// 
			this.splitContainer2.Panel1.Controls.Add(this.label1);
			this.splitContainer2.Panel1.Controls.Add(this.numericUpDownZaman);
			this.splitContainer2.Panel1.Controls.Add(this.simpleButtonDurdur);
			this.splitContainer2.Panel1.Controls.Add(this.simpleButtonOtoGuncelleBaslat);
			this.splitContainer2.Panel1.Controls.Add(this.checkEditOtoUrunGuncelle);
			this.splitContainer2.Panel1.Controls.Add(this.checkEditOtoSiparis);
			this.splitContainer2.Panel1.Controls.Add(this.marqueeProgressBarControl1);
			// 
			// splitContainer2.Panel2
			// 
			this.splitContainer2.Panel2.Controls.Add(this.groupControl1);
			this.splitContainer2.Size = new System.Drawing.Size(990, 829);
			this.splitContainer2.SplitterDistance = 153;
			this.splitContainer2.TabIndex = 0;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(3, 71);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(78, 13);
			this.label1.TabIndex = 73;
			this.label1.Text = "Kontrol Zamanı";
			// 
			// numericUpDownZaman
			// 
			this.numericUpDownZaman.Location = new System.Drawing.Point(87, 69);
			this.numericUpDownZaman.Margin = new System.Windows.Forms.Padding(4);
			this.numericUpDownZaman.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.numericUpDownZaman.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.numericUpDownZaman.Name = "numericUpDownZaman";
			this.numericUpDownZaman.Size = new System.Drawing.Size(53, 20);
			this.numericUpDownZaman.TabIndex = 3;
			this.numericUpDownZaman.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
			// 
			// simpleButtonDurdur
			// 
			this.simpleButtonDurdur.Enabled = false;
			this.simpleButtonDurdur.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonDurdur.ImageOptions.SvgImage")));
			this.simpleButtonDurdur.Location = new System.Drawing.Point(257, 12);
			this.simpleButtonDurdur.Name = "simpleButtonDurdur";
			this.simpleButtonDurdur.Size = new System.Drawing.Size(83, 46);
			this.simpleButtonDurdur.TabIndex = 2;
			this.simpleButtonDurdur.Text = "Durdur";
			this.simpleButtonDurdur.Click += new System.EventHandler(this.simpleButtonDurdur_Click);
			// 
			// simpleButtonOtoGuncelleBaslat
			// 
			this.simpleButtonOtoGuncelleBaslat.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonOtoGuncelleBaslat.ImageOptions.SvgImage")));
			this.simpleButtonOtoGuncelleBaslat.Location = new System.Drawing.Point(168, 12);
			this.simpleButtonOtoGuncelleBaslat.Name = "simpleButtonOtoGuncelleBaslat";
			this.simpleButtonOtoGuncelleBaslat.Size = new System.Drawing.Size(83, 46);
			this.simpleButtonOtoGuncelleBaslat.TabIndex = 2;
			this.simpleButtonOtoGuncelleBaslat.Text = "Başlat";
			this.simpleButtonOtoGuncelleBaslat.Click += new System.EventHandler(this.simpleButtonOtoGuncelleBaslat_Click);
			// 
			// checkEditOtoUrunGuncelle
			// 
			this.checkEditOtoUrunGuncelle.Location = new System.Drawing.Point(3, 38);
			this.checkEditOtoUrunGuncelle.Name = "checkEditOtoUrunGuncelle";
			this.checkEditOtoUrunGuncelle.Properties.Caption = "Oto Ürün Güncelle";
			this.checkEditOtoUrunGuncelle.Size = new System.Drawing.Size(150, 20);
			this.checkEditOtoUrunGuncelle.TabIndex = 1;
			// 
			// checkEditOtoSiparis
			// 
			this.checkEditOtoSiparis.Location = new System.Drawing.Point(3, 12);
			this.checkEditOtoSiparis.Name = "checkEditOtoSiparis";
			this.checkEditOtoSiparis.Properties.Caption = "Oto Sipariş Aktarım";
			this.checkEditOtoSiparis.Size = new System.Drawing.Size(150, 20);
			this.checkEditOtoSiparis.TabIndex = 1;
			// 
			// marqueeProgressBarControl1
			// 
			this.marqueeProgressBarControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.marqueeProgressBarControl1.EditValue = 0;
			this.marqueeProgressBarControl1.Location = new System.Drawing.Point(0, 129);
			this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
			this.marqueeProgressBarControl1.Properties.Paused = true;
			this.marqueeProgressBarControl1.Size = new System.Drawing.Size(990, 24);
			this.marqueeProgressBarControl1.TabIndex = 0;
			// 
			// groupControl1
			// 
			this.groupControl1.Controls.Add(this.richTextBoxRapor);
			this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupControl1.Location = new System.Drawing.Point(0, 0);
			this.groupControl1.Name = "groupControl1";
			this.groupControl1.Size = new System.Drawing.Size(990, 672);
			this.groupControl1.TabIndex = 0;
			this.groupControl1.Text = "Log Akışı";
			// 
			// richTextBoxRapor
			// 
			this.richTextBoxRapor.Dock = System.Windows.Forms.DockStyle.Fill;
			this.richTextBoxRapor.Location = new System.Drawing.Point(2, 23);
			this.richTextBoxRapor.Margin = new System.Windows.Forms.Padding(4);
			this.richTextBoxRapor.Name = "richTextBoxRapor";
			this.richTextBoxRapor.Size = new System.Drawing.Size(986, 647);
			this.richTextBoxRapor.TabIndex = 1;
			this.richTextBoxRapor.Text = "";
			// 
			// ımageCollection1
			// 
			this.ımageCollection1.ImageSize = new System.Drawing.Size(64, 32);
			this.ımageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ımageCollection1.ImageStream")));
			this.ımageCollection1.Images.SetKeyName(0, "ticimax.png");
			// 
			// checkVirmanControl
			// 
			this.checkVirmanControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.checkVirmanControl.Location = new System.Drawing.Point(13, 479);
			this.checkVirmanControl.Name = "checkVirmanControl";
			this.checkVirmanControl.Properties.Caption = "Mevcut Siparişlerde Virman Kontrolü Yap";
			this.checkVirmanControl.Size = new System.Drawing.Size(213, 20);
			this.checkVirmanControl.TabIndex = 77;
			// 
			// dateEditSiparistarihi
			// 
			this.dateEditSiparistarihi.AllowDrop = true;
			this.dateEditSiparistarihi.EditValue = null;
			this.dateEditSiparistarihi.Location = new System.Drawing.Point(76, 42);
			this.dateEditSiparistarihi.Name = "dateEditSiparistarihi";
			this.dateEditSiparistarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dateEditSiparistarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dateEditSiparistarihi.Size = new System.Drawing.Size(128, 20);
			this.dateEditSiparistarihi.TabIndex = 74;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(10, 46);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(67, 13);
			this.label3.TabIndex = 73;
			this.label3.Text = "Sipariş Tarihi";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(9, 11);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(37, 13);
			this.label5.TabIndex = 73;
			this.label5.Text = "Ambar";
			// 
			// gridLookUpEditAmbar
			// 
			this.gridLookUpEditAmbar.EditValue = "";
			this.gridLookUpEditAmbar.Location = new System.Drawing.Point(48, 8);
			this.gridLookUpEditAmbar.Name = "gridLookUpEditAmbar";
			this.gridLookUpEditAmbar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.gridLookUpEditAmbar.Properties.NullText = "0";
			this.gridLookUpEditAmbar.Properties.PopupView = this.gridView2;
			this.gridLookUpEditAmbar.Size = new System.Drawing.Size(99, 20);
			this.gridLookUpEditAmbar.TabIndex = 72;
			// 
			// gridView2
			// 
			this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn10,
            this.gridColumn11});
			this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.gridView2.Name = "gridView2";
			this.gridView2.OptionsEditForm.PopupEditFormWidth = 600;
			this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gridView2.OptionsView.ShowGroupPanel = false;
			// 
			// gridColumn10
			// 
			this.gridColumn10.Caption = "Ambar No";
			this.gridColumn10.FieldName = "AmbarKodu";
			this.gridColumn10.Name = "gridColumn10";
			this.gridColumn10.Visible = true;
			this.gridColumn10.VisibleIndex = 0;
			// 
			// gridColumn11
			// 
			this.gridColumn11.Caption = "Ambar İsmi";
			this.gridColumn11.FieldName = "Adi";
			this.gridColumn11.Name = "gridColumn11";
			this.gridColumn11.Visible = true;
			this.gridColumn11.VisibleIndex = 1;
			// 
			// timerZamanla
			// 
			this.timerZamanla.Interval = 10000;
			this.timerZamanla.Tick += new System.EventHandler(this.timerZamanla_Tick);
			// 
			// checkEditCariAc
			// 
			this.checkEditCariAc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.checkEditCariAc.EditValue = true;
			this.checkEditCariAc.Enabled = false;
			this.checkEditCariAc.Location = new System.Drawing.Point(13, 531);
			this.checkEditCariAc.Name = "checkEditCariAc";
			this.checkEditCariAc.Properties.Caption = "Bulunmayan Cari Hesap Aç";
			this.checkEditCariAc.Size = new System.Drawing.Size(197, 20);
			this.checkEditCariAc.TabIndex = 4;
			// 
			// simpleButtonUrunGuncelle
			// 
			this.simpleButtonUrunGuncelle.ImageOptions.ImageIndex = 0;
			this.simpleButtonUrunGuncelle.ImageOptions.ImageList = this.ımageCollection1;
			this.simpleButtonUrunGuncelle.Location = new System.Drawing.Point(10, 327);
			this.simpleButtonUrunGuncelle.Name = "simpleButtonUrunGuncelle";
			this.simpleButtonUrunGuncelle.Size = new System.Drawing.Size(189, 56);
			this.simpleButtonUrunGuncelle.TabIndex = 0;
			this.simpleButtonUrunGuncelle.Text = "Ürün Güncelle";
			this.simpleButtonUrunGuncelle.Click += new System.EventHandler(this.simpleButtonUrunGuncelle_Click_1);
			// 
			// splitContainer1
			// 
			this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.splitContainer1.Location = new System.Drawing.Point(0, 0);
			this.splitContainer1.Name = "splitContainer1";
			// 
			// splitContainer1.Panel1
			// 
			this.splitContainer1.Panel1.Controls.Add(this.simpleButtonUrunGetir);
			this.splitContainer1.Panel1.Controls.Add(this.checkVirmanControl);
			this.splitContainer1.Panel1.Controls.Add(this.dateEditSiparistarihi);
			this.splitContainer1.Panel1.Controls.Add(this.label3);
			this.splitContainer1.Panel1.Controls.Add(this.label5);
			this.splitContainer1.Panel1.Controls.Add(this.gridLookUpEditAmbar);
			this.splitContainer1.Panel1.Controls.Add(this.checkEditBarkodKullan);
			this.splitContainer1.Panel1.Controls.Add(this.checkEditCariAc);
			this.splitContainer1.Panel1.Controls.Add(this.checkEditUrunStokGuncelle);
			this.splitContainer1.Panel1.Controls.Add(this.checkEditFiyatlariGuncelle);
			this.splitContainer1.Panel1.Controls.Add(this.checkEditErpTarihiEntegraTarihiOlsun);
			this.splitContainer1.Panel1.Controls.Add(this.checkEditBulunmayanStokAc);
			this.splitContainer1.Panel1.Controls.Add(this.simpleButtonSiparisleriAl);
			this.splitContainer1.Panel1.Controls.Add(this.simpleButtonUrunGuncelle);
			// 
			// splitContainer1.Panel2
			// 
			this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
			this.splitContainer1.Size = new System.Drawing.Size(1300, 829);
			this.splitContainer1.SplitterDistance = 306;
			this.splitContainer1.TabIndex = 3;
			// 
			// simpleButtonUrunGetir
			// 
			this.simpleButtonUrunGetir.ImageOptions.ImageIndex = 0;
			this.simpleButtonUrunGetir.ImageOptions.ImageList = this.ımageCollection1;
			this.simpleButtonUrunGetir.Location = new System.Drawing.Point(9, 172);
			this.simpleButtonUrunGetir.Name = "simpleButtonUrunGetir";
			this.simpleButtonUrunGetir.Size = new System.Drawing.Size(189, 56);
			this.simpleButtonUrunGetir.TabIndex = 78;
			this.simpleButtonUrunGetir.Text = "Ürünleri Getir";
			this.simpleButtonUrunGetir.Click += new System.EventHandler(this.simpleButtonUrunGetir_Click);
			// 
			// checkEditUrunStokGuncelle
			// 
			this.checkEditUrunStokGuncelle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.checkEditUrunStokGuncelle.EditValue = true;
			this.checkEditUrunStokGuncelle.Location = new System.Drawing.Point(12, 427);
			this.checkEditUrunStokGuncelle.Name = "checkEditUrunStokGuncelle";
			this.checkEditUrunStokGuncelle.Properties.Caption = "Stokları Güncelle";
			this.checkEditUrunStokGuncelle.Size = new System.Drawing.Size(213, 20);
			this.checkEditUrunStokGuncelle.TabIndex = 4;
			// 
			// checkEditFiyatlariGuncelle
			// 
			this.checkEditFiyatlariGuncelle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.checkEditFiyatlariGuncelle.Location = new System.Drawing.Point(12, 401);
			this.checkEditFiyatlariGuncelle.Name = "checkEditFiyatlariGuncelle";
			this.checkEditFiyatlariGuncelle.Properties.Caption = "Fiyatları Güncelle";
			this.checkEditFiyatlariGuncelle.Size = new System.Drawing.Size(213, 20);
			this.checkEditFiyatlariGuncelle.TabIndex = 4;
			// 
			// checkEditErpTarihiEntegraTarihiOlsun
			// 
			this.checkEditErpTarihiEntegraTarihiOlsun.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.checkEditErpTarihiEntegraTarihiOlsun.Location = new System.Drawing.Point(12, 453);
			this.checkEditErpTarihiEntegraTarihiOlsun.Name = "checkEditErpTarihiEntegraTarihiOlsun";
			this.checkEditErpTarihiEntegraTarihiOlsun.Properties.Caption = "Erp Sipariş Tarihi Entegradan Gelen Tarih";
			this.checkEditErpTarihiEntegraTarihiOlsun.Size = new System.Drawing.Size(213, 20);
			this.checkEditErpTarihiEntegraTarihiOlsun.TabIndex = 4;
			// 
			// checkEditBulunmayanStokAc
			// 
			this.checkEditBulunmayanStokAc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.checkEditBulunmayanStokAc.EditValue = true;
			this.checkEditBulunmayanStokAc.Location = new System.Drawing.Point(13, 505);
			this.checkEditBulunmayanStokAc.Name = "checkEditBulunmayanStokAc";
			this.checkEditBulunmayanStokAc.Properties.Caption = "Bulunmayan Stok Kartlarını Aç";
			this.checkEditBulunmayanStokAc.Size = new System.Drawing.Size(187, 20);
			this.checkEditBulunmayanStokAc.TabIndex = 4;
			// 
			// simpleButtonSiparisleriAl
			// 
			this.simpleButtonSiparisleriAl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.simpleButtonSiparisleriAl.ImageOptions.ImageIndex = 0;
			this.simpleButtonSiparisleriAl.ImageOptions.ImageList = this.ımageCollection1;
			this.simpleButtonSiparisleriAl.Location = new System.Drawing.Point(9, 110);
			this.simpleButtonSiparisleriAl.Name = "simpleButtonSiparisleriAl";
			this.simpleButtonSiparisleriAl.Size = new System.Drawing.Size(189, 56);
			this.simpleButtonSiparisleriAl.TabIndex = 0;
			this.simpleButtonSiparisleriAl.Text = "Gelen Siparişleri Al";
			this.simpleButtonSiparisleriAl.Click += new System.EventHandler(this.simpleButtonSiparisleriAl_Click);
			// 
			// checkEditBarkodKullan
			// 
			this.checkEditBarkodKullan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.checkEditBarkodKullan.Enabled = false;
			this.checkEditBarkodKullan.Location = new System.Drawing.Point(13, 557);
			this.checkEditBarkodKullan.Name = "checkEditBarkodKullan";
			this.checkEditBarkodKullan.Properties.Caption = "Malzemelerde Kod Yerine Barkod Kullan";
			this.checkEditBarkodKullan.Size = new System.Drawing.Size(197, 20);
			this.checkEditBarkodKullan.TabIndex = 4;
			// 
			// FormTicimaxEntegrasyon
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1300, 829);
			this.Controls.Add(this.splitContainer1);
			this.Margin = new System.Windows.Forms.Padding(2);
			this.Name = "FormTicimaxEntegrasyon";
			this.Text = "Ticimax Eticaret Entegrasyonu";
			this.Load += new System.EventHandler(this.FormTicimaxEntegrasyon_Load);
			this.splitContainer2.Panel1.ResumeLayout(false);
			this.splitContainer2.Panel1.PerformLayout();
			this.splitContainer2.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
			this.splitContainer2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownZaman)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEditOtoUrunGuncelle.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEditOtoSiparis.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
			this.groupControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ımageCollection1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkVirmanControl.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditSiparistarihi.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditSiparistarihi.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditAmbar.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEditCariAc.Properties)).EndInit();
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel1.PerformLayout();
			this.splitContainer1.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
			this.splitContainer1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.checkEditUrunStokGuncelle.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEditFiyatlariGuncelle.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEditErpTarihiEntegraTarihiOlsun.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEditBulunmayanStokAc.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEditBarkodKullan.Properties)).EndInit();
			this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown numericUpDownZaman;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDurdur;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOtoGuncelleBaslat;
        private DevExpress.XtraEditors.CheckEdit checkEditOtoUrunGuncelle;
        private DevExpress.XtraEditors.CheckEdit checkEditOtoSiparis;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.Windows.Forms.RichTextBox richTextBoxRapor;
        private DevExpress.Utils.ImageCollection ımageCollection1;
        private DevExpress.XtraEditors.CheckEdit checkVirmanControl;
        private DevExpress.XtraEditors.DateEdit dateEditSiparistarihi;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditAmbar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private System.Windows.Forms.Timer timerZamanla;
        private System.ComponentModel.BackgroundWorker backgroundWorkerYeniUrunGonder;
        private DevExpress.XtraEditors.CheckEdit checkEditCariAc;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrunGuncelle;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private DevExpress.XtraEditors.CheckEdit checkEditUrunStokGuncelle;
        private DevExpress.XtraEditors.CheckEdit checkEditFiyatlariGuncelle;
        private DevExpress.XtraEditors.CheckEdit checkEditErpTarihiEntegraTarihiOlsun;
        private DevExpress.XtraEditors.CheckEdit checkEditBulunmayanStokAc;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSiparisleriAl;
        private System.ComponentModel.BackgroundWorker backgroundWorkerUrunGuncelle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrunGetir;
        private DevExpress.XtraEditors.CheckEdit checkEditBarkodKullan;
    }
}
