namespace ObroTia
{
    partial class FormCmkIslemMerkezi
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
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.userControlAraziler1 = new ObroTia.UserControlAraziler();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.userControlHayvan1 = new ObroTia.UserControlHayvan();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.simpleButtonBeyanYaz = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonZarfyaz = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonTebligatyaz = new DevExpress.XtraEditors.SimpleButton();
            this.memoEditaciklama = new DevExpress.XtraEditors.MemoEdit();
            this.textEditDogumTarihi = new DevExpress.XtraEditors.TextEdit();
            this.textEditMahalle = new DevExpress.XtraEditors.TextEdit();
            this.textEditAnneAdi = new DevExpress.XtraEditors.TextEdit();
            this.textEditBabaAdi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.textEditTckNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditHesapToplamlariYil = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEditCariAdi = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditCariKodu = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.userControlıslemler1 = new ObroTia.ModulZiraat.UserControlıslemler();
            this.simpleButtonHayvanAraziKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.splitContainerControl3 = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainerControl4 = new DevExpress.XtraEditors.SplitContainerControl();
            this.simpleButtonEskiTebligatlar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            this.splitContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditaciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDogumTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMahalle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAnneAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBabaAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTckNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditHesapToplamlariYil.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCariAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCariKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl3)).BeginInit();
            this.splitContainerControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl4)).BeginInit();
            this.splitContainerControl4.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.userControlAraziler1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(530, 305);
            this.groupControl1.TabIndex = 1;
            this.groupControl1.Text = "Araziler";
            // 
            // userControlAraziler1
            // 
            this.userControlAraziler1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userControlAraziler1.Location = new System.Drawing.Point(2, 20);
            this.userControlAraziler1.Name = "userControlAraziler1";
            this.userControlAraziler1.Size = new System.Drawing.Size(526, 283);
            this.userControlAraziler1.TabIndex = 0;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.userControlHayvan1);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(0, 0);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(515, 305);
            this.groupControl2.TabIndex = 2;
            this.groupControl2.Text = "Hayvanlar";
            // 
            // userControlHayvan1
            // 
            this.userControlHayvan1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userControlHayvan1.Location = new System.Drawing.Point(2, 20);
            this.userControlHayvan1.Name = "userControlHayvan1";
            this.userControlHayvan1.Size = new System.Drawing.Size(511, 283);
            this.userControlHayvan1.TabIndex = 0;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.groupControl1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.groupControl2);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1050, 305);
            this.splitContainerControl1.SplitterPosition = 530;
            this.splitContainerControl1.TabIndex = 3;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl2.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl2.Name = "splitContainerControl2";
            this.splitContainerControl2.Panel1.Controls.Add(this.groupControl4);
            this.splitContainerControl2.Panel1.Text = "Panel1";
            this.splitContainerControl2.Panel2.Controls.Add(this.groupControl3);
            this.splitContainerControl2.Panel2.Text = "Panel2";
            this.splitContainerControl2.Size = new System.Drawing.Size(1050, 339);
            this.splitContainerControl2.SplitterPosition = 353;
            this.splitContainerControl2.TabIndex = 4;
            this.splitContainerControl2.Text = "splitContainerControl2";
            // 
            // groupControl4
            // 
            this.groupControl4.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.groupControl4.Appearance.Options.UseBackColor = true;
            this.groupControl4.Controls.Add(this.simpleButtonBeyanYaz);
            this.groupControl4.Controls.Add(this.simpleButtonZarfyaz);
            this.groupControl4.Controls.Add(this.simpleButtonEskiTebligatlar);
            this.groupControl4.Controls.Add(this.simpleButtonTebligatyaz);
            this.groupControl4.Controls.Add(this.memoEditaciklama);
            this.groupControl4.Controls.Add(this.textEditDogumTarihi);
            this.groupControl4.Controls.Add(this.textEditMahalle);
            this.groupControl4.Controls.Add(this.textEditAnneAdi);
            this.groupControl4.Controls.Add(this.textEditBabaAdi);
            this.groupControl4.Controls.Add(this.labelControl8);
            this.groupControl4.Controls.Add(this.labelControl7);
            this.groupControl4.Controls.Add(this.textEditTckNo);
            this.groupControl4.Controls.Add(this.labelControl4);
            this.groupControl4.Controls.Add(this.labelControl1);
            this.groupControl4.Controls.Add(this.labelControl3);
            this.groupControl4.Controls.Add(this.comboBoxEditHesapToplamlariYil);
            this.groupControl4.Controls.Add(this.labelControl2);
            this.groupControl4.Controls.Add(this.labelControl5);
            this.groupControl4.Controls.Add(this.buttonEditCariAdi);
            this.groupControl4.Controls.Add(this.buttonEditCariKodu);
            this.groupControl4.Controls.Add(this.labelControl6);
            this.groupControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl4.Location = new System.Drawing.Point(0, 0);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(353, 339);
            this.groupControl4.TabIndex = 0;
            this.groupControl4.Text = "Sicil Bilgileri";
            // 
            // simpleButtonBeyanYaz
            // 
            this.simpleButtonBeyanYaz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonBeyanYaz.Location = new System.Drawing.Point(254, 311);
            this.simpleButtonBeyanYaz.Name = "simpleButtonBeyanYaz";
            this.simpleButtonBeyanYaz.Size = new System.Drawing.Size(93, 23);
            this.simpleButtonBeyanYaz.TabIndex = 13;
            this.simpleButtonBeyanYaz.Text = "Beyan Yazdır";
            this.simpleButtonBeyanYaz.Click += new System.EventHandler(this.simpleButtonBeyanYaz_Click);
            // 
            // simpleButtonZarfyaz
            // 
            this.simpleButtonZarfyaz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonZarfyaz.Location = new System.Drawing.Point(173, 311);
            this.simpleButtonZarfyaz.Name = "simpleButtonZarfyaz";
            this.simpleButtonZarfyaz.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonZarfyaz.TabIndex = 13;
            this.simpleButtonZarfyaz.Text = "Zarf Yazdır";
            this.simpleButtonZarfyaz.Click += new System.EventHandler(this.simpleButtonZarfyaz_Click);
            // 
            // simpleButtonTebligatyaz
            // 
            this.simpleButtonTebligatyaz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonTebligatyaz.Location = new System.Drawing.Point(92, 311);
            this.simpleButtonTebligatyaz.Name = "simpleButtonTebligatyaz";
            this.simpleButtonTebligatyaz.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonTebligatyaz.TabIndex = 13;
            this.simpleButtonTebligatyaz.Text = "Tebligat Yaz";
            this.simpleButtonTebligatyaz.Click += new System.EventHandler(this.simpleButtonTebligatyaz_Click);
            // 
            // memoEditaciklama
            // 
            this.memoEditaciklama.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.memoEditaciklama.Location = new System.Drawing.Point(92, 230);
            this.memoEditaciklama.Name = "memoEditaciklama";
            this.memoEditaciklama.Size = new System.Drawing.Size(255, 79);
            this.memoEditaciklama.TabIndex = 12;
            this.memoEditaciklama.Leave += new System.EventHandler(this.memoEditaciklama_Leave);
            // 
            // textEditDogumTarihi
            // 
            this.textEditDogumTarihi.Location = new System.Drawing.Point(92, 167);
            this.textEditDogumTarihi.Name = "textEditDogumTarihi";
            this.textEditDogumTarihi.Properties.ReadOnly = true;
            this.textEditDogumTarihi.Size = new System.Drawing.Size(104, 20);
            this.textEditDogumTarihi.TabIndex = 11;
            // 
            // textEditMahalle
            // 
            this.textEditMahalle.Location = new System.Drawing.Point(92, 141);
            this.textEditMahalle.Name = "textEditMahalle";
            this.textEditMahalle.Properties.ReadOnly = true;
            this.textEditMahalle.Size = new System.Drawing.Size(174, 20);
            this.textEditMahalle.TabIndex = 11;
            // 
            // textEditAnneAdi
            // 
            this.textEditAnneAdi.Location = new System.Drawing.Point(239, 115);
            this.textEditAnneAdi.Name = "textEditAnneAdi";
            this.textEditAnneAdi.Properties.ReadOnly = true;
            this.textEditAnneAdi.Size = new System.Drawing.Size(108, 20);
            this.textEditAnneAdi.TabIndex = 11;
            // 
            // textEditBabaAdi
            // 
            this.textEditBabaAdi.Location = new System.Drawing.Point(92, 115);
            this.textEditBabaAdi.Name = "textEditBabaAdi";
            this.textEditBabaAdi.Properties.ReadOnly = true;
            this.textEditBabaAdi.Size = new System.Drawing.Size(115, 20);
            this.textEditBabaAdi.TabIndex = 11;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(5, 233);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(41, 13);
            this.labelControl8.TabIndex = 8;
            this.labelControl8.Text = "Açıklama";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(7, 170);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(62, 13);
            this.labelControl7.TabIndex = 8;
            this.labelControl7.Text = "Doğum Tarihi";
            // 
            // textEditTckNo
            // 
            this.textEditTckNo.Location = new System.Drawing.Point(92, 89);
            this.textEditTckNo.Name = "textEditTckNo";
            this.textEditTckNo.Properties.ReadOnly = true;
            this.textEditTckNo.Size = new System.Drawing.Size(100, 20);
            this.textEditTckNo.TabIndex = 11;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(7, 144);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(36, 13);
            this.labelControl4.TabIndex = 8;
            this.labelControl4.Text = "Mahalle";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(5, 205);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(51, 13);
            this.labelControl1.TabIndex = 10;
            this.labelControl1.Text = "Çalışma Yılı";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(7, 118);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(77, 13);
            this.labelControl3.TabIndex = 8;
            this.labelControl3.Text = "Baba / Anne Adı";
            // 
            // comboBoxEditHesapToplamlariYil
            // 
            this.comboBoxEditHesapToplamlariYil.Location = new System.Drawing.Point(92, 202);
            this.comboBoxEditHesapToplamlariYil.Name = "comboBoxEditHesapToplamlariYil";
            this.comboBoxEditHesapToplamlariYil.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditHesapToplamlariYil.Size = new System.Drawing.Size(115, 20);
            this.comboBoxEditHesapToplamlariYil.TabIndex = 9;
            this.comboBoxEditHesapToplamlariYil.SelectedIndexChanged += new System.EventHandler(this.comboBoxEditHesapToplamlariYil_SelectedIndexChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(7, 92);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(32, 13);
            this.labelControl2.TabIndex = 8;
            this.labelControl2.Text = "Tck No";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(7, 60);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(15, 13);
            this.labelControl5.TabIndex = 8;
            this.labelControl5.Text = "Adı";
            // 
            // buttonEditCariAdi
            // 
            this.buttonEditCariAdi.Location = new System.Drawing.Point(92, 60);
            this.buttonEditCariAdi.Name = "buttonEditCariAdi";
            this.buttonEditCariAdi.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(247)))));
            this.buttonEditCariAdi.Properties.Appearance.Options.UseBackColor = true;
            this.buttonEditCariAdi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditCariAdi.Properties.ReadOnly = true;
            this.buttonEditCariAdi.Size = new System.Drawing.Size(255, 20);
            this.buttonEditCariAdi.TabIndex = 6;
            // 
            // buttonEditCariKodu
            // 
            this.buttonEditCariKodu.Location = new System.Drawing.Point(92, 32);
            this.buttonEditCariKodu.Name = "buttonEditCariKodu";
            this.buttonEditCariKodu.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.buttonEditCariKodu.Properties.Appearance.Options.UseBackColor = true;
            this.buttonEditCariKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditCariKodu.Size = new System.Drawing.Size(104, 20);
            this.buttonEditCariKodu.TabIndex = 5;
            this.buttonEditCariKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditCariKodu_ButtonClick);
            this.buttonEditCariKodu.EditValueChanged += new System.EventHandler(this.buttonEditCariKodu_EditValueChanged);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(7, 35);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(33, 13);
            this.labelControl6.TabIndex = 7;
            this.labelControl6.Text = "Sicil No";
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.userControlıslemler1);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl3.Location = new System.Drawing.Point(0, 0);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(692, 339);
            this.groupControl3.TabIndex = 0;
            this.groupControl3.Text = "İşlemler";
            // 
            // userControlıslemler1
            // 
            this.userControlıslemler1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userControlıslemler1.Location = new System.Drawing.Point(2, 20);
            this.userControlıslemler1.Name = "userControlıslemler1";
            this.userControlıslemler1.Size = new System.Drawing.Size(688, 317);
            this.userControlıslemler1.TabIndex = 0;
            this.userControlıslemler1.Load += new System.EventHandler(this.userControlıslemler1_Load);
            // 
            // simpleButtonHayvanAraziKaydet
            // 
            this.simpleButtonHayvanAraziKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonHayvanAraziKaydet.Location = new System.Drawing.Point(800, 2);
            this.simpleButtonHayvanAraziKaydet.Name = "simpleButtonHayvanAraziKaydet";
            this.simpleButtonHayvanAraziKaydet.Size = new System.Drawing.Size(244, 27);
            this.simpleButtonHayvanAraziKaydet.TabIndex = 5;
            this.simpleButtonHayvanAraziKaydet.Text = "Arazi Hayvan Değişikliklerini Kaydet";
            this.simpleButtonHayvanAraziKaydet.Click += new System.EventHandler(this.simpleButtonHayvanAraziKaydet_Click);
            // 
            // splitContainerControl3
            // 
            this.splitContainerControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl3.Horizontal = false;
            this.splitContainerControl3.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl3.Name = "splitContainerControl3";
            this.splitContainerControl3.Panel1.Controls.Add(this.splitContainerControl2);
            this.splitContainerControl3.Panel1.Text = "Panel1";
            this.splitContainerControl3.Panel2.Controls.Add(this.splitContainerControl4);
            this.splitContainerControl3.Panel2.Text = "Panel2";
            this.splitContainerControl3.Size = new System.Drawing.Size(1050, 689);
            this.splitContainerControl3.SplitterPosition = 339;
            this.splitContainerControl3.TabIndex = 6;
            this.splitContainerControl3.Text = "splitContainerControl3";
            // 
            // splitContainerControl4
            // 
            this.splitContainerControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl4.Horizontal = false;
            this.splitContainerControl4.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl4.Name = "splitContainerControl4";
            this.splitContainerControl4.Panel1.Controls.Add(this.splitContainerControl1);
            this.splitContainerControl4.Panel1.Text = "Panel1";
            this.splitContainerControl4.Panel2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.splitContainerControl4.Panel2.Controls.Add(this.simpleButtonHayvanAraziKaydet);
            this.splitContainerControl4.Panel2.MinSize = 35;
            this.splitContainerControl4.Panel2.Text = "Panel2";
            this.splitContainerControl4.Size = new System.Drawing.Size(1050, 345);
            this.splitContainerControl4.SplitterPosition = 305;
            this.splitContainerControl4.TabIndex = 6;
            this.splitContainerControl4.Text = "splitContainerControl4";
            this.splitContainerControl4.SplitterMoving += new DevExpress.XtraEditors.SplitMovingEventHandler(this.splitContainerControl4_SplitterMoving);
            // 
            // simpleButtonEskiTebligatlar
            // 
            this.simpleButtonEskiTebligatlar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonEskiTebligatlar.Location = new System.Drawing.Point(5, 286);
            this.simpleButtonEskiTebligatlar.Name = "simpleButtonEskiTebligatlar";
            this.simpleButtonEskiTebligatlar.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonEskiTebligatlar.TabIndex = 13;
            this.simpleButtonEskiTebligatlar.Text = "Tebligatlar";
            this.simpleButtonEskiTebligatlar.Click += new System.EventHandler(this.simpleButtonEskiTebligatlar_Click);
            // 
            // FormCmkIslemMerkezi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1050, 689);
            this.Controls.Add(this.splitContainerControl3);
            this.Name = "FormCmkIslemMerkezi";
            this.Text = "Çiftçi Malları Koruma Başkanlıkları İşlem Merkezi";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormCmkIslemMerkezi_FormClosing);
            this.Load += new System.EventHandler(this.FormCmkIslemMerkezi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            this.groupControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditaciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDogumTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMahalle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAnneAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBabaAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTckNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditHesapToplamlariYil.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCariAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCariKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl3)).EndInit();
            this.splitContainerControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl4)).EndInit();
            this.splitContainerControl4.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private UserControlAraziler userControlAraziler1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private UserControlHayvan userControlHayvan1;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private ModulZiraat.UserControlıslemler userControlıslemler1;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.ButtonEdit buttonEditCariAdi;
        private DevExpress.XtraEditors.ButtonEdit buttonEditCariKodu;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditHesapToplamlariYil;
        private DevExpress.XtraEditors.SimpleButton simpleButtonHayvanAraziKaydet;
        private DevExpress.XtraEditors.TextEdit textEditMahalle;
        private DevExpress.XtraEditors.TextEdit textEditBabaAdi;
        private DevExpress.XtraEditors.TextEdit textEditTckNo;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit textEditDogumTarihi;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.MemoEdit memoEditaciklama;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl3;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTebligatyaz;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl4;
        private DevExpress.XtraEditors.TextEdit textEditAnneAdi;
        private DevExpress.XtraEditors.SimpleButton simpleButtonZarfyaz;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBeyanYaz;
        private DevExpress.XtraEditors.SimpleButton simpleButtonEskiTebligatlar;
        

    }
}
