namespace ObroTia.NewModuleTools
{
    partial class FormYeniClient
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormYeniClient));
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEditAciklama = new DevExpress.XtraEditors.TextEdit();
            this.textEditClientAdi = new DevExpress.XtraEditors.TextEdit();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.simpleButtonAta = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditClientAdi.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKapat.Location = new System.Drawing.Point(224, 80);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(105, 37);
            this.simpleButtonKapat.TabIndex = 8;
            this.simpleButtonKapat.Text = "Kapat";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // simpleButtonKaydet
            // 
            this.simpleButtonKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKaydet.Location = new System.Drawing.Point(112, 80);
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.simpleButtonKaydet.Size = new System.Drawing.Size(105, 37);
            this.simpleButtonKaydet.TabIndex = 7;
            this.simpleButtonKaydet.Text = "Kaydet";
            this.simpleButtonKaydet.Click += new System.EventHandler(this.simpleButtonKaydet_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(5, 43);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(41, 13);
            this.labelControl2.TabIndex = 10;
            this.labelControl2.Text = "Açıklama";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(5, 16);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(45, 13);
            this.labelControl1.TabIndex = 11;
            this.labelControl1.Text = "Client Adı";
            // 
            // textEditAciklama
            // 
            this.textEditAciklama.Location = new System.Drawing.Point(91, 40);
            this.textEditAciklama.Name = "textEditAciklama";
            this.textEditAciklama.Size = new System.Drawing.Size(240, 20);
            this.textEditAciklama.TabIndex = 12;
            // 
            // textEditClientAdi
            // 
            this.textEditClientAdi.Location = new System.Drawing.Point(91, 14);
            this.textEditClientAdi.Name = "textEditClientAdi";
            this.textEditClientAdi.Size = new System.Drawing.Size(174, 20);
            this.textEditClientAdi.TabIndex = 9;
            // 
            // simpleButtonAta
            // 
            this.simpleButtonAta.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButtonAta.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButton1.ImageOptions.SvgImage")));
            this.simpleButtonAta.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.simpleButtonAta.Location = new System.Drawing.Point(271, 11);
            this.simpleButtonAta.Name = "simpleButtonAta";
            this.simpleButtonAta.Size = new System.Drawing.Size(38, 23);
            this.simpleButtonAta.TabIndex = 13;
            this.simpleButtonAta.Click += new System.EventHandler(this.simpleButtonAta_Click);
            // 
            // FormYeniClient
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(341, 129);
            this.Controls.Add(this.simpleButtonAta);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.textEditAciklama);
            this.Controls.Add(this.textEditClientAdi);
            this.Controls.Add(this.simpleButtonKapat);
            this.Controls.Add(this.simpleButtonKaydet);
            this.Name = "FormYeniClient";
            this.Text = "FormYeniClient";
            this.Load += new System.EventHandler(this.FormYeniClient_Load);
            ((System.ComponentModel.ISupportInitialize)(this.textEditAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditClientAdi.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEditAciklama;
        private DevExpress.XtraEditors.TextEdit textEditClientAdi;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonAta;
    }
}
