namespace ObroTia.ModulBanka.DbsDts
{
    partial class FormDbsTanimiYeni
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
            this.comboBoxEditTuru = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControlTuru = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEditCariId = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControlCariId = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEditBankaId = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControlBankaId = new DevExpress.XtraEditors.LabelControl();
            this.textEditLimitTutari = new DevExpress.XtraEditors.TextEdit();
            this.labelControlLimitTutari = new DevExpress.XtraEditors.LabelControl();
            this.checkEditAktif = new DevExpress.XtraEditors.CheckEdit();
            this.textEditAciklama = new DevExpress.XtraEditors.TextEdit();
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
            this.panelControlBilgi.Controls.Add(this.labelControlTuru);
            this.panelControlBilgi.Controls.Add(this.comboBoxEditTuru);
            this.panelControlBilgi.Controls.Add(this.labelControlCariId);
            this.panelControlBilgi.Controls.Add(this.lookUpEditCariId);
            this.panelControlBilgi.Controls.Add(this.labelControlBankaId);
            this.panelControlBilgi.Controls.Add(this.lookUpEditBankaId);
            this.panelControlBilgi.Controls.Add(this.labelControlLimitTutari);
            this.panelControlBilgi.Controls.Add(this.textEditLimitTutari);
            this.panelControlBilgi.Controls.Add(this.checkEditAktif);
            this.panelControlBilgi.Controls.Add(this.labelControlAciklama);
            this.panelControlBilgi.Controls.Add(this.textEditAciklama);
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
            this.panelControlBilgi.Size = new System.Drawing.Size(440, 212);
            this.panelControlBilgi.TabIndex = 3;
            // 
            // labelControlNo
            // 
            this.labelControlNo.Location = new System.Drawing.Point(12, 15);
            this.labelControlNo.Name = "labelControlNo";
            this.labelControlNo.Size = new System.Drawing.Size(120, 13);
            this.labelControlNo.Text = "Dbs No";
            // 
            // textEditNo
            // 
            this.textEditNo.Location = new System.Drawing.Point(152, 12);
            this.textEditNo.Name = "textEditNo";
            this.textEditNo.Size = new System.Drawing.Size(250, 20);
            this.textEditNo.TabIndex = 1;
            // 
            // labelControlTuru
            // 
            this.labelControlTuru.Location = new System.Drawing.Point(12, 43);
            this.labelControlTuru.Name = "labelControlTuru";
            this.labelControlTuru.Size = new System.Drawing.Size(120, 13);
            this.labelControlTuru.Text = "Türü";
            // 
            // comboBoxEditTuru
            // 
            this.comboBoxEditTuru.Location = new System.Drawing.Point(152, 40);
            this.comboBoxEditTuru.Name = "comboBoxEditTuru";
            this.comboBoxEditTuru.Size = new System.Drawing.Size(250, 20);
            this.comboBoxEditTuru.TabIndex = 2;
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
            // labelControlBankaId
            // 
            this.labelControlBankaId.Location = new System.Drawing.Point(12, 99);
            this.labelControlBankaId.Name = "labelControlBankaId";
            this.labelControlBankaId.Size = new System.Drawing.Size(120, 13);
            this.labelControlBankaId.Text = "Banka";
            // 
            // lookUpEditBankaId
            // 
            this.lookUpEditBankaId.Location = new System.Drawing.Point(152, 96);
            this.lookUpEditBankaId.Name = "lookUpEditBankaId";
            this.lookUpEditBankaId.Size = new System.Drawing.Size(250, 20);
            this.lookUpEditBankaId.TabIndex = 4;
            // 
            // labelControlLimitTutari
            // 
            this.labelControlLimitTutari.Location = new System.Drawing.Point(12, 127);
            this.labelControlLimitTutari.Name = "labelControlLimitTutari";
            this.labelControlLimitTutari.Size = new System.Drawing.Size(120, 13);
            this.labelControlLimitTutari.Text = "Limit Tutarı";
            // 
            // textEditLimitTutari
            // 
            this.textEditLimitTutari.Location = new System.Drawing.Point(152, 124);
            this.textEditLimitTutari.Name = "textEditLimitTutari";
            this.textEditLimitTutari.Size = new System.Drawing.Size(250, 20);
            this.textEditLimitTutari.TabIndex = 5;
            // 
            // checkEditAktif
            // 
            this.checkEditAktif.Location = new System.Drawing.Point(152, 152);
            this.checkEditAktif.Name = "checkEditAktif";
            this.checkEditAktif.Size = new System.Drawing.Size(250, 19);
            this.checkEditAktif.TabIndex = 6;
            this.checkEditAktif.Properties.Caption = "Aktif";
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
            // FormDbsTanimiYeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(440, 260);
            this.Controls.Add(this.panelControlBilgi);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormDbsTanimiYeni";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dbs Tanımı";
            this.Load += new System.EventHandler(this.FormDbsTanimiYeni_Load);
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
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditTuru;
        private DevExpress.XtraEditors.LabelControl labelControlTuru;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditCariId;
        private DevExpress.XtraEditors.LabelControl labelControlCariId;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditBankaId;
        private DevExpress.XtraEditors.LabelControl labelControlBankaId;
        private DevExpress.XtraEditors.TextEdit textEditLimitTutari;
        private DevExpress.XtraEditors.LabelControl labelControlLimitTutari;
        private DevExpress.XtraEditors.CheckEdit checkEditAktif;
        private DevExpress.XtraEditors.TextEdit textEditAciklama;
        private DevExpress.XtraEditors.LabelControl labelControlAciklama;
    }
}
