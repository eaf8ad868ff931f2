namespace ObroTia.ModulUretim
{
    partial class FormMaliyetServisDetayiYeni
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
            this.components = new System.ComponentModel.Container();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.dashboardViewerRapor = new DevExpress.DashboardWin.DashboardViewer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dashboardViewerRapor)).BeginInit();
            this.SuspendLayout();
            // 
            // dashboardViewerRapor
            // 
            this.dashboardViewerRapor.AllowPrintDashboardItems = true;
            this.dashboardViewerRapor.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.dashboardViewerRapor.Appearance.Options.UseBackColor = true;
            this.dashboardViewerRapor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dashboardViewerRapor.Location = new System.Drawing.Point(0, 0);
            this.dashboardViewerRapor.Name = "dashboardViewerRapor";
            this.dashboardViewerRapor.Size = new System.Drawing.Size(1139, 597);
            this.dashboardViewerRapor.TabIndex = 1;
            this.dashboardViewerRapor.DataLoading += new DevExpress.DashboardCommon.DataLoadingEventHandler(this.dashboardViewerCari_DataLoading);
            this.dashboardViewerRapor.CustomizeDashboardTitle += new DevExpress.DashboardWin.CustomizeDashboardTitleEventHandler(this.dashboardViewerCari_CustomizeDashboardTitle);
            this.dashboardViewerRapor.CustomizeExportDocument += new DevExpress.DashboardCommon.CustomizeExportDocumentEventHandler(this.dashboardViewerCari_CustomizeExportDocument);
            // 
            // FormMaliyetServisDetayiYeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1139, 597);
            this.Controls.Add(this.dashboardViewerRapor);
            this.Name = "FormMaliyetServisDetayiYeni";
            this.Text = "Maliyet Raporları Aylık";
            this.Load += new System.EventHandler(this.FormMaliyetServisDetayi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dashboardViewerRapor)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.DashboardWin.DashboardViewer dashboardViewerRapor;
    }
}
