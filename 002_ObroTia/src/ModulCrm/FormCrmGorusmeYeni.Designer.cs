namespace ObroTia.ModulCrm
{
    partial class FormCrmGorusmeYeni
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
            this.dateEditTarih = new DevExpress.XtraEditors.DateEdit();
            this.labelControlTarih = new DevExpress.XtraEditors.LabelControl();
            this.dateEditGorusZamani = new DevExpress.XtraEditors.DateEdit();
            this.labelControlGorusZamani = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEditCariId = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControlCariId = new DevExpress.XtraEditors.LabelControl();
            this.textEditGorusulenKisi = new DevExpress.XtraEditors.TextEdit();
            this.labelControlGorusulenKisi = new DevExpress.XtraEditors.LabelControl();
            this.textEditMeslek = new DevExpress.XtraEditors.TextEdit();
            this.labelControlMeslek = new DevExpress.XtraEditors.LabelControl();
            this.textEditTel = new DevExpress.XtraEditors.TextEdit();
            this.labelControlTel = new DevExpress.XtraEditors.LabelControl();
            this.textEditEmail = new DevExpress.XtraEditors.TextEdit();
            this.labelControlEmail = new DevExpress.XtraEditors.LabelControl();
            this.textEditKonu = new DevExpress.XtraEditors.TextEdit();
            this.labelControlKonu = new DevExpress.XtraEditors.LabelControl();
            this.textEditGorusmeYapan = new DevExpress.XtraEditors.TextEdit();
            this.labelControlGorusmeYapan = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditDurumu = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControlDurumu = new DevExpress.XtraEditors.LabelControl();
            this.textEditOnemSeviyesi = new DevExpress.XtraEditors.TextEdit();
            this.labelControlOnemSeviyesi = new DevExpress.XtraEditors.LabelControl();
            this.textEditReferansTuruYazi = new DevExpress.XtraEditors.TextEdit();
            this.labelControlReferansTuruYazi = new DevExpress.XtraEditors.LabelControl();
            this.textEditOlumlu = new DevExpress.XtraEditors.TextEdit();
            this.labelControlOlumlu = new DevExpress.XtraEditors.LabelControl();
            this.textEditGoruldu = new DevExpress.XtraEditors.TextEdit();
            this.labelControlGoruldu = new DevExpress.XtraEditors.LabelControl();
            this.textEditIletiOnayi = new DevExpress.XtraEditors.TextEdit();
            this.labelControlIletiOnayi = new DevExpress.XtraEditors.LabelControl();
            this.textEditSiparisAlindi = new DevExpress.XtraEditors.TextEdit();
            this.labelControlSiparisAlindi = new DevExpress.XtraEditors.LabelControl();
            this.textEditSiparisTutari = new DevExpress.XtraEditors.TextEdit();
            this.labelControlSiparisTutari = new DevExpress.XtraEditors.LabelControl();
            this.textEditOdemeAlindi = new DevExpress.XtraEditors.TextEdit();
            this.labelControlOdemeAlindi = new DevExpress.XtraEditors.LabelControl();
            this.textEditOdemeTutari = new DevExpress.XtraEditors.TextEdit();
            this.labelControlOdemeTutari = new DevExpress.XtraEditors.LabelControl();
            this.textEditCiroHedefi = new DevExpress.XtraEditors.TextEdit();
            this.labelControlCiroHedefi = new DevExpress.XtraEditors.LabelControl();
            this.memoEditAciklamalar = new DevExpress.XtraEditors.MemoEdit();
            this.labelControlAciklamalar = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlBilgi)).BeginInit();
            this.panelControlUst.SuspendLayout();
            this.panelControlBilgi.SuspendLayout();
            this.SuspendLayout();
            this.panelControlUst.Controls.Add(this.simpleButtonKaydet);
            this.panelControlUst.Controls.Add(this.simpleButtonKapat);
            this.panelControlBilgi.Controls.Add(this.labelControlTarih);
            this.panelControlBilgi.Controls.Add(this.dateEditTarih);
            this.panelControlBilgi.Controls.Add(this.labelControlGorusZamani);
            this.panelControlBilgi.Controls.Add(this.dateEditGorusZamani);
            this.panelControlBilgi.Controls.Add(this.labelControlCariId);
            this.panelControlBilgi.Controls.Add(this.lookUpEditCariId);
            this.panelControlBilgi.Controls.Add(this.labelControlGorusulenKisi);
            this.panelControlBilgi.Controls.Add(this.textEditGorusulenKisi);
            this.panelControlBilgi.Controls.Add(this.labelControlMeslek);
            this.panelControlBilgi.Controls.Add(this.textEditMeslek);
            this.panelControlBilgi.Controls.Add(this.labelControlTel);
            this.panelControlBilgi.Controls.Add(this.textEditTel);
            this.panelControlBilgi.Controls.Add(this.labelControlEmail);
            this.panelControlBilgi.Controls.Add(this.textEditEmail);
            this.panelControlBilgi.Controls.Add(this.labelControlKonu);
            this.panelControlBilgi.Controls.Add(this.textEditKonu);
            this.panelControlBilgi.Controls.Add(this.labelControlGorusmeYapan);
            this.panelControlBilgi.Controls.Add(this.textEditGorusmeYapan);
            this.panelControlBilgi.Controls.Add(this.labelControlDurumu);
            this.panelControlBilgi.Controls.Add(this.comboBoxEditDurumu);
            this.panelControlBilgi.Controls.Add(this.labelControlOnemSeviyesi);
            this.panelControlBilgi.Controls.Add(this.textEditOnemSeviyesi);
            this.panelControlBilgi.Controls.Add(this.labelControlReferansTuruYazi);
            this.panelControlBilgi.Controls.Add(this.textEditReferansTuruYazi);
            this.panelControlBilgi.Controls.Add(this.labelControlOlumlu);
            this.panelControlBilgi.Controls.Add(this.textEditOlumlu);
            this.panelControlBilgi.Controls.Add(this.labelControlGoruldu);
            this.panelControlBilgi.Controls.Add(this.textEditGoruldu);
            this.panelControlBilgi.Controls.Add(this.labelControlIletiOnayi);
            this.panelControlBilgi.Controls.Add(this.textEditIletiOnayi);
            this.panelControlBilgi.Controls.Add(this.labelControlSiparisAlindi);
            this.panelControlBilgi.Controls.Add(this.textEditSiparisAlindi);
            this.panelControlBilgi.Controls.Add(this.labelControlSiparisTutari);
            this.panelControlBilgi.Controls.Add(this.textEditSiparisTutari);
            this.panelControlBilgi.Controls.Add(this.labelControlOdemeAlindi);
            this.panelControlBilgi.Controls.Add(this.textEditOdemeAlindi);
            this.panelControlBilgi.Controls.Add(this.labelControlOdemeTutari);
            this.panelControlBilgi.Controls.Add(this.textEditOdemeTutari);
            this.panelControlBilgi.Controls.Add(this.labelControlCiroHedefi);
            this.panelControlBilgi.Controls.Add(this.textEditCiroHedefi);
            this.panelControlBilgi.Controls.Add(this.labelControlAciklamalar);
            this.panelControlBilgi.Controls.Add(this.memoEditAciklamalar);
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
            this.panelControlBilgi.Size = new System.Drawing.Size(860, 412);
            this.panelControlBilgi.TabIndex = 3;
            // 
            // labelControlTarih
            // 
            this.labelControlTarih.Location = new System.Drawing.Point(12, 15);
            this.labelControlTarih.Name = "labelControlTarih";
            this.labelControlTarih.Size = new System.Drawing.Size(120, 13);
            this.labelControlTarih.Text = "Tarih";
            // 
            // dateEditTarih
            // 
            this.dateEditTarih.Location = new System.Drawing.Point(152, 12);
            this.dateEditTarih.Name = "dateEditTarih";
            this.dateEditTarih.Size = new System.Drawing.Size(250, 20);
            this.dateEditTarih.TabIndex = 1;
            // 
            // labelControlGorusZamani
            // 
            this.labelControlGorusZamani.Location = new System.Drawing.Point(12, 43);
            this.labelControlGorusZamani.Name = "labelControlGorusZamani";
            this.labelControlGorusZamani.Size = new System.Drawing.Size(120, 13);
            this.labelControlGorusZamani.Text = "Görüşme Zamanı";
            // 
            // dateEditGorusZamani
            // 
            this.dateEditGorusZamani.Location = new System.Drawing.Point(152, 40);
            this.dateEditGorusZamani.Name = "dateEditGorusZamani";
            this.dateEditGorusZamani.Size = new System.Drawing.Size(250, 20);
            this.dateEditGorusZamani.TabIndex = 2;
            // 
            // labelControlCariId
            // 
            this.labelControlCariId.Location = new System.Drawing.Point(12, 71);
            this.labelControlCariId.Name = "labelControlCariId";
            this.labelControlCariId.Size = new System.Drawing.Size(120, 13);
            this.labelControlCariId.Text = "Cari Hesap";
            // 
            // lookUpEditCariId
            // 
            this.lookUpEditCariId.Location = new System.Drawing.Point(152, 68);
            this.lookUpEditCariId.Name = "lookUpEditCariId";
            this.lookUpEditCariId.Size = new System.Drawing.Size(250, 20);
            this.lookUpEditCariId.TabIndex = 3;
            // 
            // labelControlGorusulenKisi
            // 
            this.labelControlGorusulenKisi.Location = new System.Drawing.Point(12, 99);
            this.labelControlGorusulenKisi.Name = "labelControlGorusulenKisi";
            this.labelControlGorusulenKisi.Size = new System.Drawing.Size(120, 13);
            this.labelControlGorusulenKisi.Text = "Görüşülen Kişi";
            // 
            // textEditGorusulenKisi
            // 
            this.textEditGorusulenKisi.Location = new System.Drawing.Point(152, 96);
            this.textEditGorusulenKisi.Name = "textEditGorusulenKisi";
            this.textEditGorusulenKisi.Size = new System.Drawing.Size(250, 20);
            this.textEditGorusulenKisi.TabIndex = 4;
            // 
            // labelControlMeslek
            // 
            this.labelControlMeslek.Location = new System.Drawing.Point(12, 127);
            this.labelControlMeslek.Name = "labelControlMeslek";
            this.labelControlMeslek.Size = new System.Drawing.Size(120, 13);
            this.labelControlMeslek.Text = "Meslek";
            // 
            // textEditMeslek
            // 
            this.textEditMeslek.Location = new System.Drawing.Point(152, 124);
            this.textEditMeslek.Name = "textEditMeslek";
            this.textEditMeslek.Size = new System.Drawing.Size(250, 20);
            this.textEditMeslek.TabIndex = 5;
            // 
            // labelControlTel
            // 
            this.labelControlTel.Location = new System.Drawing.Point(12, 155);
            this.labelControlTel.Name = "labelControlTel";
            this.labelControlTel.Size = new System.Drawing.Size(120, 13);
            this.labelControlTel.Text = "Telefon";
            // 
            // textEditTel
            // 
            this.textEditTel.Location = new System.Drawing.Point(152, 152);
            this.textEditTel.Name = "textEditTel";
            this.textEditTel.Size = new System.Drawing.Size(250, 20);
            this.textEditTel.TabIndex = 6;
            // 
            // labelControlEmail
            // 
            this.labelControlEmail.Location = new System.Drawing.Point(12, 183);
            this.labelControlEmail.Name = "labelControlEmail";
            this.labelControlEmail.Size = new System.Drawing.Size(120, 13);
            this.labelControlEmail.Text = "E-Mail";
            // 
            // textEditEmail
            // 
            this.textEditEmail.Location = new System.Drawing.Point(152, 180);
            this.textEditEmail.Name = "textEditEmail";
            this.textEditEmail.Size = new System.Drawing.Size(250, 20);
            this.textEditEmail.TabIndex = 7;
            // 
            // labelControlKonu
            // 
            this.labelControlKonu.Location = new System.Drawing.Point(12, 211);
            this.labelControlKonu.Name = "labelControlKonu";
            this.labelControlKonu.Size = new System.Drawing.Size(120, 13);
            this.labelControlKonu.Text = "Konu";
            // 
            // textEditKonu
            // 
            this.textEditKonu.Location = new System.Drawing.Point(152, 208);
            this.textEditKonu.Name = "textEditKonu";
            this.textEditKonu.Size = new System.Drawing.Size(250, 20);
            this.textEditKonu.TabIndex = 8;
            // 
            // labelControlGorusmeYapan
            // 
            this.labelControlGorusmeYapan.Location = new System.Drawing.Point(12, 239);
            this.labelControlGorusmeYapan.Name = "labelControlGorusmeYapan";
            this.labelControlGorusmeYapan.Size = new System.Drawing.Size(120, 13);
            this.labelControlGorusmeYapan.Text = "Görüşme Yapan";
            // 
            // textEditGorusmeYapan
            // 
            this.textEditGorusmeYapan.Location = new System.Drawing.Point(152, 236);
            this.textEditGorusmeYapan.Name = "textEditGorusmeYapan";
            this.textEditGorusmeYapan.Size = new System.Drawing.Size(250, 20);
            this.textEditGorusmeYapan.TabIndex = 9;
            // 
            // labelControlDurumu
            // 
            this.labelControlDurumu.Location = new System.Drawing.Point(12, 267);
            this.labelControlDurumu.Name = "labelControlDurumu";
            this.labelControlDurumu.Size = new System.Drawing.Size(120, 13);
            this.labelControlDurumu.Text = "Durumu";
            // 
            // comboBoxEditDurumu
            // 
            this.comboBoxEditDurumu.Location = new System.Drawing.Point(152, 264);
            this.comboBoxEditDurumu.Name = "comboBoxEditDurumu";
            this.comboBoxEditDurumu.Size = new System.Drawing.Size(250, 20);
            this.comboBoxEditDurumu.TabIndex = 10;
            // 
            // labelControlOnemSeviyesi
            // 
            this.labelControlOnemSeviyesi.Location = new System.Drawing.Point(12, 295);
            this.labelControlOnemSeviyesi.Name = "labelControlOnemSeviyesi";
            this.labelControlOnemSeviyesi.Size = new System.Drawing.Size(120, 13);
            this.labelControlOnemSeviyesi.Text = "Önem Seviyesi";
            // 
            // textEditOnemSeviyesi
            // 
            this.textEditOnemSeviyesi.Location = new System.Drawing.Point(152, 292);
            this.textEditOnemSeviyesi.Name = "textEditOnemSeviyesi";
            this.textEditOnemSeviyesi.Size = new System.Drawing.Size(250, 20);
            this.textEditOnemSeviyesi.TabIndex = 11;
            // 
            // labelControlReferansTuruYazi
            // 
            this.labelControlReferansTuruYazi.Location = new System.Drawing.Point(12, 323);
            this.labelControlReferansTuruYazi.Name = "labelControlReferansTuruYazi";
            this.labelControlReferansTuruYazi.Size = new System.Drawing.Size(120, 13);
            this.labelControlReferansTuruYazi.Text = "Referans Türü";
            // 
            // textEditReferansTuruYazi
            // 
            this.textEditReferansTuruYazi.Location = new System.Drawing.Point(152, 320);
            this.textEditReferansTuruYazi.Name = "textEditReferansTuruYazi";
            this.textEditReferansTuruYazi.Size = new System.Drawing.Size(250, 20);
            this.textEditReferansTuruYazi.TabIndex = 12;
            // 
            // labelControlOlumlu
            // 
            this.labelControlOlumlu.Location = new System.Drawing.Point(432, 15);
            this.labelControlOlumlu.Name = "labelControlOlumlu";
            this.labelControlOlumlu.Size = new System.Drawing.Size(120, 13);
            this.labelControlOlumlu.Text = "Olumlu";
            // 
            // textEditOlumlu
            // 
            this.textEditOlumlu.Location = new System.Drawing.Point(572, 12);
            this.textEditOlumlu.Name = "textEditOlumlu";
            this.textEditOlumlu.Size = new System.Drawing.Size(250, 20);
            this.textEditOlumlu.TabIndex = 13;
            // 
            // labelControlGoruldu
            // 
            this.labelControlGoruldu.Location = new System.Drawing.Point(432, 43);
            this.labelControlGoruldu.Name = "labelControlGoruldu";
            this.labelControlGoruldu.Size = new System.Drawing.Size(120, 13);
            this.labelControlGoruldu.Text = "Görüldü";
            // 
            // textEditGoruldu
            // 
            this.textEditGoruldu.Location = new System.Drawing.Point(572, 40);
            this.textEditGoruldu.Name = "textEditGoruldu";
            this.textEditGoruldu.Size = new System.Drawing.Size(250, 20);
            this.textEditGoruldu.TabIndex = 14;
            // 
            // labelControlIletiOnayi
            // 
            this.labelControlIletiOnayi.Location = new System.Drawing.Point(432, 71);
            this.labelControlIletiOnayi.Name = "labelControlIletiOnayi";
            this.labelControlIletiOnayi.Size = new System.Drawing.Size(120, 13);
            this.labelControlIletiOnayi.Text = "İleti Onayı";
            // 
            // textEditIletiOnayi
            // 
            this.textEditIletiOnayi.Location = new System.Drawing.Point(572, 68);
            this.textEditIletiOnayi.Name = "textEditIletiOnayi";
            this.textEditIletiOnayi.Size = new System.Drawing.Size(250, 20);
            this.textEditIletiOnayi.TabIndex = 15;
            // 
            // labelControlSiparisAlindi
            // 
            this.labelControlSiparisAlindi.Location = new System.Drawing.Point(432, 99);
            this.labelControlSiparisAlindi.Name = "labelControlSiparisAlindi";
            this.labelControlSiparisAlindi.Size = new System.Drawing.Size(120, 13);
            this.labelControlSiparisAlindi.Text = "Sipariş Alındı";
            // 
            // textEditSiparisAlindi
            // 
            this.textEditSiparisAlindi.Location = new System.Drawing.Point(572, 96);
            this.textEditSiparisAlindi.Name = "textEditSiparisAlindi";
            this.textEditSiparisAlindi.Size = new System.Drawing.Size(250, 20);
            this.textEditSiparisAlindi.TabIndex = 16;
            // 
            // labelControlSiparisTutari
            // 
            this.labelControlSiparisTutari.Location = new System.Drawing.Point(432, 127);
            this.labelControlSiparisTutari.Name = "labelControlSiparisTutari";
            this.labelControlSiparisTutari.Size = new System.Drawing.Size(120, 13);
            this.labelControlSiparisTutari.Text = "Sipariş Tutarı";
            // 
            // textEditSiparisTutari
            // 
            this.textEditSiparisTutari.Location = new System.Drawing.Point(572, 124);
            this.textEditSiparisTutari.Name = "textEditSiparisTutari";
            this.textEditSiparisTutari.Size = new System.Drawing.Size(250, 20);
            this.textEditSiparisTutari.TabIndex = 17;
            // 
            // labelControlOdemeAlindi
            // 
            this.labelControlOdemeAlindi.Location = new System.Drawing.Point(432, 155);
            this.labelControlOdemeAlindi.Name = "labelControlOdemeAlindi";
            this.labelControlOdemeAlindi.Size = new System.Drawing.Size(120, 13);
            this.labelControlOdemeAlindi.Text = "Ödeme Alındı";
            // 
            // textEditOdemeAlindi
            // 
            this.textEditOdemeAlindi.Location = new System.Drawing.Point(572, 152);
            this.textEditOdemeAlindi.Name = "textEditOdemeAlindi";
            this.textEditOdemeAlindi.Size = new System.Drawing.Size(250, 20);
            this.textEditOdemeAlindi.TabIndex = 18;
            // 
            // labelControlOdemeTutari
            // 
            this.labelControlOdemeTutari.Location = new System.Drawing.Point(432, 183);
            this.labelControlOdemeTutari.Name = "labelControlOdemeTutari";
            this.labelControlOdemeTutari.Size = new System.Drawing.Size(120, 13);
            this.labelControlOdemeTutari.Text = "Ödeme Tutarı";
            // 
            // textEditOdemeTutari
            // 
            this.textEditOdemeTutari.Location = new System.Drawing.Point(572, 180);
            this.textEditOdemeTutari.Name = "textEditOdemeTutari";
            this.textEditOdemeTutari.Size = new System.Drawing.Size(250, 20);
            this.textEditOdemeTutari.TabIndex = 19;
            // 
            // labelControlCiroHedefi
            // 
            this.labelControlCiroHedefi.Location = new System.Drawing.Point(432, 211);
            this.labelControlCiroHedefi.Name = "labelControlCiroHedefi";
            this.labelControlCiroHedefi.Size = new System.Drawing.Size(120, 13);
            this.labelControlCiroHedefi.Text = "Ciro Hedefi";
            // 
            // textEditCiroHedefi
            // 
            this.textEditCiroHedefi.Location = new System.Drawing.Point(572, 208);
            this.textEditCiroHedefi.Name = "textEditCiroHedefi";
            this.textEditCiroHedefi.Size = new System.Drawing.Size(250, 20);
            this.textEditCiroHedefi.TabIndex = 20;
            // 
            // labelControlAciklamalar
            // 
            this.labelControlAciklamalar.Location = new System.Drawing.Point(432, 239);
            this.labelControlAciklamalar.Name = "labelControlAciklamalar";
            this.labelControlAciklamalar.Size = new System.Drawing.Size(120, 13);
            this.labelControlAciklamalar.Text = "Açıklamalar";
            // 
            // memoEditAciklamalar
            // 
            this.memoEditAciklamalar.Location = new System.Drawing.Point(572, 236);
            this.memoEditAciklamalar.Name = "memoEditAciklamalar";
            this.memoEditAciklamalar.Size = new System.Drawing.Size(250, 78);
            this.memoEditAciklamalar.TabIndex = 21;
            // 
            // FormCrmGorusmeYeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(860, 460);
            this.Controls.Add(this.panelControlBilgi);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormCrmGorusmeYeni";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Müşteri Görüşmesi";
            this.Load += new System.EventHandler(this.FormCrmGorusmeYeni_Load);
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
        private DevExpress.XtraEditors.DateEdit dateEditTarih;
        private DevExpress.XtraEditors.LabelControl labelControlTarih;
        private DevExpress.XtraEditors.DateEdit dateEditGorusZamani;
        private DevExpress.XtraEditors.LabelControl labelControlGorusZamani;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditCariId;
        private DevExpress.XtraEditors.LabelControl labelControlCariId;
        private DevExpress.XtraEditors.TextEdit textEditGorusulenKisi;
        private DevExpress.XtraEditors.LabelControl labelControlGorusulenKisi;
        private DevExpress.XtraEditors.TextEdit textEditMeslek;
        private DevExpress.XtraEditors.LabelControl labelControlMeslek;
        private DevExpress.XtraEditors.TextEdit textEditTel;
        private DevExpress.XtraEditors.LabelControl labelControlTel;
        private DevExpress.XtraEditors.TextEdit textEditEmail;
        private DevExpress.XtraEditors.LabelControl labelControlEmail;
        private DevExpress.XtraEditors.TextEdit textEditKonu;
        private DevExpress.XtraEditors.LabelControl labelControlKonu;
        private DevExpress.XtraEditors.TextEdit textEditGorusmeYapan;
        private DevExpress.XtraEditors.LabelControl labelControlGorusmeYapan;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditDurumu;
        private DevExpress.XtraEditors.LabelControl labelControlDurumu;
        private DevExpress.XtraEditors.TextEdit textEditOnemSeviyesi;
        private DevExpress.XtraEditors.LabelControl labelControlOnemSeviyesi;
        private DevExpress.XtraEditors.TextEdit textEditReferansTuruYazi;
        private DevExpress.XtraEditors.LabelControl labelControlReferansTuruYazi;
        private DevExpress.XtraEditors.TextEdit textEditOlumlu;
        private DevExpress.XtraEditors.LabelControl labelControlOlumlu;
        private DevExpress.XtraEditors.TextEdit textEditGoruldu;
        private DevExpress.XtraEditors.LabelControl labelControlGoruldu;
        private DevExpress.XtraEditors.TextEdit textEditIletiOnayi;
        private DevExpress.XtraEditors.LabelControl labelControlIletiOnayi;
        private DevExpress.XtraEditors.TextEdit textEditSiparisAlindi;
        private DevExpress.XtraEditors.LabelControl labelControlSiparisAlindi;
        private DevExpress.XtraEditors.TextEdit textEditSiparisTutari;
        private DevExpress.XtraEditors.LabelControl labelControlSiparisTutari;
        private DevExpress.XtraEditors.TextEdit textEditOdemeAlindi;
        private DevExpress.XtraEditors.LabelControl labelControlOdemeAlindi;
        private DevExpress.XtraEditors.TextEdit textEditOdemeTutari;
        private DevExpress.XtraEditors.LabelControl labelControlOdemeTutari;
        private DevExpress.XtraEditors.TextEdit textEditCiroHedefi;
        private DevExpress.XtraEditors.LabelControl labelControlCiroHedefi;
        private DevExpress.XtraEditors.MemoEdit memoEditAciklamalar;
        private DevExpress.XtraEditors.LabelControl labelControlAciklamalar;
    }
}
