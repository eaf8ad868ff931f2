namespace ObroTia
{
    partial class FormDialogMiktarTutar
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
            this.labelControlAciklama = new DevExpress.XtraEditors.LabelControl();
            this.textEditDeger = new DevExpress.XtraEditors.TextEdit();
            this.simpleButtonTamam = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonIptal = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDeger)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDeger.Properties)).BeginInit();
            // 
            // labelControlAciklama
            // 
            this.labelControlAciklama.Location = new System.Drawing.Point(12, 12);
            this.labelControlAciklama.Name = "labelControlAciklama";
            this.labelControlAciklama.Size = new System.Drawing.Size(336, 16);
            this.labelControlAciklama.TabIndex = 0;
            this.labelControlAciklama.Text = "";
            // 
            // textEditDeger
            // 
            this.textEditDeger.Location = new System.Drawing.Point(12, 36);
            this.textEditDeger.Name = "textEditDeger";
            this.textEditDeger.Size = new System.Drawing.Size(336, 20);
            this.textEditDeger.TabIndex = 1;
            // 
            // simpleButtonTamam
            // 
            this.simpleButtonTamam.Location = new System.Drawing.Point(140, 70);
            this.simpleButtonTamam.Name = "simpleButtonTamam";
            this.simpleButtonTamam.Size = new System.Drawing.Size(100, 26);
            this.simpleButtonTamam.TabIndex = 2;
            this.simpleButtonTamam.Text = "Tamam";
            this.simpleButtonTamam.Click += new System.EventHandler(this.simpleButtonTamam_Click);
            // 
            // simpleButtonIptal
            // 
            this.simpleButtonIptal.Location = new System.Drawing.Point(248, 70);
            this.simpleButtonIptal.Name = "simpleButtonIptal";
            this.simpleButtonIptal.Size = new System.Drawing.Size(100, 26);
            this.simpleButtonIptal.TabIndex = 3;
            this.simpleButtonIptal.Text = "İptal";
            this.simpleButtonIptal.Click += new System.EventHandler(this.simpleButtonIptal_Click);
            // 
            // FormDialogMiktarTutar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(360, 110);
            this.Controls.Add(this.labelControlAciklama);
            this.Controls.Add(this.textEditDeger);
            this.Controls.Add(this.simpleButtonTamam);
            this.Controls.Add(this.simpleButtonIptal);
            this.Name = "FormDialogMiktarTutar";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "";
            ((System.ComponentModel.ISupportInitialize)(this.textEditDeger.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDeger)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControlAciklama;
        private DevExpress.XtraEditors.TextEdit textEditDeger;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTamam;
        private DevExpress.XtraEditors.SimpleButton simpleButtonIptal;
    }
}
