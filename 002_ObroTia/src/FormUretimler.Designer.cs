namespace ObroTia
{
    partial class FormUretimler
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
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridControlSeriLot = new DevExpress.XtraGrid.GridControl();
            this.gridViewSeriLot = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SuspendLayout();
            this.gridControlListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlListe.MainView = this.gridViewliste;
            this.gridControlListe.Name = "gridControlListe";
            this.gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewliste });
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.OptionsBehavior.Editable = false;
            this.gridControlSeriLot.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gridControlSeriLot.Height = 200;
            this.gridControlSeriLot.MainView = this.gridViewSeriLot;
            this.gridControlSeriLot.Name = "gridControlSeriLot";
            this.gridControlSeriLot.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewSeriLot });
            this.gridViewSeriLot.GridControl = this.gridControlSeriLot;
            this.gridViewSeriLot.Name = "gridViewSeriLot";
            this.gridViewSeriLot.OptionsBehavior.Editable = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.gridControlListe);
            this.Controls.Add(this.gridControlSeriLot);
            this.Name = "FormUretimler";
            this.Text = "Üretimler";
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.GridControl gridControlSeriLot;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewSeriLot;
    }
}
