namespace ObroTia.NewUserInterface.Controls
{
    partial class FormKullaniciToolYetkisiAyar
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
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.textEditYeni2025AnaMenuTahsilatTuruSira = new DevExpress.XtraEditors.TextEdit();
            this.textEditYeni2025AnaMenuSatisAlimSira = new DevExpress.XtraEditors.TextEdit();
            this.textEditYeni2025AnaMenuKategoriSira = new DevExpress.XtraEditors.TextEdit();
            this.textEditYeni2025AnaMenuTop10CariSira = new DevExpress.XtraEditors.TextEdit();
            this.textEditYeni2025AnaMenuTop10MalzemeSira = new DevExpress.XtraEditors.TextEdit();
            this.textEditYeni2025AnaMenuTemsilciRaporSira = new DevExpress.XtraEditors.TextEdit();
            this.textEditYeni2025AnaMenuFinansalHaberSira = new DevExpress.XtraEditors.TextEdit();
            this.textEditYeni2025AnaMenuAlimGostergeSira = new DevExpress.XtraEditors.TextEdit();
            this.textEditYeni2025AnaMenuSatisGostergeSira = new DevExpress.XtraEditors.TextEdit();
            this.textEditYeni2025AnaMenuDurumGostergeSira = new DevExpress.XtraEditors.TextEdit();
            this.textEditYeni2025AnaMenuLogAkisSira = new DevExpress.XtraEditors.TextEdit();
            this.textEditYeni2025AnaMenuSikKullanilanSira = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton2AyarKapat = new DevExpress.XtraEditors.SimpleButton();
            this.checkEditTahsilatTuruDagilim = new DevExpress.XtraEditors.CheckEdit();
            this.simpleButtonAyarUygula = new DevExpress.XtraEditors.SimpleButton();
            this.checkEditSatisAlimDenge = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditKategoriPayi = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.checkEditTop10Cari = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditTop10Malzeme = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditTemsilciRapor = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditFinansalHaberler = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditAlimGosterge = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditSatisGosterge = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditDurumGosterge = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditKullaniciLoglari = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditSikKullanilanlar = new DevExpress.XtraEditors.CheckEdit();
            this.labelControlKullanici = new DevExpress.XtraEditors.LabelControl();
            this.checkEditDashboardFavorileri = new DevExpress.XtraEditors.CheckEdit();
            this.textEditYeni2025AnaMenuDashboardSira = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditYeni2025AnaMenuTahsilatTuruSira.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditYeni2025AnaMenuSatisAlimSira.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditYeni2025AnaMenuKategoriSira.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditYeni2025AnaMenuTop10CariSira.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditYeni2025AnaMenuTop10MalzemeSira.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditYeni2025AnaMenuTemsilciRaporSira.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditYeni2025AnaMenuFinansalHaberSira.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditYeni2025AnaMenuAlimGostergeSira.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditYeni2025AnaMenuSatisGostergeSira.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditYeni2025AnaMenuDurumGostergeSira.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditYeni2025AnaMenuLogAkisSira.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditYeni2025AnaMenuSikKullanilanSira.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditTahsilatTuruDagilim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSatisAlimDenge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKategoriPayi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditTop10Cari.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditTop10Malzeme.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditTemsilciRapor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditFinansalHaberler.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditAlimGosterge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSatisGosterge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditDurumGosterge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKullaniciLoglari.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSikKullanilanlar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditDashboardFavorileri.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditYeni2025AnaMenuDashboardSira.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // textEditYeni2025AnaMenuTahsilatTuruSira
            // 
            this.textEditYeni2025AnaMenuTahsilatTuruSira.EditValue = "1";
            this.textEditYeni2025AnaMenuTahsilatTuruSira.Location = new System.Drawing.Point(138, 265);
            this.textEditYeni2025AnaMenuTahsilatTuruSira.Name = "textEditYeni2025AnaMenuTahsilatTuruSira";
            this.textEditYeni2025AnaMenuTahsilatTuruSira.Size = new System.Drawing.Size(49, 20);
            this.textEditYeni2025AnaMenuTahsilatTuruSira.TabIndex = 24;
            // 
            // textEditYeni2025AnaMenuSatisAlimSira
            // 
            this.textEditYeni2025AnaMenuSatisAlimSira.EditValue = "1";
            this.textEditYeni2025AnaMenuSatisAlimSira.Location = new System.Drawing.Point(138, 244);
            this.textEditYeni2025AnaMenuSatisAlimSira.Name = "textEditYeni2025AnaMenuSatisAlimSira";
            this.textEditYeni2025AnaMenuSatisAlimSira.Size = new System.Drawing.Size(49, 20);
            this.textEditYeni2025AnaMenuSatisAlimSira.TabIndex = 22;
            // 
            // textEditYeni2025AnaMenuKategoriSira
            // 
            this.textEditYeni2025AnaMenuKategoriSira.EditValue = "1";
            this.textEditYeni2025AnaMenuKategoriSira.Location = new System.Drawing.Point(138, 221);
            this.textEditYeni2025AnaMenuKategoriSira.Name = "textEditYeni2025AnaMenuKategoriSira";
            this.textEditYeni2025AnaMenuKategoriSira.Size = new System.Drawing.Size(49, 20);
            this.textEditYeni2025AnaMenuKategoriSira.TabIndex = 20;
            // 
            // textEditYeni2025AnaMenuTop10CariSira
            // 
            this.textEditYeni2025AnaMenuTop10CariSira.EditValue = "1";
            this.textEditYeni2025AnaMenuTop10CariSira.Location = new System.Drawing.Point(138, 198);
            this.textEditYeni2025AnaMenuTop10CariSira.Name = "textEditYeni2025AnaMenuTop10CariSira";
            this.textEditYeni2025AnaMenuTop10CariSira.Size = new System.Drawing.Size(49, 20);
            this.textEditYeni2025AnaMenuTop10CariSira.TabIndex = 18;
            // 
            // textEditYeni2025AnaMenuTop10MalzemeSira
            // 
            this.textEditYeni2025AnaMenuTop10MalzemeSira.EditValue = "1";
            this.textEditYeni2025AnaMenuTop10MalzemeSira.Location = new System.Drawing.Point(138, 176);
            this.textEditYeni2025AnaMenuTop10MalzemeSira.Name = "textEditYeni2025AnaMenuTop10MalzemeSira";
            this.textEditYeni2025AnaMenuTop10MalzemeSira.Size = new System.Drawing.Size(49, 20);
            this.textEditYeni2025AnaMenuTop10MalzemeSira.TabIndex = 16;
            // 
            // textEditYeni2025AnaMenuTemsilciRaporSira
            // 
            this.textEditYeni2025AnaMenuTemsilciRaporSira.EditValue = "1";
            this.textEditYeni2025AnaMenuTemsilciRaporSira.Location = new System.Drawing.Point(138, 154);
            this.textEditYeni2025AnaMenuTemsilciRaporSira.Name = "textEditYeni2025AnaMenuTemsilciRaporSira";
            this.textEditYeni2025AnaMenuTemsilciRaporSira.Size = new System.Drawing.Size(49, 20);
            this.textEditYeni2025AnaMenuTemsilciRaporSira.TabIndex = 14;
            // 
            // textEditYeni2025AnaMenuFinansalHaberSira
            // 
            this.textEditYeni2025AnaMenuFinansalHaberSira.EditValue = "1";
            this.textEditYeni2025AnaMenuFinansalHaberSira.Location = new System.Drawing.Point(138, 133);
            this.textEditYeni2025AnaMenuFinansalHaberSira.Name = "textEditYeni2025AnaMenuFinansalHaberSira";
            this.textEditYeni2025AnaMenuFinansalHaberSira.Size = new System.Drawing.Size(49, 20);
            this.textEditYeni2025AnaMenuFinansalHaberSira.TabIndex = 12;
            // 
            // textEditYeni2025AnaMenuAlimGostergeSira
            // 
            this.textEditYeni2025AnaMenuAlimGostergeSira.EditValue = "1";
            this.textEditYeni2025AnaMenuAlimGostergeSira.Location = new System.Drawing.Point(138, 111);
            this.textEditYeni2025AnaMenuAlimGostergeSira.Name = "textEditYeni2025AnaMenuAlimGostergeSira";
            this.textEditYeni2025AnaMenuAlimGostergeSira.Size = new System.Drawing.Size(49, 20);
            this.textEditYeni2025AnaMenuAlimGostergeSira.TabIndex = 10;
            // 
            // textEditYeni2025AnaMenuSatisGostergeSira
            // 
            this.textEditYeni2025AnaMenuSatisGostergeSira.EditValue = "1";
            this.textEditYeni2025AnaMenuSatisGostergeSira.Location = new System.Drawing.Point(138, 90);
            this.textEditYeni2025AnaMenuSatisGostergeSira.Name = "textEditYeni2025AnaMenuSatisGostergeSira";
            this.textEditYeni2025AnaMenuSatisGostergeSira.Size = new System.Drawing.Size(49, 20);
            this.textEditYeni2025AnaMenuSatisGostergeSira.TabIndex = 8;
            // 
            // textEditYeni2025AnaMenuDurumGostergeSira
            // 
            this.textEditYeni2025AnaMenuDurumGostergeSira.EditValue = "1";
            this.textEditYeni2025AnaMenuDurumGostergeSira.Location = new System.Drawing.Point(138, 69);
            this.textEditYeni2025AnaMenuDurumGostergeSira.Name = "textEditYeni2025AnaMenuDurumGostergeSira";
            this.textEditYeni2025AnaMenuDurumGostergeSira.Size = new System.Drawing.Size(49, 20);
            this.textEditYeni2025AnaMenuDurumGostergeSira.TabIndex = 6;
            // 
            // textEditYeni2025AnaMenuLogAkisSira
            // 
            this.textEditYeni2025AnaMenuLogAkisSira.EditValue = "1";
            this.textEditYeni2025AnaMenuLogAkisSira.Location = new System.Drawing.Point(138, 48);
            this.textEditYeni2025AnaMenuLogAkisSira.Name = "textEditYeni2025AnaMenuLogAkisSira";
            this.textEditYeni2025AnaMenuLogAkisSira.Size = new System.Drawing.Size(49, 20);
            this.textEditYeni2025AnaMenuLogAkisSira.TabIndex = 4;
            // 
            // textEditYeni2025AnaMenuSikKullanilanSira
            // 
            this.textEditYeni2025AnaMenuSikKullanilanSira.EditValue = "1";
            this.textEditYeni2025AnaMenuSikKullanilanSira.Location = new System.Drawing.Point(138, 27);
            this.textEditYeni2025AnaMenuSikKullanilanSira.Name = "textEditYeni2025AnaMenuSikKullanilanSira";
            this.textEditYeni2025AnaMenuSikKullanilanSira.Size = new System.Drawing.Size(49, 20);
            this.textEditYeni2025AnaMenuSikKullanilanSira.TabIndex = 2;
            // 
            // simpleButton2AyarKapat
            // 
            this.simpleButton2AyarKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButton2AyarKapat.Location = new System.Drawing.Point(95, 351);
            this.simpleButton2AyarKapat.Name = "simpleButton2AyarKapat";
            this.simpleButton2AyarKapat.Size = new System.Drawing.Size(75, 23);
            this.simpleButton2AyarKapat.TabIndex = 26;
            this.simpleButton2AyarKapat.Text = "Kapat";
            this.simpleButton2AyarKapat.Click += new System.EventHandler(this.simpleButton2AyarKapat_Click);
            // 
            // checkEditTahsilatTuruDagilim
            // 
            this.checkEditTahsilatTuruDagilim.Location = new System.Drawing.Point(12, 265);
            this.checkEditTahsilatTuruDagilim.Name = "checkEditTahsilatTuruDagilim";
            this.checkEditTahsilatTuruDagilim.Properties.Caption = "Tahsilat Tür Dağılımı";
            this.checkEditTahsilatTuruDagilim.Size = new System.Drawing.Size(107, 20);
            this.checkEditTahsilatTuruDagilim.TabIndex = 23;
            // 
            // simpleButtonAyarUygula
            // 
            this.simpleButtonAyarUygula.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonAyarUygula.Location = new System.Drawing.Point(14, 351);
            this.simpleButtonAyarUygula.Name = "simpleButtonAyarUygula";
            this.simpleButtonAyarUygula.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonAyarUygula.TabIndex = 25;
            this.simpleButtonAyarUygula.Text = "Uygula";
            this.simpleButtonAyarUygula.Click += new System.EventHandler(this.simpleButtonAyarUygula_Click);
            // 
            // checkEditSatisAlimDenge
            // 
            this.checkEditSatisAlimDenge.Location = new System.Drawing.Point(12, 239);
            this.checkEditSatisAlimDenge.Name = "checkEditSatisAlimDenge";
            this.checkEditSatisAlimDenge.Properties.Caption = "Satış Alım Denge";
            this.checkEditSatisAlimDenge.Size = new System.Drawing.Size(107, 20);
            this.checkEditSatisAlimDenge.TabIndex = 21;
            // 
            // checkEditKategoriPayi
            // 
            this.checkEditKategoriPayi.Location = new System.Drawing.Point(12, 219);
            this.checkEditKategoriPayi.Name = "checkEditKategoriPayi";
            this.checkEditKategoriPayi.Properties.Caption = "Kategori Pay";
            this.checkEditKategoriPayi.Size = new System.Drawing.Size(107, 20);
            this.checkEditKategoriPayi.TabIndex = 19;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(12, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(85, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Konsol Ayarları";
            // 
            // checkEditTop10Cari
            // 
            this.checkEditTop10Cari.Location = new System.Drawing.Point(12, 197);
            this.checkEditTop10Cari.Name = "checkEditTop10Cari";
            this.checkEditTop10Cari.Properties.Caption = "Top 10 Cari";
            this.checkEditTop10Cari.Size = new System.Drawing.Size(107, 20);
            this.checkEditTop10Cari.TabIndex = 17;
            // 
            // checkEditTop10Malzeme
            // 
            this.checkEditTop10Malzeme.Location = new System.Drawing.Point(12, 175);
            this.checkEditTop10Malzeme.Name = "checkEditTop10Malzeme";
            this.checkEditTop10Malzeme.Properties.Caption = "Top 10 Malzeme";
            this.checkEditTop10Malzeme.Size = new System.Drawing.Size(107, 20);
            this.checkEditTop10Malzeme.TabIndex = 15;
            // 
            // checkEditTemsilciRapor
            // 
            this.checkEditTemsilciRapor.Location = new System.Drawing.Point(12, 154);
            this.checkEditTemsilciRapor.Name = "checkEditTemsilciRapor";
            this.checkEditTemsilciRapor.Properties.Caption = "Temsilci Raporları";
            this.checkEditTemsilciRapor.Size = new System.Drawing.Size(107, 20);
            this.checkEditTemsilciRapor.TabIndex = 13;
            // 
            // checkEditFinansalHaberler
            // 
            this.checkEditFinansalHaberler.Location = new System.Drawing.Point(12, 132);
            this.checkEditFinansalHaberler.Name = "checkEditFinansalHaberler";
            this.checkEditFinansalHaberler.Properties.Caption = "Finansal Haberler";
            this.checkEditFinansalHaberler.Size = new System.Drawing.Size(107, 20);
            this.checkEditFinansalHaberler.TabIndex = 11;
            // 
            // checkEditAlimGosterge
            // 
            this.checkEditAlimGosterge.Location = new System.Drawing.Point(12, 111);
            this.checkEditAlimGosterge.Name = "checkEditAlimGosterge";
            this.checkEditAlimGosterge.Properties.Caption = "Alım Göstergesi";
            this.checkEditAlimGosterge.Size = new System.Drawing.Size(107, 20);
            this.checkEditAlimGosterge.TabIndex = 9;
            // 
            // checkEditSatisGosterge
            // 
            this.checkEditSatisGosterge.Location = new System.Drawing.Point(12, 90);
            this.checkEditSatisGosterge.Name = "checkEditSatisGosterge";
            this.checkEditSatisGosterge.Properties.Caption = "Satış Göstergesi";
            this.checkEditSatisGosterge.Size = new System.Drawing.Size(107, 20);
            this.checkEditSatisGosterge.TabIndex = 7;
            // 
            // checkEditDurumGosterge
            // 
            this.checkEditDurumGosterge.Location = new System.Drawing.Point(12, 69);
            this.checkEditDurumGosterge.Name = "checkEditDurumGosterge";
            this.checkEditDurumGosterge.Properties.Caption = "Durum Göstergesi";
            this.checkEditDurumGosterge.Size = new System.Drawing.Size(107, 20);
            this.checkEditDurumGosterge.TabIndex = 5;
            // 
            // checkEditKullaniciLoglari
            // 
            this.checkEditKullaniciLoglari.Location = new System.Drawing.Point(12, 48);
            this.checkEditKullaniciLoglari.Name = "checkEditKullaniciLoglari";
            this.checkEditKullaniciLoglari.Properties.Caption = "Kullanıcı Log akışı";
            this.checkEditKullaniciLoglari.Size = new System.Drawing.Size(107, 20);
            this.checkEditKullaniciLoglari.TabIndex = 3;
            // 
            // checkEditSikKullanilanlar
            // 
            this.checkEditSikKullanilanlar.Location = new System.Drawing.Point(12, 27);
            this.checkEditSikKullanilanlar.Name = "checkEditSikKullanilanlar";
            this.checkEditSikKullanilanlar.Properties.Caption = "Sık Kullanılanlar";
            this.checkEditSikKullanilanlar.Size = new System.Drawing.Size(107, 20);
            this.checkEditSikKullanilanlar.TabIndex = 1;
            // 
            // labelControlKullanici
            // 
            this.labelControlKullanici.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControlKullanici.Appearance.Options.UseFont = true;
            this.labelControlKullanici.Location = new System.Drawing.Point(115, 12);
            this.labelControlKullanici.Name = "labelControlKullanici";
            this.labelControlKullanici.Size = new System.Drawing.Size(67, 13);
            this.labelControlKullanici.TabIndex = 0;
            this.labelControlKullanici.Text = "Kullanıcı Adı";
            // 
            // checkEditDashboardFavorileri
            // 
            this.checkEditDashboardFavorileri.Location = new System.Drawing.Point(12, 291);
            this.checkEditDashboardFavorileri.Name = "checkEditDashboardFavorileri";
            this.checkEditDashboardFavorileri.Properties.Caption = "Dashboard Kısayollari";
            this.checkEditDashboardFavorileri.Size = new System.Drawing.Size(107, 20);
            this.checkEditDashboardFavorileri.TabIndex = 23;
            // 
            // textEditYeni2025AnaMenuDashboardSira
            // 
            this.textEditYeni2025AnaMenuDashboardSira.EditValue = "1";
            this.textEditYeni2025AnaMenuDashboardSira.Location = new System.Drawing.Point(138, 291);
            this.textEditYeni2025AnaMenuDashboardSira.Name = "textEditYeni2025AnaMenuDashboardSira";
            this.textEditYeni2025AnaMenuDashboardSira.Size = new System.Drawing.Size(49, 20);
            this.textEditYeni2025AnaMenuDashboardSira.TabIndex = 24;
            // 
            // FormKullaniciToolYetkisiAyar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(222, 396);
            this.Controls.Add(this.textEditYeni2025AnaMenuDashboardSira);
            this.Controls.Add(this.textEditYeni2025AnaMenuTahsilatTuruSira);
            this.Controls.Add(this.textEditYeni2025AnaMenuSatisAlimSira);
            this.Controls.Add(this.labelControlKullanici);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.textEditYeni2025AnaMenuKategoriSira);
            this.Controls.Add(this.checkEditSikKullanilanlar);
            this.Controls.Add(this.textEditYeni2025AnaMenuTop10CariSira);
            this.Controls.Add(this.checkEditKullaniciLoglari);
            this.Controls.Add(this.textEditYeni2025AnaMenuTop10MalzemeSira);
            this.Controls.Add(this.checkEditDurumGosterge);
            this.Controls.Add(this.textEditYeni2025AnaMenuTemsilciRaporSira);
            this.Controls.Add(this.checkEditSatisGosterge);
            this.Controls.Add(this.textEditYeni2025AnaMenuFinansalHaberSira);
            this.Controls.Add(this.checkEditAlimGosterge);
            this.Controls.Add(this.textEditYeni2025AnaMenuAlimGostergeSira);
            this.Controls.Add(this.checkEditFinansalHaberler);
            this.Controls.Add(this.textEditYeni2025AnaMenuSatisGostergeSira);
            this.Controls.Add(this.checkEditTemsilciRapor);
            this.Controls.Add(this.textEditYeni2025AnaMenuDurumGostergeSira);
            this.Controls.Add(this.checkEditTop10Malzeme);
            this.Controls.Add(this.textEditYeni2025AnaMenuLogAkisSira);
            this.Controls.Add(this.checkEditTop10Cari);
            this.Controls.Add(this.textEditYeni2025AnaMenuSikKullanilanSira);
            this.Controls.Add(this.checkEditKategoriPayi);
            this.Controls.Add(this.simpleButton2AyarKapat);
            this.Controls.Add(this.checkEditSatisAlimDenge);
            this.Controls.Add(this.checkEditDashboardFavorileri);
            this.Controls.Add(this.checkEditTahsilatTuruDagilim);
            this.Controls.Add(this.simpleButtonAyarUygula);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormKullaniciToolYetkisiAyar";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tool Ayar Yetki";
            this.Load += new System.EventHandler(this.FormKullaniciToolYetkisiAyar_Load);
            ((System.ComponentModel.ISupportInitialize)(this.textEditYeni2025AnaMenuTahsilatTuruSira.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditYeni2025AnaMenuSatisAlimSira.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditYeni2025AnaMenuKategoriSira.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditYeni2025AnaMenuTop10CariSira.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditYeni2025AnaMenuTop10MalzemeSira.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditYeni2025AnaMenuTemsilciRaporSira.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditYeni2025AnaMenuFinansalHaberSira.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditYeni2025AnaMenuAlimGostergeSira.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditYeni2025AnaMenuSatisGostergeSira.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditYeni2025AnaMenuDurumGostergeSira.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditYeni2025AnaMenuLogAkisSira.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditYeni2025AnaMenuSikKullanilanSira.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditTahsilatTuruDagilim.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSatisAlimDenge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKategoriPayi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditTop10Cari.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditTop10Malzeme.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditTemsilciRapor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditFinansalHaberler.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditAlimGosterge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSatisGosterge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditDurumGosterge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKullaniciLoglari.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSikKullanilanlar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditDashboardFavorileri.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditYeni2025AnaMenuDashboardSira.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.TextEdit textEditYeni2025AnaMenuTahsilatTuruSira;
        private DevExpress.XtraEditors.TextEdit textEditYeni2025AnaMenuSatisAlimSira;
        private DevExpress.XtraEditors.TextEdit textEditYeni2025AnaMenuKategoriSira;
        private DevExpress.XtraEditors.TextEdit textEditYeni2025AnaMenuTop10CariSira;
        private DevExpress.XtraEditors.TextEdit textEditYeni2025AnaMenuTop10MalzemeSira;
        private DevExpress.XtraEditors.TextEdit textEditYeni2025AnaMenuTemsilciRaporSira;
        private DevExpress.XtraEditors.TextEdit textEditYeni2025AnaMenuFinansalHaberSira;
        private DevExpress.XtraEditors.TextEdit textEditYeni2025AnaMenuAlimGostergeSira;
        private DevExpress.XtraEditors.TextEdit textEditYeni2025AnaMenuSatisGostergeSira;
        private DevExpress.XtraEditors.TextEdit textEditYeni2025AnaMenuDurumGostergeSira;
        private DevExpress.XtraEditors.TextEdit textEditYeni2025AnaMenuLogAkisSira;
        private DevExpress.XtraEditors.TextEdit textEditYeni2025AnaMenuSikKullanilanSira;
        private DevExpress.XtraEditors.SimpleButton simpleButton2AyarKapat;
        private DevExpress.XtraEditors.CheckEdit checkEditTahsilatTuruDagilim;
        private DevExpress.XtraEditors.SimpleButton simpleButtonAyarUygula;
        private DevExpress.XtraEditors.CheckEdit checkEditSatisAlimDenge;
        private DevExpress.XtraEditors.CheckEdit checkEditKategoriPayi;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.CheckEdit checkEditTop10Cari;
        private DevExpress.XtraEditors.CheckEdit checkEditTop10Malzeme;
        private DevExpress.XtraEditors.CheckEdit checkEditTemsilciRapor;
        private DevExpress.XtraEditors.CheckEdit checkEditFinansalHaberler;
        private DevExpress.XtraEditors.CheckEdit checkEditAlimGosterge;
        private DevExpress.XtraEditors.CheckEdit checkEditSatisGosterge;
        private DevExpress.XtraEditors.CheckEdit checkEditDurumGosterge;
        private DevExpress.XtraEditors.CheckEdit checkEditKullaniciLoglari;
        private DevExpress.XtraEditors.CheckEdit checkEditSikKullanilanlar;
        private DevExpress.XtraEditors.LabelControl labelControlKullanici;
        private DevExpress.XtraEditors.CheckEdit checkEditDashboardFavorileri;
        private DevExpress.XtraEditors.TextEdit textEditYeni2025AnaMenuDashboardSira;
    }
}
