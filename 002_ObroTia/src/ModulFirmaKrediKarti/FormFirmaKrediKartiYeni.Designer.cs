namespace ObroTia.ModulFirmaKrediKarti
{
    partial class FormFirmaKrediKartiYeni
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
            this.textEditKartAdi = new DevExpress.XtraEditors.TextEdit();
            this.labelControlKartAdi = new DevExpress.XtraEditors.LabelControl();
            this.textEditKartSon4No = new DevExpress.XtraEditors.TextEdit();
            this.labelControlKartSon4No = new DevExpress.XtraEditors.LabelControl();
            this.textEditCariKodu = new DevExpress.XtraEditors.TextEdit();
            this.labelControlCariKodu = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEditBankaHesapId = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControlBankaHesapId = new DevExpress.XtraEditors.LabelControl();
            this.textEditLimit = new DevExpress.XtraEditors.TextEdit();
            this.labelControlLimit = new DevExpress.XtraEditors.LabelControl();
            this.textEditHesapKesimGunu = new DevExpress.XtraEditors.TextEdit();
            this.labelControlHesapKesimGunu = new DevExpress.XtraEditors.LabelControl();
            this.textEditOdemeHesapKesimGunSayisi = new DevExpress.XtraEditors.TextEdit();
            this.labelControlOdemeHesapKesimGunSayisi = new DevExpress.XtraEditors.LabelControl();
            this.dateEditSktTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControlSktTarihi = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlBilgi)).BeginInit();
            this.panelControlUst.SuspendLayout();
            this.panelControlBilgi.SuspendLayout();
            this.SuspendLayout();
            this.panelControlUst.Controls.Add(this.simpleButtonKaydet);
            this.panelControlUst.Controls.Add(this.simpleButtonKapat);
            this.panelControlBilgi.Controls.Add(this.labelControlKartAdi);
            this.panelControlBilgi.Controls.Add(this.textEditKartAdi);
            this.panelControlBilgi.Controls.Add(this.labelControlKartSon4No);
            this.panelControlBilgi.Controls.Add(this.textEditKartSon4No);
            this.panelControlBilgi.Controls.Add(this.labelControlCariKodu);
            this.panelControlBilgi.Controls.Add(this.textEditCariKodu);
            this.panelControlBilgi.Controls.Add(this.labelControlBankaHesapId);
            this.panelControlBilgi.Controls.Add(this.lookUpEditBankaHesapId);
            this.panelControlBilgi.Controls.Add(this.labelControlLimit);
            this.panelControlBilgi.Controls.Add(this.textEditLimit);
            this.panelControlBilgi.Controls.Add(this.labelControlHesapKesimGunu);
            this.panelControlBilgi.Controls.Add(this.textEditHesapKesimGunu);
            this.panelControlBilgi.Controls.Add(this.labelControlOdemeHesapKesimGunSayisi);
            this.panelControlBilgi.Controls.Add(this.textEditOdemeHesapKesimGunSayisi);
            this.panelControlBilgi.Controls.Add(this.labelControlSktTarihi);
            this.panelControlBilgi.Controls.Add(this.dateEditSktTarihi);
            // 
            // panelControlUst
            // 
            this.panelControlUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlUst.Name = "panelControlUst";
            this.panelControlUst.Size = new System.Drawing.Size(440, 40);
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
            this.panelControlBilgi.Size = new System.Drawing.Size(440, 240);
            this.panelControlBilgi.TabIndex = 3;
            // 
            // labelControlKartAdi
            // 
            this.labelControlKartAdi.Location = new System.Drawing.Point(12, 15);
            this.labelControlKartAdi.Name = "labelControlKartAdi";
            this.labelControlKartAdi.Size = new System.Drawing.Size(120, 13);
            this.labelControlKartAdi.Text = "Kart Adı";
            // 
            // textEditKartAdi
            // 
            this.textEditKartAdi.Location = new System.Drawing.Point(152, 12);
            this.textEditKartAdi.Name = "textEditKartAdi";
            this.textEditKartAdi.Size = new System.Drawing.Size(250, 20);
            this.textEditKartAdi.TabIndex = 1;
            // 
            // labelControlKartSon4No
            // 
            this.labelControlKartSon4No.Location = new System.Drawing.Point(12, 43);
            this.labelControlKartSon4No.Name = "labelControlKartSon4No";
            this.labelControlKartSon4No.Size = new System.Drawing.Size(120, 13);
            this.labelControlKartSon4No.Text = "Kart Son 4 No";
            // 
            // textEditKartSon4No
            // 
            this.textEditKartSon4No.Location = new System.Drawing.Point(152, 40);
            this.textEditKartSon4No.Name = "textEditKartSon4No";
            this.textEditKartSon4No.Size = new System.Drawing.Size(250, 20);
            this.textEditKartSon4No.TabIndex = 2;
            // 
            // labelControlCariKodu
            // 
            this.labelControlCariKodu.Location = new System.Drawing.Point(12, 71);
            this.labelControlCariKodu.Name = "labelControlCariKodu";
            this.labelControlCariKodu.Size = new System.Drawing.Size(120, 13);
            this.labelControlCariKodu.Text = "Cari Kodu";
            // 
            // textEditCariKodu
            // 
            this.textEditCariKodu.Location = new System.Drawing.Point(152, 68);
            this.textEditCariKodu.Name = "textEditCariKodu";
            this.textEditCariKodu.Size = new System.Drawing.Size(250, 20);
            this.textEditCariKodu.TabIndex = 3;
            // 
            // labelControlBankaHesapId
            // 
            this.labelControlBankaHesapId.Location = new System.Drawing.Point(12, 99);
            this.labelControlBankaHesapId.Name = "labelControlBankaHesapId";
            this.labelControlBankaHesapId.Size = new System.Drawing.Size(120, 13);
            this.labelControlBankaHesapId.Text = "Banka Hesabı";
            // 
            // lookUpEditBankaHesapId
            // 
            this.lookUpEditBankaHesapId.Location = new System.Drawing.Point(152, 96);
            this.lookUpEditBankaHesapId.Name = "lookUpEditBankaHesapId";
            this.lookUpEditBankaHesapId.Size = new System.Drawing.Size(250, 20);
            this.lookUpEditBankaHesapId.TabIndex = 4;
            // 
            // labelControlLimit
            // 
            this.labelControlLimit.Location = new System.Drawing.Point(12, 127);
            this.labelControlLimit.Name = "labelControlLimit";
            this.labelControlLimit.Size = new System.Drawing.Size(120, 13);
            this.labelControlLimit.Text = "Limit";
            // 
            // textEditLimit
            // 
            this.textEditLimit.Location = new System.Drawing.Point(152, 124);
            this.textEditLimit.Name = "textEditLimit";
            this.textEditLimit.Size = new System.Drawing.Size(250, 20);
            this.textEditLimit.TabIndex = 5;
            // 
            // labelControlHesapKesimGunu
            // 
            this.labelControlHesapKesimGunu.Location = new System.Drawing.Point(12, 155);
            this.labelControlHesapKesimGunu.Name = "labelControlHesapKesimGunu";
            this.labelControlHesapKesimGunu.Size = new System.Drawing.Size(120, 13);
            this.labelControlHesapKesimGunu.Text = "Hesap Kesim Günü";
            // 
            // textEditHesapKesimGunu
            // 
            this.textEditHesapKesimGunu.Location = new System.Drawing.Point(152, 152);
            this.textEditHesapKesimGunu.Name = "textEditHesapKesimGunu";
            this.textEditHesapKesimGunu.Size = new System.Drawing.Size(250, 20);
            this.textEditHesapKesimGunu.TabIndex = 6;
            // 
            // labelControlOdemeHesapKesimGunSayisi
            // 
            this.labelControlOdemeHesapKesimGunSayisi.Location = new System.Drawing.Point(12, 183);
            this.labelControlOdemeHesapKesimGunSayisi.Name = "labelControlOdemeHesapKesimGunSayisi";
            this.labelControlOdemeHesapKesimGunSayisi.Size = new System.Drawing.Size(120, 13);
            this.labelControlOdemeHesapKesimGunSayisi.Text = "Ödeme Gün Sayısı";
            // 
            // textEditOdemeHesapKesimGunSayisi
            // 
            this.textEditOdemeHesapKesimGunSayisi.Location = new System.Drawing.Point(152, 180);
            this.textEditOdemeHesapKesimGunSayisi.Name = "textEditOdemeHesapKesimGunSayisi";
            this.textEditOdemeHesapKesimGunSayisi.Size = new System.Drawing.Size(250, 20);
            this.textEditOdemeHesapKesimGunSayisi.TabIndex = 7;
            // 
            // labelControlSktTarihi
            // 
            this.labelControlSktTarihi.Location = new System.Drawing.Point(12, 211);
            this.labelControlSktTarihi.Name = "labelControlSktTarihi";
            this.labelControlSktTarihi.Size = new System.Drawing.Size(120, 13);
            this.labelControlSktTarihi.Text = "Son Kullanma Tarihi";
            // 
            // dateEditSktTarihi
            // 
            this.dateEditSktTarihi.Location = new System.Drawing.Point(152, 208);
            this.dateEditSktTarihi.Name = "dateEditSktTarihi";
            this.dateEditSktTarihi.Size = new System.Drawing.Size(250, 20);
            this.dateEditSktTarihi.TabIndex = 8;
            // 
            // FormFirmaKrediKartiYeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(440, 288);
            this.Controls.Add(this.panelControlBilgi);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormFirmaKrediKartiYeni";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Firma Kredi Kartı";
            this.Load += new System.EventHandler(this.FormFirmaKrediKartiYeni_Load);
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
        private DevExpress.XtraEditors.TextEdit textEditKartAdi;
        private DevExpress.XtraEditors.LabelControl labelControlKartAdi;
        private DevExpress.XtraEditors.TextEdit textEditKartSon4No;
        private DevExpress.XtraEditors.LabelControl labelControlKartSon4No;
        private DevExpress.XtraEditors.TextEdit textEditCariKodu;
        private DevExpress.XtraEditors.LabelControl labelControlCariKodu;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditBankaHesapId;
        private DevExpress.XtraEditors.LabelControl labelControlBankaHesapId;
        private DevExpress.XtraEditors.TextEdit textEditLimit;
        private DevExpress.XtraEditors.LabelControl labelControlLimit;
        private DevExpress.XtraEditors.TextEdit textEditHesapKesimGunu;
        private DevExpress.XtraEditors.LabelControl labelControlHesapKesimGunu;
        private DevExpress.XtraEditors.TextEdit textEditOdemeHesapKesimGunSayisi;
        private DevExpress.XtraEditors.LabelControl labelControlOdemeHesapKesimGunSayisi;
        private DevExpress.XtraEditors.DateEdit dateEditSktTarihi;
        private DevExpress.XtraEditors.LabelControl labelControlSktTarihi;
    }
}
