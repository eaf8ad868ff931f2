namespace ObroTia.ModulRapor.Yonetici_Raporlari
{
    partial class FormSplassGuncelleniyor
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
            this.labelControlMesaj = new DevExpress.XtraEditors.LabelControl();
            this.labelControlKalan = new DevExpress.XtraEditors.LabelControl();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // labelControlMesaj
            // 
            this.labelControlMesaj.Location = new System.Drawing.Point(24, 30);
            this.labelControlMesaj.Name = "labelControlMesaj";
            this.labelControlMesaj.Size = new System.Drawing.Size(320, 13);
            this.labelControlMesaj.Text = "Veriler Güncelleniyor, Lütfen Bekleyiniz...";
            // 
            // labelControlKalan
            // 
            this.labelControlKalan.Location = new System.Drawing.Point(24, 60);
            this.labelControlKalan.Name = "labelControlKalan";
            this.labelControlKalan.Size = new System.Drawing.Size(120, 13);
            this.labelControlKalan.Text = "";
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // FormSplassGuncelleniyor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(380, 100);
            this.Controls.Add(this.labelControlMesaj);
            this.Controls.Add(this.labelControlKalan);
            this.Name = "FormSplassGuncelleniyor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Güncelleniyor";
            this.Load += new System.EventHandler(this.FormSplassGuncelleniyor_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControlMesaj;
        private DevExpress.XtraEditors.LabelControl labelControlKalan;
        private System.Windows.Forms.Timer timer1;
    }
}
