namespace ObroTia.ModulMuhasebe
{
    partial class FormMuhasebelestirme
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMuhasebelestirme));
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit2 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.checkEditSatis = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditAlis = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditKasa = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditBankaFisleri = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditCeksenet = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditMalzemeFisleri = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditCariHesapFisleri = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditDemirbas = new DevExpress.XtraEditors.CheckEdit();
            this.progressBarControl1 = new DevExpress.XtraEditors.ProgressBarControl();
            this.simpleButtonMuhasebelestirme = new DevExpress.XtraEditors.SimpleButton();
            this.checkEditBirebir = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditsatirAciklamalariAktar = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditGenelAciklamaAktar = new DevExpress.XtraEditors.CheckEdit();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.checkEditDekont = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditDemirbasAlisSatis = new DevExpress.XtraEditors.CheckEdit();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.comboBoxEditBelgeAciklamaTuru5 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEditBelgeAciklamaTuru4 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEditBelgeAciklamaTuru3 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEditBelgeAciklamaTuru2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.comboBoxEditBelgeAciklamaTuru1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.checkEditKalemBirlesitir = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditEksikMuhasebeKoduGuncelleme = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditSifirTutarliSatirlarAktarilmasin = new DevExpress.XtraEditors.CheckEdit();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.richTextBoxAktarimLogNorm = new System.Windows.Forms.RichTextBox();
            this.timerOtoKaydet = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSatis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditAlis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKasa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditBankaFisleri.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditCeksenet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditMalzemeFisleri.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditCariHesapFisleri.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditDemirbas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditBirebir.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditsatirAciklamalariAktar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditGenelAciklamaAktar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditDekont.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditDemirbasAlisSatis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditBelgeAciklamaTuru5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditBelgeAciklamaTuru4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditBelgeAciklamaTuru3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditBelgeAciklamaTuru2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditBelgeAciklamaTuru1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKalemBirlesitir.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEksikMuhasebeKoduGuncelleme.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSifirTutarliSatirlarAktarilmasin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            this.SuspendLayout();
            // 
            // dateEdit1
            // 
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new System.Drawing.Point(83, 25);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Properties.ValidateOnEnterKey = true;
            this.dateEdit1.Size = new System.Drawing.Size(100, 20);
            this.dateEdit1.TabIndex = 0;
            // 
            // dateEdit2
            // 
            this.dateEdit2.EditValue = null;
            this.dateEdit2.Location = new System.Drawing.Point(189, 25);
            this.dateEdit2.Name = "dateEdit2";
            this.dateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit2.Properties.ValidateOnEnterKey = true;
            this.dateEdit2.Size = new System.Drawing.Size(100, 20);
            this.dateEdit2.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(5, 28);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(56, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Tarih Aralığı";
            // 
            // checkEditSatis
            // 
            this.checkEditSatis.Location = new System.Drawing.Point(83, 51);
            this.checkEditSatis.Name = "checkEditSatis";
            this.checkEditSatis.Properties.Caption = "Satış Faturaları";
            this.checkEditSatis.Size = new System.Drawing.Size(206, 20);
            this.checkEditSatis.TabIndex = 2;
            // 
            // checkEditAlis
            // 
            this.checkEditAlis.Location = new System.Drawing.Point(83, 71);
            this.checkEditAlis.Name = "checkEditAlis";
            this.checkEditAlis.Properties.Caption = "Alım Faturaları";
            this.checkEditAlis.Size = new System.Drawing.Size(206, 20);
            this.checkEditAlis.TabIndex = 3;
            // 
            // checkEditKasa
            // 
            this.checkEditKasa.Location = new System.Drawing.Point(83, 92);
            this.checkEditKasa.Name = "checkEditKasa";
            this.checkEditKasa.Properties.Caption = "Kasa";
            this.checkEditKasa.Size = new System.Drawing.Size(206, 20);
            this.checkEditKasa.TabIndex = 4;
            // 
            // checkEditBankaFisleri
            // 
            this.checkEditBankaFisleri.Location = new System.Drawing.Point(83, 113);
            this.checkEditBankaFisleri.Name = "checkEditBankaFisleri";
            this.checkEditBankaFisleri.Properties.Caption = "Banka Fişleri";
            this.checkEditBankaFisleri.Size = new System.Drawing.Size(206, 20);
            this.checkEditBankaFisleri.TabIndex = 5;
            // 
            // checkEditCeksenet
            // 
            this.checkEditCeksenet.Location = new System.Drawing.Point(83, 135);
            this.checkEditCeksenet.Name = "checkEditCeksenet";
            this.checkEditCeksenet.Properties.Caption = "Çek Senet Bordroları";
            this.checkEditCeksenet.Size = new System.Drawing.Size(206, 20);
            this.checkEditCeksenet.TabIndex = 6;
            // 
            // checkEditMalzemeFisleri
            // 
            this.checkEditMalzemeFisleri.Location = new System.Drawing.Point(83, 158);
            this.checkEditMalzemeFisleri.Name = "checkEditMalzemeFisleri";
            this.checkEditMalzemeFisleri.Properties.Caption = "Malzeme Fişleri";
            this.checkEditMalzemeFisleri.Size = new System.Drawing.Size(206, 20);
            this.checkEditMalzemeFisleri.TabIndex = 7;
            // 
            // checkEditCariHesapFisleri
            // 
            this.checkEditCariHesapFisleri.Location = new System.Drawing.Point(83, 179);
            this.checkEditCariHesapFisleri.Name = "checkEditCariHesapFisleri";
            this.checkEditCariHesapFisleri.Properties.Caption = "Cari Hesap Fişleri";
            this.checkEditCariHesapFisleri.Size = new System.Drawing.Size(206, 20);
            this.checkEditCariHesapFisleri.TabIndex = 8;
            // 
            // checkEditDemirbas
            // 
            this.checkEditDemirbas.Location = new System.Drawing.Point(83, 199);
            this.checkEditDemirbas.Name = "checkEditDemirbas";
            this.checkEditDemirbas.Properties.Caption = "Demirbaş Amortisman";
            this.checkEditDemirbas.Size = new System.Drawing.Size(206, 20);
            this.checkEditDemirbas.TabIndex = 9;
            // 
            // progressBarControl1
            // 
            this.progressBarControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBarControl1.Location = new System.Drawing.Point(12, 650);
            this.progressBarControl1.Name = "progressBarControl1";
            this.progressBarControl1.Size = new System.Drawing.Size(898, 18);
            this.progressBarControl1.TabIndex = 5;
            // 
            // simpleButtonMuhasebelestirme
            // 
            this.simpleButtonMuhasebelestirme.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonMuhasebelestirme.ImageOptions.SvgImage")));
            this.simpleButtonMuhasebelestirme.Location = new System.Drawing.Point(12, 309);
            this.simpleButtonMuhasebelestirme.Name = "simpleButtonMuhasebelestirme";
            this.simpleButtonMuhasebelestirme.Size = new System.Drawing.Size(123, 37);
            this.simpleButtonMuhasebelestirme.TabIndex = 10;
            this.simpleButtonMuhasebelestirme.Text = "Muhasebeleştir";
            this.simpleButtonMuhasebelestirme.Click += new System.EventHandler(this.simpleButtonMuhasebelestirme_Click);
            // 
            // checkEditBirebir
            // 
            this.checkEditBirebir.EditValue = true;
            this.checkEditBirebir.Enabled = false;
            this.checkEditBirebir.Location = new System.Drawing.Point(5, 26);
            this.checkEditBirebir.Name = "checkEditBirebir";
            this.checkEditBirebir.Properties.Caption = "Birebir Muhasebeleştirme";
            this.checkEditBirebir.Size = new System.Drawing.Size(146, 20);
            this.checkEditBirebir.TabIndex = 7;
            // 
            // checkEditsatirAciklamalariAktar
            // 
            this.checkEditsatirAciklamalariAktar.EditValue = true;
            this.checkEditsatirAciklamalariAktar.Location = new System.Drawing.Point(5, 51);
            this.checkEditsatirAciklamalariAktar.Name = "checkEditsatirAciklamalariAktar";
            this.checkEditsatirAciklamalariAktar.Properties.Caption = "Satır Açıklamaları Aktar";
            this.checkEditsatirAciklamalariAktar.Size = new System.Drawing.Size(146, 20);
            this.checkEditsatirAciklamalariAktar.TabIndex = 7;
            // 
            // checkEditGenelAciklamaAktar
            // 
            this.checkEditGenelAciklamaAktar.EditValue = true;
            this.checkEditGenelAciklamaAktar.Location = new System.Drawing.Point(5, 76);
            this.checkEditGenelAciklamaAktar.Name = "checkEditGenelAciklamaAktar";
            this.checkEditGenelAciklamaAktar.Properties.Caption = "Genel Açıklamaları Aktar";
            this.checkEditGenelAciklamaAktar.Size = new System.Drawing.Size(146, 20);
            this.checkEditGenelAciklamaAktar.TabIndex = 7;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.dateEdit1);
            this.groupControl1.Controls.Add(this.dateEdit2);
            this.groupControl1.Controls.Add(this.checkEditSatis);
            this.groupControl1.Controls.Add(this.checkEditAlis);
            this.groupControl1.Controls.Add(this.checkEditKasa);
            this.groupControl1.Controls.Add(this.checkEditBankaFisleri);
            this.groupControl1.Controls.Add(this.checkEditCeksenet);
            this.groupControl1.Controls.Add(this.checkEditDekont);
            this.groupControl1.Controls.Add(this.checkEditDemirbasAlisSatis);
            this.groupControl1.Controls.Add(this.checkEditDemirbas);
            this.groupControl1.Controls.Add(this.checkEditMalzemeFisleri);
            this.groupControl1.Controls.Add(this.checkEditCariHesapFisleri);
            this.groupControl1.Location = new System.Drawing.Point(12, 12);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(327, 291);
            this.groupControl1.TabIndex = 13;
            this.groupControl1.Text = "Filtreler";
            // 
            // checkEditDekont
            // 
            this.checkEditDekont.Location = new System.Drawing.Point(83, 241);
            this.checkEditDekont.Name = "checkEditDekont";
            this.checkEditDekont.Properties.Caption = "Dekont";
            this.checkEditDekont.Size = new System.Drawing.Size(206, 20);
            this.checkEditDekont.TabIndex = 9;
            // 
            // checkEditDemirbasAlisSatis
            // 
            this.checkEditDemirbasAlisSatis.Location = new System.Drawing.Point(83, 219);
            this.checkEditDemirbasAlisSatis.Name = "checkEditDemirbasAlisSatis";
            this.checkEditDemirbasAlisSatis.Properties.Caption = "Demirbaş Alış Satış";
            this.checkEditDemirbasAlisSatis.Size = new System.Drawing.Size(206, 20);
            this.checkEditDemirbasAlisSatis.TabIndex = 9;
            // 
            // groupControl2
            // 
            this.groupControl2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl2.Controls.Add(this.comboBoxEditBelgeAciklamaTuru5);
            this.groupControl2.Controls.Add(this.comboBoxEditBelgeAciklamaTuru4);
            this.groupControl2.Controls.Add(this.comboBoxEditBelgeAciklamaTuru3);
            this.groupControl2.Controls.Add(this.comboBoxEditBelgeAciklamaTuru2);
            this.groupControl2.Controls.Add(this.simpleButtonKaydet);
            this.groupControl2.Controls.Add(this.comboBoxEditBelgeAciklamaTuru1);
            this.groupControl2.Controls.Add(this.label1);
            this.groupControl2.Controls.Add(this.checkEditBirebir);
            this.groupControl2.Controls.Add(this.checkEditsatirAciklamalariAktar);
            this.groupControl2.Controls.Add(this.checkEditKalemBirlesitir);
            this.groupControl2.Controls.Add(this.checkEditEksikMuhasebeKoduGuncelleme);
            this.groupControl2.Controls.Add(this.checkEditSifirTutarliSatirlarAktarilmasin);
            this.groupControl2.Controls.Add(this.checkEditGenelAciklamaAktar);
            this.groupControl2.Location = new System.Drawing.Point(345, 12);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(563, 291);
            this.groupControl2.TabIndex = 14;
            this.groupControl2.Text = "Parametreler";
            // 
            // comboBoxEditBelgeAciklamaTuru5
            // 
            this.comboBoxEditBelgeAciklamaTuru5.EditValue = "Boş***";
            this.comboBoxEditBelgeAciklamaTuru5.Location = new System.Drawing.Point(475, 139);
            this.comboBoxEditBelgeAciklamaTuru5.Name = "comboBoxEditBelgeAciklamaTuru5";
            this.comboBoxEditBelgeAciklamaTuru5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditBelgeAciklamaTuru5.Properties.Items.AddRange(new object[] {
            "Boş***",
            "Tarih",
            "Fiş No",
            "Belge No",
            "Belge No Boş İse Fiş No",
            "Cari Adı",
            "Belge Açıklaması",
            "Belge Özel Kodu",
            "Belge Türü"});
            this.comboBoxEditBelgeAciklamaTuru5.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditBelgeAciklamaTuru5.Size = new System.Drawing.Size(79, 20);
            this.comboBoxEditBelgeAciklamaTuru5.TabIndex = 9;
            // 
            // comboBoxEditBelgeAciklamaTuru4
            // 
            this.comboBoxEditBelgeAciklamaTuru4.EditValue = "Boş***";
            this.comboBoxEditBelgeAciklamaTuru4.Location = new System.Drawing.Point(389, 139);
            this.comboBoxEditBelgeAciklamaTuru4.Name = "comboBoxEditBelgeAciklamaTuru4";
            this.comboBoxEditBelgeAciklamaTuru4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditBelgeAciklamaTuru4.Properties.Items.AddRange(new object[] {
            "Boş***",
            "Tarih",
            "Fiş No",
            "Belge No",
            "Belge No Boş İse Fiş No",
            "Cari Adı",
            "Belge Açıklaması",
            "Belge Özel Kodu",
            "Belge Türü"});
            this.comboBoxEditBelgeAciklamaTuru4.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditBelgeAciklamaTuru4.Size = new System.Drawing.Size(79, 20);
            this.comboBoxEditBelgeAciklamaTuru4.TabIndex = 9;
            // 
            // comboBoxEditBelgeAciklamaTuru3
            // 
            this.comboBoxEditBelgeAciklamaTuru3.EditValue = "Boş***";
            this.comboBoxEditBelgeAciklamaTuru3.Location = new System.Drawing.Point(304, 139);
            this.comboBoxEditBelgeAciklamaTuru3.Name = "comboBoxEditBelgeAciklamaTuru3";
            this.comboBoxEditBelgeAciklamaTuru3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditBelgeAciklamaTuru3.Properties.Items.AddRange(new object[] {
            "Boş***",
            "Tarih",
            "Fiş No",
            "Belge No",
            "Belge No Boş İse Fiş No",
            "Cari Adı",
            "Belge Açıklaması",
            "Belge Özel Kodu",
            "Belge Türü"});
            this.comboBoxEditBelgeAciklamaTuru3.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditBelgeAciklamaTuru3.Size = new System.Drawing.Size(79, 20);
            this.comboBoxEditBelgeAciklamaTuru3.TabIndex = 9;
            // 
            // comboBoxEditBelgeAciklamaTuru2
            // 
            this.comboBoxEditBelgeAciklamaTuru2.EditValue = "Boş***";
            this.comboBoxEditBelgeAciklamaTuru2.Location = new System.Drawing.Point(219, 139);
            this.comboBoxEditBelgeAciklamaTuru2.Name = "comboBoxEditBelgeAciklamaTuru2";
            this.comboBoxEditBelgeAciklamaTuru2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditBelgeAciklamaTuru2.Properties.Items.AddRange(new object[] {
            "Boş***",
            "Tarih",
            "Fiş No",
            "Belge No",
            "Belge No Boş İse Fiş No",
            "Cari Adı",
            "Belge Açıklaması",
            "Belge Özel Kodu",
            "Belge Türü"});
            this.comboBoxEditBelgeAciklamaTuru2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditBelgeAciklamaTuru2.Size = new System.Drawing.Size(79, 20);
            this.comboBoxEditBelgeAciklamaTuru2.TabIndex = 9;
            // 
            // simpleButtonKaydet
            // 
            this.simpleButtonKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKaydet.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonKaydet.ImageOptions.SvgImage")));
            this.simpleButtonKaydet.Location = new System.Drawing.Point(435, 249);
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.simpleButtonKaydet.Size = new System.Drawing.Size(123, 37);
            this.simpleButtonKaydet.TabIndex = 10;
            this.simpleButtonKaydet.Text = "Ayar Kaydet";
            this.simpleButtonKaydet.Click += new System.EventHandler(this.simpleButtonKaydet_Click);
            // 
            // comboBoxEditBelgeAciklamaTuru1
            // 
            this.comboBoxEditBelgeAciklamaTuru1.EditValue = "Boş***";
            this.comboBoxEditBelgeAciklamaTuru1.Location = new System.Drawing.Point(134, 139);
            this.comboBoxEditBelgeAciklamaTuru1.Name = "comboBoxEditBelgeAciklamaTuru1";
            this.comboBoxEditBelgeAciklamaTuru1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditBelgeAciklamaTuru1.Properties.Items.AddRange(new object[] {
            "Boş***",
            "Tarih",
            "Fiş No",
            "Belge No",
            "Belge No Boş İse Fiş No",
            "Cari Adı",
            "Belge Açıklaması",
            "Belge Özel Kodu",
            "Belge Türü"});
            this.comboBoxEditBelgeAciklamaTuru1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditBelgeAciklamaTuru1.Size = new System.Drawing.Size(79, 20);
            this.comboBoxEditBelgeAciklamaTuru1.TabIndex = 9;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(5, 142);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(123, 13);
            this.label1.TabIndex = 8;
            this.label1.Text = "Faturalar Açıklama Sırası";
            // 
            // checkEditKalemBirlesitir
            // 
            this.checkEditKalemBirlesitir.EditValue = true;
            this.checkEditKalemBirlesitir.Location = new System.Drawing.Point(181, 26);
            this.checkEditKalemBirlesitir.Name = "checkEditKalemBirlesitir";
            this.checkEditKalemBirlesitir.Properties.Caption = "Fişlerde Aynı Kalemler Tutarları Birleştirilsin";
            this.checkEditKalemBirlesitir.Size = new System.Drawing.Size(248, 20);
            this.checkEditKalemBirlesitir.TabIndex = 7;
            // 
            // checkEditEksikMuhasebeKoduGuncelleme
            // 
            this.checkEditEksikMuhasebeKoduGuncelleme.EditValue = true;
            this.checkEditEksikMuhasebeKoduGuncelleme.Location = new System.Drawing.Point(181, 52);
            this.checkEditEksikMuhasebeKoduGuncelleme.Name = "checkEditEksikMuhasebeKoduGuncelleme";
            this.checkEditEksikMuhasebeKoduGuncelleme.Properties.Caption = "Eksik Muhasebe Kodları Güncellenme";
            this.checkEditEksikMuhasebeKoduGuncelleme.Size = new System.Drawing.Size(248, 20);
            this.checkEditEksikMuhasebeKoduGuncelleme.TabIndex = 7;
            // 
            // checkEditSifirTutarliSatirlarAktarilmasin
            // 
            this.checkEditSifirTutarliSatirlarAktarilmasin.EditValue = true;
            this.checkEditSifirTutarliSatirlarAktarilmasin.Enabled = false;
            this.checkEditSifirTutarliSatirlarAktarilmasin.Location = new System.Drawing.Point(5, 102);
            this.checkEditSifirTutarliSatirlarAktarilmasin.Name = "checkEditSifirTutarliSatirlarAktarilmasin";
            this.checkEditSifirTutarliSatirlarAktarilmasin.Properties.Caption = "Sıfır Tutarlı Satırlar Fişe Aktarılmasın";
            this.checkEditSifirTutarliSatirlarAktarilmasin.Size = new System.Drawing.Size(248, 20);
            this.checkEditSifirTutarliSatirlarAktarilmasin.TabIndex = 7;
            // 
            // groupControl3
            // 
            this.groupControl3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl3.Controls.Add(this.richTextBoxAktarimLogNorm);
            this.groupControl3.Location = new System.Drawing.Point(12, 352);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(898, 292);
            this.groupControl3.TabIndex = 15;
            this.groupControl3.Text = "Muhasebeleştirme Raporu";
            // 
            // richTextBoxAktarimLogNorm
            // 
            this.richTextBoxAktarimLogNorm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBoxAktarimLogNorm.Location = new System.Drawing.Point(2, 23);
            this.richTextBoxAktarimLogNorm.Name = "richTextBoxAktarimLogNorm";
            this.richTextBoxAktarimLogNorm.Size = new System.Drawing.Size(894, 267);
            this.richTextBoxAktarimLogNorm.TabIndex = 7;
            this.richTextBoxAktarimLogNorm.Text = "";
            // 
            // timerOtoKaydet
            // 
            this.timerOtoKaydet.Tick += new System.EventHandler(this.timerOtoKaydet_Tick);
            // 
            // FormMuhasebelestirme
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(922, 676);
            this.Controls.Add(this.groupControl3);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.simpleButtonMuhasebelestirme);
            this.Controls.Add(this.progressBarControl1);
            this.Name = "FormMuhasebelestirme";
            this.Text = "Muhasebeleştirme";
            this.Load += new System.EventHandler(this.FormMuhasebelestirme_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSatis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditAlis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKasa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditBankaFisleri.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditCeksenet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditMalzemeFisleri.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditCariHesapFisleri.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditDemirbas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditBirebir.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditsatirAciklamalariAktar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditGenelAciklamaAktar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditDekont.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditDemirbasAlisSatis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditBelgeAciklamaTuru5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditBelgeAciklamaTuru4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditBelgeAciklamaTuru3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditBelgeAciklamaTuru2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditBelgeAciklamaTuru1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKalemBirlesitir.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEksikMuhasebeKoduGuncelleme.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSifirTutarliSatirlarAktarilmasin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
