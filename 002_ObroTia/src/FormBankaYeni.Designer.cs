namespace ObroTia
{
    partial class FormBankaYeni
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
            this.comboBoxTuru = new System.Windows.Forms.ComboBox();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.checkAktif = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEditAdi = new DevExpress.XtraEditors.TextEdit();
            this.textEditKodu = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEditBanka = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditDovizTuru = new DevExpress.XtraEditors.ButtonEdit();
            this.textEditIban = new DevExpress.XtraEditors.TextEdit();
            this.textEditHesapNo = new DevExpress.XtraEditors.TextEdit();
            this.textEditSubeKodu = new DevExpress.XtraEditors.TextEdit();
            this.textEditBankaAd = new DevExpress.XtraEditors.TextEdit();
            this.textEditSube = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.textEditIlce = new DevExpress.XtraEditors.TextEdit();
            this.textEditIl = new DevExpress.XtraEditors.TextEdit();
            this.textEditOzelkod = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.textEditTeminatTutari = new DevExpress.XtraEditors.TextEdit();
            this.textEditKrediLimiti = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl50 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEditMuhasebeKoduMasraf = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditMuhasebeKoduKesilenCek = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditMuhasebeKoduKredi = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditMuhasebeKoduVisa = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditMuhasebeKoduSenet = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditMuhasebeKoduCek = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditMuhasebeKoduNakit = new DevExpress.XtraEditors.ButtonEdit();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.textEditEntegrasyonId = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.buttonEditYetkiKodu = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl66 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkAktif.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditBanka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditDovizTuru.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIban.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditHesapNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSubeKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBankaAd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSube.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIlce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditOzelkod.Properties)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTeminatTutari.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKrediLimiti.Properties)).BeginInit();
            this.xtraTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditMuhasebeKoduMasraf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditMuhasebeKoduKesilenCek.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditMuhasebeKoduKredi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditMuhasebeKoduVisa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditMuhasebeKoduSenet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditMuhasebeKoduCek.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditMuhasebeKoduNakit.Properties)).BeginInit();
            this.xtraTabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEntegrasyonId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditYetkiKodu.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl1.Controls.Add(this.buttonEditYetkiKodu);
            this.groupControl1.Controls.Add(this.labelControl66);
            this.groupControl1.Controls.Add(this.comboBoxTuru);
            this.groupControl1.Controls.Add(this.labelControl10);
            this.groupControl1.Controls.Add(this.labelControl21);
            this.groupControl1.Controls.Add(this.checkAktif);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.textEditAdi);
            this.groupControl1.Controls.Add(this.textEditKodu);
            this.groupControl1.Location = new System.Drawing.Point(5, 3);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(475, 136);
            this.groupControl1.TabIndex = 0;
            // 
            // comboBoxTuru
            // 
            this.comboBoxTuru.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTuru.FormattingEnabled = true;
            this.comboBoxTuru.Items.AddRange(new object[] {
            "Ticari Hesap",
            "Kredi Hesabı",
            "Kredi Kartına Bağlı Hesabı",
            "Visa Blokaj Hesabı",
            "Çek Tahsil Hesabı",
            "Senet Tahsil Hesabı",
            "Vadeli Hesap"});
            this.comboBoxTuru.Location = new System.Drawing.Point(74, 101);
            this.comboBoxTuru.Name = "comboBoxTuru";
            this.comboBoxTuru.Size = new System.Drawing.Size(139, 21);
            this.comboBoxTuru.TabIndex = 4;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(5, 104);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(55, 13);
            this.labelControl10.TabIndex = 6;
            this.labelControl10.Text = "Hesap Türü";
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(5, 79);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(37, 13);
            this.labelControl21.TabIndex = 3;
            this.labelControl21.Text = "Durumu";
            // 
            // checkAktif
            // 
            this.checkAktif.EditValue = true;
            this.checkAktif.Location = new System.Drawing.Point(72, 76);
            this.checkAktif.Name = "checkAktif";
            this.checkAktif.Properties.Caption = "Aktif";
            this.checkAktif.Size = new System.Drawing.Size(55, 20);
            this.checkAktif.TabIndex = 2;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(5, 53);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(15, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Adı";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(5, 27);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Kodu";
            // 
            // textEditAdi
            // 
            this.textEditAdi.Location = new System.Drawing.Point(74, 50);
            this.textEditAdi.Name = "textEditAdi";
            this.textEditAdi.Size = new System.Drawing.Size(305, 20);
            this.textEditAdi.TabIndex = 1;
            // 
            // textEditKodu
            // 
            this.textEditKodu.Location = new System.Drawing.Point(74, 24);
            this.textEditKodu.Name = "textEditKodu";
            this.textEditKodu.Size = new System.Drawing.Size(139, 20);
            this.textEditKodu.TabIndex = 0;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xtraTabControl1.Location = new System.Drawing.Point(4, 145);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(476, 270);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage4,
            this.xtraTabPage5,
            this.xtraTabPage6});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.labelControl7);
            this.xtraTabPage1.Controls.Add(this.labelControl6);
            this.xtraTabPage1.Controls.Add(this.labelControl5);
            this.xtraTabPage1.Controls.Add(this.labelControl4);
            this.xtraTabPage1.Controls.Add(this.labelControl14);
            this.xtraTabPage1.Controls.Add(this.labelControl13);
            this.xtraTabPage1.Controls.Add(this.labelControl3);
            this.xtraTabPage1.Controls.Add(this.buttonEditBanka);
            this.xtraTabPage1.Controls.Add(this.buttonEditDovizTuru);
            this.xtraTabPage1.Controls.Add(this.textEditIban);
            this.xtraTabPage1.Controls.Add(this.textEditHesapNo);
            this.xtraTabPage1.Controls.Add(this.textEditSubeKodu);
            this.xtraTabPage1.Controls.Add(this.textEditBankaAd);
            this.xtraTabPage1.Controls.Add(this.textEditSube);
            this.xtraTabPage1.Controls.Add(this.labelControl8);
            this.xtraTabPage1.Controls.Add(this.textEditIlce);
            this.xtraTabPage1.Controls.Add(this.textEditIl);
            this.xtraTabPage1.Controls.Add(this.textEditOzelkod);
            this.xtraTabPage1.Controls.Add(this.labelControl9);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(474, 245);
            this.xtraTabPage1.Text = "Genel";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(4, 95);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(22, 13);
            this.labelControl7.TabIndex = 3;
            this.labelControl7.Text = "Iban";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(180, 69);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(46, 13);
            this.labelControl6.TabIndex = 3;
            this.labelControl6.Text = "Hesap No";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(4, 69);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(51, 13);
            this.labelControl5.TabIndex = 3;
            this.labelControl5.Text = "Şube Kodu";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(4, 43);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(24, 13);
            this.labelControl4.TabIndex = 3;
            this.labelControl4.Text = "Şube";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(4, 222);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(17, 13);
            this.labelControl14.TabIndex = 3;
            this.labelControl14.Text = "İlçe";
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(4, 196);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(6, 13);
            this.labelControl13.TabIndex = 3;
            this.labelControl13.Text = "İl";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(4, 121);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 13);
            this.labelControl3.TabIndex = 3;
            this.labelControl3.Text = "Özel Kodu";
            // 
            // buttonEditBanka
            // 
            this.buttonEditBanka.Location = new System.Drawing.Point(73, 14);
            this.buttonEditBanka.Name = "buttonEditBanka";
            this.buttonEditBanka.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.buttonEditBanka.Properties.Appearance.Options.UseBackColor = true;
            this.buttonEditBanka.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditBanka.Properties.ReadOnly = true;
            this.buttonEditBanka.Size = new System.Drawing.Size(100, 20);
            this.buttonEditBanka.TabIndex = 0;
            this.buttonEditBanka.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditBanka_ButtonClick);
            // 
            // buttonEditDovizTuru
            // 
            this.buttonEditDovizTuru.Location = new System.Drawing.Point(73, 144);
            this.buttonEditDovizTuru.Name = "buttonEditDovizTuru";
            this.buttonEditDovizTuru.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditDovizTuru.Size = new System.Drawing.Size(179, 20);
            this.buttonEditDovizTuru.TabIndex = 7;
            this.buttonEditDovizTuru.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditGrup_ButtonClick);
            // 
            // textEditIban
            // 
            this.textEditIban.Location = new System.Drawing.Point(73, 92);
            this.textEditIban.Name = "textEditIban";
            this.textEditIban.Size = new System.Drawing.Size(338, 20);
            this.textEditIban.TabIndex = 5;
            // 
            // textEditHesapNo
            // 
            this.textEditHesapNo.Location = new System.Drawing.Point(232, 66);
            this.textEditHesapNo.Name = "textEditHesapNo";
            this.textEditHesapNo.Size = new System.Drawing.Size(179, 20);
            this.textEditHesapNo.TabIndex = 4;
            // 
            // textEditSubeKodu
            // 
            this.textEditSubeKodu.Location = new System.Drawing.Point(73, 66);
            this.textEditSubeKodu.Name = "textEditSubeKodu";
            this.textEditSubeKodu.Size = new System.Drawing.Size(100, 20);
            this.textEditSubeKodu.TabIndex = 3;
            // 
            // textEditBankaAd
            // 
            this.textEditBankaAd.Location = new System.Drawing.Point(179, 14);
            this.textEditBankaAd.Name = "textEditBankaAd";
            this.textEditBankaAd.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.textEditBankaAd.Properties.Appearance.Options.UseBackColor = true;
            this.textEditBankaAd.Properties.ReadOnly = true;
            this.textEditBankaAd.Size = new System.Drawing.Size(232, 20);
            this.textEditBankaAd.TabIndex = 1;
            // 
            // textEditSube
            // 
            this.textEditSube.Location = new System.Drawing.Point(73, 40);
            this.textEditSube.Name = "textEditSube";
            this.textEditSube.Size = new System.Drawing.Size(179, 20);
            this.textEditSube.TabIndex = 2;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(4, 17);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(29, 13);
            this.labelControl8.TabIndex = 3;
            this.labelControl8.Text = "Banka";
            // 
            // textEditIlce
            // 
            this.textEditIlce.Location = new System.Drawing.Point(73, 219);
            this.textEditIlce.Name = "textEditIlce";
            this.textEditIlce.Size = new System.Drawing.Size(179, 20);
            this.textEditIlce.TabIndex = 9;
            // 
            // textEditIl
            // 
            this.textEditIl.Location = new System.Drawing.Point(73, 193);
            this.textEditIl.Name = "textEditIl";
            this.textEditIl.Size = new System.Drawing.Size(179, 20);
            this.textEditIl.TabIndex = 8;
            // 
            // textEditOzelkod
            // 
            this.textEditOzelkod.Location = new System.Drawing.Point(73, 118);
            this.textEditOzelkod.Name = "textEditOzelkod";
            this.textEditOzelkod.Size = new System.Drawing.Size(179, 20);
            this.textEditOzelkod.TabIndex = 6;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(4, 147);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(51, 13);
            this.labelControl9.TabIndex = 3;
            this.labelControl9.Text = "Döviz Türü";
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.labelControl12);
            this.xtraTabPage4.Controls.Add(this.labelControl11);
            this.xtraTabPage4.Controls.Add(this.textEditTeminatTutari);
            this.xtraTabPage4.Controls.Add(this.textEditKrediLimiti);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(474, 245);
            this.xtraTabPage4.Text = "Finansal Bilgiler";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(4, 43);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(69, 13);
            this.labelControl12.TabIndex = 5;
            this.labelControl12.Text = "Teminat Tutarı";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(4, 17);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(50, 13);
            this.labelControl11.TabIndex = 5;
            this.labelControl11.Text = "Kredi Limiti";
            // 
            // textEditTeminatTutari
            // 
            this.textEditTeminatTutari.EditValue = "0,00";
            this.textEditTeminatTutari.Location = new System.Drawing.Point(89, 40);
            this.textEditTeminatTutari.Name = "textEditTeminatTutari";
            this.textEditTeminatTutari.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditTeminatTutari.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditTeminatTutari.Properties.Mask.EditMask = "n3";
            this.textEditTeminatTutari.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditTeminatTutari.Size = new System.Drawing.Size(139, 20);
            this.textEditTeminatTutari.TabIndex = 4;
            // 
            // textEditKrediLimiti
            // 
            this.textEditKrediLimiti.EditValue = "0,00";
            this.textEditKrediLimiti.Location = new System.Drawing.Point(89, 14);
            this.textEditKrediLimiti.Name = "textEditKrediLimiti";
            this.textEditKrediLimiti.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditKrediLimiti.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditKrediLimiti.Properties.Mask.EditMask = "n3";
            this.textEditKrediLimiti.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditKrediLimiti.Size = new System.Drawing.Size(139, 20);
            this.textEditKrediLimiti.TabIndex = 4;
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.labelControl22);
            this.xtraTabPage5.Controls.Add(this.labelControl19);
            this.xtraTabPage5.Controls.Add(this.labelControl18);
            this.xtraTabPage5.Controls.Add(this.labelControl17);
            this.xtraTabPage5.Controls.Add(this.labelControl16);
            this.xtraTabPage5.Controls.Add(this.labelControl15);
            this.xtraTabPage5.Controls.Add(this.labelControl50);
            this.xtraTabPage5.Controls.Add(this.buttonEditMuhasebeKoduMasraf);
            this.xtraTabPage5.Controls.Add(this.buttonEditMuhasebeKoduKesilenCek);
            this.xtraTabPage5.Controls.Add(this.buttonEditMuhasebeKoduKredi);
            this.xtraTabPage5.Controls.Add(this.buttonEditMuhasebeKoduVisa);
            this.xtraTabPage5.Controls.Add(this.buttonEditMuhasebeKoduSenet);
            this.xtraTabPage5.Controls.Add(this.buttonEditMuhasebeKoduCek);
            this.xtraTabPage5.Controls.Add(this.buttonEditMuhasebeKoduNakit);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(474, 245);
            this.xtraTabPage5.Text = "Muhasebe";
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(7, 179);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(116, 13);
            this.labelControl22.TabIndex = 5;
            this.labelControl22.Text = "Masraf Komisyon Hesabı";
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(7, 153);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(89, 13);
            this.labelControl19.TabIndex = 5;
            this.labelControl19.Text = "Kesilen Çek Hesabı";
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(7, 127);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(59, 13);
            this.labelControl18.TabIndex = 5;
            this.labelControl18.Text = "Kredi Hesabı";
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(7, 101);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(74, 13);
            this.labelControl17.TabIndex = 5;
            this.labelControl17.Text = "Visa Pos Hesabı";
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(7, 75);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(93, 13);
            this.labelControl16.TabIndex = 5;
            this.labelControl16.Text = "Senet Tahsil Hesabı";
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(7, 49);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(83, 13);
            this.labelControl15.TabIndex = 5;
            this.labelControl15.Text = "Çek Tahsil Hesabı";
            // 
            // labelControl50
            // 
            this.labelControl50.Location = new System.Drawing.Point(7, 23);
            this.labelControl50.Name = "labelControl50";
            this.labelControl50.Size = new System.Drawing.Size(84, 13);
            this.labelControl50.TabIndex = 5;
            this.labelControl50.Text = "Muhasebe Hesabı";
            // 
            // buttonEditMuhasebeKoduMasraf
            // 
            this.buttonEditMuhasebeKoduMasraf.Location = new System.Drawing.Point(126, 176);
            this.buttonEditMuhasebeKoduMasraf.Name = "buttonEditMuhasebeKoduMasraf";
            this.buttonEditMuhasebeKoduMasraf.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditMuhasebeKoduMasraf.Size = new System.Drawing.Size(134, 20);
            this.buttonEditMuhasebeKoduMasraf.TabIndex = 4;
            this.buttonEditMuhasebeKoduMasraf.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditMuhasebeKoduMasraf_ButtonClick);
            // 
            // buttonEditMuhasebeKoduKesilenCek
            // 
            this.buttonEditMuhasebeKoduKesilenCek.Location = new System.Drawing.Point(126, 150);
            this.buttonEditMuhasebeKoduKesilenCek.Name = "buttonEditMuhasebeKoduKesilenCek";
            this.buttonEditMuhasebeKoduKesilenCek.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditMuhasebeKoduKesilenCek.Size = new System.Drawing.Size(134, 20);
            this.buttonEditMuhasebeKoduKesilenCek.TabIndex = 4;
            this.buttonEditMuhasebeKoduKesilenCek.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditMuhasebeKoduKesilenCek_ButtonClick);
            // 
            // buttonEditMuhasebeKoduKredi
            // 
            this.buttonEditMuhasebeKoduKredi.Location = new System.Drawing.Point(126, 124);
            this.buttonEditMuhasebeKoduKredi.Name = "buttonEditMuhasebeKoduKredi";
            this.buttonEditMuhasebeKoduKredi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditMuhasebeKoduKredi.Size = new System.Drawing.Size(134, 20);
            this.buttonEditMuhasebeKoduKredi.TabIndex = 4;
            this.buttonEditMuhasebeKoduKredi.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditMuhasebeKoduKredi_ButtonClick);
            // 
            // buttonEditMuhasebeKoduVisa
            // 
            this.buttonEditMuhasebeKoduVisa.Location = new System.Drawing.Point(126, 98);
            this.buttonEditMuhasebeKoduVisa.Name = "buttonEditMuhasebeKoduVisa";
            this.buttonEditMuhasebeKoduVisa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditMuhasebeKoduVisa.Size = new System.Drawing.Size(134, 20);
            this.buttonEditMuhasebeKoduVisa.TabIndex = 4;
            this.buttonEditMuhasebeKoduVisa.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditMuhasebeKoduVisa_ButtonClick);
            // 
            // buttonEditMuhasebeKoduSenet
            // 
            this.buttonEditMuhasebeKoduSenet.Location = new System.Drawing.Point(126, 72);
            this.buttonEditMuhasebeKoduSenet.Name = "buttonEditMuhasebeKoduSenet";
            this.buttonEditMuhasebeKoduSenet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditMuhasebeKoduSenet.Size = new System.Drawing.Size(134, 20);
            this.buttonEditMuhasebeKoduSenet.TabIndex = 4;
            this.buttonEditMuhasebeKoduSenet.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditMuhasebeKoduSenet_ButtonClick);
            // 
            // buttonEditMuhasebeKoduCek
            // 
            this.buttonEditMuhasebeKoduCek.Location = new System.Drawing.Point(126, 46);
            this.buttonEditMuhasebeKoduCek.Name = "buttonEditMuhasebeKoduCek";
            this.buttonEditMuhasebeKoduCek.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditMuhasebeKoduCek.Size = new System.Drawing.Size(134, 20);
            this.buttonEditMuhasebeKoduCek.TabIndex = 4;
            this.buttonEditMuhasebeKoduCek.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditMuhasebeKoduCek_ButtonClick);
            // 
            // buttonEditMuhasebeKoduNakit
            // 
            this.buttonEditMuhasebeKoduNakit.Location = new System.Drawing.Point(126, 20);
            this.buttonEditMuhasebeKoduNakit.Name = "buttonEditMuhasebeKoduNakit";
            this.buttonEditMuhasebeKoduNakit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditMuhasebeKoduNakit.Size = new System.Drawing.Size(134, 20);
            this.buttonEditMuhasebeKoduNakit.TabIndex = 4;
            this.buttonEditMuhasebeKoduNakit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditMuhasebeKoduNakit_ButtonClick);
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.Controls.Add(this.textEditEntegrasyonId);
            this.xtraTabPage6.Controls.Add(this.labelControl20);
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Size = new System.Drawing.Size(474, 245);
            this.xtraTabPage6.Text = "Entegrasyon";
            // 
            // textEditEntegrasyonId
            // 
            this.textEditEntegrasyonId.Location = new System.Drawing.Point(85, 24);
            this.textEditEntegrasyonId.Name = "textEditEntegrasyonId";
            this.textEditEntegrasyonId.Size = new System.Drawing.Size(100, 20);
            this.textEditEntegrasyonId.TabIndex = 0;
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(5, 27);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(74, 13);
            this.labelControl20.TabIndex = 6;
            this.labelControl20.Text = "Entegrasyon Id";
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKapat.Location = new System.Drawing.Point(391, 429);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(84, 30);
            this.simpleButtonKapat.TabIndex = 2;
            this.simpleButtonKapat.Text = "Kapat (F3)";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // simpleButtonKaydet
            // 
            this.simpleButtonKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKaydet.Location = new System.Drawing.Point(301, 429);
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.simpleButtonKaydet.Size = new System.Drawing.Size(84, 30);
            this.simpleButtonKaydet.TabIndex = 1;
            this.simpleButtonKaydet.Text = "Kaydet (F2)";
            this.simpleButtonKaydet.Click += new System.EventHandler(this.simpleButtonKaydet_Click);
            // 
            // buttonEditYetkiKodu
            // 
            this.buttonEditYetkiKodu.Location = new System.Drawing.Point(252, 76);
            this.buttonEditYetkiKodu.Name = "buttonEditYetkiKodu";
            this.buttonEditYetkiKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditYetkiKodu.Size = new System.Drawing.Size(128, 20);
            this.buttonEditYetkiKodu.TabIndex = 3;
            this.buttonEditYetkiKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditYetkiKodu_ButtonClick);
            // 
            // labelControl66
            // 
            this.labelControl66.Location = new System.Drawing.Point(194, 79);
            this.labelControl66.Name = "labelControl66";
            this.labelControl66.Size = new System.Drawing.Size(50, 13);
            this.labelControl66.TabIndex = 29;
            this.labelControl66.Text = "Yetki Kodu";
            // 
            // FormBankaYeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(481, 465);
            this.Controls.Add(this.simpleButtonKapat);
            this.Controls.Add(this.simpleButtonKaydet);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.groupControl1);
            this.KeyPreview = true;
            this.Name = "FormBankaYeni";
            this.Tag = "702";
            this.Text = "Yeni Banka Hesabı";
            this.Load += new System.EventHandler(this.FormCariYeni_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormBankaYeni_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkAktif.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditBanka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditDovizTuru.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIban.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditHesapNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSubeKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBankaAd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSube.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIlce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditOzelkod.Properties)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            this.xtraTabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTeminatTutari.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKrediLimiti.Properties)).EndInit();
            this.xtraTabPage5.ResumeLayout(false);
            this.xtraTabPage5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditMuhasebeKoduMasraf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditMuhasebeKoduKesilenCek.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditMuhasebeKoduKredi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditMuhasebeKoduVisa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditMuhasebeKoduSenet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditMuhasebeKoduCek.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditMuhasebeKoduNakit.Properties)).EndInit();
            this.xtraTabPage6.ResumeLayout(false);
            this.xtraTabPage6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEntegrasyonId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditYetkiKodu.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.CheckEdit checkAktif;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEditAdi;
        private DevExpress.XtraEditors.TextEdit textEditKodu;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit textEditOzelkod;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.ButtonEdit buttonEditDovizTuru;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ButtonEdit buttonEditBanka;
        private DevExpress.XtraEditors.TextEdit textEditIban;
        private DevExpress.XtraEditors.TextEdit textEditHesapNo;
        private DevExpress.XtraEditors.TextEdit textEditSubeKodu;
        private DevExpress.XtraEditors.TextEdit textEditSube;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit textEditBankaAd;
        private System.Windows.Forms.ComboBox comboBoxTuru;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit textEditTeminatTutari;
        private DevExpress.XtraEditors.TextEdit textEditKrediLimiti;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit textEditIlce;
        private DevExpress.XtraEditors.TextEdit textEditIl;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl50;
        private DevExpress.XtraEditors.ButtonEdit buttonEditMuhasebeKoduVisa;
        private DevExpress.XtraEditors.ButtonEdit buttonEditMuhasebeKoduSenet;
        private DevExpress.XtraEditors.ButtonEdit buttonEditMuhasebeKoduCek;
        private DevExpress.XtraEditors.ButtonEdit buttonEditMuhasebeKoduNakit;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.ButtonEdit buttonEditMuhasebeKoduKredi;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.ButtonEdit buttonEditMuhasebeKoduKesilenCek;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private DevExpress.XtraEditors.TextEdit textEditEntegrasyonId;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.ButtonEdit buttonEditMuhasebeKoduMasraf;
        private DevExpress.XtraEditors.ButtonEdit buttonEditYetkiKodu;
        private DevExpress.XtraEditors.LabelControl labelControl66;
    }
}
