namespace ObroTia
{
    partial class FormAyarlar
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.xtraTabControlAyarlar = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageVeritabani = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPageProgram = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPageDisProgram = new DevExpress.XtraTab.XtraTabPage();
            this.labelControlSqlName = new DevExpress.XtraEditors.LabelControl();
            this.textEditSqlName = new DevExpress.XtraEditors.TextEdit();
            this.labelControlSqlKullanici = new DevExpress.XtraEditors.LabelControl();
            this.textEditSqlKullanici = new DevExpress.XtraEditors.TextEdit();
            this.labelControlSqlParola = new DevExpress.XtraEditors.LabelControl();
            this.textEditSqlParola = new DevExpress.XtraEditors.TextEdit();
            this.labelControlSqlVeritabani = new DevExpress.XtraEditors.LabelControl();
            this.textEditSqlVeritabani = new DevExpress.XtraEditors.TextEdit();
            this.labelControlSqlSistemVeritabani = new DevExpress.XtraEditors.LabelControl();
            this.textEditSqlSistemVeritabani = new DevExpress.XtraEditors.TextEdit();
            this.labelControlTimeout = new DevExpress.XtraEditors.LabelControl();
            this.textEditTimeout = new DevExpress.XtraEditors.TextEdit();
            this.checkEditWindowsUser = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditListeAyarlariniSakla = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditRehberFiltreleriniSakla = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditErisimAgaciAyarlariniSakla = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditMenuTabPageAktif = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditSaatAktif = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditOdemelerParcali = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditRenkBeden = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditHizmetGirisi = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditSatisKdvDahil = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditAlimKdvDahil = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditGelismisRecete = new DevExpress.XtraEditors.CheckEdit();
            this.labelControlTartiliBarkod = new DevExpress.XtraEditors.LabelControl();
            this.textEditTartiliBarkod = new DevExpress.XtraEditors.TextEdit();
            this.labelControlProjeKodu = new DevExpress.XtraEditors.LabelControl();
            this.textEditProjeKodu = new DevExpress.XtraEditors.TextEdit();
            this.checkEditIsk1 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditIsk2 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditIsk3 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditIsk4 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditIsk5 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditIsk6 = new DevExpress.XtraEditors.CheckEdit();
            this.labelControlGenelToplamBasamak = new DevExpress.XtraEditors.LabelControl();
            this.textEditGenelToplamBasamak = new DevExpress.XtraEditors.TextEdit();
            this.labelControlMiktarBasamak = new DevExpress.XtraEditors.LabelControl();
            this.textEditMiktarBasamak = new DevExpress.XtraEditors.TextEdit();
            this.labelControlBirimFiyatBasamak = new DevExpress.XtraEditors.LabelControl();
            this.textEditBirimFiyatBasamak = new DevExpress.XtraEditors.TextEdit();
            this.labelControlDovizKuruBasamak = new DevExpress.XtraEditors.LabelControl();
            this.textEditDovizKuruBasamak = new DevExpress.XtraEditors.TextEdit();
            this.labelControlDisSqlName = new DevExpress.XtraEditors.LabelControl();
            this.textEditDisSqlName = new DevExpress.XtraEditors.TextEdit();
            this.labelControlDisSqlKullanici = new DevExpress.XtraEditors.LabelControl();
            this.textEditDisSqlKullanici = new DevExpress.XtraEditors.TextEdit();
            this.labelControlDisSqlParola = new DevExpress.XtraEditors.LabelControl();
            this.textEditDisSqlParola = new DevExpress.XtraEditors.TextEdit();
            this.labelControlDisSqlVeritabani = new DevExpress.XtraEditors.LabelControl();
            this.textEditDisSqlVeritabani = new DevExpress.XtraEditors.TextEdit();
            this.labelControlLogoFirmaNo = new DevExpress.XtraEditors.LabelControl();
            this.textEditLogoFirmaNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControlLogoDonemNo = new DevExpress.XtraEditors.LabelControl();
            this.textEditLogoDonemNo = new DevExpress.XtraEditors.TextEdit();
            this.panelControlAlt = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabControlAyarlar.SuspendLayout();
            this.xtraTabPageVeritabani.SuspendLayout();
            this.xtraTabPageProgram.SuspendLayout();
            this.xtraTabPageDisProgram.SuspendLayout();
            this.panelControlAlt.SuspendLayout();
            this.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlAyarlar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSqlName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSqlName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSqlKullanici)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSqlKullanici.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSqlParola)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSqlParola.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSqlVeritabani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSqlVeritabani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSqlSistemVeritabani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSqlSistemVeritabani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTimeout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTimeout.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditWindowsUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditWindowsUser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditListeAyarlariniSakla)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditListeAyarlariniSakla.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditRehberFiltreleriniSakla)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditRehberFiltreleriniSakla.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditErisimAgaciAyarlariniSakla)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditErisimAgaciAyarlariniSakla.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditMenuTabPageAktif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditMenuTabPageAktif.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSaatAktif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSaatAktif.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditOdemelerParcali)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditOdemelerParcali.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditRenkBeden)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditRenkBeden.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditHizmetGirisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditHizmetGirisi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSatisKdvDahil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSatisKdvDahil.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditAlimKdvDahil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditAlimKdvDahil.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditGelismisRecete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditGelismisRecete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTartiliBarkod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTartiliBarkod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditProjeKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditProjeKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditIsk1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditIsk1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditIsk2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditIsk2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditIsk3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditIsk3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditIsk4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditIsk4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditIsk5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditIsk5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditIsk6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditIsk6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGenelToplamBasamak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGenelToplamBasamak.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMiktarBasamak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMiktarBasamak.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBirimFiyatBasamak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBirimFiyatBasamak.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDovizKuruBasamak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDovizKuruBasamak.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDisSqlName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDisSqlName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDisSqlKullanici)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDisSqlKullanici.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDisSqlParola)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDisSqlParola.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDisSqlVeritabani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDisSqlVeritabani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLogoFirmaNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLogoFirmaNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLogoDonemNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLogoDonemNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlAlt)).BeginInit();
            this.xtraTabControlAyarlar.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageVeritabani,
            this.xtraTabPageProgram,
            this.xtraTabPageDisProgram});
            this.xtraTabPageVeritabani.Controls.Add(this.labelControlSqlName);
            this.xtraTabPageVeritabani.Controls.Add(this.textEditSqlName);
            this.xtraTabPageVeritabani.Controls.Add(this.labelControlSqlKullanici);
            this.xtraTabPageVeritabani.Controls.Add(this.textEditSqlKullanici);
            this.xtraTabPageVeritabani.Controls.Add(this.labelControlSqlParola);
            this.xtraTabPageVeritabani.Controls.Add(this.textEditSqlParola);
            this.xtraTabPageVeritabani.Controls.Add(this.labelControlSqlVeritabani);
            this.xtraTabPageVeritabani.Controls.Add(this.textEditSqlVeritabani);
            this.xtraTabPageVeritabani.Controls.Add(this.labelControlSqlSistemVeritabani);
            this.xtraTabPageVeritabani.Controls.Add(this.textEditSqlSistemVeritabani);
            this.xtraTabPageVeritabani.Controls.Add(this.labelControlTimeout);
            this.xtraTabPageVeritabani.Controls.Add(this.textEditTimeout);
            this.xtraTabPageVeritabani.Controls.Add(this.checkEditWindowsUser);
            this.xtraTabPageProgram.Controls.Add(this.checkEditListeAyarlariniSakla);
            this.xtraTabPageProgram.Controls.Add(this.checkEditRehberFiltreleriniSakla);
            this.xtraTabPageProgram.Controls.Add(this.checkEditErisimAgaciAyarlariniSakla);
            this.xtraTabPageProgram.Controls.Add(this.checkEditMenuTabPageAktif);
            this.xtraTabPageProgram.Controls.Add(this.checkEditSaatAktif);
            this.xtraTabPageProgram.Controls.Add(this.checkEditOdemelerParcali);
            this.xtraTabPageProgram.Controls.Add(this.checkEditRenkBeden);
            this.xtraTabPageProgram.Controls.Add(this.checkEditHizmetGirisi);
            this.xtraTabPageProgram.Controls.Add(this.checkEditSatisKdvDahil);
            this.xtraTabPageProgram.Controls.Add(this.checkEditAlimKdvDahil);
            this.xtraTabPageProgram.Controls.Add(this.checkEditGelismisRecete);
            this.xtraTabPageProgram.Controls.Add(this.labelControlTartiliBarkod);
            this.xtraTabPageProgram.Controls.Add(this.textEditTartiliBarkod);
            this.xtraTabPageProgram.Controls.Add(this.labelControlProjeKodu);
            this.xtraTabPageProgram.Controls.Add(this.textEditProjeKodu);
            this.xtraTabPageProgram.Controls.Add(this.checkEditIsk1);
            this.xtraTabPageProgram.Controls.Add(this.checkEditIsk2);
            this.xtraTabPageProgram.Controls.Add(this.checkEditIsk3);
            this.xtraTabPageProgram.Controls.Add(this.checkEditIsk4);
            this.xtraTabPageProgram.Controls.Add(this.checkEditIsk5);
            this.xtraTabPageProgram.Controls.Add(this.checkEditIsk6);
            this.xtraTabPageProgram.Controls.Add(this.labelControlGenelToplamBasamak);
            this.xtraTabPageProgram.Controls.Add(this.textEditGenelToplamBasamak);
            this.xtraTabPageProgram.Controls.Add(this.labelControlMiktarBasamak);
            this.xtraTabPageProgram.Controls.Add(this.textEditMiktarBasamak);
            this.xtraTabPageProgram.Controls.Add(this.labelControlBirimFiyatBasamak);
            this.xtraTabPageProgram.Controls.Add(this.textEditBirimFiyatBasamak);
            this.xtraTabPageProgram.Controls.Add(this.labelControlDovizKuruBasamak);
            this.xtraTabPageProgram.Controls.Add(this.textEditDovizKuruBasamak);
            this.xtraTabPageDisProgram.Controls.Add(this.labelControlDisSqlName);
            this.xtraTabPageDisProgram.Controls.Add(this.textEditDisSqlName);
            this.xtraTabPageDisProgram.Controls.Add(this.labelControlDisSqlKullanici);
            this.xtraTabPageDisProgram.Controls.Add(this.textEditDisSqlKullanici);
            this.xtraTabPageDisProgram.Controls.Add(this.labelControlDisSqlParola);
            this.xtraTabPageDisProgram.Controls.Add(this.textEditDisSqlParola);
            this.xtraTabPageDisProgram.Controls.Add(this.labelControlDisSqlVeritabani);
            this.xtraTabPageDisProgram.Controls.Add(this.textEditDisSqlVeritabani);
            this.xtraTabPageDisProgram.Controls.Add(this.labelControlLogoFirmaNo);
            this.xtraTabPageDisProgram.Controls.Add(this.textEditLogoFirmaNo);
            this.xtraTabPageDisProgram.Controls.Add(this.labelControlLogoDonemNo);
            this.xtraTabPageDisProgram.Controls.Add(this.textEditLogoDonemNo);
            this.panelControlAlt.Controls.Add(this.simpleButtonKaydet);
            this.panelControlAlt.Controls.Add(this.simpleButtonKapat);
            // 
            // xtraTabControlAyarlar
            // 
            this.xtraTabControlAyarlar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControlAyarlar.Name = "xtraTabControlAyarlar";
            this.xtraTabControlAyarlar.TabIndex = 0;
            // 
            // xtraTabPageVeritabani
            // 
            this.xtraTabPageVeritabani.Name = "xtraTabPageVeritabani";
            this.xtraTabPageVeritabani.TabIndex = 1;
            this.xtraTabPageVeritabani.Text = "Veri Tabanı";
            // 
            // xtraTabPageProgram
            // 
            this.xtraTabPageProgram.Name = "xtraTabPageProgram";
            this.xtraTabPageProgram.TabIndex = 2;
            this.xtraTabPageProgram.Text = "Program";
            // 
            // xtraTabPageDisProgram
            // 
            this.xtraTabPageDisProgram.Name = "xtraTabPageDisProgram";
            this.xtraTabPageDisProgram.TabIndex = 3;
            this.xtraTabPageDisProgram.Text = "Dış Program";
            // 
            // labelControlSqlName
            // 
            this.labelControlSqlName.Location = new System.Drawing.Point(12, 17);
            this.labelControlSqlName.Name = "labelControlSqlName";
            this.labelControlSqlName.Size = new System.Drawing.Size(184, 13);
            this.labelControlSqlName.TabIndex = 4;
            this.labelControlSqlName.Text = "Sunucu / Veri Tabanı Dosyası :";
            // 
            // textEditSqlName
            // 
            this.textEditSqlName.Location = new System.Drawing.Point(202, 14);
            this.textEditSqlName.Name = "textEditSqlName";
            this.textEditSqlName.Size = new System.Drawing.Size(260, 20);
            this.textEditSqlName.TabIndex = 5;
            // 
            // labelControlSqlKullanici
            // 
            this.labelControlSqlKullanici.Location = new System.Drawing.Point(12, 45);
            this.labelControlSqlKullanici.Name = "labelControlSqlKullanici";
            this.labelControlSqlKullanici.Size = new System.Drawing.Size(184, 13);
            this.labelControlSqlKullanici.TabIndex = 6;
            this.labelControlSqlKullanici.Text = "Kullanıcı Adı :";
            // 
            // textEditSqlKullanici
            // 
            this.textEditSqlKullanici.Location = new System.Drawing.Point(202, 42);
            this.textEditSqlKullanici.Name = "textEditSqlKullanici";
            this.textEditSqlKullanici.Size = new System.Drawing.Size(260, 20);
            this.textEditSqlKullanici.TabIndex = 7;
            // 
            // labelControlSqlParola
            // 
            this.labelControlSqlParola.Location = new System.Drawing.Point(12, 73);
            this.labelControlSqlParola.Name = "labelControlSqlParola";
            this.labelControlSqlParola.Size = new System.Drawing.Size(184, 13);
            this.labelControlSqlParola.TabIndex = 8;
            this.labelControlSqlParola.Text = "Parola :";
            // 
            // textEditSqlParola
            // 
            this.textEditSqlParola.Location = new System.Drawing.Point(202, 70);
            this.textEditSqlParola.Name = "textEditSqlParola";
            this.textEditSqlParola.Properties.PasswordChar = '*';
            this.textEditSqlParola.Size = new System.Drawing.Size(260, 20);
            this.textEditSqlParola.TabIndex = 9;
            // 
            // labelControlSqlVeritabani
            // 
            this.labelControlSqlVeritabani.Location = new System.Drawing.Point(12, 101);
            this.labelControlSqlVeritabani.Name = "labelControlSqlVeritabani";
            this.labelControlSqlVeritabani.Size = new System.Drawing.Size(184, 13);
            this.labelControlSqlVeritabani.TabIndex = 10;
            this.labelControlSqlVeritabani.Text = "Veri Tabanı :";
            // 
            // textEditSqlVeritabani
            // 
            this.textEditSqlVeritabani.Location = new System.Drawing.Point(202, 98);
            this.textEditSqlVeritabani.Name = "textEditSqlVeritabani";
            this.textEditSqlVeritabani.Size = new System.Drawing.Size(260, 20);
            this.textEditSqlVeritabani.TabIndex = 11;
            // 
            // labelControlSqlSistemVeritabani
            // 
            this.labelControlSqlSistemVeritabani.Location = new System.Drawing.Point(12, 129);
            this.labelControlSqlSistemVeritabani.Name = "labelControlSqlSistemVeritabani";
            this.labelControlSqlSistemVeritabani.Size = new System.Drawing.Size(184, 13);
            this.labelControlSqlSistemVeritabani.TabIndex = 12;
            this.labelControlSqlSistemVeritabani.Text = "Sistem Veri Tabanı :";
            // 
            // textEditSqlSistemVeritabani
            // 
            this.textEditSqlSistemVeritabani.Location = new System.Drawing.Point(202, 126);
            this.textEditSqlSistemVeritabani.Name = "textEditSqlSistemVeritabani";
            this.textEditSqlSistemVeritabani.Size = new System.Drawing.Size(260, 20);
            this.textEditSqlSistemVeritabani.TabIndex = 13;
            // 
            // labelControlTimeout
            // 
            this.labelControlTimeout.Location = new System.Drawing.Point(12, 157);
            this.labelControlTimeout.Name = "labelControlTimeout";
            this.labelControlTimeout.Size = new System.Drawing.Size(184, 13);
            this.labelControlTimeout.TabIndex = 14;
            this.labelControlTimeout.Text = "Zaman Aşımı (sn) :";
            // 
            // textEditTimeout
            // 
            this.textEditTimeout.Location = new System.Drawing.Point(202, 154);
            this.textEditTimeout.Name = "textEditTimeout";
            this.textEditTimeout.Size = new System.Drawing.Size(260, 20);
            this.textEditTimeout.TabIndex = 15;
            // 
            // checkEditWindowsUser
            // 
            this.checkEditWindowsUser.Location = new System.Drawing.Point(12, 182);
            this.checkEditWindowsUser.Name = "checkEditWindowsUser";
            this.checkEditWindowsUser.Properties.Caption = "Windows Kullanıcısı İle Bağlan";
            this.checkEditWindowsUser.Size = new System.Drawing.Size(450, 20);
            this.checkEditWindowsUser.TabIndex = 16;
            // 
            // checkEditListeAyarlariniSakla
            // 
            this.checkEditListeAyarlariniSakla.Location = new System.Drawing.Point(12, 14);
            this.checkEditListeAyarlariniSakla.Name = "checkEditListeAyarlariniSakla";
            this.checkEditListeAyarlariniSakla.Properties.Caption = "Liste Ayarlarını Sakla";
            this.checkEditListeAyarlariniSakla.Size = new System.Drawing.Size(450, 20);
            this.checkEditListeAyarlariniSakla.TabIndex = 17;
            // 
            // checkEditRehberFiltreleriniSakla
            // 
            this.checkEditRehberFiltreleriniSakla.Location = new System.Drawing.Point(12, 42);
            this.checkEditRehberFiltreleriniSakla.Name = "checkEditRehberFiltreleriniSakla";
            this.checkEditRehberFiltreleriniSakla.Properties.Caption = "Rehber Filtrelerini Sakla";
            this.checkEditRehberFiltreleriniSakla.Size = new System.Drawing.Size(450, 20);
            this.checkEditRehberFiltreleriniSakla.TabIndex = 18;
            // 
            // checkEditErisimAgaciAyarlariniSakla
            // 
            this.checkEditErisimAgaciAyarlariniSakla.Location = new System.Drawing.Point(12, 70);
            this.checkEditErisimAgaciAyarlariniSakla.Name = "checkEditErisimAgaciAyarlariniSakla";
            this.checkEditErisimAgaciAyarlariniSakla.Properties.Caption = "Erişim Ağacı Ayarlarını Sakla";
            this.checkEditErisimAgaciAyarlariniSakla.Size = new System.Drawing.Size(450, 20);
            this.checkEditErisimAgaciAyarlariniSakla.TabIndex = 19;
            // 
            // checkEditMenuTabPageAktif
            // 
            this.checkEditMenuTabPageAktif.Location = new System.Drawing.Point(12, 98);
            this.checkEditMenuTabPageAktif.Name = "checkEditMenuTabPageAktif";
            this.checkEditMenuTabPageAktif.Properties.Caption = "Menü Sekmeleri Aktif";
            this.checkEditMenuTabPageAktif.Size = new System.Drawing.Size(450, 20);
            this.checkEditMenuTabPageAktif.TabIndex = 20;
            // 
            // checkEditSaatAktif
            // 
            this.checkEditSaatAktif.Location = new System.Drawing.Point(12, 126);
            this.checkEditSaatAktif.Name = "checkEditSaatAktif";
            this.checkEditSaatAktif.Properties.Caption = "Saat Aktif";
            this.checkEditSaatAktif.Size = new System.Drawing.Size(450, 20);
            this.checkEditSaatAktif.TabIndex = 21;
            // 
            // checkEditOdemelerParcali
            // 
            this.checkEditOdemelerParcali.Location = new System.Drawing.Point(12, 154);
            this.checkEditOdemelerParcali.Name = "checkEditOdemelerParcali";
            this.checkEditOdemelerParcali.Properties.Caption = "Faturalarda Ödemeler Parçalı Olacak";
            this.checkEditOdemelerParcali.Size = new System.Drawing.Size(450, 20);
            this.checkEditOdemelerParcali.TabIndex = 22;
            // 
            // checkEditRenkBeden
            // 
            this.checkEditRenkBeden.Location = new System.Drawing.Point(12, 182);
            this.checkEditRenkBeden.Name = "checkEditRenkBeden";
            this.checkEditRenkBeden.Properties.Caption = "Renk Beden Uygulaması Var";
            this.checkEditRenkBeden.Size = new System.Drawing.Size(450, 20);
            this.checkEditRenkBeden.TabIndex = 23;
            // 
            // checkEditHizmetGirisi
            // 
            this.checkEditHizmetGirisi.Location = new System.Drawing.Point(12, 210);
            this.checkEditHizmetGirisi.Name = "checkEditHizmetGirisi";
            this.checkEditHizmetGirisi.Properties.Caption = "Satış ve Alım Belgelerinde Hizmet Girişi";
            this.checkEditHizmetGirisi.Size = new System.Drawing.Size(450, 20);
            this.checkEditHizmetGirisi.TabIndex = 24;
            // 
            // checkEditSatisKdvDahil
            // 
            this.checkEditSatisKdvDahil.Location = new System.Drawing.Point(12, 238);
            this.checkEditSatisKdvDahil.Name = "checkEditSatisKdvDahil";
            this.checkEditSatisKdvDahil.Properties.Caption = "Satış Belgelerinde Fiyat Kdv Dahil";
            this.checkEditSatisKdvDahil.Size = new System.Drawing.Size(450, 20);
            this.checkEditSatisKdvDahil.TabIndex = 25;
            // 
            // checkEditAlimKdvDahil
            // 
            this.checkEditAlimKdvDahil.Location = new System.Drawing.Point(12, 266);
            this.checkEditAlimKdvDahil.Name = "checkEditAlimKdvDahil";
            this.checkEditAlimKdvDahil.Properties.Caption = "Alım Belgelerinde Fiyat Kdv Dahil";
            this.checkEditAlimKdvDahil.Size = new System.Drawing.Size(450, 20);
            this.checkEditAlimKdvDahil.TabIndex = 26;
            // 
            // checkEditGelismisRecete
            // 
            this.checkEditGelismisRecete.Location = new System.Drawing.Point(12, 294);
            this.checkEditGelismisRecete.Name = "checkEditGelismisRecete";
            this.checkEditGelismisRecete.Properties.Caption = "Gelişmiş Reçete Modu";
            this.checkEditGelismisRecete.Size = new System.Drawing.Size(450, 20);
            this.checkEditGelismisRecete.TabIndex = 27;
            // 
            // labelControlTartiliBarkod
            // 
            this.labelControlTartiliBarkod.Location = new System.Drawing.Point(12, 325);
            this.labelControlTartiliBarkod.Name = "labelControlTartiliBarkod";
            this.labelControlTartiliBarkod.Size = new System.Drawing.Size(184, 13);
            this.labelControlTartiliBarkod.TabIndex = 28;
            this.labelControlTartiliBarkod.Text = "Tartılı Ürün Barkod Başlangıcı :";
            // 
            // textEditTartiliBarkod
            // 
            this.textEditTartiliBarkod.Location = new System.Drawing.Point(202, 322);
            this.textEditTartiliBarkod.Name = "textEditTartiliBarkod";
            this.textEditTartiliBarkod.Size = new System.Drawing.Size(260, 20);
            this.textEditTartiliBarkod.TabIndex = 29;
            // 
            // labelControlProjeKodu
            // 
            this.labelControlProjeKodu.Location = new System.Drawing.Point(12, 353);
            this.labelControlProjeKodu.Name = "labelControlProjeKodu";
            this.labelControlProjeKodu.Size = new System.Drawing.Size(184, 13);
            this.labelControlProjeKodu.TabIndex = 30;
            this.labelControlProjeKodu.Text = "Proje Kodu :";
            // 
            // textEditProjeKodu
            // 
            this.textEditProjeKodu.Location = new System.Drawing.Point(202, 350);
            this.textEditProjeKodu.Name = "textEditProjeKodu";
            this.textEditProjeKodu.Size = new System.Drawing.Size(260, 20);
            this.textEditProjeKodu.TabIndex = 31;
            // 
            // checkEditIsk1
            // 
            this.checkEditIsk1.Location = new System.Drawing.Point(480, 14);
            this.checkEditIsk1.Name = "checkEditIsk1";
            this.checkEditIsk1.Properties.Caption = "İskonto 1 Görünsün";
            this.checkEditIsk1.Size = new System.Drawing.Size(270, 20);
            this.checkEditIsk1.TabIndex = 32;
            // 
            // checkEditIsk2
            // 
            this.checkEditIsk2.Location = new System.Drawing.Point(480, 42);
            this.checkEditIsk2.Name = "checkEditIsk2";
            this.checkEditIsk2.Properties.Caption = "İskonto 2 Görünsün";
            this.checkEditIsk2.Size = new System.Drawing.Size(270, 20);
            this.checkEditIsk2.TabIndex = 33;
            // 
            // checkEditIsk3
            // 
            this.checkEditIsk3.Location = new System.Drawing.Point(480, 70);
            this.checkEditIsk3.Name = "checkEditIsk3";
            this.checkEditIsk3.Properties.Caption = "İskonto 3 Görünsün";
            this.checkEditIsk3.Size = new System.Drawing.Size(270, 20);
            this.checkEditIsk3.TabIndex = 34;
            // 
            // checkEditIsk4
            // 
            this.checkEditIsk4.Location = new System.Drawing.Point(480, 98);
            this.checkEditIsk4.Name = "checkEditIsk4";
            this.checkEditIsk4.Properties.Caption = "İskonto 4 Görünsün";
            this.checkEditIsk4.Size = new System.Drawing.Size(270, 20);
            this.checkEditIsk4.TabIndex = 35;
            // 
            // checkEditIsk5
            // 
            this.checkEditIsk5.Location = new System.Drawing.Point(480, 126);
            this.checkEditIsk5.Name = "checkEditIsk5";
            this.checkEditIsk5.Properties.Caption = "İskonto 5 Görünsün";
            this.checkEditIsk5.Size = new System.Drawing.Size(270, 20);
            this.checkEditIsk5.TabIndex = 36;
            // 
            // checkEditIsk6
            // 
            this.checkEditIsk6.Location = new System.Drawing.Point(480, 154);
            this.checkEditIsk6.Name = "checkEditIsk6";
            this.checkEditIsk6.Properties.Caption = "İskonto 6 Görünsün";
            this.checkEditIsk6.Size = new System.Drawing.Size(270, 20);
            this.checkEditIsk6.TabIndex = 37;
            // 
            // labelControlGenelToplamBasamak
            // 
            this.labelControlGenelToplamBasamak.Location = new System.Drawing.Point(480, 185);
            this.labelControlGenelToplamBasamak.Name = "labelControlGenelToplamBasamak";
            this.labelControlGenelToplamBasamak.Size = new System.Drawing.Size(184, 13);
            this.labelControlGenelToplamBasamak.TabIndex = 38;
            this.labelControlGenelToplamBasamak.Text = "Genel Toplam Ondalık Basamak :";
            // 
            // textEditGenelToplamBasamak
            // 
            this.textEditGenelToplamBasamak.Location = new System.Drawing.Point(670, 182);
            this.textEditGenelToplamBasamak.Name = "textEditGenelToplamBasamak";
            this.textEditGenelToplamBasamak.Size = new System.Drawing.Size(80, 20);
            this.textEditGenelToplamBasamak.TabIndex = 39;
            // 
            // labelControlMiktarBasamak
            // 
            this.labelControlMiktarBasamak.Location = new System.Drawing.Point(480, 213);
            this.labelControlMiktarBasamak.Name = "labelControlMiktarBasamak";
            this.labelControlMiktarBasamak.Size = new System.Drawing.Size(184, 13);
            this.labelControlMiktarBasamak.TabIndex = 40;
            this.labelControlMiktarBasamak.Text = "Miktar Ondalık Basamak :";
            // 
            // textEditMiktarBasamak
            // 
            this.textEditMiktarBasamak.Location = new System.Drawing.Point(670, 210);
            this.textEditMiktarBasamak.Name = "textEditMiktarBasamak";
            this.textEditMiktarBasamak.Size = new System.Drawing.Size(80, 20);
            this.textEditMiktarBasamak.TabIndex = 41;
            // 
            // labelControlBirimFiyatBasamak
            // 
            this.labelControlBirimFiyatBasamak.Location = new System.Drawing.Point(480, 241);
            this.labelControlBirimFiyatBasamak.Name = "labelControlBirimFiyatBasamak";
            this.labelControlBirimFiyatBasamak.Size = new System.Drawing.Size(184, 13);
            this.labelControlBirimFiyatBasamak.TabIndex = 42;
            this.labelControlBirimFiyatBasamak.Text = "Birim Fiyat Ondalık Basamak :";
            // 
            // textEditBirimFiyatBasamak
            // 
            this.textEditBirimFiyatBasamak.Location = new System.Drawing.Point(670, 238);
            this.textEditBirimFiyatBasamak.Name = "textEditBirimFiyatBasamak";
            this.textEditBirimFiyatBasamak.Size = new System.Drawing.Size(80, 20);
            this.textEditBirimFiyatBasamak.TabIndex = 43;
            // 
            // labelControlDovizKuruBasamak
            // 
            this.labelControlDovizKuruBasamak.Location = new System.Drawing.Point(480, 269);
            this.labelControlDovizKuruBasamak.Name = "labelControlDovizKuruBasamak";
            this.labelControlDovizKuruBasamak.Size = new System.Drawing.Size(184, 13);
            this.labelControlDovizKuruBasamak.TabIndex = 44;
            this.labelControlDovizKuruBasamak.Text = "Döviz Kuru Ondalık Basamak :";
            // 
            // textEditDovizKuruBasamak
            // 
            this.textEditDovizKuruBasamak.Location = new System.Drawing.Point(670, 266);
            this.textEditDovizKuruBasamak.Name = "textEditDovizKuruBasamak";
            this.textEditDovizKuruBasamak.Size = new System.Drawing.Size(80, 20);
            this.textEditDovizKuruBasamak.TabIndex = 45;
            // 
            // labelControlDisSqlName
            // 
            this.labelControlDisSqlName.Location = new System.Drawing.Point(12, 17);
            this.labelControlDisSqlName.Name = "labelControlDisSqlName";
            this.labelControlDisSqlName.Size = new System.Drawing.Size(184, 13);
            this.labelControlDisSqlName.TabIndex = 46;
            this.labelControlDisSqlName.Text = "Dış Program Sunucu :";
            // 
            // textEditDisSqlName
            // 
            this.textEditDisSqlName.Location = new System.Drawing.Point(202, 14);
            this.textEditDisSqlName.Name = "textEditDisSqlName";
            this.textEditDisSqlName.Size = new System.Drawing.Size(260, 20);
            this.textEditDisSqlName.TabIndex = 47;
            // 
            // labelControlDisSqlKullanici
            // 
            this.labelControlDisSqlKullanici.Location = new System.Drawing.Point(12, 45);
            this.labelControlDisSqlKullanici.Name = "labelControlDisSqlKullanici";
            this.labelControlDisSqlKullanici.Size = new System.Drawing.Size(184, 13);
            this.labelControlDisSqlKullanici.TabIndex = 48;
            this.labelControlDisSqlKullanici.Text = "Dış Program Kullanıcı :";
            // 
            // textEditDisSqlKullanici
            // 
            this.textEditDisSqlKullanici.Location = new System.Drawing.Point(202, 42);
            this.textEditDisSqlKullanici.Name = "textEditDisSqlKullanici";
            this.textEditDisSqlKullanici.Size = new System.Drawing.Size(260, 20);
            this.textEditDisSqlKullanici.TabIndex = 49;
            // 
            // labelControlDisSqlParola
            // 
            this.labelControlDisSqlParola.Location = new System.Drawing.Point(12, 73);
            this.labelControlDisSqlParola.Name = "labelControlDisSqlParola";
            this.labelControlDisSqlParola.Size = new System.Drawing.Size(184, 13);
            this.labelControlDisSqlParola.TabIndex = 50;
            this.labelControlDisSqlParola.Text = "Dış Program Parola :";
            // 
            // textEditDisSqlParola
            // 
            this.textEditDisSqlParola.Location = new System.Drawing.Point(202, 70);
            this.textEditDisSqlParola.Name = "textEditDisSqlParola";
            this.textEditDisSqlParola.Properties.PasswordChar = '*';
            this.textEditDisSqlParola.Size = new System.Drawing.Size(260, 20);
            this.textEditDisSqlParola.TabIndex = 51;
            // 
            // labelControlDisSqlVeritabani
            // 
            this.labelControlDisSqlVeritabani.Location = new System.Drawing.Point(12, 101);
            this.labelControlDisSqlVeritabani.Name = "labelControlDisSqlVeritabani";
            this.labelControlDisSqlVeritabani.Size = new System.Drawing.Size(184, 13);
            this.labelControlDisSqlVeritabani.TabIndex = 52;
            this.labelControlDisSqlVeritabani.Text = "Dış Program Veri Tabanı :";
            // 
            // textEditDisSqlVeritabani
            // 
            this.textEditDisSqlVeritabani.Location = new System.Drawing.Point(202, 98);
            this.textEditDisSqlVeritabani.Name = "textEditDisSqlVeritabani";
            this.textEditDisSqlVeritabani.Size = new System.Drawing.Size(260, 20);
            this.textEditDisSqlVeritabani.TabIndex = 53;
            // 
            // labelControlLogoFirmaNo
            // 
            this.labelControlLogoFirmaNo.Location = new System.Drawing.Point(12, 129);
            this.labelControlLogoFirmaNo.Name = "labelControlLogoFirmaNo";
            this.labelControlLogoFirmaNo.Size = new System.Drawing.Size(184, 13);
            this.labelControlLogoFirmaNo.TabIndex = 54;
            this.labelControlLogoFirmaNo.Text = "Logo Firma No :";
            // 
            // textEditLogoFirmaNo
            // 
            this.textEditLogoFirmaNo.Location = new System.Drawing.Point(202, 126);
            this.textEditLogoFirmaNo.Name = "textEditLogoFirmaNo";
            this.textEditLogoFirmaNo.Size = new System.Drawing.Size(260, 20);
            this.textEditLogoFirmaNo.TabIndex = 55;
            // 
            // labelControlLogoDonemNo
            // 
            this.labelControlLogoDonemNo.Location = new System.Drawing.Point(12, 157);
            this.labelControlLogoDonemNo.Name = "labelControlLogoDonemNo";
            this.labelControlLogoDonemNo.Size = new System.Drawing.Size(184, 13);
            this.labelControlLogoDonemNo.TabIndex = 56;
            this.labelControlLogoDonemNo.Text = "Logo Dönem No :";
            // 
            // textEditLogoDonemNo
            // 
            this.textEditLogoDonemNo.Location = new System.Drawing.Point(202, 154);
            this.textEditLogoDonemNo.Name = "textEditLogoDonemNo";
            this.textEditLogoDonemNo.Size = new System.Drawing.Size(260, 20);
            this.textEditLogoDonemNo.TabIndex = 57;
            // 
            // panelControlAlt
            // 
            this.panelControlAlt.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControlAlt.Name = "panelControlAlt";
            this.panelControlAlt.Size = new System.Drawing.Size(840, 44);
            this.panelControlAlt.TabIndex = 58;
            // 
            // simpleButtonKaydet
            // 
            this.simpleButtonKaydet.Location = new System.Drawing.Point(620, 10);
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.simpleButtonKaydet.Size = new System.Drawing.Size(100, 26);
            this.simpleButtonKaydet.TabIndex = 59;
            this.simpleButtonKaydet.Text = "Kaydet";
            this.simpleButtonKaydet.Click += new System.EventHandler(this.simpleButtonKaydet_Click);
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Location = new System.Drawing.Point(728, 10);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(100, 26);
            this.simpleButtonKapat.TabIndex = 60;
            this.simpleButtonKapat.Text = "Kapat";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // FormAyarlar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(840, 460);
            this.Controls.Add(this.xtraTabControlAyarlar);
            this.Controls.Add(this.panelControlAlt);
            this.Name = "FormAyarlar";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ayarlar";
            this.Load += new System.EventHandler(this.FormAyarlar_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControlAlt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLogoDonemNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLogoDonemNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLogoFirmaNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLogoFirmaNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDisSqlVeritabani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDisSqlVeritabani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDisSqlParola.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDisSqlParola)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDisSqlKullanici.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDisSqlKullanici)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDisSqlName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDisSqlName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDovizKuruBasamak.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDovizKuruBasamak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBirimFiyatBasamak.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBirimFiyatBasamak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMiktarBasamak.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMiktarBasamak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGenelToplamBasamak.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGenelToplamBasamak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditIsk6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditIsk6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditIsk5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditIsk5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditIsk4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditIsk4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditIsk3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditIsk3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditIsk2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditIsk2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditIsk1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditIsk1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditProjeKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditProjeKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTartiliBarkod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTartiliBarkod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditGelismisRecete.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditGelismisRecete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditAlimKdvDahil.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditAlimKdvDahil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSatisKdvDahil.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSatisKdvDahil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditHizmetGirisi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditHizmetGirisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditRenkBeden.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditRenkBeden)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditOdemelerParcali.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditOdemelerParcali)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSaatAktif.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSaatAktif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditMenuTabPageAktif.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditMenuTabPageAktif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditErisimAgaciAyarlariniSakla.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditErisimAgaciAyarlariniSakla)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditRehberFiltreleriniSakla.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditRehberFiltreleriniSakla)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditListeAyarlariniSakla.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditListeAyarlariniSakla)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditWindowsUser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditWindowsUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTimeout.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTimeout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSqlSistemVeritabani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSqlSistemVeritabani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSqlVeritabani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSqlVeritabani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSqlParola.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSqlParola)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSqlKullanici.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSqlKullanici)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSqlName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSqlName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlAyarlar)).EndInit();
            this.xtraTabControlAyarlar.ResumeLayout(false);
            this.xtraTabPageVeritabani.ResumeLayout(false);
            this.xtraTabPageProgram.ResumeLayout(false);
            this.xtraTabPageDisProgram.ResumeLayout(false);
            this.panelControlAlt.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl xtraTabControlAyarlar;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageVeritabani;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageProgram;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageDisProgram;
        private DevExpress.XtraEditors.LabelControl labelControlSqlName;
        private DevExpress.XtraEditors.TextEdit textEditSqlName;
        private DevExpress.XtraEditors.LabelControl labelControlSqlKullanici;
        private DevExpress.XtraEditors.TextEdit textEditSqlKullanici;
        private DevExpress.XtraEditors.LabelControl labelControlSqlParola;
        private DevExpress.XtraEditors.TextEdit textEditSqlParola;
        private DevExpress.XtraEditors.LabelControl labelControlSqlVeritabani;
        private DevExpress.XtraEditors.TextEdit textEditSqlVeritabani;
        private DevExpress.XtraEditors.LabelControl labelControlSqlSistemVeritabani;
        private DevExpress.XtraEditors.TextEdit textEditSqlSistemVeritabani;
        private DevExpress.XtraEditors.LabelControl labelControlTimeout;
        private DevExpress.XtraEditors.TextEdit textEditTimeout;
        private DevExpress.XtraEditors.CheckEdit checkEditWindowsUser;
        private DevExpress.XtraEditors.CheckEdit checkEditListeAyarlariniSakla;
        private DevExpress.XtraEditors.CheckEdit checkEditRehberFiltreleriniSakla;
        private DevExpress.XtraEditors.CheckEdit checkEditErisimAgaciAyarlariniSakla;
        private DevExpress.XtraEditors.CheckEdit checkEditMenuTabPageAktif;
        private DevExpress.XtraEditors.CheckEdit checkEditSaatAktif;
        private DevExpress.XtraEditors.CheckEdit checkEditOdemelerParcali;
        private DevExpress.XtraEditors.CheckEdit checkEditRenkBeden;
        private DevExpress.XtraEditors.CheckEdit checkEditHizmetGirisi;
        private DevExpress.XtraEditors.CheckEdit checkEditSatisKdvDahil;
        private DevExpress.XtraEditors.CheckEdit checkEditAlimKdvDahil;
        private DevExpress.XtraEditors.CheckEdit checkEditGelismisRecete;
        private DevExpress.XtraEditors.LabelControl labelControlTartiliBarkod;
        private DevExpress.XtraEditors.TextEdit textEditTartiliBarkod;
        private DevExpress.XtraEditors.LabelControl labelControlProjeKodu;
        private DevExpress.XtraEditors.TextEdit textEditProjeKodu;
        private DevExpress.XtraEditors.CheckEdit checkEditIsk1;
        private DevExpress.XtraEditors.CheckEdit checkEditIsk2;
        private DevExpress.XtraEditors.CheckEdit checkEditIsk3;
        private DevExpress.XtraEditors.CheckEdit checkEditIsk4;
        private DevExpress.XtraEditors.CheckEdit checkEditIsk5;
        private DevExpress.XtraEditors.CheckEdit checkEditIsk6;
        private DevExpress.XtraEditors.LabelControl labelControlGenelToplamBasamak;
        private DevExpress.XtraEditors.TextEdit textEditGenelToplamBasamak;
        private DevExpress.XtraEditors.LabelControl labelControlMiktarBasamak;
        private DevExpress.XtraEditors.TextEdit textEditMiktarBasamak;
        private DevExpress.XtraEditors.LabelControl labelControlBirimFiyatBasamak;
        private DevExpress.XtraEditors.TextEdit textEditBirimFiyatBasamak;
        private DevExpress.XtraEditors.LabelControl labelControlDovizKuruBasamak;
        private DevExpress.XtraEditors.TextEdit textEditDovizKuruBasamak;
        private DevExpress.XtraEditors.LabelControl labelControlDisSqlName;
        private DevExpress.XtraEditors.TextEdit textEditDisSqlName;
        private DevExpress.XtraEditors.LabelControl labelControlDisSqlKullanici;
        private DevExpress.XtraEditors.TextEdit textEditDisSqlKullanici;
        private DevExpress.XtraEditors.LabelControl labelControlDisSqlParola;
        private DevExpress.XtraEditors.TextEdit textEditDisSqlParola;
        private DevExpress.XtraEditors.LabelControl labelControlDisSqlVeritabani;
        private DevExpress.XtraEditors.TextEdit textEditDisSqlVeritabani;
        private DevExpress.XtraEditors.LabelControl labelControlLogoFirmaNo;
        private DevExpress.XtraEditors.TextEdit textEditLogoFirmaNo;
        private DevExpress.XtraEditors.LabelControl labelControlLogoDonemNo;
        private DevExpress.XtraEditors.TextEdit textEditLogoDonemNo;
        private DevExpress.XtraEditors.PanelControl panelControlAlt;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
    }
}
