namespace ObroTia.ModulCrm
{
    partial class FormTeknikServisPeryodikBakimKaydi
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
            this.textEditPeryotAdi = new DevExpress.XtraEditors.TextEdit();
            this.labelControlPeryotAdi = new DevExpress.XtraEditors.LabelControl();
            this.dateEditTarih = new DevExpress.XtraEditors.DateEdit();
            this.labelControlTarih = new DevExpress.XtraEditors.LabelControl();
            this.textEditKonu = new DevExpress.XtraEditors.TextEdit();
            this.labelControlKonu = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEditPersonelId = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControlPersonelId = new DevExpress.XtraEditors.LabelControl();
            this.dateEditTamamlamaTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControlTamamlamaTarihi = new DevExpress.XtraEditors.LabelControl();
            this.checkEditTamamlandi = new DevExpress.XtraEditors.CheckEdit();
            this.textEditAciklama = new DevExpress.XtraEditors.TextEdit();
            this.labelControlAciklama = new DevExpress.XtraEditors.LabelControl();
            this.memoEditNot1 = new DevExpress.XtraEditors.MemoEdit();
            this.labelControlNot1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlBilgi)).BeginInit();
            this.panelControlUst.SuspendLayout();
            this.panelControlBilgi.SuspendLayout();
            this.SuspendLayout();
            this.panelControlUst.Controls.Add(this.simpleButtonKaydet);
            this.panelControlUst.Controls.Add(this.simpleButtonKapat);
            this.panelControlBilgi.Controls.Add(this.labelControlPeryotAdi);
            this.panelControlBilgi.Controls.Add(this.textEditPeryotAdi);
            this.panelControlBilgi.Controls.Add(this.labelControlTarih);
            this.panelControlBilgi.Controls.Add(this.dateEditTarih);
            this.panelControlBilgi.Controls.Add(this.labelControlKonu);
            this.panelControlBilgi.Controls.Add(this.textEditKonu);
            this.panelControlBilgi.Controls.Add(this.labelControlPersonelId);
            this.panelControlBilgi.Controls.Add(this.lookUpEditPersonelId);
            this.panelControlBilgi.Controls.Add(this.labelControlTamamlamaTarihi);
            this.panelControlBilgi.Controls.Add(this.dateEditTamamlamaTarihi);
            this.panelControlBilgi.Controls.Add(this.checkEditTamamlandi);
            this.panelControlBilgi.Controls.Add(this.labelControlAciklama);
            this.panelControlBilgi.Controls.Add(this.textEditAciklama);
            this.panelControlBilgi.Controls.Add(this.labelControlNot1);
            this.panelControlBilgi.Controls.Add(this.memoEditNot1);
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
            this.panelControlBilgi.Size = new System.Drawing.Size(440, 300);
            this.panelControlBilgi.TabIndex = 3;
            // 
            // labelControlPeryotAdi
            // 
            this.labelControlPeryotAdi.Location = new System.Drawing.Point(12, 15);
            this.labelControlPeryotAdi.Name = "labelControlPeryotAdi";
            this.labelControlPeryotAdi.Size = new System.Drawing.Size(120, 13);
            this.labelControlPeryotAdi.Text = "Periyot";
            // 
            // textEditPeryotAdi
            // 
            this.textEditPeryotAdi.Location = new System.Drawing.Point(152, 12);
            this.textEditPeryotAdi.Name = "textEditPeryotAdi";
            this.textEditPeryotAdi.Size = new System.Drawing.Size(250, 20);
            this.textEditPeryotAdi.TabIndex = 1;
            // 
            // labelControlTarih
            // 
            this.labelControlTarih.Location = new System.Drawing.Point(12, 43);
            this.labelControlTarih.Name = "labelControlTarih";
            this.labelControlTarih.Size = new System.Drawing.Size(120, 13);
            this.labelControlTarih.Text = "Planlanan Tarih";
            // 
            // dateEditTarih
            // 
            this.dateEditTarih.Location = new System.Drawing.Point(152, 40);
            this.dateEditTarih.Name = "dateEditTarih";
            this.dateEditTarih.Size = new System.Drawing.Size(250, 20);
            this.dateEditTarih.TabIndex = 2;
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
            // labelControlPersonelId
            // 
            this.labelControlPersonelId.Location = new System.Drawing.Point(12, 99);
            this.labelControlPersonelId.Name = "labelControlPersonelId";
            this.labelControlPersonelId.Size = new System.Drawing.Size(120, 13);
            this.labelControlPersonelId.Text = "Teknisyen";
            // 
            // lookUpEditPersonelId
            // 
            this.lookUpEditPersonelId.Location = new System.Drawing.Point(152, 96);
            this.lookUpEditPersonelId.Name = "lookUpEditPersonelId";
            this.lookUpEditPersonelId.Size = new System.Drawing.Size(250, 20);
            this.lookUpEditPersonelId.TabIndex = 4;
            // 
            // labelControlTamamlamaTarihi
            // 
            this.labelControlTamamlamaTarihi.Location = new System.Drawing.Point(12, 127);
            this.labelControlTamamlamaTarihi.Name = "labelControlTamamlamaTarihi";
            this.labelControlTamamlamaTarihi.Size = new System.Drawing.Size(120, 13);
            this.labelControlTamamlamaTarihi.Text = "Tamamlama Tarihi";
            // 
            // dateEditTamamlamaTarihi
            // 
            this.dateEditTamamlamaTarihi.Location = new System.Drawing.Point(152, 124);
            this.dateEditTamamlamaTarihi.Name = "dateEditTamamlamaTarihi";
            this.dateEditTamamlamaTarihi.Size = new System.Drawing.Size(250, 20);
            this.dateEditTamamlamaTarihi.TabIndex = 5;
            // 
            // checkEditTamamlandi
            // 
            this.checkEditTamamlandi.Location = new System.Drawing.Point(152, 152);
            this.checkEditTamamlandi.Name = "checkEditTamamlandi";
            this.checkEditTamamlandi.Size = new System.Drawing.Size(250, 19);
            this.checkEditTamamlandi.TabIndex = 6;
            this.checkEditTamamlandi.Properties.Caption = "Bakım Yapıldı (Tamamlandı)";
            // 
            // labelControlAciklama
            // 
            this.labelControlAciklama.Location = new System.Drawing.Point(12, 183);
            this.labelControlAciklama.Name = "labelControlAciklama";
            this.labelControlAciklama.Size = new System.Drawing.Size(120, 13);
            this.labelControlAciklama.Text = "Açıklama";
            // 
            // textEditAciklama
            // 
            this.textEditAciklama.Location = new System.Drawing.Point(152, 180);
            this.textEditAciklama.Name = "textEditAciklama";
            this.textEditAciklama.Size = new System.Drawing.Size(250, 20);
            this.textEditAciklama.TabIndex = 7;
            // 
            // labelControlNot1
            // 
            this.labelControlNot1.Location = new System.Drawing.Point(12, 211);
            this.labelControlNot1.Name = "labelControlNot1";
            this.labelControlNot1.Size = new System.Drawing.Size(120, 13);
            this.labelControlNot1.Text = "Teknisyen Notu";
            // 
            // memoEditNot1
            // 
            this.memoEditNot1.Location = new System.Drawing.Point(152, 208);
            this.memoEditNot1.Name = "memoEditNot1";
            this.memoEditNot1.Size = new System.Drawing.Size(250, 78);
            this.memoEditNot1.TabIndex = 8;
            // 
            // FormTeknikServisPeryodikBakimKaydi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(440, 348);
            this.Controls.Add(this.panelControlBilgi);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormTeknikServisPeryodikBakimKaydi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Periyodik Bakım Kaydı";
            this.Load += new System.EventHandler(this.FormTeknikServisPeryodikBakimKaydi_Load);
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
        private DevExpress.XtraEditors.TextEdit textEditPeryotAdi;
        private DevExpress.XtraEditors.LabelControl labelControlPeryotAdi;
        private DevExpress.XtraEditors.DateEdit dateEditTarih;
        private DevExpress.XtraEditors.LabelControl labelControlTarih;
        private DevExpress.XtraEditors.TextEdit textEditKonu;
        private DevExpress.XtraEditors.LabelControl labelControlKonu;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditPersonelId;
        private DevExpress.XtraEditors.LabelControl labelControlPersonelId;
        private DevExpress.XtraEditors.DateEdit dateEditTamamlamaTarihi;
        private DevExpress.XtraEditors.LabelControl labelControlTamamlamaTarihi;
        private DevExpress.XtraEditors.CheckEdit checkEditTamamlandi;
        private DevExpress.XtraEditors.TextEdit textEditAciklama;
        private DevExpress.XtraEditors.LabelControl labelControlAciklama;
        private DevExpress.XtraEditors.MemoEdit memoEditNot1;
        private DevExpress.XtraEditors.LabelControl labelControlNot1;
    }
}
