namespace ObroTia
{
    partial class FormTopluMesajAyarlari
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
            this.components = new System.ComponentModel.Container();
            this.panelControlUst = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.panelControlBilgi = new DevExpress.XtraEditors.PanelControl();
            this.textEditMailSunucu = new DevExpress.XtraEditors.TextEdit();
            this.labelControlMailSunucu = new DevExpress.XtraEditors.LabelControl();
            this.textEditMailPort = new DevExpress.XtraEditors.TextEdit();
            this.labelControlMailPort = new DevExpress.XtraEditors.LabelControl();
            this.checkEditMailSsl = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditMailUseDefaultCredentials = new DevExpress.XtraEditors.CheckEdit();
            this.textEditMailKullaniciAdi = new DevExpress.XtraEditors.TextEdit();
            this.labelControlMailKullaniciAdi = new DevExpress.XtraEditors.LabelControl();
            this.textEditMailParola = new DevExpress.XtraEditors.TextEdit();
            this.labelControlMailParola = new DevExpress.XtraEditors.LabelControl();
            this.textEditMailAdresi = new DevExpress.XtraEditors.TextEdit();
            this.labelControlMailAdresi = new DevExpress.XtraEditors.LabelControl();
            this.textEditMailBccAdresi = new DevExpress.XtraEditors.TextEdit();
            this.labelControlMailBccAdresi = new DevExpress.XtraEditors.LabelControl();
            this.textEditMailZamanAsimiDk = new DevExpress.XtraEditors.TextEdit();
            this.labelControlMailZamanAsimiDk = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditSmsEntegrasyonTuru = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControlSmsEntegrasyonTuru = new DevExpress.XtraEditors.LabelControl();
            this.textEditSmsMutluCellUserName = new DevExpress.XtraEditors.TextEdit();
            this.labelControlSmsMutluCellUserName = new DevExpress.XtraEditors.LabelControl();
            this.textEditSmsMutluCellParola = new DevExpress.XtraEditors.TextEdit();
            this.labelControlSmsMutluCellParola = new DevExpress.XtraEditors.LabelControl();
            this.textEditSmsOrganizatorBaslik = new DevExpress.XtraEditors.TextEdit();
            this.labelControlSmsOrganizatorBaslik = new DevExpress.XtraEditors.LabelControl();
            this.textEditFaturalarGonderilecekMail = new DevExpress.XtraEditors.TextEdit();
            this.labelControlFaturalarGonderilecekMail = new DevExpress.XtraEditors.LabelControl();
            this.checkEditTumEklenenFaturalarMailGonderilsin = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditTumEklenenFaturalarYonetimeMailGonderilsin = new DevExpress.XtraEditors.CheckEdit();
            this.textEditSiparislerGonderilecekMail = new DevExpress.XtraEditors.TextEdit();
            this.labelControlSiparislerGonderilecekMail = new DevExpress.XtraEditors.LabelControl();
            this.checkEditTumEklenenSiparislerMailGonderilsin = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditTumEklenenSiparislerYonetimeMailGonderilsin = new DevExpress.XtraEditors.CheckEdit();
            this.memoEditCariMesajDizaynı = new DevExpress.XtraEditors.MemoEdit();
            this.labelControlCariMesajDizaynı = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlBilgi)).BeginInit();
            this.panelControlUst.SuspendLayout();
            this.panelControlBilgi.SuspendLayout();
            this.SuspendLayout();
            this.panelControlUst.Controls.Add(this.simpleButtonKaydet);
            this.panelControlUst.Controls.Add(this.simpleButtonKapat);
            this.panelControlBilgi.Controls.Add(this.labelControlMailSunucu);
            this.panelControlBilgi.Controls.Add(this.textEditMailSunucu);
            this.panelControlBilgi.Controls.Add(this.labelControlMailPort);
            this.panelControlBilgi.Controls.Add(this.textEditMailPort);
            this.panelControlBilgi.Controls.Add(this.checkEditMailSsl);
            this.panelControlBilgi.Controls.Add(this.checkEditMailUseDefaultCredentials);
            this.panelControlBilgi.Controls.Add(this.labelControlMailKullaniciAdi);
            this.panelControlBilgi.Controls.Add(this.textEditMailKullaniciAdi);
            this.panelControlBilgi.Controls.Add(this.labelControlMailParola);
            this.panelControlBilgi.Controls.Add(this.textEditMailParola);
            this.panelControlBilgi.Controls.Add(this.labelControlMailAdresi);
            this.panelControlBilgi.Controls.Add(this.textEditMailAdresi);
            this.panelControlBilgi.Controls.Add(this.labelControlMailBccAdresi);
            this.panelControlBilgi.Controls.Add(this.textEditMailBccAdresi);
            this.panelControlBilgi.Controls.Add(this.labelControlMailZamanAsimiDk);
            this.panelControlBilgi.Controls.Add(this.textEditMailZamanAsimiDk);
            this.panelControlBilgi.Controls.Add(this.labelControlSmsEntegrasyonTuru);
            this.panelControlBilgi.Controls.Add(this.comboBoxEditSmsEntegrasyonTuru);
            this.panelControlBilgi.Controls.Add(this.labelControlSmsMutluCellUserName);
            this.panelControlBilgi.Controls.Add(this.textEditSmsMutluCellUserName);
            this.panelControlBilgi.Controls.Add(this.labelControlSmsMutluCellParola);
            this.panelControlBilgi.Controls.Add(this.textEditSmsMutluCellParola);
            this.panelControlBilgi.Controls.Add(this.labelControlSmsOrganizatorBaslik);
            this.panelControlBilgi.Controls.Add(this.textEditSmsOrganizatorBaslik);
            this.panelControlBilgi.Controls.Add(this.labelControlFaturalarGonderilecekMail);
            this.panelControlBilgi.Controls.Add(this.textEditFaturalarGonderilecekMail);
            this.panelControlBilgi.Controls.Add(this.checkEditTumEklenenFaturalarMailGonderilsin);
            this.panelControlBilgi.Controls.Add(this.checkEditTumEklenenFaturalarYonetimeMailGonderilsin);
            this.panelControlBilgi.Controls.Add(this.labelControlSiparislerGonderilecekMail);
            this.panelControlBilgi.Controls.Add(this.textEditSiparislerGonderilecekMail);
            this.panelControlBilgi.Controls.Add(this.checkEditTumEklenenSiparislerMailGonderilsin);
            this.panelControlBilgi.Controls.Add(this.checkEditTumEklenenSiparislerYonetimeMailGonderilsin);
            this.panelControlBilgi.Controls.Add(this.labelControlCariMesajDizaynı);
            this.panelControlBilgi.Controls.Add(this.memoEditCariMesajDizaynı);
            // 
            // panelControlUst
            // 
            this.panelControlUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlUst.Name = "panelControlUst";
            this.panelControlUst.Size = new System.Drawing.Size(860, 40);
            this.panelControlUst.TabIndex = 0;
            // 
            // simpleButtonKaydet
            // 
            this.simpleButtonKaydet.Location = new System.Drawing.Point(8, 8);
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.simpleButtonKaydet.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonKaydet.TabIndex = 1;
            this.simpleButtonKaydet.Text = "Kaydet";
            this.simpleButtonKaydet.Click += new System.EventHandler(this.simpleButtonKaydet_Click);
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Location = new System.Drawing.Point(106, 8);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonKapat.TabIndex = 2;
            this.simpleButtonKapat.Text = "Kapat";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // panelControlBilgi
            // 
            this.panelControlBilgi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControlBilgi.Name = "panelControlBilgi";
            this.panelControlBilgi.Size = new System.Drawing.Size(860, 524);
            this.panelControlBilgi.TabIndex = 3;
            // 
            // labelControlMailSunucu
            // 
            this.labelControlMailSunucu.Location = new System.Drawing.Point(12, 15);
            this.labelControlMailSunucu.Name = "labelControlMailSunucu";
            this.labelControlMailSunucu.Size = new System.Drawing.Size(120, 13);
            this.labelControlMailSunucu.Text = "Mail Sunucu";
            // 
            // textEditMailSunucu
            // 
            this.textEditMailSunucu.Location = new System.Drawing.Point(152, 12);
            this.textEditMailSunucu.Name = "textEditMailSunucu";
            this.textEditMailSunucu.Size = new System.Drawing.Size(250, 20);
            this.textEditMailSunucu.TabIndex = 1;
            // 
            // labelControlMailPort
            // 
            this.labelControlMailPort.Location = new System.Drawing.Point(12, 43);
            this.labelControlMailPort.Name = "labelControlMailPort";
            this.labelControlMailPort.Size = new System.Drawing.Size(120, 13);
            this.labelControlMailPort.Text = "Mail Port";
            // 
            // textEditMailPort
            // 
            this.textEditMailPort.Location = new System.Drawing.Point(152, 40);
            this.textEditMailPort.Name = "textEditMailPort";
            this.textEditMailPort.Size = new System.Drawing.Size(250, 20);
            this.textEditMailPort.TabIndex = 2;
            // 
            // checkEditMailSsl
            // 
            this.checkEditMailSsl.Location = new System.Drawing.Point(152, 68);
            this.checkEditMailSsl.Name = "checkEditMailSsl";
            this.checkEditMailSsl.Size = new System.Drawing.Size(250, 19);
            this.checkEditMailSsl.TabIndex = 3;
            this.checkEditMailSsl.Properties.Caption = "Ssl Kullan";
            // 
            // checkEditMailUseDefaultCredentials
            // 
            this.checkEditMailUseDefaultCredentials.Location = new System.Drawing.Point(152, 96);
            this.checkEditMailUseDefaultCredentials.Name = "checkEditMailUseDefaultCredentials";
            this.checkEditMailUseDefaultCredentials.Size = new System.Drawing.Size(250, 19);
            this.checkEditMailUseDefaultCredentials.TabIndex = 4;
            this.checkEditMailUseDefaultCredentials.Properties.Caption = "Varsayılan Kimlik Bilgileri";
            // 
            // labelControlMailKullaniciAdi
            // 
            this.labelControlMailKullaniciAdi.Location = new System.Drawing.Point(12, 127);
            this.labelControlMailKullaniciAdi.Name = "labelControlMailKullaniciAdi";
            this.labelControlMailKullaniciAdi.Size = new System.Drawing.Size(120, 13);
            this.labelControlMailKullaniciAdi.Text = "Mail Kullanıcı Adı";
            // 
            // textEditMailKullaniciAdi
            // 
            this.textEditMailKullaniciAdi.Location = new System.Drawing.Point(152, 124);
            this.textEditMailKullaniciAdi.Name = "textEditMailKullaniciAdi";
            this.textEditMailKullaniciAdi.Size = new System.Drawing.Size(250, 20);
            this.textEditMailKullaniciAdi.TabIndex = 5;
            // 
            // labelControlMailParola
            // 
            this.labelControlMailParola.Location = new System.Drawing.Point(12, 155);
            this.labelControlMailParola.Name = "labelControlMailParola";
            this.labelControlMailParola.Size = new System.Drawing.Size(120, 13);
            this.labelControlMailParola.Text = "Mail Parola";
            // 
            // textEditMailParola
            // 
            this.textEditMailParola.Location = new System.Drawing.Point(152, 152);
            this.textEditMailParola.Name = "textEditMailParola";
            this.textEditMailParola.Size = new System.Drawing.Size(250, 20);
            this.textEditMailParola.TabIndex = 6;
            // 
            // labelControlMailAdresi
            // 
            this.labelControlMailAdresi.Location = new System.Drawing.Point(12, 183);
            this.labelControlMailAdresi.Name = "labelControlMailAdresi";
            this.labelControlMailAdresi.Size = new System.Drawing.Size(120, 13);
            this.labelControlMailAdresi.Text = "Mail Adresi (Gönderen)";
            // 
            // textEditMailAdresi
            // 
            this.textEditMailAdresi.Location = new System.Drawing.Point(152, 180);
            this.textEditMailAdresi.Name = "textEditMailAdresi";
            this.textEditMailAdresi.Size = new System.Drawing.Size(250, 20);
            this.textEditMailAdresi.TabIndex = 7;
            // 
            // labelControlMailBccAdresi
            // 
            this.labelControlMailBccAdresi.Location = new System.Drawing.Point(12, 211);
            this.labelControlMailBccAdresi.Name = "labelControlMailBccAdresi";
            this.labelControlMailBccAdresi.Size = new System.Drawing.Size(120, 13);
            this.labelControlMailBccAdresi.Text = "Mail Bcc Adresi";
            // 
            // textEditMailBccAdresi
            // 
            this.textEditMailBccAdresi.Location = new System.Drawing.Point(152, 208);
            this.textEditMailBccAdresi.Name = "textEditMailBccAdresi";
            this.textEditMailBccAdresi.Size = new System.Drawing.Size(250, 20);
            this.textEditMailBccAdresi.TabIndex = 8;
            // 
            // labelControlMailZamanAsimiDk
            // 
            this.labelControlMailZamanAsimiDk.Location = new System.Drawing.Point(12, 239);
            this.labelControlMailZamanAsimiDk.Name = "labelControlMailZamanAsimiDk";
            this.labelControlMailZamanAsimiDk.Size = new System.Drawing.Size(120, 13);
            this.labelControlMailZamanAsimiDk.Text = "Mail Zaman Aşımı (Dk)";
            // 
            // textEditMailZamanAsimiDk
            // 
            this.textEditMailZamanAsimiDk.Location = new System.Drawing.Point(152, 236);
            this.textEditMailZamanAsimiDk.Name = "textEditMailZamanAsimiDk";
            this.textEditMailZamanAsimiDk.Size = new System.Drawing.Size(250, 20);
            this.textEditMailZamanAsimiDk.TabIndex = 9;
            // 
            // labelControlSmsEntegrasyonTuru
            // 
            this.labelControlSmsEntegrasyonTuru.Location = new System.Drawing.Point(12, 267);
            this.labelControlSmsEntegrasyonTuru.Name = "labelControlSmsEntegrasyonTuru";
            this.labelControlSmsEntegrasyonTuru.Size = new System.Drawing.Size(120, 13);
            this.labelControlSmsEntegrasyonTuru.Text = "Sms Entegrasyon Türü";
            // 
            // comboBoxEditSmsEntegrasyonTuru
            // 
            this.comboBoxEditSmsEntegrasyonTuru.Location = new System.Drawing.Point(152, 264);
            this.comboBoxEditSmsEntegrasyonTuru.Name = "comboBoxEditSmsEntegrasyonTuru";
            this.comboBoxEditSmsEntegrasyonTuru.Size = new System.Drawing.Size(250, 20);
            this.comboBoxEditSmsEntegrasyonTuru.TabIndex = 10;
            // 
            // labelControlSmsMutluCellUserName
            // 
            this.labelControlSmsMutluCellUserName.Location = new System.Drawing.Point(12, 295);
            this.labelControlSmsMutluCellUserName.Name = "labelControlSmsMutluCellUserName";
            this.labelControlSmsMutluCellUserName.Size = new System.Drawing.Size(120, 13);
            this.labelControlSmsMutluCellUserName.Text = "Sms Kullanıcı Adı";
            // 
            // textEditSmsMutluCellUserName
            // 
            this.textEditSmsMutluCellUserName.Location = new System.Drawing.Point(152, 292);
            this.textEditSmsMutluCellUserName.Name = "textEditSmsMutluCellUserName";
            this.textEditSmsMutluCellUserName.Size = new System.Drawing.Size(250, 20);
            this.textEditSmsMutluCellUserName.TabIndex = 11;
            // 
            // labelControlSmsMutluCellParola
            // 
            this.labelControlSmsMutluCellParola.Location = new System.Drawing.Point(12, 323);
            this.labelControlSmsMutluCellParola.Name = "labelControlSmsMutluCellParola";
            this.labelControlSmsMutluCellParola.Size = new System.Drawing.Size(120, 13);
            this.labelControlSmsMutluCellParola.Text = "Sms Parola";
            // 
            // textEditSmsMutluCellParola
            // 
            this.textEditSmsMutluCellParola.Location = new System.Drawing.Point(152, 320);
            this.textEditSmsMutluCellParola.Name = "textEditSmsMutluCellParola";
            this.textEditSmsMutluCellParola.Size = new System.Drawing.Size(250, 20);
            this.textEditSmsMutluCellParola.TabIndex = 12;
            // 
            // labelControlSmsOrganizatorBaslik
            // 
            this.labelControlSmsOrganizatorBaslik.Location = new System.Drawing.Point(12, 351);
            this.labelControlSmsOrganizatorBaslik.Name = "labelControlSmsOrganizatorBaslik";
            this.labelControlSmsOrganizatorBaslik.Size = new System.Drawing.Size(120, 13);
            this.labelControlSmsOrganizatorBaslik.Text = "Sms Başlık (Gönderen Adı)";
            // 
            // textEditSmsOrganizatorBaslik
            // 
            this.textEditSmsOrganizatorBaslik.Location = new System.Drawing.Point(152, 348);
            this.textEditSmsOrganizatorBaslik.Name = "textEditSmsOrganizatorBaslik";
            this.textEditSmsOrganizatorBaslik.Size = new System.Drawing.Size(250, 20);
            this.textEditSmsOrganizatorBaslik.TabIndex = 13;
            // 
            // labelControlFaturalarGonderilecekMail
            // 
            this.labelControlFaturalarGonderilecekMail.Location = new System.Drawing.Point(12, 379);
            this.labelControlFaturalarGonderilecekMail.Name = "labelControlFaturalarGonderilecekMail";
            this.labelControlFaturalarGonderilecekMail.Size = new System.Drawing.Size(120, 13);
            this.labelControlFaturalarGonderilecekMail.Text = "Faturalar Gönderilecek Mail";
            // 
            // textEditFaturalarGonderilecekMail
            // 
            this.textEditFaturalarGonderilecekMail.Location = new System.Drawing.Point(152, 376);
            this.textEditFaturalarGonderilecekMail.Name = "textEditFaturalarGonderilecekMail";
            this.textEditFaturalarGonderilecekMail.Size = new System.Drawing.Size(250, 20);
            this.textEditFaturalarGonderilecekMail.TabIndex = 14;
            // 
            // checkEditTumEklenenFaturalarMailGonderilsin
            // 
            this.checkEditTumEklenenFaturalarMailGonderilsin.Location = new System.Drawing.Point(152, 404);
            this.checkEditTumEklenenFaturalarMailGonderilsin.Name = "checkEditTumEklenenFaturalarMailGonderilsin";
            this.checkEditTumEklenenFaturalarMailGonderilsin.Size = new System.Drawing.Size(280, 19);
            this.checkEditTumEklenenFaturalarMailGonderilsin.TabIndex = 15;
            this.checkEditTumEklenenFaturalarMailGonderilsin.Properties.Caption = "Eklenen Faturalar Cariye Mail Gönderilsin";
            // 
            // checkEditTumEklenenFaturalarYonetimeMailGonderilsin
            // 
            this.checkEditTumEklenenFaturalarYonetimeMailGonderilsin.Location = new System.Drawing.Point(152, 432);
            this.checkEditTumEklenenFaturalarYonetimeMailGonderilsin.Name = "checkEditTumEklenenFaturalarYonetimeMailGonderilsin";
            this.checkEditTumEklenenFaturalarYonetimeMailGonderilsin.Size = new System.Drawing.Size(280, 19);
            this.checkEditTumEklenenFaturalarYonetimeMailGonderilsin.TabIndex = 16;
            this.checkEditTumEklenenFaturalarYonetimeMailGonderilsin.Properties.Caption = "Eklenen Faturalar Yönetime Mail Gönderilsin";
            // 
            // labelControlSiparislerGonderilecekMail
            // 
            this.labelControlSiparislerGonderilecekMail.Location = new System.Drawing.Point(432, 15);
            this.labelControlSiparislerGonderilecekMail.Name = "labelControlSiparislerGonderilecekMail";
            this.labelControlSiparislerGonderilecekMail.Size = new System.Drawing.Size(120, 13);
            this.labelControlSiparislerGonderilecekMail.Text = "Siparişler Gönderilecek Mail";
            // 
            // textEditSiparislerGonderilecekMail
            // 
            this.textEditSiparislerGonderilecekMail.Location = new System.Drawing.Point(572, 12);
            this.textEditSiparislerGonderilecekMail.Name = "textEditSiparislerGonderilecekMail";
            this.textEditSiparislerGonderilecekMail.Size = new System.Drawing.Size(250, 20);
            this.textEditSiparislerGonderilecekMail.TabIndex = 17;
            // 
            // checkEditTumEklenenSiparislerMailGonderilsin
            // 
            this.checkEditTumEklenenSiparislerMailGonderilsin.Location = new System.Drawing.Point(572, 40);
            this.checkEditTumEklenenSiparislerMailGonderilsin.Name = "checkEditTumEklenenSiparislerMailGonderilsin";
            this.checkEditTumEklenenSiparislerMailGonderilsin.Size = new System.Drawing.Size(280, 19);
            this.checkEditTumEklenenSiparislerMailGonderilsin.TabIndex = 18;
            this.checkEditTumEklenenSiparislerMailGonderilsin.Properties.Caption = "Eklenen Siparişler Cariye Mail Gönderilsin";
            // 
            // checkEditTumEklenenSiparislerYonetimeMailGonderilsin
            // 
            this.checkEditTumEklenenSiparislerYonetimeMailGonderilsin.Location = new System.Drawing.Point(572, 68);
            this.checkEditTumEklenenSiparislerYonetimeMailGonderilsin.Name = "checkEditTumEklenenSiparislerYonetimeMailGonderilsin";
            this.checkEditTumEklenenSiparislerYonetimeMailGonderilsin.Size = new System.Drawing.Size(280, 19);
            this.checkEditTumEklenenSiparislerYonetimeMailGonderilsin.TabIndex = 19;
            this.checkEditTumEklenenSiparislerYonetimeMailGonderilsin.Properties.Caption = "Eklenen Siparişler Yönetime Mail Gönderilsin";
            // 
            // labelControlCariMesajDizaynı
            // 
            this.labelControlCariMesajDizaynı.Location = new System.Drawing.Point(432, 99);
            this.labelControlCariMesajDizaynı.Name = "labelControlCariMesajDizaynı";
            this.labelControlCariMesajDizaynı.Size = new System.Drawing.Size(120, 13);
            this.labelControlCariMesajDizaynı.Text = "Mutabakat Mesajı";
            // 
            // memoEditCariMesajDizaynı
            // 
            this.memoEditCariMesajDizaynı.Location = new System.Drawing.Point(572, 96);
            this.memoEditCariMesajDizaynı.Name = "memoEditCariMesajDizaynı";
            this.memoEditCariMesajDizaynı.Size = new System.Drawing.Size(250, 78);
            this.memoEditCariMesajDizaynı.TabIndex = 20;
            // 
            // FormTopluMesajAyarlari
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(860, 572);
            this.Controls.Add(this.panelControlBilgi);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormTopluMesajAyarlari";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Email Ve Sms Servisi Ayarları";
            this.Load += new System.EventHandler(this.FormTopluMesajAyarlari_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlBilgi)).EndInit();
            this.panelControlUst.ResumeLayout(false);
            this.panelControlBilgi.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControlUst;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.PanelControl panelControlBilgi;
        private DevExpress.XtraEditors.TextEdit textEditMailSunucu;
        private DevExpress.XtraEditors.LabelControl labelControlMailSunucu;
        private DevExpress.XtraEditors.TextEdit textEditMailPort;
        private DevExpress.XtraEditors.LabelControl labelControlMailPort;
        private DevExpress.XtraEditors.CheckEdit checkEditMailSsl;
        private DevExpress.XtraEditors.CheckEdit checkEditMailUseDefaultCredentials;
        private DevExpress.XtraEditors.TextEdit textEditMailKullaniciAdi;
        private DevExpress.XtraEditors.LabelControl labelControlMailKullaniciAdi;
        private DevExpress.XtraEditors.TextEdit textEditMailParola;
        private DevExpress.XtraEditors.LabelControl labelControlMailParola;
        private DevExpress.XtraEditors.TextEdit textEditMailAdresi;
        private DevExpress.XtraEditors.LabelControl labelControlMailAdresi;
        private DevExpress.XtraEditors.TextEdit textEditMailBccAdresi;
        private DevExpress.XtraEditors.LabelControl labelControlMailBccAdresi;
        private DevExpress.XtraEditors.TextEdit textEditMailZamanAsimiDk;
        private DevExpress.XtraEditors.LabelControl labelControlMailZamanAsimiDk;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditSmsEntegrasyonTuru;
        private DevExpress.XtraEditors.LabelControl labelControlSmsEntegrasyonTuru;
        private DevExpress.XtraEditors.TextEdit textEditSmsMutluCellUserName;
        private DevExpress.XtraEditors.LabelControl labelControlSmsMutluCellUserName;
        private DevExpress.XtraEditors.TextEdit textEditSmsMutluCellParola;
        private DevExpress.XtraEditors.LabelControl labelControlSmsMutluCellParola;
        private DevExpress.XtraEditors.TextEdit textEditSmsOrganizatorBaslik;
        private DevExpress.XtraEditors.LabelControl labelControlSmsOrganizatorBaslik;
        private DevExpress.XtraEditors.TextEdit textEditFaturalarGonderilecekMail;
        private DevExpress.XtraEditors.LabelControl labelControlFaturalarGonderilecekMail;
        private DevExpress.XtraEditors.CheckEdit checkEditTumEklenenFaturalarMailGonderilsin;
        private DevExpress.XtraEditors.CheckEdit checkEditTumEklenenFaturalarYonetimeMailGonderilsin;
        private DevExpress.XtraEditors.TextEdit textEditSiparislerGonderilecekMail;
        private DevExpress.XtraEditors.LabelControl labelControlSiparislerGonderilecekMail;
        private DevExpress.XtraEditors.CheckEdit checkEditTumEklenenSiparislerMailGonderilsin;
        private DevExpress.XtraEditors.CheckEdit checkEditTumEklenenSiparislerYonetimeMailGonderilsin;
        private DevExpress.XtraEditors.MemoEdit memoEditCariMesajDizaynı;
        private DevExpress.XtraEditors.LabelControl labelControlCariMesajDizaynı;
    }
}
