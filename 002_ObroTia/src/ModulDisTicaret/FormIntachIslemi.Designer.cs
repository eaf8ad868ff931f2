namespace ObroTia.ModulDisTicaret
{
    partial class FormIntachIslemi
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
            this.textEditBelgeNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControlBelgeNo = new DevExpress.XtraEditors.LabelControl();
            this.textEditNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControlNo = new DevExpress.XtraEditors.LabelControl();
            this.textEditCariHesapAdi = new DevExpress.XtraEditors.TextEdit();
            this.labelControlCariHesapAdi = new DevExpress.XtraEditors.LabelControl();
            this.textEditGcbNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControlGcbNo = new DevExpress.XtraEditors.LabelControl();
            this.dateEditGcbTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControlGcbTarihi = new DevExpress.XtraEditors.LabelControl();
            this.dateEditDTSevkTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControlDTSevkTarihi = new DevExpress.XtraEditors.LabelControl();
            this.textEditDTSevkKuru = new DevExpress.XtraEditors.TextEdit();
            this.labelControlDTSevkKuru = new DevExpress.XtraEditors.LabelControl();
            this.dateEditDtIntacTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControlDtIntacTarihi = new DevExpress.XtraEditors.LabelControl();
            this.textEditDtIntacKuru = new DevExpress.XtraEditors.TextEdit();
            this.labelControlDtIntacKuru = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlBilgi)).BeginInit();
            this.panelControlUst.SuspendLayout();
            this.panelControlBilgi.SuspendLayout();
            this.SuspendLayout();
            this.panelControlUst.Controls.Add(this.simpleButtonKaydet);
            this.panelControlUst.Controls.Add(this.simpleButtonKapat);
            this.panelControlBilgi.Controls.Add(this.labelControlBelgeNo);
            this.panelControlBilgi.Controls.Add(this.textEditBelgeNo);
            this.panelControlBilgi.Controls.Add(this.labelControlNo);
            this.panelControlBilgi.Controls.Add(this.textEditNo);
            this.panelControlBilgi.Controls.Add(this.labelControlCariHesapAdi);
            this.panelControlBilgi.Controls.Add(this.textEditCariHesapAdi);
            this.panelControlBilgi.Controls.Add(this.labelControlGcbNo);
            this.panelControlBilgi.Controls.Add(this.textEditGcbNo);
            this.panelControlBilgi.Controls.Add(this.labelControlGcbTarihi);
            this.panelControlBilgi.Controls.Add(this.dateEditGcbTarihi);
            this.panelControlBilgi.Controls.Add(this.labelControlDTSevkTarihi);
            this.panelControlBilgi.Controls.Add(this.dateEditDTSevkTarihi);
            this.panelControlBilgi.Controls.Add(this.labelControlDTSevkKuru);
            this.panelControlBilgi.Controls.Add(this.textEditDTSevkKuru);
            this.panelControlBilgi.Controls.Add(this.labelControlDtIntacTarihi);
            this.panelControlBilgi.Controls.Add(this.dateEditDtIntacTarihi);
            this.panelControlBilgi.Controls.Add(this.labelControlDtIntacKuru);
            this.panelControlBilgi.Controls.Add(this.textEditDtIntacKuru);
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
            this.panelControlBilgi.Size = new System.Drawing.Size(440, 268);
            this.panelControlBilgi.TabIndex = 3;
            // 
            // labelControlBelgeNo
            // 
            this.labelControlBelgeNo.Location = new System.Drawing.Point(12, 15);
            this.labelControlBelgeNo.Name = "labelControlBelgeNo";
            this.labelControlBelgeNo.Size = new System.Drawing.Size(120, 13);
            this.labelControlBelgeNo.Text = "Fatura No";
            // 
            // textEditBelgeNo
            // 
            this.textEditBelgeNo.Location = new System.Drawing.Point(152, 12);
            this.textEditBelgeNo.Name = "textEditBelgeNo";
            this.textEditBelgeNo.Size = new System.Drawing.Size(250, 20);
            this.textEditBelgeNo.TabIndex = 1;
            // 
            // labelControlNo
            // 
            this.labelControlNo.Location = new System.Drawing.Point(12, 43);
            this.labelControlNo.Name = "labelControlNo";
            this.labelControlNo.Size = new System.Drawing.Size(120, 13);
            this.labelControlNo.Text = "İhracat Fiş No";
            // 
            // textEditNo
            // 
            this.textEditNo.Location = new System.Drawing.Point(152, 40);
            this.textEditNo.Name = "textEditNo";
            this.textEditNo.Size = new System.Drawing.Size(250, 20);
            this.textEditNo.TabIndex = 2;
            // 
            // labelControlCariHesapAdi
            // 
            this.labelControlCariHesapAdi.Location = new System.Drawing.Point(12, 71);
            this.labelControlCariHesapAdi.Name = "labelControlCariHesapAdi";
            this.labelControlCariHesapAdi.Size = new System.Drawing.Size(120, 13);
            this.labelControlCariHesapAdi.Text = "Cari Hesap";
            // 
            // textEditCariHesapAdi
            // 
            this.textEditCariHesapAdi.Location = new System.Drawing.Point(152, 68);
            this.textEditCariHesapAdi.Name = "textEditCariHesapAdi";
            this.textEditCariHesapAdi.Size = new System.Drawing.Size(250, 20);
            this.textEditCariHesapAdi.TabIndex = 3;
            // 
            // labelControlGcbNo
            // 
            this.labelControlGcbNo.Location = new System.Drawing.Point(12, 99);
            this.labelControlGcbNo.Name = "labelControlGcbNo";
            this.labelControlGcbNo.Size = new System.Drawing.Size(120, 13);
            this.labelControlGcbNo.Text = "GÇB No";
            // 
            // textEditGcbNo
            // 
            this.textEditGcbNo.Location = new System.Drawing.Point(152, 96);
            this.textEditGcbNo.Name = "textEditGcbNo";
            this.textEditGcbNo.Size = new System.Drawing.Size(250, 20);
            this.textEditGcbNo.TabIndex = 4;
            // 
            // labelControlGcbTarihi
            // 
            this.labelControlGcbTarihi.Location = new System.Drawing.Point(12, 127);
            this.labelControlGcbTarihi.Name = "labelControlGcbTarihi";
            this.labelControlGcbTarihi.Size = new System.Drawing.Size(120, 13);
            this.labelControlGcbTarihi.Text = "GÇB Tarihi";
            // 
            // dateEditGcbTarihi
            // 
            this.dateEditGcbTarihi.Location = new System.Drawing.Point(152, 124);
            this.dateEditGcbTarihi.Name = "dateEditGcbTarihi";
            this.dateEditGcbTarihi.Size = new System.Drawing.Size(250, 20);
            this.dateEditGcbTarihi.TabIndex = 5;
            // 
            // labelControlDTSevkTarihi
            // 
            this.labelControlDTSevkTarihi.Location = new System.Drawing.Point(12, 155);
            this.labelControlDTSevkTarihi.Name = "labelControlDTSevkTarihi";
            this.labelControlDTSevkTarihi.Size = new System.Drawing.Size(120, 13);
            this.labelControlDTSevkTarihi.Text = "Sevk Tarihi";
            // 
            // dateEditDTSevkTarihi
            // 
            this.dateEditDTSevkTarihi.Location = new System.Drawing.Point(152, 152);
            this.dateEditDTSevkTarihi.Name = "dateEditDTSevkTarihi";
            this.dateEditDTSevkTarihi.Size = new System.Drawing.Size(250, 20);
            this.dateEditDTSevkTarihi.TabIndex = 6;
            // 
            // labelControlDTSevkKuru
            // 
            this.labelControlDTSevkKuru.Location = new System.Drawing.Point(12, 183);
            this.labelControlDTSevkKuru.Name = "labelControlDTSevkKuru";
            this.labelControlDTSevkKuru.Size = new System.Drawing.Size(120, 13);
            this.labelControlDTSevkKuru.Text = "Sevk Kuru";
            // 
            // textEditDTSevkKuru
            // 
            this.textEditDTSevkKuru.Location = new System.Drawing.Point(152, 180);
            this.textEditDTSevkKuru.Name = "textEditDTSevkKuru";
            this.textEditDTSevkKuru.Size = new System.Drawing.Size(250, 20);
            this.textEditDTSevkKuru.TabIndex = 7;
            // 
            // labelControlDtIntacTarihi
            // 
            this.labelControlDtIntacTarihi.Location = new System.Drawing.Point(12, 211);
            this.labelControlDtIntacTarihi.Name = "labelControlDtIntacTarihi";
            this.labelControlDtIntacTarihi.Size = new System.Drawing.Size(120, 13);
            this.labelControlDtIntacTarihi.Text = "İntaç Tarihi";
            // 
            // dateEditDtIntacTarihi
            // 
            this.dateEditDtIntacTarihi.Location = new System.Drawing.Point(152, 208);
            this.dateEditDtIntacTarihi.Name = "dateEditDtIntacTarihi";
            this.dateEditDtIntacTarihi.Size = new System.Drawing.Size(250, 20);
            this.dateEditDtIntacTarihi.TabIndex = 8;
            // 
            // labelControlDtIntacKuru
            // 
            this.labelControlDtIntacKuru.Location = new System.Drawing.Point(12, 239);
            this.labelControlDtIntacKuru.Name = "labelControlDtIntacKuru";
            this.labelControlDtIntacKuru.Size = new System.Drawing.Size(120, 13);
            this.labelControlDtIntacKuru.Text = "İntaç Kuru";
            // 
            // textEditDtIntacKuru
            // 
            this.textEditDtIntacKuru.Location = new System.Drawing.Point(152, 236);
            this.textEditDtIntacKuru.Name = "textEditDtIntacKuru";
            this.textEditDtIntacKuru.Size = new System.Drawing.Size(250, 20);
            this.textEditDtIntacKuru.TabIndex = 9;
            // 
            // FormIntachIslemi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(440, 316);
            this.Controls.Add(this.panelControlBilgi);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormIntachIslemi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "İntaç İşlemi";
            this.Load += new System.EventHandler(this.FormIntachIslemi_Load);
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
        private DevExpress.XtraEditors.TextEdit textEditBelgeNo;
        private DevExpress.XtraEditors.LabelControl labelControlBelgeNo;
        private DevExpress.XtraEditors.TextEdit textEditNo;
        private DevExpress.XtraEditors.LabelControl labelControlNo;
        private DevExpress.XtraEditors.TextEdit textEditCariHesapAdi;
        private DevExpress.XtraEditors.LabelControl labelControlCariHesapAdi;
        private DevExpress.XtraEditors.TextEdit textEditGcbNo;
        private DevExpress.XtraEditors.LabelControl labelControlGcbNo;
        private DevExpress.XtraEditors.DateEdit dateEditGcbTarihi;
        private DevExpress.XtraEditors.LabelControl labelControlGcbTarihi;
        private DevExpress.XtraEditors.DateEdit dateEditDTSevkTarihi;
        private DevExpress.XtraEditors.LabelControl labelControlDTSevkTarihi;
        private DevExpress.XtraEditors.TextEdit textEditDTSevkKuru;
        private DevExpress.XtraEditors.LabelControl labelControlDTSevkKuru;
        private DevExpress.XtraEditors.DateEdit dateEditDtIntacTarihi;
        private DevExpress.XtraEditors.LabelControl labelControlDtIntacTarihi;
        private DevExpress.XtraEditors.TextEdit textEditDtIntacKuru;
        private DevExpress.XtraEditors.LabelControl labelControlDtIntacKuru;
    }
}
