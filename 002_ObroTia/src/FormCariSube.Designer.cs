namespace ObroTia
{
    partial class FormCariSube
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
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.textEditAnaCari = new DevExpress.XtraEditors.TextEdit();
            this.textEditKodu = new DevExpress.XtraEditors.TextEdit();
            this.textEditAdi = new DevExpress.XtraEditors.TextEdit();
            this.textEditIlgili = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.buttonEditAltGrup = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditGrup = new DevExpress.XtraEditors.ButtonEdit();
            this.memoEditAdres = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.textEditFax = new DevExpress.XtraEditors.TextEdit();
            this.textEditCepTel = new DevExpress.XtraEditors.TextEdit();
            this.textEditTel3 = new DevExpress.XtraEditors.TextEdit();
            this.textEditTel2 = new DevExpress.XtraEditors.TextEdit();
            this.textEditIl = new DevExpress.XtraEditors.TextEdit();
            this.textEditIlce = new DevExpress.XtraEditors.TextEdit();
            this.textEditTel1 = new DevExpress.XtraEditors.TextEdit();
            this.textEditKod5 = new DevExpress.XtraEditors.TextEdit();
            this.textEditKod4 = new DevExpress.XtraEditors.TextEdit();
            this.textEditKod3 = new DevExpress.XtraEditors.TextEdit();
            this.textEditKod2 = new DevExpress.XtraEditors.TextEdit();
            this.textEditKod1 = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.textEditMerkezKonumLongitude = new DevExpress.XtraEditors.TextEdit();
            this.textEditMerkezKonumLatitude = new DevExpress.XtraEditors.TextEdit();
            this.textEditTwitter = new DevExpress.XtraEditors.TextEdit();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.textEditFacebook = new DevExpress.XtraEditors.TextEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.textEditEmail = new DevExpress.XtraEditors.TextEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.textEditWebAdres = new DevExpress.XtraEditors.TextEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.memoEditNot = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.comboBoxEditEirsaliyeSenaryo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl57 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl56 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl55 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditEfaturaSenaryo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl46 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.textEditEfaturaPk = new DevExpress.XtraEditors.ButtonEdit();
            this.textEditEfaturaGb = new DevExpress.XtraEditors.ButtonEdit();
            this.textEditEirsaliyePk = new DevExpress.XtraEditors.ButtonEdit();
            this.textEditEirsaliyeGb = new DevExpress.XtraEditors.ButtonEdit();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAnaCari.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIlgili.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditAltGrup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditGrup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditAdres.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCepTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTel3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTel2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIlce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTel1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKod5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKod4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKod3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKod2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKod1.Properties)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMerkezKonumLongitude.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMerkezKonumLatitude.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTwitter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFacebook.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditWebAdres.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditNot.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditEirsaliyeSenaryo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditEfaturaSenaryo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEfaturaPk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEfaturaGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEirsaliyePk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEirsaliyeGb.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl1.Controls.Add(this.labelControl12);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.labelControl18);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.textEditAnaCari);
            this.groupControl1.Controls.Add(this.textEditKodu);
            this.groupControl1.Controls.Add(this.textEditAdi);
            this.groupControl1.Controls.Add(this.textEditIlgili);
            this.groupControl1.Location = new System.Drawing.Point(5, 3);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(620, 139);
            this.groupControl1.TabIndex = 0;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(5, 115);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(18, 13);
            this.labelControl12.TabIndex = 3;
            this.labelControl12.Text = "İlgili";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(4, 38);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(91, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Merkez Cari Hesabı";
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(5, 64);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(24, 13);
            this.labelControl18.TabIndex = 1;
            this.labelControl18.Text = "Kodu";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(5, 89);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(15, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Adı";
            // 
            // textEditAnaCari
            // 
            this.textEditAnaCari.Location = new System.Drawing.Point(101, 35);
            this.textEditAnaCari.Name = "textEditAnaCari";
            this.textEditAnaCari.Properties.ReadOnly = true;
            this.textEditAnaCari.Size = new System.Drawing.Size(507, 20);
            this.textEditAnaCari.TabIndex = 0;
            // 
            // textEditKodu
            // 
            this.textEditKodu.Location = new System.Drawing.Point(101, 61);
            this.textEditKodu.Name = "textEditKodu";
            this.textEditKodu.Size = new System.Drawing.Size(165, 20);
            this.textEditKodu.TabIndex = 1;
            // 
            // textEditAdi
            // 
            this.textEditAdi.Location = new System.Drawing.Point(101, 86);
            this.textEditAdi.Name = "textEditAdi";
            this.textEditAdi.Size = new System.Drawing.Size(507, 20);
            this.textEditAdi.TabIndex = 2;
            // 
            // textEditIlgili
            // 
            this.textEditIlgili.Location = new System.Drawing.Point(100, 112);
            this.textEditIlgili.Name = "textEditIlgili";
            this.textEditIlgili.Size = new System.Drawing.Size(268, 20);
            this.textEditIlgili.TabIndex = 3;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xtraTabControl1.Location = new System.Drawing.Point(4, 148);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(621, 318);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage3,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.buttonEditAltGrup);
            this.xtraTabPage1.Controls.Add(this.buttonEditGrup);
            this.xtraTabPage1.Controls.Add(this.memoEditAdres);
            this.xtraTabPage1.Controls.Add(this.labelControl22);
            this.xtraTabPage1.Controls.Add(this.labelControl9);
            this.xtraTabPage1.Controls.Add(this.labelControl23);
            this.xtraTabPage1.Controls.Add(this.labelControl13);
            this.xtraTabPage1.Controls.Add(this.labelControl11);
            this.xtraTabPage1.Controls.Add(this.labelControl10);
            this.xtraTabPage1.Controls.Add(this.labelControl17);
            this.xtraTabPage1.Controls.Add(this.labelControl16);
            this.xtraTabPage1.Controls.Add(this.labelControl14);
            this.xtraTabPage1.Controls.Add(this.labelControl8);
            this.xtraTabPage1.Controls.Add(this.labelControl7);
            this.xtraTabPage1.Controls.Add(this.labelControl6);
            this.xtraTabPage1.Controls.Add(this.labelControl5);
            this.xtraTabPage1.Controls.Add(this.labelControl4);
            this.xtraTabPage1.Controls.Add(this.labelControl3);
            this.xtraTabPage1.Controls.Add(this.textEditFax);
            this.xtraTabPage1.Controls.Add(this.textEditCepTel);
            this.xtraTabPage1.Controls.Add(this.textEditTel3);
            this.xtraTabPage1.Controls.Add(this.textEditTel2);
            this.xtraTabPage1.Controls.Add(this.textEditIl);
            this.xtraTabPage1.Controls.Add(this.textEditIlce);
            this.xtraTabPage1.Controls.Add(this.textEditTel1);
            this.xtraTabPage1.Controls.Add(this.textEditKod5);
            this.xtraTabPage1.Controls.Add(this.textEditKod4);
            this.xtraTabPage1.Controls.Add(this.textEditKod3);
            this.xtraTabPage1.Controls.Add(this.textEditKod2);
            this.xtraTabPage1.Controls.Add(this.textEditKod1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(619, 293);
            this.xtraTabPage1.Text = "Genel";
            // 
            // buttonEditAltGrup
            // 
            this.buttonEditAltGrup.Location = new System.Drawing.Point(429, 169);
            this.buttonEditAltGrup.Name = "buttonEditAltGrup";
            this.buttonEditAltGrup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditAltGrup.Size = new System.Drawing.Size(179, 20);
            this.buttonEditAltGrup.TabIndex = 14;
            this.buttonEditAltGrup.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditAltGrup_ButtonClick);
            // 
            // buttonEditGrup
            // 
            this.buttonEditGrup.Location = new System.Drawing.Point(429, 143);
            this.buttonEditGrup.Name = "buttonEditGrup";
            this.buttonEditGrup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditGrup.Size = new System.Drawing.Size(179, 20);
            this.buttonEditGrup.TabIndex = 13;
            this.buttonEditGrup.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditGrup_ButtonClick);
            // 
            // memoEditAdres
            // 
            this.memoEditAdres.Location = new System.Drawing.Point(87, 13);
            this.memoEditAdres.Name = "memoEditAdres";
            this.memoEditAdres.Size = new System.Drawing.Size(254, 72);
            this.memoEditAdres.TabIndex = 0;
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(360, 172);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(39, 13);
            this.labelControl22.TabIndex = 3;
            this.labelControl22.Text = "Alt Grup";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(360, 146);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(23, 13);
            this.labelControl9.TabIndex = 3;
            this.labelControl9.Text = "Grup";
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(18, 258);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(18, 13);
            this.labelControl23.TabIndex = 3;
            this.labelControl23.Text = "Fax";
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(18, 232);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(36, 13);
            this.labelControl13.TabIndex = 3;
            this.labelControl13.Text = "Cep Tel";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(18, 206);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(23, 13);
            this.labelControl11.TabIndex = 3;
            this.labelControl11.Text = "Tel 3";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(18, 180);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(23, 13);
            this.labelControl10.TabIndex = 3;
            this.labelControl10.Text = "Tel 2";
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(18, 94);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(17, 13);
            this.labelControl17.TabIndex = 3;
            this.labelControl17.Text = "İlçe";
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(18, 120);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(6, 13);
            this.labelControl16.TabIndex = 3;
            this.labelControl16.Text = "İl";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(18, 16);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(28, 13);
            this.labelControl14.TabIndex = 3;
            this.labelControl14.Text = "Adres";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(18, 154);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(23, 13);
            this.labelControl8.TabIndex = 3;
            this.labelControl8.Text = "Tel 1";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(360, 120);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(27, 13);
            this.labelControl7.TabIndex = 3;
            this.labelControl7.Text = "Kod 5";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(360, 94);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(27, 13);
            this.labelControl6.TabIndex = 3;
            this.labelControl6.Text = "Kod 4";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(360, 68);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(27, 13);
            this.labelControl5.TabIndex = 3;
            this.labelControl5.Text = "Kod 3";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(360, 42);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(27, 13);
            this.labelControl4.TabIndex = 3;
            this.labelControl4.Text = "Kod 2";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(360, 16);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(27, 13);
            this.labelControl3.TabIndex = 3;
            this.labelControl3.Text = "Kod 1";
            // 
            // textEditFax
            // 
            this.textEditFax.Location = new System.Drawing.Point(87, 255);
            this.textEditFax.Name = "textEditFax";
            this.textEditFax.Size = new System.Drawing.Size(179, 20);
            this.textEditFax.TabIndex = 7;
            // 
            // textEditCepTel
            // 
            this.textEditCepTel.Location = new System.Drawing.Point(87, 229);
            this.textEditCepTel.Name = "textEditCepTel";
            this.textEditCepTel.Size = new System.Drawing.Size(179, 20);
            this.textEditCepTel.TabIndex = 6;
            // 
            // textEditTel3
            // 
            this.textEditTel3.Location = new System.Drawing.Point(87, 203);
            this.textEditTel3.Name = "textEditTel3";
            this.textEditTel3.Size = new System.Drawing.Size(179, 20);
            this.textEditTel3.TabIndex = 5;
            // 
            // textEditTel2
            // 
            this.textEditTel2.Location = new System.Drawing.Point(87, 177);
            this.textEditTel2.Name = "textEditTel2";
            this.textEditTel2.Size = new System.Drawing.Size(179, 20);
            this.textEditTel2.TabIndex = 4;
            // 
            // textEditIl
            // 
            this.textEditIl.Location = new System.Drawing.Point(87, 117);
            this.textEditIl.Name = "textEditIl";
            this.textEditIl.Size = new System.Drawing.Size(254, 20);
            this.textEditIl.TabIndex = 2;
            // 
            // textEditIlce
            // 
            this.textEditIlce.Location = new System.Drawing.Point(87, 91);
            this.textEditIlce.Name = "textEditIlce";
            this.textEditIlce.Size = new System.Drawing.Size(254, 20);
            this.textEditIlce.TabIndex = 1;
            // 
            // textEditTel1
            // 
            this.textEditTel1.Location = new System.Drawing.Point(87, 151);
            this.textEditTel1.Name = "textEditTel1";
            this.textEditTel1.Size = new System.Drawing.Size(179, 20);
            this.textEditTel1.TabIndex = 3;
            // 
            // textEditKod5
            // 
            this.textEditKod5.Location = new System.Drawing.Point(429, 117);
            this.textEditKod5.Name = "textEditKod5";
            this.textEditKod5.Size = new System.Drawing.Size(179, 20);
            this.textEditKod5.TabIndex = 12;
            // 
            // textEditKod4
            // 
            this.textEditKod4.Location = new System.Drawing.Point(429, 91);
            this.textEditKod4.Name = "textEditKod4";
            this.textEditKod4.Size = new System.Drawing.Size(179, 20);
            this.textEditKod4.TabIndex = 11;
            // 
            // textEditKod3
            // 
            this.textEditKod3.Location = new System.Drawing.Point(429, 65);
            this.textEditKod3.Name = "textEditKod3";
            this.textEditKod3.Size = new System.Drawing.Size(179, 20);
            this.textEditKod3.TabIndex = 10;
            // 
            // textEditKod2
            // 
            this.textEditKod2.Location = new System.Drawing.Point(429, 39);
            this.textEditKod2.Name = "textEditKod2";
            this.textEditKod2.Size = new System.Drawing.Size(179, 20);
            this.textEditKod2.TabIndex = 9;
            // 
            // textEditKod1
            // 
            this.textEditKod1.Location = new System.Drawing.Point(429, 13);
            this.textEditKod1.Name = "textEditKod1";
            this.textEditKod1.Size = new System.Drawing.Size(179, 20);
            this.textEditKod1.TabIndex = 8;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.labelControl28);
            this.xtraTabPage3.Controls.Add(this.labelControl29);
            this.xtraTabPage3.Controls.Add(this.textEditMerkezKonumLongitude);
            this.xtraTabPage3.Controls.Add(this.textEditMerkezKonumLatitude);
            this.xtraTabPage3.Controls.Add(this.textEditTwitter);
            this.xtraTabPage3.Controls.Add(this.labelControl27);
            this.xtraTabPage3.Controls.Add(this.textEditFacebook);
            this.xtraTabPage3.Controls.Add(this.labelControl26);
            this.xtraTabPage3.Controls.Add(this.textEditEmail);
            this.xtraTabPage3.Controls.Add(this.labelControl25);
            this.xtraTabPage3.Controls.Add(this.textEditWebAdres);
            this.xtraTabPage3.Controls.Add(this.labelControl24);
            this.xtraTabPage3.Controls.Add(this.memoEditNot);
            this.xtraTabPage3.Controls.Add(this.labelControl15);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(619, 293);
            this.xtraTabPage3.Text = "Diğer";
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(365, 42);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(82, 13);
            this.labelControl28.TabIndex = 15;
            this.labelControl28.Text = "Konum Longitude";
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(365, 16);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(74, 13);
            this.labelControl29.TabIndex = 16;
            this.labelControl29.Text = "Konum Latitude";
            // 
            // textEditMerkezKonumLongitude
            // 
            this.textEditMerkezKonumLongitude.Location = new System.Drawing.Point(453, 39);
            this.textEditMerkezKonumLongitude.Name = "textEditMerkezKonumLongitude";
            this.textEditMerkezKonumLongitude.Size = new System.Drawing.Size(128, 20);
            this.textEditMerkezKonumLongitude.TabIndex = 17;
            // 
            // textEditMerkezKonumLatitude
            // 
            this.textEditMerkezKonumLatitude.Location = new System.Drawing.Point(453, 13);
            this.textEditMerkezKonumLatitude.Name = "textEditMerkezKonumLatitude";
            this.textEditMerkezKonumLatitude.Size = new System.Drawing.Size(128, 20);
            this.textEditMerkezKonumLatitude.TabIndex = 18;
            // 
            // textEditTwitter
            // 
            this.textEditTwitter.Location = new System.Drawing.Point(73, 255);
            this.textEditTwitter.Name = "textEditTwitter";
            this.textEditTwitter.Size = new System.Drawing.Size(272, 20);
            this.textEditTwitter.TabIndex = 14;
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(10, 258);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(34, 13);
            this.labelControl27.TabIndex = 13;
            this.labelControl27.Text = "Twitter";
            // 
            // textEditFacebook
            // 
            this.textEditFacebook.Location = new System.Drawing.Point(73, 229);
            this.textEditFacebook.Name = "textEditFacebook";
            this.textEditFacebook.Size = new System.Drawing.Size(272, 20);
            this.textEditFacebook.TabIndex = 14;
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(10, 232);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(46, 13);
            this.labelControl26.TabIndex = 13;
            this.labelControl26.Text = "Facebook";
            // 
            // textEditEmail
            // 
            this.textEditEmail.Location = new System.Drawing.Point(73, 182);
            this.textEditEmail.Name = "textEditEmail";
            this.textEditEmail.Size = new System.Drawing.Size(272, 20);
            this.textEditEmail.TabIndex = 14;
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(10, 185);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(28, 13);
            this.labelControl25.TabIndex = 13;
            this.labelControl25.Text = "E-mail";
            // 
            // textEditWebAdres
            // 
            this.textEditWebAdres.Location = new System.Drawing.Point(73, 156);
            this.textEditWebAdres.Name = "textEditWebAdres";
            this.textEditWebAdres.Size = new System.Drawing.Size(272, 20);
            this.textEditWebAdres.TabIndex = 14;
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(10, 159);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(55, 13);
            this.labelControl24.TabIndex = 13;
            this.labelControl24.Text = "Web Adresi";
            // 
            // memoEditNot
            // 
            this.memoEditNot.Location = new System.Drawing.Point(73, 13);
            this.memoEditNot.Name = "memoEditNot";
            this.memoEditNot.Size = new System.Drawing.Size(272, 123);
            this.memoEditNot.TabIndex = 0;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(10, 15);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(17, 13);
            this.labelControl15.TabIndex = 10;
            this.labelControl15.Text = "Not";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.comboBoxEditEirsaliyeSenaryo);
            this.xtraTabPage2.Controls.Add(this.labelControl57);
            this.xtraTabPage2.Controls.Add(this.labelControl56);
            this.xtraTabPage2.Controls.Add(this.labelControl55);
            this.xtraTabPage2.Controls.Add(this.comboBoxEditEfaturaSenaryo);
            this.xtraTabPage2.Controls.Add(this.labelControl46);
            this.xtraTabPage2.Controls.Add(this.labelControl32);
            this.xtraTabPage2.Controls.Add(this.labelControl30);
            this.xtraTabPage2.Controls.Add(this.textEditEfaturaPk);
            this.xtraTabPage2.Controls.Add(this.textEditEfaturaGb);
            this.xtraTabPage2.Controls.Add(this.textEditEirsaliyePk);
            this.xtraTabPage2.Controls.Add(this.textEditEirsaliyeGb);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(619, 293);
            this.xtraTabPage2.Text = "E-Belge";
            // 
            // comboBoxEditEirsaliyeSenaryo
            // 
            this.comboBoxEditEirsaliyeSenaryo.EditValue = "TEMELIRSALIYE";
            this.comboBoxEditEirsaliyeSenaryo.Location = new System.Drawing.Point(167, 171);
            this.comboBoxEditEirsaliyeSenaryo.Name = "comboBoxEditEirsaliyeSenaryo";
            this.comboBoxEditEirsaliyeSenaryo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditEirsaliyeSenaryo.Properties.Items.AddRange(new object[] {
            "TEMELIRSALIYE"});
            this.comboBoxEditEirsaliyeSenaryo.Size = new System.Drawing.Size(179, 20);
            this.comboBoxEditEirsaliyeSenaryo.TabIndex = 40;
            // 
            // labelControl57
            // 
            this.labelControl57.Location = new System.Drawing.Point(7, 150);
            this.labelControl57.Name = "labelControl57";
            this.labelControl57.Size = new System.Drawing.Size(149, 13);
            this.labelControl57.TabIndex = 35;
            this.labelControl57.Text = "E-Irsaliye Gönderici Birim Etiketi";
            // 
            // labelControl56
            // 
            this.labelControl56.Location = new System.Drawing.Point(7, 176);
            this.labelControl56.Name = "labelControl56";
            this.labelControl56.Size = new System.Drawing.Size(136, 13);
            this.labelControl56.TabIndex = 36;
            this.labelControl56.Text = "E-Irsaliye Gönderim Senaryo";
            // 
            // labelControl55
            // 
            this.labelControl55.Location = new System.Drawing.Point(7, 124);
            this.labelControl55.Name = "labelControl55";
            this.labelControl55.Size = new System.Drawing.Size(143, 13);
            this.labelControl55.TabIndex = 37;
            this.labelControl55.Text = "E-Irsaliye Posta Kutusu Etiketi";
            // 
            // comboBoxEditEfaturaSenaryo
            // 
            this.comboBoxEditEfaturaSenaryo.EditValue = "TEMELFATURA";
            this.comboBoxEditEfaturaSenaryo.Location = new System.Drawing.Point(167, 70);
            this.comboBoxEditEfaturaSenaryo.Name = "comboBoxEditEfaturaSenaryo";
            this.comboBoxEditEfaturaSenaryo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditEfaturaSenaryo.Properties.Items.AddRange(new object[] {
            "TEMELFATURA",
            "TICARIFATURA",
            "IHRACAT",
            "YOLCUBERABERFATURA",
            "HKS",
            "KAMU"});
            this.comboBoxEditEfaturaSenaryo.Size = new System.Drawing.Size(179, 20);
            this.comboBoxEditEfaturaSenaryo.TabIndex = 34;
            // 
            // labelControl46
            // 
            this.labelControl46.Location = new System.Drawing.Point(7, 49);
            this.labelControl46.Name = "labelControl46";
            this.labelControl46.Size = new System.Drawing.Size(144, 13);
            this.labelControl46.TabIndex = 29;
            this.labelControl46.Text = "E-fatura Gönderici Birim Etiketi";
            // 
            // labelControl32
            // 
            this.labelControl32.Location = new System.Drawing.Point(7, 75);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(131, 13);
            this.labelControl32.TabIndex = 30;
            this.labelControl32.Text = "E-fatura Gönderim Senaryo";
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(7, 23);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(138, 13);
            this.labelControl30.TabIndex = 31;
            this.labelControl30.Text = "E-fatura Posta Kutusu Etiketi";
            // 
            // textEditEfaturaPk
            // 
            this.textEditEfaturaPk.Location = new System.Drawing.Point(167, 18);
            this.textEditEfaturaPk.Name = "textEditEfaturaPk";
            this.textEditEfaturaPk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.textEditEfaturaPk.Size = new System.Drawing.Size(179, 20);
            this.textEditEfaturaPk.TabIndex = 33;
            this.textEditEfaturaPk.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.textEditEfaturaPk_ButtonClick);
            // 
            // textEditEfaturaGb
            // 
            this.textEditEfaturaGb.Location = new System.Drawing.Point(167, 44);
            this.textEditEfaturaGb.Name = "textEditEfaturaGb";
            this.textEditEfaturaGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.textEditEfaturaGb.Size = new System.Drawing.Size(179, 20);
            this.textEditEfaturaGb.TabIndex = 32;
            this.textEditEfaturaGb.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.textEditEfaturaGb_ButtonClick);
            // 
            // textEditEirsaliyePk
            // 
            this.textEditEirsaliyePk.Location = new System.Drawing.Point(167, 119);
            this.textEditEirsaliyePk.Name = "textEditEirsaliyePk";
            this.textEditEirsaliyePk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.textEditEirsaliyePk.Size = new System.Drawing.Size(179, 20);
            this.textEditEirsaliyePk.TabIndex = 39;
            this.textEditEirsaliyePk.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.textEditEirsaliyePk_ButtonClick);
            // 
            // textEditEirsaliyeGb
            // 
            this.textEditEirsaliyeGb.Location = new System.Drawing.Point(167, 145);
            this.textEditEirsaliyeGb.Name = "textEditEirsaliyeGb";
            this.textEditEirsaliyeGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.textEditEirsaliyeGb.Size = new System.Drawing.Size(179, 20);
            this.textEditEirsaliyeGb.TabIndex = 38;
            this.textEditEirsaliyeGb.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.textEditEirsaliyeGb_ButtonClick);
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKapat.Location = new System.Drawing.Point(538, 469);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(84, 30);
            this.simpleButtonKapat.TabIndex = 2;
            this.simpleButtonKapat.Text = "Kapat (F3)";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // simpleButtonKaydet
            // 
            this.simpleButtonKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKaydet.Location = new System.Drawing.Point(448, 469);
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.simpleButtonKaydet.Size = new System.Drawing.Size(84, 30);
            this.simpleButtonKaydet.TabIndex = 1;
            this.simpleButtonKaydet.Text = "Kaydet (F2)";
            this.simpleButtonKaydet.Click += new System.EventHandler(this.simpleButtonKaydet_Click);
            // 
            // FormCariSube
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(626, 508);
            this.Controls.Add(this.simpleButtonKapat);
            this.Controls.Add(this.simpleButtonKaydet);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.groupControl1);
            this.KeyPreview = true;
            this.Name = "FormCariSube";
            this.Text = "Cari Şube (Yeni)";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormCariYeni_FormClosing);
            this.Load += new System.EventHandler(this.FormCariYeni_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormCariYeni_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAnaCari.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIlgili.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditAltGrup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditGrup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditAdres.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCepTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTel3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTel2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIlce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTel1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKod5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKod4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKod3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKod2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKod1.Properties)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            this.xtraTabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMerkezKonumLongitude.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMerkezKonumLatitude.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTwitter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFacebook.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditWebAdres.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditNot.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditEirsaliyeSenaryo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditEfaturaSenaryo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEfaturaPk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEfaturaGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEirsaliyePk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEirsaliyeGb.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit textEditAdi;
        private DevExpress.XtraEditors.TextEdit textEditIlgili;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.MemoEdit memoEditAdres;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit textEditTel3;
        private DevExpress.XtraEditors.TextEdit textEditTel2;
        private DevExpress.XtraEditors.TextEdit textEditIl;
        private DevExpress.XtraEditors.TextEdit textEditIlce;
        private DevExpress.XtraEditors.TextEdit textEditTel1;
        private DevExpress.XtraEditors.TextEdit textEditKod5;
        private DevExpress.XtraEditors.TextEdit textEditKod4;
        private DevExpress.XtraEditors.TextEdit textEditKod3;
        private DevExpress.XtraEditors.TextEdit textEditKod2;
        private DevExpress.XtraEditors.TextEdit textEditKod1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraEditors.MemoEdit memoEditNot;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit textEditCepTel;
        private DevExpress.XtraEditors.ButtonEdit buttonEditGrup;
        private DevExpress.XtraEditors.ButtonEdit buttonEditAltGrup;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.TextEdit textEditFax;
        private DevExpress.XtraEditors.TextEdit textEditWebAdres;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.TextEdit textEditTwitter;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.TextEdit textEditFacebook;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.TextEdit textEditEmail;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEditAnaCari;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.TextEdit textEditMerkezKonumLongitude;
        private DevExpress.XtraEditors.TextEdit textEditMerkezKonumLatitude;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.TextEdit textEditKodu;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditEfaturaSenaryo;
        private DevExpress.XtraEditors.LabelControl labelControl46;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditEirsaliyeSenaryo;
        private DevExpress.XtraEditors.LabelControl labelControl57;
        private DevExpress.XtraEditors.LabelControl labelControl56;
        private DevExpress.XtraEditors.LabelControl labelControl55;
        private DevExpress.XtraEditors.ButtonEdit textEditEfaturaPk;
        private DevExpress.XtraEditors.ButtonEdit textEditEfaturaGb;
        private DevExpress.XtraEditors.ButtonEdit textEditEirsaliyePk;
        private DevExpress.XtraEditors.ButtonEdit textEditEirsaliyeGb;
    }
}
