namespace ObroTia
{
    partial class FormMesaj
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
            this.panelRenk = new System.Windows.Forms.Panel();
            this.labelBaslik = new System.Windows.Forms.Label();
            this.labelMesaj = new System.Windows.Forms.Label();
            this.buttonBir = new System.Windows.Forms.Button();
            this.buttonIki = new System.Windows.Forms.Button();
            this.timerKapat = new System.Windows.Forms.Timer(this.components);
            this.panelRenk.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelRenk
            // 
            this.panelRenk.Controls.Add(this.labelBaslik);
            this.panelRenk.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelRenk.Location = new System.Drawing.Point(0, 0);
            this.panelRenk.Name = "panelRenk";
            this.panelRenk.Size = new System.Drawing.Size(420, 36);
            // 
            // labelBaslik
            // 
            this.labelBaslik.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelBaslik.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelBaslik.ForeColor = System.Drawing.Color.White;
            this.labelBaslik.Name = "labelBaslik";
            this.labelBaslik.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.labelBaslik.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelMesaj
            // 
            this.labelMesaj.Location = new System.Drawing.Point(12, 48);
            this.labelMesaj.Name = "labelMesaj";
            this.labelMesaj.Size = new System.Drawing.Size(396, 96);
            this.labelMesaj.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            // 
            // buttonBir
            // 
            this.buttonBir.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.buttonBir.Location = new System.Drawing.Point(206, 152);
            this.buttonBir.Name = "buttonBir";
            this.buttonBir.Size = new System.Drawing.Size(98, 28);
            this.buttonBir.Click += new System.EventHandler(this.buttonBir_Click);
            // 
            // buttonIki
            // 
            this.buttonIki.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.buttonIki.Location = new System.Drawing.Point(310, 152);
            this.buttonIki.Name = "buttonIki";
            this.buttonIki.Size = new System.Drawing.Size(98, 28);
            this.buttonIki.Click += new System.EventHandler(this.buttonIki_Click);
            // 
            // timerKapat
            // 
            this.timerKapat.Tick += new System.EventHandler(this.timerKapat_Tick);
            // 
            // FormMesaj
            // 
            this.AcceptButton = this.buttonBir;
            this.ClientSize = new System.Drawing.Size(420, 192);
            this.Controls.Add(this.labelMesaj);
            this.Controls.Add(this.buttonBir);
            this.Controls.Add(this.buttonIki);
            this.Controls.Add(this.panelRenk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormMesaj";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.panelRenk.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panelRenk;
        private System.Windows.Forms.Label labelBaslik;
        private System.Windows.Forms.Label labelMesaj;
        private System.Windows.Forms.Button buttonBir;
        private System.Windows.Forms.Button buttonIki;
        private System.Windows.Forms.Timer timerKapat;
    }
}
