namespace ObroTia
{
    partial class FormKullaniciBilgisi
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
            this.labelControlEkleyen = new DevExpress.XtraEditors.LabelControl();
            this.labelControlDuzelten = new DevExpress.XtraEditors.LabelControl();
            this.labelControlKayit = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonTamam = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // labelControlEkleyen
            // 
            this.labelControlEkleyen.Location = new System.Drawing.Point(12, 12);
            this.labelControlEkleyen.Name = "labelControlEkleyen";
            this.labelControlEkleyen.Size = new System.Drawing.Size(396, 16);
            this.labelControlEkleyen.TabIndex = 0;
            this.labelControlEkleyen.Text = "";
            // 
            // labelControlDuzelten
            // 
            this.labelControlDuzelten.Location = new System.Drawing.Point(12, 36);
            this.labelControlDuzelten.Name = "labelControlDuzelten";
            this.labelControlDuzelten.Size = new System.Drawing.Size(396, 16);
            this.labelControlDuzelten.TabIndex = 1;
            this.labelControlDuzelten.Text = "";
            // 
            // labelControlKayit
            // 
            this.labelControlKayit.Location = new System.Drawing.Point(12, 60);
            this.labelControlKayit.Name = "labelControlKayit";
            this.labelControlKayit.Size = new System.Drawing.Size(396, 16);
            this.labelControlKayit.TabIndex = 2;
            this.labelControlKayit.Text = "";
            // 
            // simpleButtonTamam
            // 
            this.simpleButtonTamam.Location = new System.Drawing.Point(308, 92);
            this.simpleButtonTamam.Name = "simpleButtonTamam";
            this.simpleButtonTamam.Size = new System.Drawing.Size(100, 26);
            this.simpleButtonTamam.TabIndex = 3;
            this.simpleButtonTamam.Text = "Tamam";
            this.simpleButtonTamam.Click += new System.EventHandler(this.simpleButtonTamam_Click);
            // 
            // FormKullaniciBilgisi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 130);
            this.Controls.Add(this.labelControlEkleyen);
            this.Controls.Add(this.labelControlDuzelten);
            this.Controls.Add(this.labelControlKayit);
            this.Controls.Add(this.simpleButtonTamam);
            this.Name = "FormKullaniciBilgisi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kullanıcı Bilgisi";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControlEkleyen;
        private DevExpress.XtraEditors.LabelControl labelControlDuzelten;
        private DevExpress.XtraEditors.LabelControl labelControlKayit;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTamam;
    }
}
