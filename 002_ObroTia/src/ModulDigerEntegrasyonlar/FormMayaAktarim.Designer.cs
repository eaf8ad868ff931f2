namespace ObroTia.ModulDigerEntegrasyonlar
{
    partial class FormMayaAktarim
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMayaAktarim));
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.dateEditBitis = new DevExpress.XtraEditors.DateEdit();
            this.dateEditBaslangic = new DevExpress.XtraEditors.DateEdit();
            this.comboBoxEditBelgeTuru = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButtonAktar = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonBaglan = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.textEditMuhasebeOnEki = new DevExpress.XtraEditors.TextEdit();
            this.textEditProjeKodu = new DevExpress.XtraEditors.TextEdit();
            this.textEditkullanicisifresi = new DevExpress.XtraEditors.TextEdit();
            this.textEditAdres = new DevExpress.XtraEditors.TextEdit();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.simpleButtonTemizle = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonTumunuSec = new DevExpress.XtraEditors.SimpleButton();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.listView1 = new System.Windows.Forms.ListView();
            this.column_1_log = new System.Windows.Forms.ColumnHeader();
            this.gridControlDetaylar = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.checkEditMalzemeAc = new DevExpress.XtraEditors.CheckEdit();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.progressBarControl1 = new DevExpress.XtraEditors.ProgressBarControl();
            this.labelControlDurum = new DevExpress.XtraEditors.LabelControl();
            this.checkEdit2 = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.textEditOndegerAmbar = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonGorunumKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.checkEditYeniSorgula = new DevExpress.XtraEditors.CheckEdit();
            this.simpleButtonExcel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditBitis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditBitis.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditBaslangic.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditBaslangic.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditBelgeTuru.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMuhasebeOnEki.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditProjeKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditkullanicisifresi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAdres.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDetaylar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditMalzemeAc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditOndegerAmbar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditYeniSorgula.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // simpleButtonKaydet
            // 
            this.simpleButtonKaydet.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonKaydet.ImageOptions.Image")));
            this.simpleButtonKaydet.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButtonKaydet.Location = new System.Drawing.Point(110, 142);
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.simpleButtonKaydet.Size = new System.Drawing.Size(31, 23);
            this.simpleButtonKaydet.TabIndex = 27;
            this.simpleButtonKaydet.Click += new System.EventHandler(this.simpleButtonKaydet_Click);
            // 
            // dateEditBitis
            // 
            this.dateEditBitis.EditValue = null;
            this.dateEditBitis.Location = new System.Drawing.Point(110, 235);
            this.dateEditBitis.Name = "dateEditBitis";
            this.dateEditBitis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditBitis.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditBitis.Size = new System.Drawing.Size(100, 20);
            this.dateEditBitis.TabIndex = 25;
            // 
            // dateEditBaslangic
            // 
            this.dateEditBaslangic.EditValue = null;
            this.dateEditBaslangic.Location = new System.Drawing.Point(110, 213);
            this.dateEditBaslangic.Name = "dateEditBaslangic";
            this.dateEditBaslangic.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditBaslangic.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditBaslangic.Size = new System.Drawing.Size(100, 20);
            this.dateEditBaslangic.TabIndex = 26;
            // 
            // comboBoxEditBelgeTuru
            // 
            this.comboBoxEditBelgeTuru.EditValue = "Satış Faturaları";
            this.comboBoxEditBelgeTuru.Location = new System.Drawing.Point(110, 187);
            this.comboBoxEditBelgeTuru.Name = "comboBoxEditBelgeTuru";
            this.comboBoxEditBelgeTuru.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditBelgeTuru.Properties.Items.AddRange(new object[] {
            "Satış Faturaları",
            "Alım Faturaları",
            "Tahsilatlar",
            "Depo Hareketleri"});
            this.comboBoxEditBelgeTuru.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditBelgeTuru.Size = new System.Drawing.Size(136, 20);
            this.comboBoxEditBelgeTuru.TabIndex = 24;
            // 
            // simpleButtonAktar
            // 
            this.simpleButtonAktar.Location = new System.Drawing.Point(110, 290);
            this.simpleButtonAktar.Name = "simpleButtonAktar";
            this.simpleButtonAktar.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonAktar.TabIndex = 22;
            this.simpleButtonAktar.Text = "Aktar";
            this.simpleButtonAktar.Click += new System.EventHandler(this.simpleButtonAktar_Click);
            // 
            // simpleButtonBaglan
            // 
            this.simpleButtonBaglan.Location = new System.Drawing.Point(110, 261);
            this.simpleButtonBaglan.Name = "simpleButtonBaglan";
            this.simpleButtonBaglan.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonBaglan.TabIndex = 23;
            this.simpleButtonBaglan.Text = "Listele";
            this.simpleButtonBaglan.Click += new System.EventHandler(this.simpleButtonBaglan_Click);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(12, 216);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(63, 13);
            this.labelControl6.TabIndex = 16;
            this.labelControl6.Text = "Aktarın Tarihi";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 194);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(59, 13);
            this.labelControl1.TabIndex = 17;
            this.labelControl1.Text = "Aktarın Türü";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(12, 93);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(77, 13);
            this.labelControl11.TabIndex = 18;
            this.labelControl11.Text = "Muh Kodu ÖnEki";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(12, 67);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(52, 13);
            this.labelControl10.TabIndex = 19;
            this.labelControl10.Text = "Proje Kodu";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 41);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(69, 13);
            this.labelControl2.TabIndex = 20;
            this.labelControl2.Text = "Kullanıcı Şifresi";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(12, 15);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(28, 13);
            this.labelControl8.TabIndex = 21;
            this.labelControl8.Text = "Adres";
            // 
            // textEditMuhasebeOnEki
            // 
            this.textEditMuhasebeOnEki.EditValue = "";
            this.textEditMuhasebeOnEki.Location = new System.Drawing.Point(110, 90);
            this.textEditMuhasebeOnEki.Name = "textEditMuhasebeOnEki";
            this.textEditMuhasebeOnEki.Size = new System.Drawing.Size(136, 20);
            this.textEditMuhasebeOnEki.TabIndex = 12;
            // 
            // textEditProjeKodu
            // 
            this.textEditProjeKodu.EditValue = "";
            this.textEditProjeKodu.Location = new System.Drawing.Point(110, 64);
            this.textEditProjeKodu.Name = "textEditProjeKodu";
            this.textEditProjeKodu.Size = new System.Drawing.Size(136, 20);
            this.textEditProjeKodu.TabIndex = 13;
            // 
            // textEditkullanicisifresi
            // 
            this.textEditkullanicisifresi.EditValue = "<MAYA_IV_KEY>";
            this.textEditkullanicisifresi.Location = new System.Drawing.Point(110, 38);
            this.textEditkullanicisifresi.Name = "textEditkullanicisifresi";
            this.textEditkullanicisifresi.Properties.PasswordChar = '*';
            this.textEditkullanicisifresi.Size = new System.Drawing.Size(136, 20);
            this.textEditkullanicisifresi.TabIndex = 14;
            // 
            // textEditAdres
            // 
            this.textEditAdres.EditValue = "mayaportal.net";
            this.textEditAdres.Location = new System.Drawing.Point(110, 12);
            this.textEditAdres.Name = "textEditAdres";
            this.textEditAdres.Size = new System.Drawing.Size(136, 20);
            this.textEditAdres.TabIndex = 15;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer1.Location = new System.Drawing.Point(252, 12);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.gridControl1);
            this.splitContainer1.Panel1.Controls.Add(this.simpleButtonTemizle);
            this.splitContainer1.Panel1.Controls.Add(this.simpleButtonTumunuSec);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(787, 617);
            this.splitContainer1.SplitterDistance = 431;
            this.splitContainer1.TabIndex = 92;
            // 
            // gridControl1
            // 
            this.gridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl1.Location = new System.Drawing.Point(0, 3);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(787, 402);
            this.gridControl1.TabIndex = 8;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            // 
            // simpleButtonTemizle
            // 
            this.simpleButtonTemizle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonTemizle.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonTemizle.ImageOptions.Image")));
            this.simpleButtonTemizle.Location = new System.Drawing.Point(99, 406);
            this.simpleButtonTemizle.Name = "simpleButtonTemizle";
            this.simpleButtonTemizle.Size = new System.Drawing.Size(87, 23);
            this.simpleButtonTemizle.TabIndex = 22;
            this.simpleButtonTemizle.Text = "Temizle";
            this.simpleButtonTemizle.Click += new System.EventHandler(this.simpleButtonTemizle_Click);
            // 
            // simpleButtonTumunuSec
            // 
            this.simpleButtonTumunuSec.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonTumunuSec.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonTumunuSec.ImageOptions.Image")));
            this.simpleButtonTumunuSec.Location = new System.Drawing.Point(3, 406);
            this.simpleButtonTumunuSec.Name = "simpleButtonTumunuSec";
            this.simpleButtonTumunuSec.Size = new System.Drawing.Size(90, 23);
            this.simpleButtonTumunuSec.TabIndex = 22;
            this.simpleButtonTumunuSec.Text = "Tümünü Seç";
            this.simpleButtonTumunuSec.Click += new System.EventHandler(this.simpleButtonTumunuSec_Click);
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.listView1);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.gridControlDetaylar);
            this.splitContainer2.Size = new System.Drawing.Size(787, 182);
            this.splitContainer2.SplitterDistance = 358;
            this.splitContainer2.TabIndex = 91;
            // 
            // listView1
            // 
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.column_1_log});
            this.listView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView1.HideSelection = false;
            this.listView1.Location = new System.Drawing.Point(0, 0);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(358, 182);
            this.listView1.TabIndex = 90;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            // 
            // column_1_log
            // 
            this.column_1_log.Text = "Log Kayıtları";
            this.column_1_log.Width = 500;
            // 
            // gridControlDetaylar
            // 
            this.gridControlDetaylar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlDetaylar.Location = new System.Drawing.Point(0, 0);
            this.gridControlDetaylar.MainView = this.gridView2;
            this.gridControlDetaylar.Name = "gridControlDetaylar";
            this.gridControlDetaylar.Size = new System.Drawing.Size(425, 182);
            this.gridControlDetaylar.TabIndex = 9;
            this.gridControlDetaylar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gridControlDetaylar;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsCustomization.AllowSort = false;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // checkEditMalzemeAc
            // 
            this.checkEditMalzemeAc.EditValue = true;
            this.checkEditMalzemeAc.Location = new System.Drawing.Point(12, 362);
            this.checkEditMalzemeAc.Name = "checkEditMalzemeAc";
            this.checkEditMalzemeAc.Properties.Caption = "Bulunmayan Malzeme Kart Aç";
            this.checkEditMalzemeAc.Size = new System.Drawing.Size(162, 20);
            this.checkEditMalzemeAc.TabIndex = 94;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // progressBarControl1
            // 
            this.progressBarControl1.Location = new System.Drawing.Point(12, 338);
            this.progressBarControl1.Name = "progressBarControl1";
            this.progressBarControl1.Size = new System.Drawing.Size(234, 18);
            this.progressBarControl1.TabIndex = 96;
            // 
            // labelControlDurum
            // 
            this.labelControlDurum.Location = new System.Drawing.Point(12, 319);
            this.labelControlDurum.Name = "labelControlDurum";
            this.labelControlDurum.Size = new System.Drawing.Size(31, 13);
            this.labelControlDurum.TabIndex = 95;
            this.labelControlDurum.Text = "Durum";
            // 
            // checkEdit2
            // 
            this.checkEdit2.EditValue = true;
            this.checkEdit2.Enabled = false;
            this.checkEdit2.Location = new System.Drawing.Point(12, 388);
            this.checkEdit2.Name = "checkEdit2";
            this.checkEdit2.Properties.Caption = "Tahsilatlar Mobil Gelen Havuza Alınsın";
            this.checkEdit2.Size = new System.Drawing.Size(218, 20);
            this.checkEdit2.TabIndex = 97;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 473);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(146, 39);
            this.labelControl3.TabIndex = 95;
            this.labelControl3.Text = "Ambar Eşleştirmeleri Öncelikli \r\nAmbar Kodunda Bulunamaz ise \r\nentegrasyon Kodunda";
            // 
            // textEditOndegerAmbar
            // 
            this.textEditOndegerAmbar.EditValue = "";
            this.textEditOndegerAmbar.Location = new System.Drawing.Point(110, 116);
            this.textEditOndegerAmbar.Name = "textEditOndegerAmbar";
            this.textEditOndegerAmbar.Size = new System.Drawing.Size(136, 20);
            this.textEditOndegerAmbar.TabIndex = 12;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(12, 119);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(83, 13);
            this.labelControl4.TabIndex = 18;
            this.labelControl4.Text = "Ön Tanımlı Ambar";
            // 
            // simpleButtonGorunumKaydet
            // 
            this.simpleButtonGorunumKaydet.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonGorunumKaydet.ImageOptions.Image")));
            this.simpleButtonGorunumKaydet.Location = new System.Drawing.Point(12, 414);
            this.simpleButtonGorunumKaydet.Name = "simpleButtonGorunumKaydet";
            this.simpleButtonGorunumKaydet.Size = new System.Drawing.Size(114, 27);
            this.simpleButtonGorunumKaydet.TabIndex = 27;
            this.simpleButtonGorunumKaydet.Text = "Görünümü Kaydet";
            this.simpleButtonGorunumKaydet.Click += new System.EventHandler(this.simpleButtonGorunumKaydet_Click);
            // 
            // checkEditYeniSorgula
            // 
            this.checkEditYeniSorgula.Location = new System.Drawing.Point(110, 316);
            this.checkEditYeniSorgula.Name = "checkEditYeniSorgula";
            this.checkEditYeniSorgula.Properties.Caption = "Yeni Sorgula";
            this.checkEditYeniSorgula.Size = new System.Drawing.Size(85, 20);
            this.checkEditYeniSorgula.TabIndex = 94;
            // 
            // simpleButtonExcel
            // 
            this.simpleButtonExcel.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonExcel.ImageOptions.Image")));
            this.simpleButtonExcel.Location = new System.Drawing.Point(12, 289);
            this.simpleButtonExcel.Name = "simpleButtonExcel";
            this.simpleButtonExcel.Size = new System.Drawing.Size(92, 25);
            this.simpleButtonExcel.TabIndex = 98;
            this.simpleButtonExcel.Text = "Excel ";
            this.simpleButtonExcel.Click += new System.EventHandler(this.simpleButtonExcel_Click);
            // 
            // FormMayaAktarim
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1042, 641);
            this.Controls.Add(this.simpleButtonExcel);
            this.Controls.Add(this.checkEdit2);
            this.Controls.Add(this.progressBarControl1);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControlDurum);
            this.Controls.Add(this.checkEditYeniSorgula);
            this.Controls.Add(this.checkEditMalzemeAc);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.simpleButtonGorunumKaydet);
            this.Controls.Add(this.simpleButtonKaydet);
            this.Controls.Add(this.dateEditBitis);
            this.Controls.Add(this.dateEditBaslangic);
            this.Controls.Add(this.comboBoxEditBelgeTuru);
            this.Controls.Add(this.simpleButtonAktar);
            this.Controls.Add(this.simpleButtonBaglan);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl11);
            this.Controls.Add(this.labelControl10);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.textEditOndegerAmbar);
            this.Controls.Add(this.textEditMuhasebeOnEki);
            this.Controls.Add(this.textEditProjeKodu);
            this.Controls.Add(this.textEditkullanicisifresi);
            this.Controls.Add(this.textEditAdres);
            this.Name = "FormMayaAktarim";
            this.Text = "Maya (Selralor) Aktarım";
            this.Load += new System.EventHandler(this.FormMayaAktarim_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dateEditBitis.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditBitis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditBaslangic.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditBaslangic.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditBelgeTuru.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMuhasebeOnEki.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditProjeKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditkullanicisifresi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAdres.Properties)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDetaylar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditMalzemeAc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditOndegerAmbar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditYeniSorgula.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.DateEdit dateEditBitis;
        private DevExpress.XtraEditors.DateEdit dateEditBaslangic;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditBelgeTuru;
        private DevExpress.XtraEditors.SimpleButton simpleButtonAktar;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBaglan;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit textEditMuhasebeOnEki;
        private DevExpress.XtraEditors.TextEdit textEditProjeKodu;
        private DevExpress.XtraEditors.TextEdit textEditkullanicisifresi;
        private DevExpress.XtraEditors.TextEdit textEditAdres;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ColumnHeader column_1_log;
        private DevExpress.XtraEditors.CheckEdit checkEditMalzemeAc;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private DevExpress.XtraEditors.ProgressBarControl progressBarControl1;
        private DevExpress.XtraEditors.LabelControl labelControlDurum;
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTemizle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTumunuSec;
        private DevExpress.XtraEditors.TextEdit textEditOndegerAmbar;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SimpleButton simpleButtonGorunumKaydet;
        private DevExpress.XtraEditors.CheckEdit checkEditYeniSorgula;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private DevExpress.XtraGrid.GridControl gridControlDetaylar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.SimpleButton simpleButtonExcel;
    }
}
