namespace ObroTia.ModulDigerEntegrasyonlar
{
    partial class FormLantekIsTakibi
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridControldetaylar = new DevExpress.XtraGrid.GridControl();
            this.Controls.Add(this.gridControldetaylar);
            this.gridViewdetaylar = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit2 = new DevExpress.XtraEditors.DateEdit();
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.gridLookUpEditOperasyon = new DevExpress.XtraEditors.GridLookUpEdit();
            this.simpleButtonBaslat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonSil = new DevExpress.XtraEditors.SimpleButton();
            this.dateEdit1.Location = new System.Drawing.Point(12, 12);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit2.Location = new System.Drawing.Point(222, 12);
            this.dateEdit2.Name = "dateEdit2";
            this.gridLookUpEditOperasyon.Location = new System.Drawing.Point(432, 12);
            this.gridLookUpEditOperasyon.Name = "gridLookUpEditOperasyon";
            this.simpleButtonBaslat.Location = new System.Drawing.Point(642, 12);
            this.simpleButtonBaslat.Name = "simpleButtonBaslat";
            this.simpleButtonSil.Location = new System.Drawing.Point(12, 42);
            this.simpleButtonSil.Name = "simpleButtonSil";
            this.gridControlListe.Location = new System.Drawing.Point(12, 72);
            this.gridControlListe.Size = new System.Drawing.Size(860, 400);
            this.gridControlListe.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.gridControlListe.Name = "gridControlListe";
            this.gridControlListe.MainView = this.gridViewliste;
            this.Load += new System.EventHandler(this.FormLantekIsTakibi_Load);
            this.simpleButtonBaslat.Click += this.simpleButtonBaslat_Click;
            this.Controls.Add(this.dateEdit1);
            this.Controls.Add(this.dateEdit2);
            this.Controls.Add(this.gridControlListe);
            this.Controls.Add(this.gridLookUpEditOperasyon);
            this.Controls.Add(this.simpleButtonBaslat);
            this.Controls.Add(this.simpleButtonSil);
            this.ClientSize = new System.Drawing.Size(884, 500);
            this.Name = "FormLantekIsTakibi";
            this.simpleButtonSil.Click += this.simpleButtonSil_Click;
            this.gridViewliste.FocusedRowChanged += this.gridViewliste_FocusedRowChanged;
            this.gridViewliste.RowStyle += this.gridViewliste_RowStyle;
            this.gridControlListe.Click += this.gridControlListe_Click;
        }

        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraEditors.DateEdit dateEdit2;
        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditOperasyon;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBaslat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSil;
    
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.GridControl gridControldetaylar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewdetaylar;
    }
}
