namespace ObroTia
{
    partial class FormBankaOdemeFisi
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
            this.textEditNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControlNo = new DevExpress.XtraEditors.LabelControl();
            this.dateEditTarih = new DevExpress.XtraEditors.DateEdit();
            this.labelControlTarih = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEditBankaHesapId = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControlBankaHesapId = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEditKrediKartId = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControlKrediKartId = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEditKrediId = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControlKrediId = new DevExpress.XtraEditors.LabelControl();
            this.checkEditBorc = new DevExpress.XtraEditors.CheckEdit();
            this.textEditTutar = new DevExpress.XtraEditors.TextEdit();
            this.labelControlTutar = new DevExpress.XtraEditors.LabelControl();
            this.textEditKomisyon = new DevExpress.XtraEditors.TextEdit();
            this.labelControlKomisyon = new DevExpress.XtraEditors.LabelControl();
            this.textEditBelgeNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControlBelgeNo = new DevExpress.XtraEditors.LabelControl();
            this.memoEditAciklama = new DevExpress.XtraEditors.MemoEdit();
            this.labelControlAciklama = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlBilgi)).BeginInit();
            this.panelControlUst.SuspendLayout();
            this.panelControlBilgi.SuspendLayout();
            this.SuspendLayout();
            this.panelControlUst.Controls.Add(this.simpleButtonKaydet);
            this.panelControlUst.Controls.Add(this.simpleButtonKapat);
            this.panelControlBilgi.Controls.Add(this.labelControlNo);
            this.panelControlBilgi.Controls.Add(this.textEditNo);
            this.panelControlBilgi.Controls.Add(this.labelControlTarih);
            this.panelControlBilgi.Controls.Add(this.dateEditTarih);
            this.panelControlBilgi.Controls.Add(this.labelControlBankaHesapId);
            this.panelControlBilgi.Controls.Add(this.lookUpEditBankaHesapId);
            this.panelControlBilgi.Controls.Add(this.labelControlKrediKartId);
            this.panelControlBilgi.Controls.Add(this.lookUpEditKrediKartId);
            this.panelControlBilgi.Controls.Add(this.labelControlKrediId);
            this.panelControlBilgi.Controls.Add(this.lookUpEditKrediId);
            this.panelControlBilgi.Controls.Add(this.checkEditBorc);
            this.panelControlBilgi.Controls.Add(this.labelControlTutar);
            this.panelControlBilgi.Controls.Add(this.textEditTutar);
            this.panelControlBilgi.Controls.Add(this.labelControlKomisyon);
            this.panelControlBilgi.Controls.Add(this.textEditKomisyon);
            this.panelControlBilgi.Controls.Add(this.labelControlBelgeNo);
            this.panelControlBilgi.Controls.Add(this.textEditBelgeNo);
            this.panelControlBilgi.Controls.Add(this.labelControlAciklama);
            this.panelControlBilgi.Controls.Add(this.memoEditAciklama);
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
            this.panelControlBilgi.Size = new System.Drawing.Size(440, 356);
            this.panelControlBilgi.TabIndex = 3;
            // 
            // labelControlNo
            // 
            this.labelControlNo.Location = new System.Drawing.Point(12, 15);
            this.labelControlNo.Name = "labelControlNo";
            this.labelControlNo.Size = new System.Drawing.Size(120, 13);
            this.labelControlNo.Text = "Fiş No";
            // 
            // textEditNo
            // 
            this.textEditNo.Location = new System.Drawing.Point(152, 12);
            this.textEditNo.Name = "textEditNo";
            this.textEditNo.Size = new System.Drawing.Size(250, 20);
            this.textEditNo.TabIndex = 1;
            // 
            // labelControlTarih
            // 
            this.labelControlTarih.Location = new System.Drawing.Point(12, 43);
            this.labelControlTarih.Name = "labelControlTarih";
            this.labelControlTarih.Size = new System.Drawing.Size(120, 13);
            this.labelControlTarih.Text = "Tarih";
            // 
            // dateEditTarih
            // 
            this.dateEditTarih.Location = new System.Drawing.Point(152, 40);
            this.dateEditTarih.Name = "dateEditTarih";
            this.dateEditTarih.Size = new System.Drawing.Size(250, 20);
            this.dateEditTarih.TabIndex = 2;
            // 
            // labelControlBankaHesapId
            // 
            this.labelControlBankaHesapId.Location = new System.Drawing.Point(12, 71);
            this.labelControlBankaHesapId.Name = "labelControlBankaHesapId";
            this.labelControlBankaHesapId.Size = new System.Drawing.Size(120, 13);
            this.labelControlBankaHesapId.Text = "Banka Hesabı";
            // 
            // lookUpEditBankaHesapId
            // 
            this.lookUpEditBankaHesapId.Location = new System.Drawing.Point(152, 68);
            this.lookUpEditBankaHesapId.Name = "lookUpEditBankaHesapId";
            this.lookUpEditBankaHesapId.Size = new System.Drawing.Size(250, 20);
            this.lookUpEditBankaHesapId.TabIndex = 3;
            // 
            // labelControlKrediKartId
            // 
            this.labelControlKrediKartId.Location = new System.Drawing.Point(12, 99);
            this.labelControlKrediKartId.Name = "labelControlKrediKartId";
            this.labelControlKrediKartId.Size = new System.Drawing.Size(120, 13);
            this.labelControlKrediKartId.Text = "Kredi Kartı";
            // 
            // lookUpEditKrediKartId
            // 
            this.lookUpEditKrediKartId.Location = new System.Drawing.Point(152, 96);
            this.lookUpEditKrediKartId.Name = "lookUpEditKrediKartId";
            this.lookUpEditKrediKartId.Size = new System.Drawing.Size(250, 20);
            this.lookUpEditKrediKartId.TabIndex = 4;
            // 
            // labelControlKrediId
            // 
            this.labelControlKrediId.Location = new System.Drawing.Point(12, 127);
            this.labelControlKrediId.Name = "labelControlKrediId";
            this.labelControlKrediId.Size = new System.Drawing.Size(120, 13);
            this.labelControlKrediId.Text = "Kredi";
            // 
            // lookUpEditKrediId
            // 
            this.lookUpEditKrediId.Location = new System.Drawing.Point(152, 124);
            this.lookUpEditKrediId.Name = "lookUpEditKrediId";
            this.lookUpEditKrediId.Size = new System.Drawing.Size(250, 20);
            this.lookUpEditKrediId.TabIndex = 5;
            // 
            // checkEditBorc
            // 
            this.checkEditBorc.Location = new System.Drawing.Point(152, 152);
            this.checkEditBorc.Name = "checkEditBorc";
            this.checkEditBorc.Size = new System.Drawing.Size(250, 19);
            this.checkEditBorc.TabIndex = 6;
            this.checkEditBorc.Properties.Caption = "Hesaba Giriş (Borç)";
            // 
            // labelControlTutar
            // 
            this.labelControlTutar.Location = new System.Drawing.Point(12, 183);
            this.labelControlTutar.Name = "labelControlTutar";
            this.labelControlTutar.Size = new System.Drawing.Size(120, 13);
            this.labelControlTutar.Text = "Tutar";
            // 
            // textEditTutar
            // 
            this.textEditTutar.Location = new System.Drawing.Point(152, 180);
            this.textEditTutar.Name = "textEditTutar";
            this.textEditTutar.Size = new System.Drawing.Size(250, 20);
            this.textEditTutar.TabIndex = 7;
            // 
            // labelControlKomisyon
            // 
            this.labelControlKomisyon.Location = new System.Drawing.Point(12, 211);
            this.labelControlKomisyon.Name = "labelControlKomisyon";
            this.labelControlKomisyon.Size = new System.Drawing.Size(120, 13);
            this.labelControlKomisyon.Text = "Komisyon";
            // 
            // textEditKomisyon
            // 
            this.textEditKomisyon.Location = new System.Drawing.Point(152, 208);
            this.textEditKomisyon.Name = "textEditKomisyon";
            this.textEditKomisyon.Size = new System.Drawing.Size(250, 20);
            this.textEditKomisyon.TabIndex = 8;
            // 
            // labelControlBelgeNo
            // 
            this.labelControlBelgeNo.Location = new System.Drawing.Point(12, 239);
            this.labelControlBelgeNo.Name = "labelControlBelgeNo";
            this.labelControlBelgeNo.Size = new System.Drawing.Size(120, 13);
            this.labelControlBelgeNo.Text = "Belge No";
            // 
            // textEditBelgeNo
            // 
            this.textEditBelgeNo.Location = new System.Drawing.Point(152, 236);
            this.textEditBelgeNo.Name = "textEditBelgeNo";
            this.textEditBelgeNo.Size = new System.Drawing.Size(250, 20);
            this.textEditBelgeNo.TabIndex = 9;
            // 
            // labelControlAciklama
            // 
            this.labelControlAciklama.Location = new System.Drawing.Point(12, 267);
            this.labelControlAciklama.Name = "labelControlAciklama";
            this.labelControlAciklama.Size = new System.Drawing.Size(120, 13);
            this.labelControlAciklama.Text = "Açıklama";
            // 
            // memoEditAciklama
            // 
            this.memoEditAciklama.Location = new System.Drawing.Point(152, 264);
            this.memoEditAciklama.Name = "memoEditAciklama";
            this.memoEditAciklama.Size = new System.Drawing.Size(250, 78);
            this.memoEditAciklama.TabIndex = 10;
            // 
            // FormBankaOdemeFisi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(440, 404);
            this.Controls.Add(this.panelControlBilgi);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormBankaOdemeFisi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Banka Ödeme Fişi";
            this.Load += new System.EventHandler(this.FormBankaOdemeFisi_Load);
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
        private DevExpress.XtraEditors.TextEdit textEditNo;
        private DevExpress.XtraEditors.LabelControl labelControlNo;
        private DevExpress.XtraEditors.DateEdit dateEditTarih;
        private DevExpress.XtraEditors.LabelControl labelControlTarih;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditBankaHesapId;
        private DevExpress.XtraEditors.LabelControl labelControlBankaHesapId;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditKrediKartId;
        private DevExpress.XtraEditors.LabelControl labelControlKrediKartId;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditKrediId;
        private DevExpress.XtraEditors.LabelControl labelControlKrediId;
        private DevExpress.XtraEditors.CheckEdit checkEditBorc;
        private DevExpress.XtraEditors.TextEdit textEditTutar;
        private DevExpress.XtraEditors.LabelControl labelControlTutar;
        private DevExpress.XtraEditors.TextEdit textEditKomisyon;
        private DevExpress.XtraEditors.LabelControl labelControlKomisyon;
        private DevExpress.XtraEditors.TextEdit textEditBelgeNo;
        private DevExpress.XtraEditors.LabelControl labelControlBelgeNo;
        private DevExpress.XtraEditors.MemoEdit memoEditAciklama;
        private DevExpress.XtraEditors.LabelControl labelControlAciklama;
    }
}
