namespace ObroTia.ModulBanka.DbsDts
{
    partial class FormDbsTahsilOdeme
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
            this.lookUpEditCariId = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControlCariId = new DevExpress.XtraEditors.LabelControl();
            this.textEditTutar = new DevExpress.XtraEditors.TextEdit();
            this.labelControlTutar = new DevExpress.XtraEditors.LabelControl();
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
            this.panelControlBilgi.Controls.Add(this.labelControlCariId);
            this.panelControlBilgi.Controls.Add(this.lookUpEditCariId);
            this.panelControlBilgi.Controls.Add(this.labelControlTutar);
            this.panelControlBilgi.Controls.Add(this.textEditTutar);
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
            this.panelControlBilgi.Size = new System.Drawing.Size(440, 272);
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
            // labelControlCariId
            // 
            this.labelControlCariId.Location = new System.Drawing.Point(12, 99);
            this.labelControlCariId.Name = "labelControlCariId";
            this.labelControlCariId.Size = new System.Drawing.Size(120, 13);
            this.labelControlCariId.Text = "Cari Hesap";
            // 
            // lookUpEditCariId
            // 
            this.lookUpEditCariId.Location = new System.Drawing.Point(152, 96);
            this.lookUpEditCariId.Name = "lookUpEditCariId";
            this.lookUpEditCariId.Size = new System.Drawing.Size(250, 20);
            this.lookUpEditCariId.TabIndex = 4;
            // 
            // labelControlTutar
            // 
            this.labelControlTutar.Location = new System.Drawing.Point(12, 127);
            this.labelControlTutar.Name = "labelControlTutar";
            this.labelControlTutar.Size = new System.Drawing.Size(120, 13);
            this.labelControlTutar.Text = "Tutar";
            // 
            // textEditTutar
            // 
            this.textEditTutar.Location = new System.Drawing.Point(152, 124);
            this.textEditTutar.Name = "textEditTutar";
            this.textEditTutar.Size = new System.Drawing.Size(250, 20);
            this.textEditTutar.TabIndex = 5;
            // 
            // labelControlBelgeNo
            // 
            this.labelControlBelgeNo.Location = new System.Drawing.Point(12, 155);
            this.labelControlBelgeNo.Name = "labelControlBelgeNo";
            this.labelControlBelgeNo.Size = new System.Drawing.Size(120, 13);
            this.labelControlBelgeNo.Text = "Belge No";
            // 
            // textEditBelgeNo
            // 
            this.textEditBelgeNo.Location = new System.Drawing.Point(152, 152);
            this.textEditBelgeNo.Name = "textEditBelgeNo";
            this.textEditBelgeNo.Size = new System.Drawing.Size(250, 20);
            this.textEditBelgeNo.TabIndex = 6;
            // 
            // labelControlAciklama
            // 
            this.labelControlAciklama.Location = new System.Drawing.Point(12, 183);
            this.labelControlAciklama.Name = "labelControlAciklama";
            this.labelControlAciklama.Size = new System.Drawing.Size(120, 13);
            this.labelControlAciklama.Text = "Açıklama";
            // 
            // memoEditAciklama
            // 
            this.memoEditAciklama.Location = new System.Drawing.Point(152, 180);
            this.memoEditAciklama.Name = "memoEditAciklama";
            this.memoEditAciklama.Size = new System.Drawing.Size(250, 78);
            this.memoEditAciklama.TabIndex = 7;
            // 
            // FormDbsTahsilOdeme
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(440, 312);
            this.Controls.Add(this.panelControlBilgi);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormDbsTahsilOdeme";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dbs Tahsil Odeme";
            this.Load += new System.EventHandler(this.FormDbsTahsilOdeme_Load);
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
        private DevExpress.XtraEditors.LookUpEdit lookUpEditCariId;
        private DevExpress.XtraEditors.LabelControl labelControlCariId;
        private DevExpress.XtraEditors.TextEdit textEditTutar;
        private DevExpress.XtraEditors.LabelControl labelControlTutar;
        private DevExpress.XtraEditors.TextEdit textEditBelgeNo;
        private DevExpress.XtraEditors.LabelControl labelControlBelgeNo;
        private DevExpress.XtraEditors.MemoEdit memoEditAciklama;
        private DevExpress.XtraEditors.LabelControl labelControlAciklama;
    }
}
