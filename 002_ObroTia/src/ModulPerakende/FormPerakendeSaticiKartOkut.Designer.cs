namespace ObroTia.ModulPerakende
{
    partial class FormPerakendeSaticiKartOkut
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
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEditKart = new DevExpress.XtraEditors.TextEdit();
            this.simpleButtonTamam = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonVazgec = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(300, 13);
            this.labelControl1.Text = "Satıcı Kartını Okutunuz (Satıcı Kodu)";
            // 
            // textEditKart
            // 
            this.textEditKart.Location = new System.Drawing.Point(12, 36);
            this.textEditKart.Name = "textEditKart";
            this.textEditKart.Size = new System.Drawing.Size(296, 20);
            this.textEditKart.TabIndex = 0;
            this.textEditKart.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textEditKart_KeyDown);
            // 
            // simpleButtonTamam
            // 
            this.simpleButtonTamam.Location = new System.Drawing.Point(122, 68);
            this.simpleButtonTamam.Name = "simpleButtonTamam";
            this.simpleButtonTamam.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonTamam.TabIndex = 1;
            this.simpleButtonTamam.Text = "Tamam";
            this.simpleButtonTamam.Click += new System.EventHandler(this.simpleButtonTamam_Click);
            // 
            // simpleButtonVazgec
            // 
            this.simpleButtonVazgec.Location = new System.Drawing.Point(218, 68);
            this.simpleButtonVazgec.Name = "simpleButtonVazgec";
            this.simpleButtonVazgec.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonVazgec.TabIndex = 2;
            this.simpleButtonVazgec.Text = "Vazgeç";
            this.simpleButtonVazgec.Click += new System.EventHandler(this.simpleButtonVazgec_Click);
            // 
            // FormPerakendeSaticiKartOkut
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(320, 104);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.textEditKart);
            this.Controls.Add(this.simpleButtonTamam);
            this.Controls.Add(this.simpleButtonVazgec);
            this.Name = "FormPerakendeSaticiKartOkut";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Satıcı Kartı Okut";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEditKart;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTamam;
        private DevExpress.XtraEditors.SimpleButton simpleButtonVazgec;
    }
}
