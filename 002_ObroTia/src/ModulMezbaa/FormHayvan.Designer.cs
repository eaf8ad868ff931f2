namespace ObroTia.ModulMezbaa
{
    partial class FormHayvan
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
            this.textEditKupeNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControlKupeNo = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEditTurId = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControlTurId = new DevExpress.XtraEditors.LabelControl();
            this.dateEditGirisTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControlGirisTarihi = new DevExpress.XtraEditors.LabelControl();
            this.dateEditResmiGirisTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControlResmiGirisTarihi = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEditCariId = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControlCariId = new DevExpress.XtraEditors.LabelControl();
            this.textEditBesiciAdiSoyadi = new DevExpress.XtraEditors.TextEdit();
            this.labelControlBesiciAdiSoyadi = new DevExpress.XtraEditors.LabelControl();
            this.textEditBesiciTckNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControlBesiciTckNo = new DevExpress.XtraEditors.LabelControl();
            this.textEditBesiciIsletmeNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControlBesiciIsletmeNo = new DevExpress.XtraEditors.LabelControl();
            this.dateEditHayvanDogumTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControlHayvanDogumTarihi = new DevExpress.XtraEditors.LabelControl();
            this.textEditKucukbasAdet = new DevExpress.XtraEditors.TextEdit();
            this.labelControlKucukbasAdet = new DevExpress.XtraEditors.LabelControl();
            this.textEditKalite = new DevExpress.XtraEditors.TextEdit();
            this.labelControlKalite = new DevExpress.XtraEditors.LabelControl();
            this.textEditBarkodNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControlBarkodNo = new DevExpress.XtraEditors.LabelControl();
            this.textEditResmiBarkodNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControlResmiBarkodNo = new DevExpress.XtraEditors.LabelControl();
            this.textEditSicakTartimKg = new DevExpress.XtraEditors.TextEdit();
            this.labelControlSicakTartimKg = new DevExpress.XtraEditors.LabelControl();
            this.textEditSogukTartimKg = new DevExpress.XtraEditors.TextEdit();
            this.labelControlSogukTartimKg = new DevExpress.XtraEditors.LabelControl();
            this.checkEditDurumKabulRed = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditKesimYapildi = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditTartimYapildi = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditSevkEdildi = new DevExpress.XtraEditors.CheckEdit();
            this.textEditAciklama = new DevExpress.XtraEditors.TextEdit();
            this.labelControlAciklama = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlBilgi)).BeginInit();
            this.panelControlUst.SuspendLayout();
            this.panelControlBilgi.SuspendLayout();
            this.SuspendLayout();
            this.panelControlUst.Controls.Add(this.simpleButtonKaydet);
            this.panelControlUst.Controls.Add(this.simpleButtonKapat);
            this.panelControlBilgi.Controls.Add(this.labelControlKupeNo);
            this.panelControlBilgi.Controls.Add(this.textEditKupeNo);
            this.panelControlBilgi.Controls.Add(this.labelControlTurId);
            this.panelControlBilgi.Controls.Add(this.lookUpEditTurId);
            this.panelControlBilgi.Controls.Add(this.labelControlGirisTarihi);
            this.panelControlBilgi.Controls.Add(this.dateEditGirisTarihi);
            this.panelControlBilgi.Controls.Add(this.labelControlResmiGirisTarihi);
            this.panelControlBilgi.Controls.Add(this.dateEditResmiGirisTarihi);
            this.panelControlBilgi.Controls.Add(this.labelControlCariId);
            this.panelControlBilgi.Controls.Add(this.lookUpEditCariId);
            this.panelControlBilgi.Controls.Add(this.labelControlBesiciAdiSoyadi);
            this.panelControlBilgi.Controls.Add(this.textEditBesiciAdiSoyadi);
            this.panelControlBilgi.Controls.Add(this.labelControlBesiciTckNo);
            this.panelControlBilgi.Controls.Add(this.textEditBesiciTckNo);
            this.panelControlBilgi.Controls.Add(this.labelControlBesiciIsletmeNo);
            this.panelControlBilgi.Controls.Add(this.textEditBesiciIsletmeNo);
            this.panelControlBilgi.Controls.Add(this.labelControlHayvanDogumTarihi);
            this.panelControlBilgi.Controls.Add(this.dateEditHayvanDogumTarihi);
            this.panelControlBilgi.Controls.Add(this.labelControlKucukbasAdet);
            this.panelControlBilgi.Controls.Add(this.textEditKucukbasAdet);
            this.panelControlBilgi.Controls.Add(this.labelControlKalite);
            this.panelControlBilgi.Controls.Add(this.textEditKalite);
            this.panelControlBilgi.Controls.Add(this.labelControlBarkodNo);
            this.panelControlBilgi.Controls.Add(this.textEditBarkodNo);
            this.panelControlBilgi.Controls.Add(this.labelControlResmiBarkodNo);
            this.panelControlBilgi.Controls.Add(this.textEditResmiBarkodNo);
            this.panelControlBilgi.Controls.Add(this.labelControlSicakTartimKg);
            this.panelControlBilgi.Controls.Add(this.textEditSicakTartimKg);
            this.panelControlBilgi.Controls.Add(this.labelControlSogukTartimKg);
            this.panelControlBilgi.Controls.Add(this.textEditSogukTartimKg);
            this.panelControlBilgi.Controls.Add(this.checkEditDurumKabulRed);
            this.panelControlBilgi.Controls.Add(this.checkEditKesimYapildi);
            this.panelControlBilgi.Controls.Add(this.checkEditTartimYapildi);
            this.panelControlBilgi.Controls.Add(this.checkEditSevkEdildi);
            this.panelControlBilgi.Controls.Add(this.labelControlAciklama);
            this.panelControlBilgi.Controls.Add(this.textEditAciklama);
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
            this.panelControlBilgi.Size = new System.Drawing.Size(860, 296);
            this.panelControlBilgi.TabIndex = 3;
            // 
            // labelControlKupeNo
            // 
            this.labelControlKupeNo.Location = new System.Drawing.Point(12, 15);
            this.labelControlKupeNo.Name = "labelControlKupeNo";
            this.labelControlKupeNo.Size = new System.Drawing.Size(120, 13);
            this.labelControlKupeNo.Text = "Küpe No";
            // 
            // textEditKupeNo
            // 
            this.textEditKupeNo.Location = new System.Drawing.Point(152, 12);
            this.textEditKupeNo.Name = "textEditKupeNo";
            this.textEditKupeNo.Size = new System.Drawing.Size(250, 20);
            this.textEditKupeNo.TabIndex = 1;
            // 
            // labelControlTurId
            // 
            this.labelControlTurId.Location = new System.Drawing.Point(12, 43);
            this.labelControlTurId.Name = "labelControlTurId";
            this.labelControlTurId.Size = new System.Drawing.Size(120, 13);
            this.labelControlTurId.Text = "Hayvan Türü";
            // 
            // lookUpEditTurId
            // 
            this.lookUpEditTurId.Location = new System.Drawing.Point(152, 40);
            this.lookUpEditTurId.Name = "lookUpEditTurId";
            this.lookUpEditTurId.Size = new System.Drawing.Size(250, 20);
            this.lookUpEditTurId.TabIndex = 2;
            // 
            // labelControlGirisTarihi
            // 
            this.labelControlGirisTarihi.Location = new System.Drawing.Point(12, 71);
            this.labelControlGirisTarihi.Name = "labelControlGirisTarihi";
            this.labelControlGirisTarihi.Size = new System.Drawing.Size(120, 13);
            this.labelControlGirisTarihi.Text = "Giriş Tarihi";
            // 
            // dateEditGirisTarihi
            // 
            this.dateEditGirisTarihi.Location = new System.Drawing.Point(152, 68);
            this.dateEditGirisTarihi.Name = "dateEditGirisTarihi";
            this.dateEditGirisTarihi.Size = new System.Drawing.Size(250, 20);
            this.dateEditGirisTarihi.TabIndex = 3;
            // 
            // labelControlResmiGirisTarihi
            // 
            this.labelControlResmiGirisTarihi.Location = new System.Drawing.Point(12, 99);
            this.labelControlResmiGirisTarihi.Name = "labelControlResmiGirisTarihi";
            this.labelControlResmiGirisTarihi.Size = new System.Drawing.Size(120, 13);
            this.labelControlResmiGirisTarihi.Text = "Resmi Giriş Tarihi";
            // 
            // dateEditResmiGirisTarihi
            // 
            this.dateEditResmiGirisTarihi.Location = new System.Drawing.Point(152, 96);
            this.dateEditResmiGirisTarihi.Name = "dateEditResmiGirisTarihi";
            this.dateEditResmiGirisTarihi.Size = new System.Drawing.Size(250, 20);
            this.dateEditResmiGirisTarihi.TabIndex = 4;
            // 
            // labelControlCariId
            // 
            this.labelControlCariId.Location = new System.Drawing.Point(12, 127);
            this.labelControlCariId.Name = "labelControlCariId";
            this.labelControlCariId.Size = new System.Drawing.Size(120, 13);
            this.labelControlCariId.Text = "Cari Hesap";
            // 
            // lookUpEditCariId
            // 
            this.lookUpEditCariId.Location = new System.Drawing.Point(152, 124);
            this.lookUpEditCariId.Name = "lookUpEditCariId";
            this.lookUpEditCariId.Size = new System.Drawing.Size(250, 20);
            this.lookUpEditCariId.TabIndex = 5;
            // 
            // labelControlBesiciAdiSoyadi
            // 
            this.labelControlBesiciAdiSoyadi.Location = new System.Drawing.Point(12, 155);
            this.labelControlBesiciAdiSoyadi.Name = "labelControlBesiciAdiSoyadi";
            this.labelControlBesiciAdiSoyadi.Size = new System.Drawing.Size(120, 13);
            this.labelControlBesiciAdiSoyadi.Text = "Besici Adı Soyadı";
            // 
            // textEditBesiciAdiSoyadi
            // 
            this.textEditBesiciAdiSoyadi.Location = new System.Drawing.Point(152, 152);
            this.textEditBesiciAdiSoyadi.Name = "textEditBesiciAdiSoyadi";
            this.textEditBesiciAdiSoyadi.Size = new System.Drawing.Size(250, 20);
            this.textEditBesiciAdiSoyadi.TabIndex = 6;
            // 
            // labelControlBesiciTckNo
            // 
            this.labelControlBesiciTckNo.Location = new System.Drawing.Point(12, 183);
            this.labelControlBesiciTckNo.Name = "labelControlBesiciTckNo";
            this.labelControlBesiciTckNo.Size = new System.Drawing.Size(120, 13);
            this.labelControlBesiciTckNo.Text = "Besici Tc Kimlik No";
            // 
            // textEditBesiciTckNo
            // 
            this.textEditBesiciTckNo.Location = new System.Drawing.Point(152, 180);
            this.textEditBesiciTckNo.Name = "textEditBesiciTckNo";
            this.textEditBesiciTckNo.Size = new System.Drawing.Size(250, 20);
            this.textEditBesiciTckNo.TabIndex = 7;
            // 
            // labelControlBesiciIsletmeNo
            // 
            this.labelControlBesiciIsletmeNo.Location = new System.Drawing.Point(12, 211);
            this.labelControlBesiciIsletmeNo.Name = "labelControlBesiciIsletmeNo";
            this.labelControlBesiciIsletmeNo.Size = new System.Drawing.Size(120, 13);
            this.labelControlBesiciIsletmeNo.Text = "Besici İşletme No";
            // 
            // textEditBesiciIsletmeNo
            // 
            this.textEditBesiciIsletmeNo.Location = new System.Drawing.Point(152, 208);
            this.textEditBesiciIsletmeNo.Name = "textEditBesiciIsletmeNo";
            this.textEditBesiciIsletmeNo.Size = new System.Drawing.Size(250, 20);
            this.textEditBesiciIsletmeNo.TabIndex = 8;
            // 
            // labelControlHayvanDogumTarihi
            // 
            this.labelControlHayvanDogumTarihi.Location = new System.Drawing.Point(12, 239);
            this.labelControlHayvanDogumTarihi.Name = "labelControlHayvanDogumTarihi";
            this.labelControlHayvanDogumTarihi.Size = new System.Drawing.Size(120, 13);
            this.labelControlHayvanDogumTarihi.Text = "Doğum Tarihi";
            // 
            // dateEditHayvanDogumTarihi
            // 
            this.dateEditHayvanDogumTarihi.Location = new System.Drawing.Point(152, 236);
            this.dateEditHayvanDogumTarihi.Name = "dateEditHayvanDogumTarihi";
            this.dateEditHayvanDogumTarihi.Size = new System.Drawing.Size(250, 20);
            this.dateEditHayvanDogumTarihi.TabIndex = 9;
            // 
            // labelControlKucukbasAdet
            // 
            this.labelControlKucukbasAdet.Location = new System.Drawing.Point(12, 267);
            this.labelControlKucukbasAdet.Name = "labelControlKucukbasAdet";
            this.labelControlKucukbasAdet.Size = new System.Drawing.Size(120, 13);
            this.labelControlKucukbasAdet.Text = "Küçükbaş Adet";
            // 
            // textEditKucukbasAdet
            // 
            this.textEditKucukbasAdet.Location = new System.Drawing.Point(152, 264);
            this.textEditKucukbasAdet.Name = "textEditKucukbasAdet";
            this.textEditKucukbasAdet.Size = new System.Drawing.Size(250, 20);
            this.textEditKucukbasAdet.TabIndex = 10;
            // 
            // labelControlKalite
            // 
            this.labelControlKalite.Location = new System.Drawing.Point(432, 15);
            this.labelControlKalite.Name = "labelControlKalite";
            this.labelControlKalite.Size = new System.Drawing.Size(120, 13);
            this.labelControlKalite.Text = "Kalite";
            // 
            // textEditKalite
            // 
            this.textEditKalite.Location = new System.Drawing.Point(572, 12);
            this.textEditKalite.Name = "textEditKalite";
            this.textEditKalite.Size = new System.Drawing.Size(250, 20);
            this.textEditKalite.TabIndex = 11;
            // 
            // labelControlBarkodNo
            // 
            this.labelControlBarkodNo.Location = new System.Drawing.Point(432, 43);
            this.labelControlBarkodNo.Name = "labelControlBarkodNo";
            this.labelControlBarkodNo.Size = new System.Drawing.Size(120, 13);
            this.labelControlBarkodNo.Text = "Barkod No";
            // 
            // textEditBarkodNo
            // 
            this.textEditBarkodNo.Location = new System.Drawing.Point(572, 40);
            this.textEditBarkodNo.Name = "textEditBarkodNo";
            this.textEditBarkodNo.Size = new System.Drawing.Size(250, 20);
            this.textEditBarkodNo.TabIndex = 12;
            // 
            // labelControlResmiBarkodNo
            // 
            this.labelControlResmiBarkodNo.Location = new System.Drawing.Point(432, 71);
            this.labelControlResmiBarkodNo.Name = "labelControlResmiBarkodNo";
            this.labelControlResmiBarkodNo.Size = new System.Drawing.Size(120, 13);
            this.labelControlResmiBarkodNo.Text = "Resmi Barkod No";
            // 
            // textEditResmiBarkodNo
            // 
            this.textEditResmiBarkodNo.Location = new System.Drawing.Point(572, 68);
            this.textEditResmiBarkodNo.Name = "textEditResmiBarkodNo";
            this.textEditResmiBarkodNo.Size = new System.Drawing.Size(250, 20);
            this.textEditResmiBarkodNo.TabIndex = 13;
            // 
            // labelControlSicakTartimKg
            // 
            this.labelControlSicakTartimKg.Location = new System.Drawing.Point(432, 99);
            this.labelControlSicakTartimKg.Name = "labelControlSicakTartimKg";
            this.labelControlSicakTartimKg.Size = new System.Drawing.Size(120, 13);
            this.labelControlSicakTartimKg.Text = "Sıcak Tartım Kg";
            // 
            // textEditSicakTartimKg
            // 
            this.textEditSicakTartimKg.Location = new System.Drawing.Point(572, 96);
            this.textEditSicakTartimKg.Name = "textEditSicakTartimKg";
            this.textEditSicakTartimKg.Size = new System.Drawing.Size(250, 20);
            this.textEditSicakTartimKg.TabIndex = 14;
            // 
            // labelControlSogukTartimKg
            // 
            this.labelControlSogukTartimKg.Location = new System.Drawing.Point(432, 127);
            this.labelControlSogukTartimKg.Name = "labelControlSogukTartimKg";
            this.labelControlSogukTartimKg.Size = new System.Drawing.Size(120, 13);
            this.labelControlSogukTartimKg.Text = "Soğuk Tartım Kg";
            // 
            // textEditSogukTartimKg
            // 
            this.textEditSogukTartimKg.Location = new System.Drawing.Point(572, 124);
            this.textEditSogukTartimKg.Name = "textEditSogukTartimKg";
            this.textEditSogukTartimKg.Size = new System.Drawing.Size(250, 20);
            this.textEditSogukTartimKg.TabIndex = 15;
            // 
            // checkEditDurumKabulRed
            // 
            this.checkEditDurumKabulRed.Location = new System.Drawing.Point(572, 152);
            this.checkEditDurumKabulRed.Name = "checkEditDurumKabulRed";
            this.checkEditDurumKabulRed.Size = new System.Drawing.Size(250, 19);
            this.checkEditDurumKabulRed.TabIndex = 16;
            this.checkEditDurumKabulRed.Properties.Caption = "Kabul Edildi";
            // 
            // checkEditKesimYapildi
            // 
            this.checkEditKesimYapildi.Location = new System.Drawing.Point(572, 180);
            this.checkEditKesimYapildi.Name = "checkEditKesimYapildi";
            this.checkEditKesimYapildi.Size = new System.Drawing.Size(250, 19);
            this.checkEditKesimYapildi.TabIndex = 17;
            this.checkEditKesimYapildi.Properties.Caption = "Kesim Yapıldı";
            // 
            // checkEditTartimYapildi
            // 
            this.checkEditTartimYapildi.Location = new System.Drawing.Point(572, 208);
            this.checkEditTartimYapildi.Name = "checkEditTartimYapildi";
            this.checkEditTartimYapildi.Size = new System.Drawing.Size(250, 19);
            this.checkEditTartimYapildi.TabIndex = 18;
            this.checkEditTartimYapildi.Properties.Caption = "Tartım Yapıldı";
            // 
            // checkEditSevkEdildi
            // 
            this.checkEditSevkEdildi.Location = new System.Drawing.Point(572, 236);
            this.checkEditSevkEdildi.Name = "checkEditSevkEdildi";
            this.checkEditSevkEdildi.Size = new System.Drawing.Size(250, 19);
            this.checkEditSevkEdildi.TabIndex = 19;
            this.checkEditSevkEdildi.Properties.Caption = "Sevk Edildi";
            // 
            // labelControlAciklama
            // 
            this.labelControlAciklama.Location = new System.Drawing.Point(432, 267);
            this.labelControlAciklama.Name = "labelControlAciklama";
            this.labelControlAciklama.Size = new System.Drawing.Size(120, 13);
            this.labelControlAciklama.Text = "Açıklama";
            // 
            // textEditAciklama
            // 
            this.textEditAciklama.Location = new System.Drawing.Point(572, 264);
            this.textEditAciklama.Name = "textEditAciklama";
            this.textEditAciklama.Size = new System.Drawing.Size(250, 20);
            this.textEditAciklama.TabIndex = 20;
            // 
            // FormHayvan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(860, 344);
            this.Controls.Add(this.panelControlBilgi);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormHayvan";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Hayvan Kaydı";
            this.Load += new System.EventHandler(this.FormHayvan_Load);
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
        private DevExpress.XtraEditors.TextEdit textEditKupeNo;
        private DevExpress.XtraEditors.LabelControl labelControlKupeNo;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditTurId;
        private DevExpress.XtraEditors.LabelControl labelControlTurId;
        private DevExpress.XtraEditors.DateEdit dateEditGirisTarihi;
        private DevExpress.XtraEditors.LabelControl labelControlGirisTarihi;
        private DevExpress.XtraEditors.DateEdit dateEditResmiGirisTarihi;
        private DevExpress.XtraEditors.LabelControl labelControlResmiGirisTarihi;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditCariId;
        private DevExpress.XtraEditors.LabelControl labelControlCariId;
        private DevExpress.XtraEditors.TextEdit textEditBesiciAdiSoyadi;
        private DevExpress.XtraEditors.LabelControl labelControlBesiciAdiSoyadi;
        private DevExpress.XtraEditors.TextEdit textEditBesiciTckNo;
        private DevExpress.XtraEditors.LabelControl labelControlBesiciTckNo;
        private DevExpress.XtraEditors.TextEdit textEditBesiciIsletmeNo;
        private DevExpress.XtraEditors.LabelControl labelControlBesiciIsletmeNo;
        private DevExpress.XtraEditors.DateEdit dateEditHayvanDogumTarihi;
        private DevExpress.XtraEditors.LabelControl labelControlHayvanDogumTarihi;
        private DevExpress.XtraEditors.TextEdit textEditKucukbasAdet;
        private DevExpress.XtraEditors.LabelControl labelControlKucukbasAdet;
        private DevExpress.XtraEditors.TextEdit textEditKalite;
        private DevExpress.XtraEditors.LabelControl labelControlKalite;
        private DevExpress.XtraEditors.TextEdit textEditBarkodNo;
        private DevExpress.XtraEditors.LabelControl labelControlBarkodNo;
        private DevExpress.XtraEditors.TextEdit textEditResmiBarkodNo;
        private DevExpress.XtraEditors.LabelControl labelControlResmiBarkodNo;
        private DevExpress.XtraEditors.TextEdit textEditSicakTartimKg;
        private DevExpress.XtraEditors.LabelControl labelControlSicakTartimKg;
        private DevExpress.XtraEditors.TextEdit textEditSogukTartimKg;
        private DevExpress.XtraEditors.LabelControl labelControlSogukTartimKg;
        private DevExpress.XtraEditors.CheckEdit checkEditDurumKabulRed;
        private DevExpress.XtraEditors.CheckEdit checkEditKesimYapildi;
        private DevExpress.XtraEditors.CheckEdit checkEditTartimYapildi;
        private DevExpress.XtraEditors.CheckEdit checkEditSevkEdildi;
        private DevExpress.XtraEditors.TextEdit textEditAciklama;
        private DevExpress.XtraEditors.LabelControl labelControlAciklama;
    }
}
