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
        }

        private DevExpress.XtraEditors.CheckEdit checkEditKantarTartim;
        private DevExpress.XtraGrid.GridControl gridControlListe;
    
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
    }
}
