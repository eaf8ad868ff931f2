namespace ObroTia.ModulCrm.MobilDestekTalepleri
{
    partial class FormMobilDestekEkle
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
            this.lookUpEditCariId = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControlCariId = new DevExpress.XtraEditors.LabelControl();
            this.textEditKonu = new DevExpress.XtraEditors.TextEdit();
            this.labelControlKonu = new DevExpress.XtraEditors.LabelControl();
            this.textEditKullanici = new DevExpress.XtraEditors.TextEdit();
            this.labelControlKullanici = new DevExpress.XtraEditors.LabelControl();
            this.memoEditDetay = new DevExpress.XtraEditors.MemoEdit();
            this.labelControlDetay = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlBilgi)).BeginInit();
            this.panelControlUst.SuspendLayout();
            this.panelControlBilgi.SuspendLayout();
            this.SuspendLayout();
            this.panelControlUst.Controls.Add(this.simpleButtonKaydet);
            this.panelControlUst.Controls.Add(this.simpleButtonKapat);
            this.panelControlBilgi.Controls.Add(this.labelControlTarih);
            this.panelControlBilgi.Controls.Add(this.dateEditTarih);
            this.panelControlBilgi.Controls.Add(this.labelControlCariId);
            this.panelControlBilgi.Controls.Add(this.lookUpEditCariId);
            this.panelControlBilgi.Controls.Add(this.labelControlKonu);
            this.panelControlBilgi.Controls.Add(this.textEditKonu);
            this.panelControlBilgi.Controls.Add(this.labelControlKullanici);
            this.panelControlBilgi.Controls.Add(this.textEditKullanici);
            this.panelControlBilgi.Controls.Add(this.labelControlDetay);
            this.panelControlBilgi.Controls.Add(this.memoEditDetay);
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
            this.panelControlBilgi.Size = new System.Drawing.Size(440, 216);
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
            // labelControlCariId
            // 
            this.labelControlCariId.Location = new System.Drawing.Point(12, 43);
            this.labelControlCariId.Name = "labelControlCariId";
            this.labelControlCariId.Size = new System.Drawing.Size(120, 13);
            this.labelControlCariId.Text = "Cari Hesap";
            // 
            // lookUpEditCariId
            // 
            this.lookUpEditCariId.Location = new System.Drawing.Point(152, 40);
            this.lookUpEditCariId.Name = "lookUpEditCariId";
            this.lookUpEditCariId.Size = new System.Drawing.Size(250, 20);
            this.lookUpEditCariId.TabIndex = 2;
            // 
            // labelControlKonu
            // 
            this.labelControlKonu.Location = new System.Drawing.Point(12, 71);
            this.labelControlKonu.Name = "labelControlKonu";
            this.labelControlKonu.Size = new System.Drawing.Size(120, 13);
            this.labelControlKonu.Text = "Konu";
            // 
            // textEditKonu
            // 
            this.textEditKonu.Location = new System.Drawing.Point(152, 68);
            this.textEditKonu.Name = "textEditKonu";
            this.textEditKonu.Size = new System.Drawing.Size(250, 20);
            this.textEditKonu.TabIndex = 3;
            // 
            // labelControlKullanici
            // 
            this.labelControlKullanici.Location = new System.Drawing.Point(12, 99);
            this.labelControlKullanici.Name = "labelControlKullanici";
            this.labelControlKullanici.Size = new System.Drawing.Size(120, 13);
            this.labelControlKullanici.Text = "Kullanıcı";
            // 
            // textEditKullanici
            // 
            this.textEditKullanici.Location = new System.Drawing.Point(152, 96);
            this.textEditKullanici.Name = "textEditKullanici";
            this.textEditKullanici.Size = new System.Drawing.Size(250, 20);
            this.textEditKullanici.TabIndex = 4;
            // 
            // labelControlDetay
            // 
            this.labelControlDetay.Location = new System.Drawing.Point(12, 127);
            this.labelControlDetay.Name = "labelControlDetay";
            this.labelControlDetay.Size = new System.Drawing.Size(120, 13);
            this.labelControlDetay.Text = "Detay";
            // 
            // memoEditDetay
            // 
            this.memoEditDetay.Location = new System.Drawing.Point(152, 124);
            this.memoEditDetay.Name = "memoEditDetay";
            this.memoEditDetay.Size = new System.Drawing.Size(250, 78);
            this.memoEditDetay.TabIndex = 5;
            // 
            // FormMobilDestekEkle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(440, 264);
            this.Controls.Add(this.panelControlBilgi);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormMobilDestekEkle";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Destek Talebi";
            this.Load += new System.EventHandler(this.FormMobilDestekEkle_Load);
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
        private DevExpress.XtraEditors.LookUpEdit lookUpEditCariId;
        private DevExpress.XtraEditors.LabelControl labelControlCariId;
        private DevExpress.XtraEditors.TextEdit textEditKonu;
        private DevExpress.XtraEditors.LabelControl labelControlKonu;
        private DevExpress.XtraEditors.TextEdit textEditKullanici;
        private DevExpress.XtraEditors.LabelControl labelControlKullanici;
        private DevExpress.XtraEditors.MemoEdit memoEditDetay;
        private DevExpress.XtraEditors.LabelControl labelControlDetay;
    }
}
