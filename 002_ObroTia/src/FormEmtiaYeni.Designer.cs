namespace ObroTia
{
    partial class FormEmtiaYeni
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
            this.textEditEmtiaKodu = new DevExpress.XtraEditors.TextEdit();
            this.labelControlEmtiaKodu = new DevExpress.XtraEditors.LabelControl();
            this.textEditEmtiaAdi = new DevExpress.XtraEditors.TextEdit();
            this.labelControlEmtiaAdi = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditHesapTuru = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControlHesapTuru = new DevExpress.XtraEditors.LabelControl();
            this.textEditOzelKodu = new DevExpress.XtraEditors.TextEdit();
            this.labelControlOzelKodu = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEditBankaId = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControlBankaId = new DevExpress.XtraEditors.LabelControl();
            this.textEditSube = new DevExpress.XtraEditors.TextEdit();
            this.labelControlSube = new DevExpress.XtraEditors.LabelControl();
            this.textEditSubeKodu = new DevExpress.XtraEditors.TextEdit();
            this.labelControlSubeKodu = new DevExpress.XtraEditors.LabelControl();
            this.textEditHesapNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControlHesapNo = new DevExpress.XtraEditors.LabelControl();
            this.textEditIban = new DevExpress.XtraEditors.TextEdit();
            this.labelControlIban = new DevExpress.XtraEditors.LabelControl();
            this.textEditIl = new DevExpress.XtraEditors.TextEdit();
            this.labelControlIl = new DevExpress.XtraEditors.LabelControl();
            this.textEditIlce = new DevExpress.XtraEditors.TextEdit();
            this.labelControlIlce = new DevExpress.XtraEditors.LabelControl();
            this.textEditGuncelBrmDegeri = new DevExpress.XtraEditors.TextEdit();
            this.labelControlGuncelBrmDegeri = new DevExpress.XtraEditors.LabelControl();
            this.dateEditGuncelDegerTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControlGuncelDegerTarihi = new DevExpress.XtraEditors.LabelControl();
            this.checkEditAktif = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlBilgi)).BeginInit();
            this.panelControlUst.SuspendLayout();
            this.panelControlBilgi.SuspendLayout();
            this.SuspendLayout();
            this.panelControlUst.Controls.Add(this.simpleButtonKaydet);
            this.panelControlUst.Controls.Add(this.simpleButtonKapat);
            this.panelControlBilgi.Controls.Add(this.labelControlEmtiaKodu);
            this.panelControlBilgi.Controls.Add(this.textEditEmtiaKodu);
            this.panelControlBilgi.Controls.Add(this.labelControlEmtiaAdi);
            this.panelControlBilgi.Controls.Add(this.textEditEmtiaAdi);
            this.panelControlBilgi.Controls.Add(this.labelControlHesapTuru);
            this.panelControlBilgi.Controls.Add(this.comboBoxEditHesapTuru);
            this.panelControlBilgi.Controls.Add(this.labelControlOzelKodu);
            this.panelControlBilgi.Controls.Add(this.textEditOzelKodu);
            this.panelControlBilgi.Controls.Add(this.labelControlBankaId);
            this.panelControlBilgi.Controls.Add(this.lookUpEditBankaId);
            this.panelControlBilgi.Controls.Add(this.labelControlSube);
            this.panelControlBilgi.Controls.Add(this.textEditSube);
            this.panelControlBilgi.Controls.Add(this.labelControlSubeKodu);
            this.panelControlBilgi.Controls.Add(this.textEditSubeKodu);
            this.panelControlBilgi.Controls.Add(this.labelControlHesapNo);
            this.panelControlBilgi.Controls.Add(this.textEditHesapNo);
            this.panelControlBilgi.Controls.Add(this.labelControlIban);
            this.panelControlBilgi.Controls.Add(this.textEditIban);
            this.panelControlBilgi.Controls.Add(this.labelControlIl);
            this.panelControlBilgi.Controls.Add(this.textEditIl);
            this.panelControlBilgi.Controls.Add(this.labelControlIlce);
            this.panelControlBilgi.Controls.Add(this.textEditIlce);
            this.panelControlBilgi.Controls.Add(this.labelControlGuncelBrmDegeri);
            this.panelControlBilgi.Controls.Add(this.textEditGuncelBrmDegeri);
            this.panelControlBilgi.Controls.Add(this.labelControlGuncelDegerTarihi);
            this.panelControlBilgi.Controls.Add(this.dateEditGuncelDegerTarihi);
            this.panelControlBilgi.Controls.Add(this.checkEditAktif);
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
            this.panelControlBilgi.Size = new System.Drawing.Size(860, 240);
            this.panelControlBilgi.TabIndex = 3;
            // 
            // labelControlEmtiaKodu
            // 
            this.labelControlEmtiaKodu.Location = new System.Drawing.Point(12, 15);
            this.labelControlEmtiaKodu.Name = "labelControlEmtiaKodu";
            this.labelControlEmtiaKodu.Size = new System.Drawing.Size(120, 13);
            this.labelControlEmtiaKodu.Text = "Emtia Kodu";
            // 
            // textEditEmtiaKodu
            // 
            this.textEditEmtiaKodu.Location = new System.Drawing.Point(152, 12);
            this.textEditEmtiaKodu.Name = "textEditEmtiaKodu";
            this.textEditEmtiaKodu.Size = new System.Drawing.Size(250, 20);
            this.textEditEmtiaKodu.TabIndex = 1;
            // 
            // labelControlEmtiaAdi
            // 
            this.labelControlEmtiaAdi.Location = new System.Drawing.Point(12, 43);
            this.labelControlEmtiaAdi.Name = "labelControlEmtiaAdi";
            this.labelControlEmtiaAdi.Size = new System.Drawing.Size(120, 13);
            this.labelControlEmtiaAdi.Text = "Emtia Adı";
            // 
            // textEditEmtiaAdi
            // 
            this.textEditEmtiaAdi.Location = new System.Drawing.Point(152, 40);
            this.textEditEmtiaAdi.Name = "textEditEmtiaAdi";
            this.textEditEmtiaAdi.Size = new System.Drawing.Size(250, 20);
            this.textEditEmtiaAdi.TabIndex = 2;
            // 
            // labelControlHesapTuru
            // 
            this.labelControlHesapTuru.Location = new System.Drawing.Point(12, 71);
            this.labelControlHesapTuru.Name = "labelControlHesapTuru";
            this.labelControlHesapTuru.Size = new System.Drawing.Size(120, 13);
            this.labelControlHesapTuru.Text = "Hesap Türü";
            // 
            // comboBoxEditHesapTuru
            // 
            this.comboBoxEditHesapTuru.Location = new System.Drawing.Point(152, 68);
            this.comboBoxEditHesapTuru.Name = "comboBoxEditHesapTuru";
            this.comboBoxEditHesapTuru.Size = new System.Drawing.Size(250, 20);
            this.comboBoxEditHesapTuru.TabIndex = 3;
            // 
            // labelControlOzelKodu
            // 
            this.labelControlOzelKodu.Location = new System.Drawing.Point(12, 99);
            this.labelControlOzelKodu.Name = "labelControlOzelKodu";
            this.labelControlOzelKodu.Size = new System.Drawing.Size(120, 13);
            this.labelControlOzelKodu.Text = "Özel Kodu";
            // 
            // textEditOzelKodu
            // 
            this.textEditOzelKodu.Location = new System.Drawing.Point(152, 96);
            this.textEditOzelKodu.Name = "textEditOzelKodu";
            this.textEditOzelKodu.Size = new System.Drawing.Size(250, 20);
            this.textEditOzelKodu.TabIndex = 4;
            // 
            // labelControlBankaId
            // 
            this.labelControlBankaId.Location = new System.Drawing.Point(12, 127);
            this.labelControlBankaId.Name = "labelControlBankaId";
            this.labelControlBankaId.Size = new System.Drawing.Size(120, 13);
            this.labelControlBankaId.Text = "Banka";
            // 
            // lookUpEditBankaId
            // 
            this.lookUpEditBankaId.Location = new System.Drawing.Point(152, 124);
            this.lookUpEditBankaId.Name = "lookUpEditBankaId";
            this.lookUpEditBankaId.Size = new System.Drawing.Size(250, 20);
            this.lookUpEditBankaId.TabIndex = 5;
            // 
            // labelControlSube
            // 
            this.labelControlSube.Location = new System.Drawing.Point(12, 155);
            this.labelControlSube.Name = "labelControlSube";
            this.labelControlSube.Size = new System.Drawing.Size(120, 13);
            this.labelControlSube.Text = "Şube";
            // 
            // textEditSube
            // 
            this.textEditSube.Location = new System.Drawing.Point(152, 152);
            this.textEditSube.Name = "textEditSube";
            this.textEditSube.Size = new System.Drawing.Size(250, 20);
            this.textEditSube.TabIndex = 6;
            // 
            // labelControlSubeKodu
            // 
            this.labelControlSubeKodu.Location = new System.Drawing.Point(12, 183);
            this.labelControlSubeKodu.Name = "labelControlSubeKodu";
            this.labelControlSubeKodu.Size = new System.Drawing.Size(120, 13);
            this.labelControlSubeKodu.Text = "Şube Kodu";
            // 
            // textEditSubeKodu
            // 
            this.textEditSubeKodu.Location = new System.Drawing.Point(152, 180);
            this.textEditSubeKodu.Name = "textEditSubeKodu";
            this.textEditSubeKodu.Size = new System.Drawing.Size(250, 20);
            this.textEditSubeKodu.TabIndex = 7;
            // 
            // labelControlHesapNo
            // 
            this.labelControlHesapNo.Location = new System.Drawing.Point(12, 211);
            this.labelControlHesapNo.Name = "labelControlHesapNo";
            this.labelControlHesapNo.Size = new System.Drawing.Size(120, 13);
            this.labelControlHesapNo.Text = "Hesap No";
            // 
            // textEditHesapNo
            // 
            this.textEditHesapNo.Location = new System.Drawing.Point(152, 208);
            this.textEditHesapNo.Name = "textEditHesapNo";
            this.textEditHesapNo.Size = new System.Drawing.Size(250, 20);
            this.textEditHesapNo.TabIndex = 8;
            // 
            // labelControlIban
            // 
            this.labelControlIban.Location = new System.Drawing.Point(432, 15);
            this.labelControlIban.Name = "labelControlIban";
            this.labelControlIban.Size = new System.Drawing.Size(120, 13);
            this.labelControlIban.Text = "Iban";
            // 
            // textEditIban
            // 
            this.textEditIban.Location = new System.Drawing.Point(572, 12);
            this.textEditIban.Name = "textEditIban";
            this.textEditIban.Size = new System.Drawing.Size(250, 20);
            this.textEditIban.TabIndex = 9;
            // 
            // labelControlIl
            // 
            this.labelControlIl.Location = new System.Drawing.Point(432, 43);
            this.labelControlIl.Name = "labelControlIl";
            this.labelControlIl.Size = new System.Drawing.Size(120, 13);
            this.labelControlIl.Text = "İl";
            // 
            // textEditIl
            // 
            this.textEditIl.Location = new System.Drawing.Point(572, 40);
            this.textEditIl.Name = "textEditIl";
            this.textEditIl.Size = new System.Drawing.Size(250, 20);
            this.textEditIl.TabIndex = 10;
            // 
            // labelControlIlce
            // 
            this.labelControlIlce.Location = new System.Drawing.Point(432, 71);
            this.labelControlIlce.Name = "labelControlIlce";
            this.labelControlIlce.Size = new System.Drawing.Size(120, 13);
            this.labelControlIlce.Text = "İlçe";
            // 
            // textEditIlce
            // 
            this.textEditIlce.Location = new System.Drawing.Point(572, 68);
            this.textEditIlce.Name = "textEditIlce";
            this.textEditIlce.Size = new System.Drawing.Size(250, 20);
            this.textEditIlce.TabIndex = 11;
            // 
            // labelControlGuncelBrmDegeri
            // 
            this.labelControlGuncelBrmDegeri.Location = new System.Drawing.Point(432, 99);
            this.labelControlGuncelBrmDegeri.Name = "labelControlGuncelBrmDegeri";
            this.labelControlGuncelBrmDegeri.Size = new System.Drawing.Size(120, 13);
            this.labelControlGuncelBrmDegeri.Text = "Güncel Birim Değeri";
            // 
            // textEditGuncelBrmDegeri
            // 
            this.textEditGuncelBrmDegeri.Location = new System.Drawing.Point(572, 96);
            this.textEditGuncelBrmDegeri.Name = "textEditGuncelBrmDegeri";
            this.textEditGuncelBrmDegeri.Size = new System.Drawing.Size(250, 20);
            this.textEditGuncelBrmDegeri.TabIndex = 12;
            // 
            // labelControlGuncelDegerTarihi
            // 
            this.labelControlGuncelDegerTarihi.Location = new System.Drawing.Point(432, 127);
            this.labelControlGuncelDegerTarihi.Name = "labelControlGuncelDegerTarihi";
            this.labelControlGuncelDegerTarihi.Size = new System.Drawing.Size(120, 13);
            this.labelControlGuncelDegerTarihi.Text = "Güncel Değer Tarihi";
            // 
            // dateEditGuncelDegerTarihi
            // 
            this.dateEditGuncelDegerTarihi.Location = new System.Drawing.Point(572, 124);
            this.dateEditGuncelDegerTarihi.Name = "dateEditGuncelDegerTarihi";
            this.dateEditGuncelDegerTarihi.Size = new System.Drawing.Size(250, 20);
            this.dateEditGuncelDegerTarihi.TabIndex = 13;
            // 
            // checkEditAktif
            // 
            this.checkEditAktif.Location = new System.Drawing.Point(572, 152);
            this.checkEditAktif.Name = "checkEditAktif";
            this.checkEditAktif.Size = new System.Drawing.Size(250, 19);
            this.checkEditAktif.TabIndex = 14;
            this.checkEditAktif.Properties.Caption = "Aktif";
            // 
            // FormEmtiaYeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(860, 288);
            this.Controls.Add(this.panelControlBilgi);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormEmtiaYeni";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Emtia Hesabı";
            this.Load += new System.EventHandler(this.FormEmtiaYeni_Load);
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
        private DevExpress.XtraEditors.TextEdit textEditEmtiaKodu;
        private DevExpress.XtraEditors.LabelControl labelControlEmtiaKodu;
        private DevExpress.XtraEditors.TextEdit textEditEmtiaAdi;
        private DevExpress.XtraEditors.LabelControl labelControlEmtiaAdi;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditHesapTuru;
        private DevExpress.XtraEditors.LabelControl labelControlHesapTuru;
        private DevExpress.XtraEditors.TextEdit textEditOzelKodu;
        private DevExpress.XtraEditors.LabelControl labelControlOzelKodu;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditBankaId;
        private DevExpress.XtraEditors.LabelControl labelControlBankaId;
        private DevExpress.XtraEditors.TextEdit textEditSube;
        private DevExpress.XtraEditors.LabelControl labelControlSube;
        private DevExpress.XtraEditors.TextEdit textEditSubeKodu;
        private DevExpress.XtraEditors.LabelControl labelControlSubeKodu;
        private DevExpress.XtraEditors.TextEdit textEditHesapNo;
        private DevExpress.XtraEditors.LabelControl labelControlHesapNo;
        private DevExpress.XtraEditors.TextEdit textEditIban;
        private DevExpress.XtraEditors.LabelControl labelControlIban;
        private DevExpress.XtraEditors.TextEdit textEditIl;
        private DevExpress.XtraEditors.LabelControl labelControlIl;
        private DevExpress.XtraEditors.TextEdit textEditIlce;
        private DevExpress.XtraEditors.LabelControl labelControlIlce;
        private DevExpress.XtraEditors.TextEdit textEditGuncelBrmDegeri;
        private DevExpress.XtraEditors.LabelControl labelControlGuncelBrmDegeri;
        private DevExpress.XtraEditors.DateEdit dateEditGuncelDegerTarihi;
        private DevExpress.XtraEditors.LabelControl labelControlGuncelDegerTarihi;
        private DevExpress.XtraEditors.CheckEdit checkEditAktif;
    }
}
