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
            this.panelControlUst = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonYeni = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonDuzenle = new DevExpress.XtraEditors.SimpleButton();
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
            this.panelControlUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlUst.Height = 34;
            this.panelControlUst.Name = "panelControlUst";
            this.panelControlUst.Controls.Add(this.simpleButtonYeni);
            this.panelControlUst.Controls.Add(this.simpleButtonDuzenle);
            this.simpleButtonYeni.Location = new System.Drawing.Point(8, 5);
            this.simpleButtonYeni.Name = "simpleButtonYeni";
            this.simpleButtonYeni.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonYeni.Text = "Yeni";
            this.simpleButtonYeni.Click += new System.EventHandler(this.simpleButtonYeni_Click);
            this.simpleButtonDuzenle.Location = new System.Drawing.Point(106, 5);
            this.simpleButtonDuzenle.Name = "simpleButtonDuzenle";
            this.simpleButtonDuzenle.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonDuzenle.Text = "Düzenle";
            this.simpleButtonDuzenle.Click += new System.EventHandler(this.simpleButtonDuzenle_Click);
            this.gridViewliste.DoubleClick += new System.EventHandler(this.simpleButtonDuzenle_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.gridControlListe);
            this.Controls.Add(this.gridControlSeriLot);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormUretimler";
            this.Text = "Üretimler";
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.GridControl gridControlSeriLot;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewSeriLot;
        private DevExpress.XtraEditors.PanelControl panelControlUst;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYeni;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDuzenle;
    }
}
