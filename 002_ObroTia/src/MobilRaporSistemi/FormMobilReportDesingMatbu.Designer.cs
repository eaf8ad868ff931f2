namespace ObroTia.MobilRaporSistemi
{
    partial class FormMobilReportDesingMatbu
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
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(229, 91);
            this.Name = "FormReportTestDesing";
            this.Text = "Report Test 2";
            this.Load += new System.EventHandler(this.FormReportTestExcel_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraBars.FormAssistant formAssistant1;
    }
}
