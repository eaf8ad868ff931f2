namespace ObroTia.ModulDigerEntegrasyonlar
{
    partial class FormLantekIsTakibi
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridControldetaylar = new DevExpress.XtraGrid.GridControl();
            this.gridViewdetaylar = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit2 = new DevExpress.XtraEditors.DateEdit();
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.gridLookUpEditOperasyon = new DevExpress.XtraEditors.GridLookUpEdit();
            this.simpleButtonBaslat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonSil = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonbitir = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonbitir.Name = "simpleButtonbitir";
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit2.Name = "dateEdit2";
            this.gridLookUpEditOperasyon.Name = "gridLookUpEditOperasyon";
            this.simpleButtonBaslat.Name = "simpleButtonBaslat";
            this.simpleButtonSil.Name = "simpleButtonSil";
            this.gridControlListe.Name = "gridControlListe";
            this.gridControlListe.MainView = this.gridViewliste;
            this.Load += new System.EventHandler(this.FormLantekIsTakibi_Load);
            this.simpleButtonBaslat.Click += this.simpleButtonBaslat_Click;
            // Plain layout: the header fields with their captions in a table, the buttons in a row,
            // the lines grid filling the rest of the window.
            this.tableLayoutPanelBaslik = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelBaslik.Name = "tableLayoutPanelBaslik";
            this.tableLayoutPanelBaslik.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanelBaslik.AutoSize = true;
            this.tableLayoutPanelBaslik.ColumnCount = 8;
            this.labelDateEdit1 = new System.Windows.Forms.Label();
            this.labelDateEdit1.Text = "Başlangıç Tarihi";
            this.labelDateEdit1.AutoSize = true;
            this.labelDateEdit1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left;
            this.dateEdit1.Size = new System.Drawing.Size(160, 20);
            this.tableLayoutPanelBaslik.Controls.Add(this.labelDateEdit1, 0, 0);
            this.tableLayoutPanelBaslik.Controls.Add(this.dateEdit1, 1, 0);
            this.labelDateEdit2 = new System.Windows.Forms.Label();
            this.labelDateEdit2.Text = "Bitiş Tarihi";
            this.labelDateEdit2.AutoSize = true;
            this.labelDateEdit2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left;
            this.dateEdit2.Size = new System.Drawing.Size(160, 20);
            this.tableLayoutPanelBaslik.Controls.Add(this.labelDateEdit2, 2, 0);
            this.tableLayoutPanelBaslik.Controls.Add(this.dateEdit2, 3, 0);
            this.labelGridLookUpEditOperasyon = new System.Windows.Forms.Label();
            this.labelGridLookUpEditOperasyon.Text = "Operasyon";
            this.labelGridLookUpEditOperasyon.AutoSize = true;
            this.labelGridLookUpEditOperasyon.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left;
            this.gridLookUpEditOperasyon.Size = new System.Drawing.Size(200, 20);
            this.tableLayoutPanelBaslik.Controls.Add(this.labelGridLookUpEditOperasyon, 4, 0);
            this.tableLayoutPanelBaslik.Controls.Add(this.gridLookUpEditOperasyon, 5, 0);
            this.flowLayoutPanelDugmeler = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanelDugmeler.Name = "flowLayoutPanelDugmeler";
            this.flowLayoutPanelDugmeler.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanelDugmeler.AutoSize = true;
            this.simpleButtonBaslat.Text = "Başlat";
            this.simpleButtonBaslat.Size = new System.Drawing.Size(120, 25);
            this.flowLayoutPanelDugmeler.Controls.Add(this.simpleButtonBaslat);
            this.simpleButtonbitir.Text = "Bitir";
            this.simpleButtonbitir.Size = new System.Drawing.Size(120, 25);
            this.flowLayoutPanelDugmeler.Controls.Add(this.simpleButtonbitir);
            this.simpleButtonSil.Text = "Sil";
            this.simpleButtonSil.Size = new System.Drawing.Size(120, 25);
            this.flowLayoutPanelDugmeler.Controls.Add(this.simpleButtonSil);
            this.simpleButtonbitir.Click += this.simpleButtonbitir_Click;
            this.gridControldetaylar.MainView = this.gridViewdetaylar;
            this.gridControldetaylar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gridControldetaylar.Height = 300;
            this.gridControlListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Controls.Add(this.gridControlListe);
            this.Controls.Add(this.gridControldetaylar);
            this.Controls.Add(this.flowLayoutPanelDugmeler);
            this.Controls.Add(this.tableLayoutPanelBaslik);
            this.ClientSize = new System.Drawing.Size(1200, 800);
            this.Name = "FormLantekIsTakibi";
            this.Text = "Lantek İş Takip Sistemi";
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
        private DevExpress.XtraEditors.SimpleButton simpleButtonbitir;
    
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.GridControl gridControldetaylar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewdetaylar;
            private System.Windows.Forms.TableLayoutPanel tableLayoutPanelBaslik;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelDugmeler;
        private System.Windows.Forms.Label labelDateEdit1;
        private System.Windows.Forms.Label labelDateEdit2;
        private System.Windows.Forms.Label labelGridLookUpEditOperasyon;
    }
}
