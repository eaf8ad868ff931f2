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
            this.checkEditKantarTartim.Name = "checkEditKantarTartim";
            this.gridControlListe.Name = "gridControlListe";
            this.Name = "FormIstasyonVardiyalar";
            this.Text = "İstasyon Vardiyaları";
            this.onaylaMuhasebeyeAktarToolStripMenuItem.Text = "Onayla Muhasebeye Aktar";
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.onaylaMuhasebeyeAktarToolStripMenuItem });
            this.gridControlListe.MainView = this.gridViewliste;
            // The shift columns are fitted to their text once listed and the grid scrolls sideways
            // instead of squeezing them.
            this.gridViewliste.OptionsView.ColumnAutoWidth = false;
            this.gridControlListe.ContextMenuStrip = this.contextMenuStrip1;
            this.onaylaMuhasebeyeAktarToolStripMenuItem.Click += this.onaylaMuhasebeyeAktarToolStripMenuItem_Click;
            this.gridControlListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlListe.Size = new System.Drawing.Size(1240, 760);
            this.Controls.Add(this.gridControlListe);
            this.panelUst = new System.Windows.Forms.Panel();
            this.panelUst.Name = "panelUst";
            this.panelUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelUst.Size = new System.Drawing.Size(1240, 40);
            this.checkEditKantarTartim.Location = new System.Drawing.Point(8, 6);
            this.checkEditKantarTartim.Size = new System.Drawing.Size(190, 22);
            this.panelUst.Controls.Add(this.checkEditKantarTartim);
            this.Controls.Add(this.panelUst);
            this.ClientSize = new System.Drawing.Size(1240, 800);
            this.checkEditKantarTartim.Text = "Kapanan Vardiyaları Gizle";
        }

        private DevExpress.XtraEditors.CheckEdit checkEditKantarTartim;
        private DevExpress.XtraGrid.GridControl gridControlListe;
    
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem onaylaMuhasebeyeAktarToolStripMenuItem;
        private System.Windows.Forms.Panel panelUst;
    }
}
