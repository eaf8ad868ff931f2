namespace ObroTia
{
    partial class FormGorevYeni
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
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPagesql = new DevExpress.XtraTab.XtraTabPage();
            this.checkedListBoxSqlDb = new System.Windows.Forms.CheckedListBox();
            this.radioButtonSecilmisDb = new System.Windows.Forms.RadioButton();
            this.radioButtonSqlTumDb = new System.Windows.Forms.RadioButton();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.checkBoxZiple = new System.Windows.Forms.CheckBox();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.radioButtonYedekYeriGoogleDrive = new System.Windows.Forms.RadioButton();
            this.radioButtonYedekYeriSkyDrive = new System.Windows.Forms.RadioButton();
            this.radioButtonYedekYeriLocal = new System.Windows.Forms.RadioButton();
            this.radioButtonYedekYeriFtp = new System.Windows.Forms.RadioButton();
            this.comboBoxYedeklemeTuru = new System.Windows.Forms.ComboBox();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPageDosya = new DevExpress.XtraTab.XtraTabPage();
            this.label6 = new System.Windows.Forms.Label();
            this.textBoxYedeklenecekDosyaUzantıları = new System.Windows.Forms.TextBox();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.textBoxYedeklenecekDosyalarKlasoru = new System.Windows.Forms.TextBox();
            this.xtraTabPageZamanla = new DevExpress.XtraTab.XtraTabPage();
            this.checkBoxZamanBitisiSonsuz = new System.Windows.Forms.CheckBox();
            this.buttonZamanSil = new System.Windows.Forms.Button();
            this.buttonZamanKaydet = new System.Windows.Forms.Button();
            this.listView1 = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.dateTimePickerZamanBitis = new System.Windows.Forms.DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.dateTimePickerZamanBaslangic = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.timeEdit1 = new DevExpress.XtraEditors.TimeEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.checkBoxZamanPazar = new System.Windows.Forms.CheckBox();
            this.checkBoxZamanCumartesi = new System.Windows.Forms.CheckBox();
            this.checkBoxZamanCuma = new System.Windows.Forms.CheckBox();
            this.checkBoxZamanPersembe = new System.Windows.Forms.CheckBox();
            this.checkBoxZamanCarsamba = new System.Windows.Forms.CheckBox();
            this.checkBoxZamanSali = new System.Windows.Forms.CheckBox();
            this.checkBoxZamanPazartesi = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textEditZamanlaGun = new DevExpress.XtraEditors.TextEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBoxZamanPeryot = new System.Windows.Forms.ComboBox();
            this.xtraTabPageFtp = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.radioButtonFtpModu2 = new System.Windows.Forms.RadioButton();
            this.radioButtonFtpModu1 = new System.Windows.Forms.RadioButton();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.textBoxFtpSifre = new System.Windows.Forms.TextBox();
            this.textBoxFtpKullaniciAdi = new System.Windows.Forms.TextBox();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.textBoxFtpAdres = new System.Windows.Forms.TextBox();
            this.xtraTabPageLocalDosyaya = new DevExpress.XtraTab.XtraTabPage();
            this.textBoxYedeklemeYeriDosya = new System.Windows.Forms.TextBox();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPageCloudSkydrive = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.textEditCloudSkyZamanAsimi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.textBoxCloudSkySifre = new System.Windows.Forms.TextBox();
            this.textBoxCloudSkyKuladi = new System.Windows.Forms.TextBox();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.textBoxCloudSkyKlasorAdi = new System.Windows.Forms.TextBox();
            this.xtraTabPageCloudGoogleDrive = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.textBoxGoogleDriveUserPass = new System.Windows.Forms.TextBox();
            this.textBoxGoogleDriveUserId = new System.Windows.Forms.TextBox();
            this.textBoxAciklama = new System.Windows.Forms.TextBox();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPagesql.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPageDosya.SuspendLayout();
            this.xtraTabPageZamanla.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.timeEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditZamanlaGun.Properties)).BeginInit();
            this.xtraTabPageFtp.SuspendLayout();
            this.xtraTabPageLocalDosyaya.SuspendLayout();
            this.xtraTabPageCloudSkydrive.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCloudSkyZamanAsimi.Properties)).BeginInit();
            this.xtraTabPageCloudGoogleDrive.SuspendLayout();
            this.SuspendLayout();
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xtraTabControl1.Location = new System.Drawing.Point(5, 39);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPagesql;
            this.xtraTabControl1.Size = new System.Drawing.Size(622, 361);
            this.xtraTabControl1.TabIndex = 1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPagesql,
            this.xtraTabPageDosya,
            this.xtraTabPageZamanla,
            this.xtraTabPageFtp,
            this.xtraTabPageLocalDosyaya,
            this.xtraTabPageCloudSkydrive,
            this.xtraTabPageCloudGoogleDrive});
            // 
            // xtraTabPagesql
            // 
            this.xtraTabPagesql.Controls.Add(this.checkedListBoxSqlDb);
            this.xtraTabPagesql.Controls.Add(this.radioButtonSecilmisDb);
            this.xtraTabPagesql.Controls.Add(this.radioButtonSqlTumDb);
            this.xtraTabPagesql.Controls.Add(this.labelControl5);
            this.xtraTabPagesql.Name = "xtraTabPagesql";
            this.xtraTabPagesql.Size = new System.Drawing.Size(616, 333);
            this.xtraTabPagesql.Text = "Sql Server";
            // 
            // checkedListBoxSqlDb
            // 
            this.checkedListBoxSqlDb.Enabled = false;
            this.checkedListBoxSqlDb.FormattingEnabled = true;
            this.checkedListBoxSqlDb.Location = new System.Drawing.Point(145, 66);
            this.checkedListBoxSqlDb.Name = "checkedListBoxSqlDb";
            this.checkedListBoxSqlDb.Size = new System.Drawing.Size(270, 244);
            this.checkedListBoxSqlDb.TabIndex = 5;
            // 
            // radioButtonSecilmisDb
            // 
            this.radioButtonSecilmisDb.AutoSize = true;
            this.radioButtonSecilmisDb.Location = new System.Drawing.Point(145, 43);
            this.radioButtonSecilmisDb.Name = "radioButtonSecilmisDb";
            this.radioButtonSecilmisDb.Size = new System.Drawing.Size(72, 17);
            this.radioButtonSecilmisDb.TabIndex = 4;
            this.radioButtonSecilmisDb.Text = "Seçenekli";
            this.radioButtonSecilmisDb.UseVisualStyleBackColor = true;
            this.radioButtonSecilmisDb.CheckedChanged += new System.EventHandler(this.radioButtonSecilmisDb_CheckedChanged);
            // 
            // radioButtonSqlTumDb
            // 
            this.radioButtonSqlTumDb.AutoSize = true;
            this.radioButtonSqlTumDb.Checked = true;
            this.radioButtonSqlTumDb.Location = new System.Drawing.Point(145, 19);
            this.radioButtonSqlTumDb.Name = "radioButtonSqlTumDb";
            this.radioButtonSqlTumDb.Size = new System.Drawing.Size(107, 17);
            this.radioButtonSqlTumDb.TabIndex = 3;
            this.radioButtonSqlTumDb.TabStop = true;
            this.radioButtonSqlTumDb.Text = "Tüm Veritabanları";
            this.radioButtonSqlTumDb.UseVisualStyleBackColor = true;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(10, 21);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(114, 13);
            this.labelControl5.TabIndex = 2;
            this.labelControl5.Text = "Yedeklenecek Database";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.checkBoxZiple);
            this.xtraTabPage1.Controls.Add(this.labelControl7);
            this.xtraTabPage1.Controls.Add(this.labelControl6);
            this.xtraTabPage1.Controls.Add(this.radioButtonYedekYeriGoogleDrive);
            this.xtraTabPage1.Controls.Add(this.radioButtonYedekYeriSkyDrive);
            this.xtraTabPage1.Controls.Add(this.radioButtonYedekYeriLocal);
            this.xtraTabPage1.Controls.Add(this.radioButtonYedekYeriFtp);
            this.xtraTabPage1.Controls.Add(this.comboBoxYedeklemeTuru);
            this.xtraTabPage1.Controls.Add(this.labelControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(616, 333);
            this.xtraTabPage1.Text = "Genel";
            // 
            // checkBoxZiple
            // 
            this.checkBoxZiple.AutoSize = true;
            this.checkBoxZiple.Location = new System.Drawing.Point(148, 216);
            this.checkBoxZiple.Name = "checkBoxZiple";
            this.checkBoxZiple.Size = new System.Drawing.Size(110, 17);
            this.checkBoxZiple.TabIndex = 5;
            this.checkBoxZiple.Text = "Ziple Sıkıştırılacak";
            this.checkBoxZiple.UseVisualStyleBackColor = true;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(18, 217);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(91, 13);
            this.labelControl7.TabIndex = 4;
            this.labelControl7.Text = "Dosyaları Sıkıştırma";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(18, 101);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(109, 13);
            this.labelControl6.TabIndex = 3;
            this.labelControl6.Text = "Yedeklenecek Yer Türü";
            // 
            // radioButtonYedekYeriGoogleDrive
            // 
            this.radioButtonYedekYeriGoogleDrive.AutoSize = true;
            this.radioButtonYedekYeriGoogleDrive.Location = new System.Drawing.Point(148, 170);
            this.radioButtonYedekYeriGoogleDrive.Name = "radioButtonYedekYeriGoogleDrive";
            this.radioButtonYedekYeriGoogleDrive.Size = new System.Drawing.Size(114, 17);
            this.radioButtonYedekYeriGoogleDrive.TabIndex = 2;
            this.radioButtonYedekYeriGoogleDrive.Text = "Bulut Google Drive";
            this.radioButtonYedekYeriGoogleDrive.UseVisualStyleBackColor = true;
            // 
            // radioButtonYedekYeriSkyDrive
            // 
            this.radioButtonYedekYeriSkyDrive.AutoSize = true;
            this.radioButtonYedekYeriSkyDrive.Location = new System.Drawing.Point(148, 147);
            this.radioButtonYedekYeriSkyDrive.Name = "radioButtonYedekYeriSkyDrive";
            this.radioButtonYedekYeriSkyDrive.Size = new System.Drawing.Size(95, 17);
            this.radioButtonYedekYeriSkyDrive.TabIndex = 2;
            this.radioButtonYedekYeriSkyDrive.Text = "Bulut SkyDrive";
            this.radioButtonYedekYeriSkyDrive.UseVisualStyleBackColor = true;
            // 
            // radioButtonYedekYeriLocal
            // 
            this.radioButtonYedekYeriLocal.AutoSize = true;
            this.radioButtonYedekYeriLocal.Location = new System.Drawing.Point(148, 124);
            this.radioButtonYedekYeriLocal.Name = "radioButtonYedekYeriLocal";
            this.radioButtonYedekYeriLocal.Size = new System.Drawing.Size(150, 17);
            this.radioButtonYedekYeriLocal.TabIndex = 2;
            this.radioButtonYedekYeriLocal.Text = "Local Klasör Veya Ağ Yolu";
            this.radioButtonYedekYeriLocal.UseVisualStyleBackColor = true;
            // 
            // radioButtonYedekYeriFtp
            // 
            this.radioButtonYedekYeriFtp.AutoSize = true;
            this.radioButtonYedekYeriFtp.Checked = true;
            this.radioButtonYedekYeriFtp.Location = new System.Drawing.Point(148, 101);
            this.radioButtonYedekYeriFtp.Name = "radioButtonYedekYeriFtp";
            this.radioButtonYedekYeriFtp.Size = new System.Drawing.Size(40, 17);
            this.radioButtonYedekYeriFtp.TabIndex = 2;
            this.radioButtonYedekYeriFtp.TabStop = true;
            this.radioButtonYedekYeriFtp.Text = "Ftp";
            this.radioButtonYedekYeriFtp.UseVisualStyleBackColor = true;
            // 
            // comboBoxYedeklemeTuru
            // 
            this.comboBoxYedeklemeTuru.FormattingEnabled = true;
            this.comboBoxYedeklemeTuru.Items.AddRange(new object[] {
            "Program Veritabanı",
            "Program Dosyaları"});
            this.comboBoxYedeklemeTuru.Location = new System.Drawing.Point(148, 27);
            this.comboBoxYedeklemeTuru.Name = "comboBoxYedeklemeTuru";
            this.comboBoxYedeklemeTuru.Size = new System.Drawing.Size(121, 21);
            this.comboBoxYedeklemeTuru.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(18, 30);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(76, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Yedekleme Türü";
            // 
            // xtraTabPageDosya
            // 
            this.xtraTabPageDosya.Controls.Add(this.label6);
            this.xtraTabPageDosya.Controls.Add(this.textBoxYedeklenecekDosyaUzantıları);
            this.xtraTabPageDosya.Controls.Add(this.labelControl20);
            this.xtraTabPageDosya.Controls.Add(this.labelControl19);
            this.xtraTabPageDosya.Controls.Add(this.textBoxYedeklenecekDosyalarKlasoru);
            this.xtraTabPageDosya.Name = "xtraTabPageDosya";
            this.xtraTabPageDosya.Size = new System.Drawing.Size(616, 333);
            this.xtraTabPageDosya.Text = "Dosyalar";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(385, 79);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(242, 52);
            this.label6.TabIndex = 7;
            this.label6.Text = "Not : Tüm Dosyalar İçin * Kullanın\r\n          Örnek  : Excel 2003 Dosyaları İçin" +
    "  xls\r\n          Birden Fazla Dosya Türü İçin Virgül Kullanın\r\n          Örnek " +
    " : xls,doc,xlsx,docx,pdf  Gibi";
            // 
            // textBoxYedeklenecekDosyaUzantıları
            // 
            this.textBoxYedeklenecekDosyaUzantıları.Location = new System.Drawing.Point(128, 76);
            this.textBoxYedeklenecekDosyaUzantıları.Name = "textBoxYedeklenecekDosyaUzantıları";
            this.textBoxYedeklenecekDosyaUzantıları.ReadOnly = true;
            this.textBoxYedeklenecekDosyaUzantıları.Size = new System.Drawing.Size(251, 20);
            this.textBoxYedeklenecekDosyaUzantıları.TabIndex = 6;
            this.textBoxYedeklenecekDosyaUzantıları.Text = "*";
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(19, 79);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(97, 13);
            this.labelControl20.TabIndex = 5;
            this.labelControl20.Text = "Dosya Uzantı Filtresi";
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(19, 43);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(29, 13);
            this.labelControl19.TabIndex = 5;
            this.labelControl19.Text = "Klasör";
            // 
            // textBoxYedeklenecekDosyalarKlasoru
            // 
            this.textBoxYedeklenecekDosyalarKlasoru.Location = new System.Drawing.Point(128, 40);
            this.textBoxYedeklenecekDosyalarKlasoru.Name = "textBoxYedeklenecekDosyalarKlasoru";
            this.textBoxYedeklenecekDosyalarKlasoru.ReadOnly = true;
            this.textBoxYedeklenecekDosyalarKlasoru.Size = new System.Drawing.Size(301, 20);
            this.textBoxYedeklenecekDosyalarKlasoru.TabIndex = 4;
            // 
            // xtraTabPageZamanla
            // 
            this.xtraTabPageZamanla.Controls.Add(this.checkBoxZamanBitisiSonsuz);
            this.xtraTabPageZamanla.Controls.Add(this.buttonZamanSil);
            this.xtraTabPageZamanla.Controls.Add(this.buttonZamanKaydet);
            this.xtraTabPageZamanla.Controls.Add(this.listView1);
            this.xtraTabPageZamanla.Controls.Add(this.dateTimePickerZamanBitis);
            this.xtraTabPageZamanla.Controls.Add(this.label5);
            this.xtraTabPageZamanla.Controls.Add(this.dateTimePickerZamanBaslangic);
            this.xtraTabPageZamanla.Controls.Add(this.label4);
            this.xtraTabPageZamanla.Controls.Add(this.timeEdit1);
            this.xtraTabPageZamanla.Controls.Add(this.label3);
            this.xtraTabPageZamanla.Controls.Add(this.checkBoxZamanPazar);
            this.xtraTabPageZamanla.Controls.Add(this.checkBoxZamanCumartesi);
            this.xtraTabPageZamanla.Controls.Add(this.checkBoxZamanCuma);
            this.xtraTabPageZamanla.Controls.Add(this.checkBoxZamanPersembe);
            this.xtraTabPageZamanla.Controls.Add(this.checkBoxZamanCarsamba);
            this.xtraTabPageZamanla.Controls.Add(this.checkBoxZamanSali);
            this.xtraTabPageZamanla.Controls.Add(this.checkBoxZamanPazartesi);
            this.xtraTabPageZamanla.Controls.Add(this.label2);
            this.xtraTabPageZamanla.Controls.Add(this.textEditZamanlaGun);
            this.xtraTabPageZamanla.Controls.Add(this.label1);
            this.xtraTabPageZamanla.Controls.Add(this.comboBoxZamanPeryot);
            this.xtraTabPageZamanla.Name = "xtraTabPageZamanla";
            this.xtraTabPageZamanla.Size = new System.Drawing.Size(616, 333);
            this.xtraTabPageZamanla.Text = "Zamanla";
            // 
            // checkBoxZamanBitisiSonsuz
            // 
            this.checkBoxZamanBitisiSonsuz.AutoSize = true;
            this.checkBoxZamanBitisiSonsuz.Location = new System.Drawing.Point(91, 161);
            this.checkBoxZamanBitisiSonsuz.Name = "checkBoxZamanBitisiSonsuz";
            this.checkBoxZamanBitisiSonsuz.Size = new System.Drawing.Size(61, 17);
            this.checkBoxZamanBitisiSonsuz.TabIndex = 11;
            this.checkBoxZamanBitisiSonsuz.Text = "Sonsuz";
            this.checkBoxZamanBitisiSonsuz.UseVisualStyleBackColor = true;
            // 
            // buttonZamanSil
            // 
            this.buttonZamanSil.Location = new System.Drawing.Point(172, 207);
            this.buttonZamanSil.Name = "buttonZamanSil";
            this.buttonZamanSil.Size = new System.Drawing.Size(75, 23);
            this.buttonZamanSil.TabIndex = 10;
            this.buttonZamanSil.Text = "Sil";
            this.buttonZamanSil.UseVisualStyleBackColor = true;
            this.buttonZamanSil.Click += new System.EventHandler(this.buttonZamanSil_Click);
            // 
            // buttonZamanKaydet
            // 
            this.buttonZamanKaydet.Location = new System.Drawing.Point(91, 207);
            this.buttonZamanKaydet.Name = "buttonZamanKaydet";
            this.buttonZamanKaydet.Size = new System.Drawing.Size(75, 23);
            this.buttonZamanKaydet.TabIndex = 10;
            this.buttonZamanKaydet.Text = "Kaydet";
            this.buttonZamanKaydet.UseVisualStyleBackColor = true;
            this.buttonZamanKaydet.Click += new System.EventHandler(this.buttonZamanKaydet_Click);
            // 
            // listView1
            // 
            this.listView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5});
            this.listView1.FullRowSelect = true;
            this.listView1.Location = new System.Drawing.Point(91, 236);
            this.listView1.MultiSelect = false;
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(509, 92);
            this.listView1.TabIndex = 9;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            this.listView1.SelectedIndexChanged += new System.EventHandler(this.listView1_SelectedIndexChanged);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Id";
            this.columnHeader1.Width = 0;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Peryot";
            this.columnHeader2.Width = 80;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Gün";
            this.columnHeader3.Width = 100;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Saat";
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Günler";
            this.columnHeader5.Width = 273;
            // 
            // dateTimePickerZamanBitis
            // 
            this.dateTimePickerZamanBitis.Location = new System.Drawing.Point(91, 181);
            this.dateTimePickerZamanBitis.Name = "dateTimePickerZamanBitis";
            this.dateTimePickerZamanBitis.Size = new System.Drawing.Size(154, 20);
            this.dateTimePickerZamanBitis.TabIndex = 8;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(23, 162);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(26, 13);
            this.label5.TabIndex = 7;
            this.label5.Text = "Bitiş";
            // 
            // dateTimePickerZamanBaslangic
            // 
            this.dateTimePickerZamanBaslangic.Location = new System.Drawing.Point(91, 134);
            this.dateTimePickerZamanBaslangic.Name = "dateTimePickerZamanBaslangic";
            this.dateTimePickerZamanBaslangic.Size = new System.Drawing.Size(144, 20);
            this.dateTimePickerZamanBaslangic.TabIndex = 8;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(23, 136);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 13);
            this.label4.TabIndex = 7;
            this.label4.Text = "Başlangıç";
            // 
            // timeEdit1
            // 
            this.timeEdit1.EditValue = new System.DateTime(2013, 10, 27, 0, 0, 0, 0);
            this.timeEdit1.Location = new System.Drawing.Point(91, 95);
            this.timeEdit1.Name = "timeEdit1";
            this.timeEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.timeEdit1.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F4);
            this.timeEdit1.Properties.Mask.EditMask = "t";
            this.timeEdit1.Properties.PopupBorderStyle = DevExpress.XtraEditors.Controls.PopupBorderStyles.Simple;
            this.timeEdit1.Size = new System.Drawing.Size(64, 20);
            this.timeEdit1.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 98);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Saat";
            // 
            // checkBoxZamanPazar
            // 
            this.checkBoxZamanPazar.AutoSize = true;
            this.checkBoxZamanPazar.Location = new System.Drawing.Point(311, 159);
            this.checkBoxZamanPazar.Name = "checkBoxZamanPazar";
            this.checkBoxZamanPazar.Size = new System.Drawing.Size(53, 17);
            this.checkBoxZamanPazar.TabIndex = 4;
            this.checkBoxZamanPazar.Text = "Pazar";
            this.checkBoxZamanPazar.UseVisualStyleBackColor = true;
            // 
            // checkBoxZamanCumartesi
            // 
            this.checkBoxZamanCumartesi.AutoSize = true;
            this.checkBoxZamanCumartesi.Location = new System.Drawing.Point(311, 136);
            this.checkBoxZamanCumartesi.Name = "checkBoxZamanCumartesi";
            this.checkBoxZamanCumartesi.Size = new System.Drawing.Size(72, 17);
            this.checkBoxZamanCumartesi.TabIndex = 4;
            this.checkBoxZamanCumartesi.Text = "Cumartesi";
            this.checkBoxZamanCumartesi.UseVisualStyleBackColor = true;
            // 
            // checkBoxZamanCuma
            // 
            this.checkBoxZamanCuma.AutoSize = true;
            this.checkBoxZamanCuma.Location = new System.Drawing.Point(311, 113);
            this.checkBoxZamanCuma.Name = "checkBoxZamanCuma";
            this.checkBoxZamanCuma.Size = new System.Drawing.Size(53, 17);
            this.checkBoxZamanCuma.TabIndex = 4;
            this.checkBoxZamanCuma.Text = "Cuma";
            this.checkBoxZamanCuma.UseVisualStyleBackColor = true;
            // 
            // checkBoxZamanPersembe
            // 
            this.checkBoxZamanPersembe.AutoSize = true;
            this.checkBoxZamanPersembe.Location = new System.Drawing.Point(311, 90);
            this.checkBoxZamanPersembe.Name = "checkBoxZamanPersembe";
            this.checkBoxZamanPersembe.Size = new System.Drawing.Size(73, 17);
            this.checkBoxZamanPersembe.TabIndex = 4;
            this.checkBoxZamanPersembe.Text = "Perşembe";
            this.checkBoxZamanPersembe.UseVisualStyleBackColor = true;
            // 
            // checkBoxZamanCarsamba
            // 
            this.checkBoxZamanCarsamba.AutoSize = true;
            this.checkBoxZamanCarsamba.Location = new System.Drawing.Point(311, 67);
            this.checkBoxZamanCarsamba.Name = "checkBoxZamanCarsamba";
            this.checkBoxZamanCarsamba.Size = new System.Drawing.Size(73, 17);
            this.checkBoxZamanCarsamba.TabIndex = 4;
            this.checkBoxZamanCarsamba.Text = "Çarşamba";
            this.checkBoxZamanCarsamba.UseVisualStyleBackColor = true;
            // 
            // checkBoxZamanSali
            // 
            this.checkBoxZamanSali.AutoSize = true;
            this.checkBoxZamanSali.Location = new System.Drawing.Point(311, 44);
            this.checkBoxZamanSali.Name = "checkBoxZamanSali";
            this.checkBoxZamanSali.Size = new System.Drawing.Size(43, 17);
            this.checkBoxZamanSali.TabIndex = 4;
            this.checkBoxZamanSali.Text = "Salı";
            this.checkBoxZamanSali.UseVisualStyleBackColor = true;
            // 
            // checkBoxZamanPazartesi
            // 
            this.checkBoxZamanPazartesi.AutoSize = true;
            this.checkBoxZamanPazartesi.Location = new System.Drawing.Point(311, 21);
            this.checkBoxZamanPazartesi.Name = "checkBoxZamanPazartesi";
            this.checkBoxZamanPazartesi.Size = new System.Drawing.Size(69, 17);
            this.checkBoxZamanPazartesi.TabIndex = 4;
            this.checkBoxZamanPazartesi.Text = "Pazartesi";
            this.checkBoxZamanPazartesi.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 58);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(27, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Gün";
            // 
            // textEditZamanlaGun
            // 
            this.textEditZamanlaGun.Location = new System.Drawing.Point(91, 55);
            this.textEditZamanlaGun.Name = "textEditZamanlaGun";
            this.textEditZamanlaGun.Size = new System.Drawing.Size(100, 20);
            this.textEditZamanlaGun.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(37, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Peryot";
            // 
            // comboBoxZamanPeryot
            // 
            this.comboBoxZamanPeryot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxZamanPeryot.FormattingEnabled = true;
            this.comboBoxZamanPeryot.Items.AddRange(new object[] {
            "Aylık",
            "Haftalık",
            "Günlük"});
            this.comboBoxZamanPeryot.Location = new System.Drawing.Point(91, 17);
            this.comboBoxZamanPeryot.Name = "comboBoxZamanPeryot";
            this.comboBoxZamanPeryot.Size = new System.Drawing.Size(144, 21);
            this.comboBoxZamanPeryot.TabIndex = 0;
            this.comboBoxZamanPeryot.SelectedIndexChanged += new System.EventHandler(this.comboBoxZamanPeryot_SelectedIndexChanged);
            // 
            // xtraTabPageFtp
            // 
            this.xtraTabPageFtp.Controls.Add(this.labelControl11);
            this.xtraTabPageFtp.Controls.Add(this.radioButtonFtpModu2);
            this.xtraTabPageFtp.Controls.Add(this.radioButtonFtpModu1);
            this.xtraTabPageFtp.Controls.Add(this.labelControl9);
            this.xtraTabPageFtp.Controls.Add(this.labelControl10);
            this.xtraTabPageFtp.Controls.Add(this.textBoxFtpSifre);
            this.xtraTabPageFtp.Controls.Add(this.textBoxFtpKullaniciAdi);
            this.xtraTabPageFtp.Controls.Add(this.labelControl8);
            this.xtraTabPageFtp.Controls.Add(this.textBoxFtpAdres);
            this.xtraTabPageFtp.Name = "xtraTabPageFtp";
            this.xtraTabPageFtp.Size = new System.Drawing.Size(616, 333);
            this.xtraTabPageFtp.Text = "Ftp";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(37, 145);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(53, 13);
            this.labelControl11.TabIndex = 9;
            this.labelControl11.Text = "Ftp Hizmeti";
            // 
            // radioButtonFtpModu2
            // 
            this.radioButtonFtpModu2.AutoSize = true;
            this.radioButtonFtpModu2.Checked = true;
            this.radioButtonFtpModu2.Location = new System.Drawing.Point(147, 166);
            this.radioButtonFtpModu2.Name = "radioButtonFtpModu2";
            this.radioButtonFtpModu2.Size = new System.Drawing.Size(65, 17);
            this.radioButtonFtpModu2.TabIndex = 8;
            this.radioButtonFtpModu2.TabStop = true;
            this.radioButtonFtpModu2.Text = "Simple 1";
            this.radioButtonFtpModu2.UseVisualStyleBackColor = true;
            // 
            // radioButtonFtpModu1
            // 
            this.radioButtonFtpModu1.AutoSize = true;
            this.radioButtonFtpModu1.Location = new System.Drawing.Point(147, 143);
            this.radioButtonFtpModu1.Name = "radioButtonFtpModu1";
            this.radioButtonFtpModu1.Size = new System.Drawing.Size(65, 17);
            this.radioButtonFtpModu1.TabIndex = 8;
            this.radioButtonFtpModu1.Text = "Standart";
            this.radioButtonFtpModu1.UseVisualStyleBackColor = true;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(37, 94);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(62, 13);
            this.labelControl9.TabIndex = 6;
            this.labelControl9.Text = "Kullanıcı Şifre";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(37, 68);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(55, 13);
            this.labelControl10.TabIndex = 7;
            this.labelControl10.Text = "Kullanıcı Adı";
            // 
            // textBoxFtpSifre
            // 
            this.textBoxFtpSifre.Location = new System.Drawing.Point(147, 91);
            this.textBoxFtpSifre.Name = "textBoxFtpSifre";
            this.textBoxFtpSifre.PasswordChar = '●';
            this.textBoxFtpSifre.Size = new System.Drawing.Size(147, 20);
            this.textBoxFtpSifre.TabIndex = 4;
            // 
            // textBoxFtpKullaniciAdi
            // 
            this.textBoxFtpKullaniciAdi.Location = new System.Drawing.Point(147, 65);
            this.textBoxFtpKullaniciAdi.Name = "textBoxFtpKullaniciAdi";
            this.textBoxFtpKullaniciAdi.Size = new System.Drawing.Size(147, 20);
            this.textBoxFtpKullaniciAdi.TabIndex = 5;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(37, 37);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(49, 13);
            this.labelControl8.TabIndex = 3;
            this.labelControl8.Text = "Ftp Adresi";
            // 
            // textBoxFtpAdres
            // 
            this.textBoxFtpAdres.Location = new System.Drawing.Point(147, 34);
            this.textBoxFtpAdres.Name = "textBoxFtpAdres";
            this.textBoxFtpAdres.Size = new System.Drawing.Size(422, 20);
            this.textBoxFtpAdres.TabIndex = 2;
            // 
            // xtraTabPageLocalDosyaya
            // 
            this.xtraTabPageLocalDosyaya.Controls.Add(this.textBoxYedeklemeYeriDosya);
            this.xtraTabPageLocalDosyaya.Controls.Add(this.labelControl12);
            this.xtraTabPageLocalDosyaya.Name = "xtraTabPageLocalDosyaya";
            this.xtraTabPageLocalDosyaya.Size = new System.Drawing.Size(616, 333);
            this.xtraTabPageLocalDosyaya.Text = "Yedekleme Yeri";
            // 
            // textBoxYedeklemeYeriDosya
            // 
            this.textBoxYedeklemeYeriDosya.Location = new System.Drawing.Point(102, 40);
            this.textBoxYedeklemeYeriDosya.Name = "textBoxYedeklemeYeriDosya";
            this.textBoxYedeklemeYeriDosya.Size = new System.Drawing.Size(330, 20);
            this.textBoxYedeklemeYeriDosya.TabIndex = 8;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(27, 43);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(53, 13);
            this.labelControl12.TabIndex = 7;
            this.labelControl12.Text = "Dosya Yolu";
            // 
            // xtraTabPageCloudSkydrive
            // 
            this.xtraTabPageCloudSkydrive.Controls.Add(this.labelControl16);
            this.xtraTabPageCloudSkydrive.Controls.Add(this.textEditCloudSkyZamanAsimi);
            this.xtraTabPageCloudSkydrive.Controls.Add(this.labelControl13);
            this.xtraTabPageCloudSkydrive.Controls.Add(this.labelControl14);
            this.xtraTabPageCloudSkydrive.Controls.Add(this.textBoxCloudSkySifre);
            this.xtraTabPageCloudSkydrive.Controls.Add(this.textBoxCloudSkyKuladi);
            this.xtraTabPageCloudSkydrive.Controls.Add(this.labelControl15);
            this.xtraTabPageCloudSkydrive.Controls.Add(this.textBoxCloudSkyKlasorAdi);
            this.xtraTabPageCloudSkydrive.Name = "xtraTabPageCloudSkydrive";
            this.xtraTabPageCloudSkydrive.Size = new System.Drawing.Size(616, 333);
            this.xtraTabPageCloudSkydrive.Text = "Cloud SkyDrive";
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(29, 133);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(59, 13);
            this.labelControl16.TabIndex = 15;
            this.labelControl16.Text = "Zaman Aşımı";
            // 
            // textEditCloudSkyZamanAsimi
            // 
            this.textEditCloudSkyZamanAsimi.Location = new System.Drawing.Point(139, 130);
            this.textEditCloudSkyZamanAsimi.Name = "textEditCloudSkyZamanAsimi";
            this.textEditCloudSkyZamanAsimi.Properties.Mask.EditMask = "n0";
            this.textEditCloudSkyZamanAsimi.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditCloudSkyZamanAsimi.Size = new System.Drawing.Size(100, 20);
            this.textEditCloudSkyZamanAsimi.TabIndex = 14;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(29, 91);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(62, 13);
            this.labelControl13.TabIndex = 12;
            this.labelControl13.Text = "Kullanıcı Şifre";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(29, 65);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(55, 13);
            this.labelControl14.TabIndex = 13;
            this.labelControl14.Text = "Kullanıcı Adı";
            // 
            // textBoxCloudSkySifre
            // 
            this.textBoxCloudSkySifre.Location = new System.Drawing.Point(139, 88);
            this.textBoxCloudSkySifre.Name = "textBoxCloudSkySifre";
            this.textBoxCloudSkySifre.PasswordChar = '●';
            this.textBoxCloudSkySifre.Size = new System.Drawing.Size(147, 20);
            this.textBoxCloudSkySifre.TabIndex = 10;
            // 
            // textBoxCloudSkyKuladi
            // 
            this.textBoxCloudSkyKuladi.Location = new System.Drawing.Point(139, 62);
            this.textBoxCloudSkyKuladi.Name = "textBoxCloudSkyKuladi";
            this.textBoxCloudSkyKuladi.Size = new System.Drawing.Size(147, 20);
            this.textBoxCloudSkyKuladi.TabIndex = 11;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(29, 34);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(47, 13);
            this.labelControl15.TabIndex = 9;
            this.labelControl15.Text = "Klasör Adı";
            // 
            // textBoxCloudSkyKlasorAdi
            // 
            this.textBoxCloudSkyKlasorAdi.Location = new System.Drawing.Point(139, 31);
            this.textBoxCloudSkyKlasorAdi.Name = "textBoxCloudSkyKlasorAdi";
            this.textBoxCloudSkyKlasorAdi.Size = new System.Drawing.Size(147, 20);
            this.textBoxCloudSkyKlasorAdi.TabIndex = 8;
            // 
            // xtraTabPageCloudGoogleDrive
            // 
            this.xtraTabPageCloudGoogleDrive.Controls.Add(this.labelControl17);
            this.xtraTabPageCloudGoogleDrive.Controls.Add(this.labelControl18);
            this.xtraTabPageCloudGoogleDrive.Controls.Add(this.textBoxGoogleDriveUserPass);
            this.xtraTabPageCloudGoogleDrive.Controls.Add(this.textBoxGoogleDriveUserId);
            this.xtraTabPageCloudGoogleDrive.Name = "xtraTabPageCloudGoogleDrive";
            this.xtraTabPageCloudGoogleDrive.Size = new System.Drawing.Size(616, 333);
            this.xtraTabPageCloudGoogleDrive.Text = "Google Drive";
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(21, 61);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(62, 13);
            this.labelControl17.TabIndex = 16;
            this.labelControl17.Text = "Kullanıcı Şifre";
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(21, 35);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(55, 13);
            this.labelControl18.TabIndex = 17;
            this.labelControl18.Text = "Kullanıcı Adı";
            // 
            // textBoxGoogleDriveUserPass
            // 
            this.textBoxGoogleDriveUserPass.Location = new System.Drawing.Point(131, 58);
            this.textBoxGoogleDriveUserPass.Name = "textBoxGoogleDriveUserPass";
            this.textBoxGoogleDriveUserPass.PasswordChar = '●';
            this.textBoxGoogleDriveUserPass.Size = new System.Drawing.Size(147, 20);
            this.textBoxGoogleDriveUserPass.TabIndex = 14;
            // 
            // textBoxGoogleDriveUserId
            // 
            this.textBoxGoogleDriveUserId.Location = new System.Drawing.Point(131, 32);
            this.textBoxGoogleDriveUserId.Name = "textBoxGoogleDriveUserId";
            this.textBoxGoogleDriveUserId.Size = new System.Drawing.Size(147, 20);
            this.textBoxGoogleDriveUserId.TabIndex = 15;
            // 
            // textBoxAciklama
            // 
            this.textBoxAciklama.Location = new System.Drawing.Point(96, 12);
            this.textBoxAciklama.Name = "textBoxAciklama";
            this.textBoxAciklama.Size = new System.Drawing.Size(526, 20);
            this.textBoxAciklama.TabIndex = 4;
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(10, 15);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(41, 13);
            this.labelControl21.TabIndex = 5;
            this.labelControl21.Text = "Açıklama";
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKapat.Location = new System.Drawing.Point(541, 398);
            this.simpleButtonKapat.LookAndFeel.SkinName = "Office 2013";
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(84, 30);
            this.simpleButtonKapat.TabIndex = 7;
            this.simpleButtonKapat.Text = "Kapat";
            // 
            // simpleButtonKaydet
            // 
            this.simpleButtonKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKaydet.Location = new System.Drawing.Point(451, 398);
            this.simpleButtonKaydet.LookAndFeel.SkinName = "Office 2013";
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.simpleButtonKaydet.Size = new System.Drawing.Size(84, 30);
            this.simpleButtonKaydet.TabIndex = 6;
            this.simpleButtonKaydet.Text = "Kaydet";
            this.simpleButtonKaydet.Click += new System.EventHandler(this.simpleButtonKaydet_Click);
            // 
            // FormGorevYeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(646, 432);
            this.Controls.Add(this.simpleButtonKapat);
            this.Controls.Add(this.simpleButtonKaydet);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.textBoxAciklama);
            this.Controls.Add(this.labelControl21);
            this.Name = "FormGorevYeni";
            this.Text = "Yeni Yedekleme Görevi";
            this.Load += new System.EventHandler(this.FormGorevYeni_Load);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPagesql.ResumeLayout(false);
            this.xtraTabPagesql.PerformLayout();
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            this.xtraTabPageDosya.ResumeLayout(false);
            this.xtraTabPageDosya.PerformLayout();
            this.xtraTabPageZamanla.ResumeLayout(false);
            this.xtraTabPageZamanla.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.timeEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditZamanlaGun.Properties)).EndInit();
            this.xtraTabPageFtp.ResumeLayout(false);
            this.xtraTabPageFtp.PerformLayout();
            this.xtraTabPageLocalDosyaya.ResumeLayout(false);
            this.xtraTabPageLocalDosyaya.PerformLayout();
            this.xtraTabPageCloudSkydrive.ResumeLayout(false);
            this.xtraTabPageCloudSkydrive.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCloudSkyZamanAsimi.Properties)).EndInit();
            this.xtraTabPageCloudGoogleDrive.ResumeLayout(false);
            this.xtraTabPageCloudGoogleDrive.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.CheckBox checkBoxZiple;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private System.Windows.Forms.RadioButton radioButtonYedekYeriGoogleDrive;
        private System.Windows.Forms.RadioButton radioButtonYedekYeriSkyDrive;
        private System.Windows.Forms.RadioButton radioButtonYedekYeriLocal;
        private System.Windows.Forms.RadioButton radioButtonYedekYeriFtp;
        private System.Windows.Forms.ComboBox comboBoxYedeklemeTuru;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.TextBox textBoxYedeklenecekDosyalarKlasoru;
        private System.Windows.Forms.RadioButton radioButtonFtpModu2;
        private System.Windows.Forms.RadioButton radioButtonFtpModu1;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private System.Windows.Forms.TextBox textBoxFtpSifre;
        private System.Windows.Forms.TextBox textBoxFtpKullaniciAdi;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private System.Windows.Forms.TextBox textBoxFtpAdres;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private System.Windows.Forms.TextBox textBoxAciklama;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private System.Windows.Forms.DateTimePicker dateTimePickerZamanBaslangic;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.TimeEdit timeEdit1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox checkBoxZamanPazar;
        private System.Windows.Forms.CheckBox checkBoxZamanCumartesi;
        private System.Windows.Forms.CheckBox checkBoxZamanCuma;
        private System.Windows.Forms.CheckBox checkBoxZamanPersembe;
        private System.Windows.Forms.CheckBox checkBoxZamanCarsamba;
        private System.Windows.Forms.CheckBox checkBoxZamanSali;
        private System.Windows.Forms.CheckBox checkBoxZamanPazartesi;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.TextEdit textEditZamanlaGun;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBoxZamanPeryot;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPagesql;
        private System.Windows.Forms.CheckedListBox checkedListBoxSqlDb;
        private System.Windows.Forms.RadioButton radioButtonSecilmisDb;
        private System.Windows.Forms.RadioButton radioButtonSqlTumDb;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageDosya;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageZamanla;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageFtp;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageLocalDosyaya;
        private System.Windows.Forms.TextBox textBoxYedeklemeYeriDosya;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageCloudSkydrive;
        private System.Windows.Forms.TextBox textBoxCloudSkySifre;
        private System.Windows.Forms.TextBox textBoxCloudSkyKuladi;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private System.Windows.Forms.TextBox textBoxCloudSkyKlasorAdi;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageCloudGoogleDrive;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private System.Windows.Forms.TextBox textBoxGoogleDriveUserPass;
        private System.Windows.Forms.TextBox textBoxGoogleDriveUserId;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private System.Windows.Forms.TextBox textBoxYedeklenecekDosyaUzantıları;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private System.Windows.Forms.Label label6;
        private DevExpress.XtraEditors.TextEdit textEditCloudSkyZamanAsimi;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private System.Windows.Forms.DateTimePicker dateTimePickerZamanBitis;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.Button buttonZamanKaydet;
        private System.Windows.Forms.Button buttonZamanSil;
        private System.Windows.Forms.CheckBox checkBoxZamanBitisiSonsuz;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
    }
}
