namespace ObroTia.ModulIstasyon
{
    partial class FormIstasyonVardiyalar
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
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip();
            this.onaylaMuhasebeyeAktarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.checkEditKantarTartim = new DevExpress.XtraEditors.CheckEdit();
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.checkEditKantarTartim.Location = new System.Drawing.Point(12, 12);
            this.checkEditKantarTartim.Name = "checkEditKantarTartim";
            this.gridControlListe.Location = new System.Drawing.Point(12, 42);
            this.gridControlListe.Size = new System.Drawing.Size(860, 400);
            this.gridControlListe.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.gridControlListe.Name = "gridControlListe";
            this.Controls.Add(this.checkEditKantarTartim);
            this.Controls.Add(this.gridControlListe);
            this.ClientSize = new System.Drawing.Size(884, 500);
            this.Name = "FormIstasyonVardiyalar";
            this.onaylaMuhasebeyeAktarToolStripMenuItem.Text = "Onayla Muhasebeye Aktar";
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.onaylaMuhasebeyeAktarToolStripMenuItem });
            this.gridControlListe.MainView = this.gridViewliste;
            this.gridControlListe.ContextMenuStrip = this.contextMenuStrip1;
            this.onaylaMuhasebeyeAktarToolStripMenuItem.Click += this.onaylaMuhasebeyeAktarToolStripMenuItem_Click;
        }

        private DevExpress.XtraEditors.CheckEdit checkEditKantarTartim;
        private DevExpress.XtraGrid.GridControl gridControlListe;
    
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem onaylaMuhasebeyeAktarToolStripMenuItem;
    }
}
