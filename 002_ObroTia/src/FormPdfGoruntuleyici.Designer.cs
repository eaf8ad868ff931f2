namespace ObroTia
{
    partial class FormPdfGoruntuleyici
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
            this.panelControlUst = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonYazdir = new DevExpress.XtraEditors.SimpleButton();
            this.flowLayoutPanelSayfalar = new System.Windows.Forms.FlowLayoutPanel();
            this.panelControlUst.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControlUst
            // 
            this.panelControlUst.Controls.Add(this.simpleButtonYazdir);
            this.panelControlUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlUst.Name = "panelControlUst";
            this.panelControlUst.Size = new System.Drawing.Size(960, 40);
            this.panelControlUst.TabIndex = 0;
            // 
            // simpleButtonYazdir
            // 
            this.simpleButtonYazdir.Location = new System.Drawing.Point(8, 8);
            this.simpleButtonYazdir.Name = "simpleButtonYazdir";
            this.simpleButtonYazdir.Size = new System.Drawing.Size(100, 24);
            this.simpleButtonYazdir.TabIndex = 0;
            this.simpleButtonYazdir.Text = "Yazdır";
            this.simpleButtonYazdir.Click += new System.EventHandler(this.simpleButtonYazdir_Click);
            // 
            // flowLayoutPanelSayfalar
            // 
            this.flowLayoutPanelSayfalar.AutoScroll = true;
            this.flowLayoutPanelSayfalar.BackColor = System.Drawing.Color.Gray;
            this.flowLayoutPanelSayfalar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelSayfalar.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanelSayfalar.Name = "flowLayoutPanelSayfalar";
            this.flowLayoutPanelSayfalar.TabIndex = 1;
            this.flowLayoutPanelSayfalar.WrapContents = false;
            // 
            // FormPdfGoruntuleyici
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(960, 720);
            this.Controls.Add(this.flowLayoutPanelSayfalar);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormPdfGoruntuleyici";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Pdf Goruntuleyici";
            this.Load += new System.EventHandler(this.FormPdfGoruntuleyici_Load);
            this.Shown += new System.EventHandler(this.FormPdfGoruntuleyici_Shown);
            this.panelControlUst.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControlUst;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYazdir;
        protected System.Windows.Forms.FlowLayoutPanel flowLayoutPanelSayfalar;

    }
}
