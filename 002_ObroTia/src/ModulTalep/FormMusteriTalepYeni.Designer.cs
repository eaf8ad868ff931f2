namespace ObroTia.ModulTalep
{
    partial class FormMusteriTalepYeni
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
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.ImageListBoxItemImageOptions imageListBoxItemImageOptions1 = new DevExpress.XtraEditors.Controls.ImageListBoxItemImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMusteriTalepYeni));
            DevExpress.XtraDialogs.NavigationBinding navigationBinding1 = new DevExpress.XtraDialogs.NavigationBinding();
            DevExpress.XtraDialogs.NavigationBinding navigationBinding2 = new DevExpress.XtraDialogs.NavigationBinding();
            DevExpress.XtraDialogs.NavigationBinding navigationBinding3 = new DevExpress.XtraDialogs.NavigationBinding();
            DevExpress.XtraDialogs.NavigationBinding navigationBinding4 = new DevExpress.XtraDialogs.NavigationBinding();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.comboBoxEditTalepTipi = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEditTalepKanali = new DevExpress.XtraEditors.ComboBoxEdit();
            this.dateTimePickerTarih = new DevExpress.XtraEditors.DateEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControlNumaraUzunluk = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEditFisno = new DevExpress.XtraEditors.TextEdit();
            this.memoEditAciklama = new DevExpress.XtraEditors.MemoEdit();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.breadCrumbEdit1 = new DevExpress.XtraEditors.BreadCrumbEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.ımageListBoxControlBelgeler = new DevExpress.XtraEditors.ImageListBoxControl();
            this.ımageList3 = new System.Windows.Forms.ImageList(this.components);
            this.simpleButtonBelgeSil = new DevExpress.XtraEditors.SimpleButton();
            this.textEditBelgeAciklama = new DevExpress.XtraEditors.TextEdit();
            this.labelControl47 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonBelgeEkle = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonBelgeAc = new DevExpress.XtraEditors.SimpleButton();
            this.xtraOpenFileDialog1 = new DevExpress.XtraEditors.XtraOpenFileDialog(this.components);
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.lookUpEditCariHesaplar = new DevExpress.XtraEditors.LookUpEdit();
            this.textEditTel = new DevExpress.XtraEditors.TextEdit();
            this.textEditEmail = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.textEditYetkiliKisi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonCariEkle = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEditCariKodu = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.fileExplorerAssistant1 = new DevExpress.XtraDialogs.FileExplorerAssistant(this.components);
            this.gridControlExtension1 = new DevExpress.XtraDialogs.FileExplorerExtensions.GridControlExtension();
            this.breadCrumbExtension1 = new DevExpress.XtraDialogs.FileExplorerExtensions.BreadCrumbExtension();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.textEditDosyaAdi = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditTalepTipi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditTalepKanali.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerTarih.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerTarih.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFisno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditAciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.breadCrumbEdit1.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ımageListBoxControlBelgeler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBelgeAciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditCariHesaplar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditYetkiliKisi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCariKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileExplorerAssistant1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlExtension1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.breadCrumbExtension1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDosyaAdi.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.comboBoxEditTalepTipi);
            this.groupControl1.Controls.Add(this.textEditDosyaAdi);
            this.groupControl1.Controls.Add(this.comboBoxEditTalepKanali);
            this.groupControl1.Controls.Add(this.dateTimePickerTarih);
            this.groupControl1.Controls.Add(this.labelControl10);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.labelControlNumaraUzunluk);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.textEditFisno);
            this.groupControl1.Location = new System.Drawing.Point(12, 12);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(314, 167);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Bilgiler";
            // 
            // comboBoxEditTalepTipi
            // 
            this.comboBoxEditTalepTipi.Location = new System.Drawing.Point(73, 112);
            this.comboBoxEditTalepTipi.Name = "comboBoxEditTalepTipi";
            this.comboBoxEditTalepTipi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditTalepTipi.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditTalepTipi.Size = new System.Drawing.Size(139, 20);
            this.comboBoxEditTalepTipi.TabIndex = 3;
            // 
            // comboBoxEditTalepKanali
            // 
            this.comboBoxEditTalepKanali.Location = new System.Drawing.Point(73, 86);
            this.comboBoxEditTalepKanali.Name = "comboBoxEditTalepKanali";
            this.comboBoxEditTalepKanali.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditTalepKanali.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditTalepKanali.Size = new System.Drawing.Size(139, 20);
            this.comboBoxEditTalepKanali.TabIndex = 2;
            // 
            // dateTimePickerTarih
            // 
            this.dateTimePickerTarih.EditValue = null;
            this.dateTimePickerTarih.Location = new System.Drawing.Point(73, 50);
            this.dateTimePickerTarih.Name = "dateTimePickerTarih";
            this.dateTimePickerTarih.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateTimePickerTarih.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateTimePickerTarih.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dateTimePickerTarih.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            this.dateTimePickerTarih.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.dateTimePickerTarih.Properties.MaskSettings.Set("mask", "g");
            this.dateTimePickerTarih.Properties.ValidateOnEnterKey = true;
            this.dateTimePickerTarih.Size = new System.Drawing.Size(139, 20);
            this.dateTimePickerTarih.TabIndex = 1;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(5, 115);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(45, 13);
            this.labelControl4.TabIndex = 20;
            this.labelControl4.Text = "Talep Tipi";
            // 
            // labelControlNumaraUzunluk
            // 
            this.labelControlNumaraUzunluk.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControlNumaraUzunluk.Appearance.Options.UseFont = true;
            this.labelControlNumaraUzunluk.Location = new System.Drawing.Point(218, 30);
            this.labelControlNumaraUzunluk.Name = "labelControlNumaraUzunluk";
            this.labelControlNumaraUzunluk.Size = new System.Drawing.Size(16, 14);
            this.labelControlNumaraUzunluk.TabIndex = 23;
            this.labelControlNumaraUzunluk.Text = "00";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(5, 89);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(57, 13);
            this.labelControl2.TabIndex = 20;
            this.labelControl2.Text = "Talep Kanalı";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(9, 54);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(49, 13);
            this.labelControl3.TabIndex = 20;
            this.labelControl3.Text = "Tarih Saat";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(9, 29);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(29, 13);
            this.labelControl1.TabIndex = 21;
            this.labelControl1.Text = "Fiş No";
            // 
            // textEditFisno
            // 
            this.textEditFisno.Location = new System.Drawing.Point(73, 26);
            this.textEditFisno.Name = "textEditFisno";
            this.textEditFisno.Size = new System.Drawing.Size(139, 20);
            this.textEditFisno.TabIndex = 0;
            this.textEditFisno.EditValueChanged += new System.EventHandler(this.textEditFisno_EditValueChanged);
            // 
            // memoEditAciklama
            // 
            this.memoEditAciklama.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoEditAciklama.Location = new System.Drawing.Point(0, 0);
            this.memoEditAciklama.Name = "memoEditAciklama";
            this.memoEditAciklama.Size = new System.Drawing.Size(761, 339);
            this.memoEditAciklama.TabIndex = 2;
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKapat.Location = new System.Drawing.Point(691, 565);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(84, 30);
            this.simpleButtonKapat.TabIndex = 3;
            this.simpleButtonKapat.Text = "Kapat (F3)";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // simpleButtonKaydet
            // 
            this.simpleButtonKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKaydet.Location = new System.Drawing.Point(601, 565);
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.simpleButtonKaydet.Size = new System.Drawing.Size(84, 30);
            this.simpleButtonKaydet.TabIndex = 2;
            this.simpleButtonKaydet.Text = "Kaydet (F2)";
            this.simpleButtonKaydet.Click += new System.EventHandler(this.simpleButtonKaydet_Click);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xtraTabControl1.Location = new System.Drawing.Point(12, 195);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(763, 364);
            this.xtraTabControl1.TabIndex = 3;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage3,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.memoEditAciklama);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(761, 339);
            this.xtraTabPage1.Text = "Açıklama";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.gridControl1);
            this.xtraTabPage3.Controls.Add(this.breadCrumbEdit1);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(761, 339);
            this.xtraTabPage3.Text = "Klasör Belge Döküman";
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 20);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(761, 319);
            this.gridControl1.TabIndex = 5;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            // 
            // breadCrumbEdit1
            // 
            this.breadCrumbEdit1.Dock = System.Windows.Forms.DockStyle.Top;
            this.breadCrumbEdit1.Location = new System.Drawing.Point(0, 0);
            this.breadCrumbEdit1.Name = "breadCrumbEdit1";
            this.breadCrumbEdit1.Size = new System.Drawing.Size(761, 20);
            this.breadCrumbEdit1.TabIndex = 5;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.ımageListBoxControlBelgeler);
            this.xtraTabPage2.Controls.Add(this.simpleButtonBelgeSil);
            this.xtraTabPage2.Controls.Add(this.textEditBelgeAciklama);
            this.xtraTabPage2.Controls.Add(this.labelControl47);
            this.xtraTabPage2.Controls.Add(this.simpleButtonBelgeEkle);
            this.xtraTabPage2.Controls.Add(this.simpleButtonBelgeAc);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(761, 339);
            this.xtraTabPage2.Text = "Veri Tabanı Belge Ve Döküman";
            // 
            // ımageListBoxControlBelgeler
            // 
            this.ımageListBoxControlBelgeler.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ımageListBoxControlBelgeler.Cursor = System.Windows.Forms.Cursors.Default;
            this.ımageListBoxControlBelgeler.ImageList = this.ımageList3;
            imageListBoxItemImageOptions1.ImageIndex = 1;
            this.ımageListBoxControlBelgeler.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageListBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageListBoxItem(null, "", imageListBoxItemImageOptions1, null)});
            this.ımageListBoxControlBelgeler.Location = new System.Drawing.Point(8, 49);
            this.ımageListBoxControlBelgeler.Name = "ımageListBoxControlBelgeler";
            this.ımageListBoxControlBelgeler.Size = new System.Drawing.Size(748, 280);
            this.ımageListBoxControlBelgeler.TabIndex = 48;
            // 
            // ımageList3
            // 
            this.ımageList3.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ımageList3.ImageStream")));
            this.ımageList3.TransparentColor = System.Drawing.Color.Transparent;
            this.ımageList3.Images.SetKeyName(0, "doc-icon.png");
            this.ımageList3.Images.SetKeyName(1, "docx.png");
            this.ımageList3.Images.SetKeyName(2, "excel-png-office-xlsx-icon-3.png");
            this.ımageList3.Images.SetKeyName(3, "xls.png");
            this.ımageList3.Images.SetKeyName(4, "jpg.png");
            this.ımageList3.Images.SetKeyName(5, "png-icon.png");
            this.ımageList3.Images.SetKeyName(6, "pdf.png");
            this.ımageList3.Images.SetKeyName(7, "zip.jpg");
            this.ımageList3.Images.SetKeyName(8, "rar.png");
            this.ımageList3.Images.SetKeyName(9, "other.png");
            // 
            // simpleButtonBelgeSil
            // 
            this.simpleButtonBelgeSil.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonBelgeSil.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonBelgeSil.ImageOptions.Image")));
            this.simpleButtonBelgeSil.Location = new System.Drawing.Point(669, 4);
            this.simpleButtonBelgeSil.Name = "simpleButtonBelgeSil";
            this.simpleButtonBelgeSil.Size = new System.Drawing.Size(87, 39);
            this.simpleButtonBelgeSil.TabIndex = 47;
            this.simpleButtonBelgeSil.Text = "Belge Sil";
            this.simpleButtonBelgeSil.Click += new System.EventHandler(this.simpleButtonBelgeSil_Click);
            // 
            // textEditBelgeAciklama
            // 
            this.textEditBelgeAciklama.Location = new System.Drawing.Point(198, 14);
            this.textEditBelgeAciklama.Name = "textEditBelgeAciklama";
            this.textEditBelgeAciklama.Size = new System.Drawing.Size(144, 20);
            this.textEditBelgeAciklama.TabIndex = 46;
            // 
            // labelControl47
            // 
            this.labelControl47.Location = new System.Drawing.Point(115, 17);
            this.labelControl47.Name = "labelControl47";
            this.labelControl47.Size = new System.Drawing.Size(77, 13);
            this.labelControl47.TabIndex = 45;
            this.labelControl47.Text = "Belge Açıklaması";
            // 
            // simpleButtonBelgeEkle
            // 
            this.simpleButtonBelgeEkle.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonBelgeEkle.ImageOptions.Image")));
            this.simpleButtonBelgeEkle.Location = new System.Drawing.Point(349, 4);
            this.simpleButtonBelgeEkle.Name = "simpleButtonBelgeEkle";
            this.simpleButtonBelgeEkle.Size = new System.Drawing.Size(91, 39);
            this.simpleButtonBelgeEkle.TabIndex = 43;
            this.simpleButtonBelgeEkle.Text = "Belge Ekle";
            this.simpleButtonBelgeEkle.Click += new System.EventHandler(this.simpleButtonBelgeEkle_Click);
            // 
            // simpleButtonBelgeAc
            // 
            this.simpleButtonBelgeAc.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonBelgeAc.ImageOptions.Image")));
            this.simpleButtonBelgeAc.Location = new System.Drawing.Point(8, 4);
            this.simpleButtonBelgeAc.Name = "simpleButtonBelgeAc";
            this.simpleButtonBelgeAc.Size = new System.Drawing.Size(101, 39);
            this.simpleButtonBelgeAc.TabIndex = 44;
            this.simpleButtonBelgeAc.Text = "Belge Aç";
            this.simpleButtonBelgeAc.Click += new System.EventHandler(this.simpleButtonBelgeAc_Click);
            // 
            // xtraOpenFileDialog1
            // 
            this.xtraOpenFileDialog1.FileName = "xtraOpenFileDialog1";
            this.xtraOpenFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.xtraOpenFileDialog1_FileOk);
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.lookUpEditCariHesaplar);
            this.groupControl2.Controls.Add(this.textEditTel);
            this.groupControl2.Controls.Add(this.textEditEmail);
            this.groupControl2.Controls.Add(this.labelControl9);
            this.groupControl2.Controls.Add(this.textEditYetkiliKisi);
            this.groupControl2.Controls.Add(this.labelControl8);
            this.groupControl2.Controls.Add(this.simpleButtonCariEkle);
            this.groupControl2.Controls.Add(this.labelControl7);
            this.groupControl2.Controls.Add(this.labelControl5);
            this.groupControl2.Controls.Add(this.buttonEditCariKodu);
            this.groupControl2.Controls.Add(this.labelControl6);
            this.groupControl2.Location = new System.Drawing.Point(332, 12);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(412, 167);
            this.groupControl2.TabIndex = 1;
            this.groupControl2.Text = "Cari Hesap";
            // 
            // lookUpEditCariHesaplar
            // 
            this.lookUpEditCariHesaplar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lookUpEditCariHesaplar.Location = new System.Drawing.Point(69, 54);
            this.lookUpEditCariHesaplar.Name = "lookUpEditCariHesaplar";
            this.lookUpEditCariHesaplar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditCariHesaplar.Properties.NullText = "Cari Hesaplar Seçimi";
            this.lookUpEditCariHesaplar.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.StartsWith;
            this.lookUpEditCariHesaplar.Size = new System.Drawing.Size(338, 20);
            this.lookUpEditCariHesaplar.TabIndex = 2;
            this.lookUpEditCariHesaplar.Leave += new System.EventHandler(this.lookUpEditCariHesaplar_Leave);
            // 
            // textEditTel
            // 
            this.textEditTel.Location = new System.Drawing.Point(69, 138);
            this.textEditTel.Name = "textEditTel";
            this.textEditTel.Size = new System.Drawing.Size(190, 20);
            this.textEditTel.TabIndex = 5;
            // 
            // textEditEmail
            // 
            this.textEditEmail.Location = new System.Drawing.Point(69, 112);
            this.textEditEmail.Name = "textEditEmail";
            this.textEditEmail.Size = new System.Drawing.Size(306, 20);
            this.textEditEmail.TabIndex = 4;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(12, 141);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(14, 13);
            this.labelControl9.TabIndex = 8;
            this.labelControl9.Text = "Tel";
            // 
            // textEditYetkiliKisi
            // 
            this.textEditYetkiliKisi.Location = new System.Drawing.Point(69, 86);
            this.textEditYetkiliKisi.Name = "textEditYetkiliKisi";
            this.textEditYetkiliKisi.Size = new System.Drawing.Size(306, 20);
            this.textEditYetkiliKisi.TabIndex = 3;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(12, 115);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(28, 13);
            this.labelControl8.TabIndex = 8;
            this.labelControl8.Text = "E-mail";
            // 
            // simpleButtonCariEkle
            // 
            this.simpleButtonCariEkle.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonCariEkle.ImageOptions.SvgImage")));
            this.simpleButtonCariEkle.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.simpleButtonCariEkle.Location = new System.Drawing.Point(265, 25);
            this.simpleButtonCariEkle.Name = "simpleButtonCariEkle";
            this.simpleButtonCariEkle.Size = new System.Drawing.Size(38, 23);
            this.simpleButtonCariEkle.TabIndex = 1;
            this.simpleButtonCariEkle.Click += new System.EventHandler(this.simpleButtonCariEkle_Click);
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(12, 89);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(45, 13);
            this.labelControl7.TabIndex = 8;
            this.labelControl7.Text = "Yetkili Kişi";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(12, 57);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(15, 13);
            this.labelControl5.TabIndex = 8;
            this.labelControl5.Text = "Adı";
            // 
            // buttonEditCariKodu
            // 
            this.buttonEditCariKodu.Location = new System.Drawing.Point(69, 28);
            this.buttonEditCariKodu.Name = "buttonEditCariKodu";
            this.buttonEditCariKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditCariKodu.Size = new System.Drawing.Size(190, 20);
            this.buttonEditCariKodu.TabIndex = 0;
            this.buttonEditCariKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditCariKodu_ButtonClick);
            this.buttonEditCariKodu.Leave += new System.EventHandler(this.buttonEditCariKodu_Leave);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(12, 30);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(24, 13);
            this.labelControl6.TabIndex = 7;
            this.labelControl6.Text = "Kodu";
            // 
            // fileExplorerAssistant1
            // 
            this.fileExplorerAssistant1.Extensions.Add(this.gridControlExtension1);
            this.fileExplorerAssistant1.Extensions.Add(this.breadCrumbExtension1);
            this.fileExplorerAssistant1.Form = this;
            this.fileExplorerAssistant1.NavigationBindings.Add(navigationBinding1);
            this.fileExplorerAssistant1.NavigationBindings.Add(navigationBinding2);
            this.fileExplorerAssistant1.NavigationBindings.Add(navigationBinding3);
            this.fileExplorerAssistant1.NavigationBindings.Add(navigationBinding4);
            // 
            // gridControlExtension1
            // 
            this.gridControlExtension1.Control = this.gridControl1;
            this.gridControlExtension1.CurrentPath = "C:\\Users\\kullanici\\OneDrive\\Belgeler";
            this.gridControlExtension1.IconSize = new System.Drawing.Size(16, 16);
            // 
            // breadCrumbExtension1
            // 
            this.breadCrumbExtension1.Control = this.breadCrumbEdit1;
            this.breadCrumbExtension1.CurrentPath = "C:\\Users\\kullanici\\OneDrive\\Belgeler";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(5, 145);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(48, 13);
            this.labelControl10.TabIndex = 20;
            this.labelControl10.Text = "Dosya Adı";
            // 
            // textEditDosyaAdi
            // 
            this.textEditDosyaAdi.Location = new System.Drawing.Point(73, 138);
            this.textEditDosyaAdi.Name = "textEditDosyaAdi";
            this.textEditDosyaAdi.Size = new System.Drawing.Size(236, 20);
            this.textEditDosyaAdi.TabIndex = 4;
            // 
            // FormMusteriTalepYeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(781, 607);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.simpleButtonKapat);
            this.Controls.Add(this.simpleButtonKaydet);
            this.Controls.Add(this.groupControl1);
            this.KeyPreview = true;
            this.Name = "FormMusteriTalepYeni";
            this.Text = "Yeni Talep";
            this.Load += new System.EventHandler(this.FormTalepYeni_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormMusteriTalepYeni_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditTalepTipi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditTalepKanali.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerTarih.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerTarih.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFisno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.breadCrumbEdit1.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ımageListBoxControlBelgeler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBelgeAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditCariHesaplar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditYetkiliKisi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCariKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileExplorerAssistant1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlExtension1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.breadCrumbExtension1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDosyaAdi.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.DateEdit dateTimePickerTarih;
        private DevExpress.XtraEditors.LabelControl labelControlNumaraUzunluk;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEditFisno;
        private DevExpress.XtraEditors.MemoEdit memoEditAciklama;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBelgeSil;
        private DevExpress.XtraEditors.TextEdit textEditBelgeAciklama;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBelgeEkle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBelgeAc;
        private DevExpress.XtraEditors.XtraOpenFileDialog xtraOpenFileDialog1;
        private System.Windows.Forms.ImageList ımageList3;
        private DevExpress.XtraEditors.ImageListBoxControl ımageListBoxControlBelgeler;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditTalepTipi;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditTalepKanali;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.ButtonEdit buttonEditCariKodu;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCariEkle;
        private DevExpress.XtraEditors.TextEdit textEditEmail;
        private DevExpress.XtraEditors.TextEdit textEditYetkiliKisi;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit textEditTel;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.BreadCrumbEdit breadCrumbEdit1;
        private DevExpress.XtraDialogs.FileExplorerAssistant fileExplorerAssistant1;
        private DevExpress.XtraDialogs.FileExplorerExtensions.GridControlExtension gridControlExtension1;
        private DevExpress.XtraDialogs.FileExplorerExtensions.BreadCrumbExtension breadCrumbExtension1;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditCariHesaplar;
        private DevExpress.XtraEditors.TextEdit textEditDosyaAdi;
        private DevExpress.XtraEditors.LabelControl labelControl10;
    }
}
