namespace ObroTia.ModulHalKS
{
    partial class FormHksKunyeler
    {
        private void InitializeComponent()
        {
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.navBarControl1 = new DevExpress.XtraNavBar.NavBarControl();
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroupDiger = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemExcel = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemPdfKaydet = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemYazdir = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem6 = new DevExpress.XtraNavBar.NavBarItem();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.checkBoxAktif = new System.Windows.Forms.CheckBox();
            this.checkBoxPasif = new System.Windows.Forms.CheckBox();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip();
            this.yenileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.listeyiKaydetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kaydetPdfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listeyiYazdırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.silToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.navBarItem1 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem2 = new DevExpress.XtraNavBar.NavBarItem();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButtonSecKapat = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlListe.MainView = this.gridViewliste;
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.yenileToolStripMenuItem, this.listeyiKaydetToolStripMenuItem, this.kaydetPdfToolStripMenuItem, this.listeyiYazdırToolStripMenuItem });
            this.splitContainer2.Name = "splitContainer2";
            this.groupBox1.Name = "groupBox1";
            this.splitContainer3.Name = "splitContainer3";
            this.navBarControl1.Name = "navBarControl1";
            this.groupBox2.Name = "groupBox2";
            this.checkBoxAktif.Name = "checkBoxAktif";
            this.checkBoxPasif.Name = "checkBoxPasif";
            this.simpleButtonSecKapat.Name = "simpleButtonSecKapat";
            this.gridControlListe.Name = "gridControlListe";
            this.simpleButtonSecKapat.Click += this.simpleButtonSecKapat_Click;
            this.Name = "FormHksKunyeler";
            this.Text = "Hal Künye Kayıtları";
            this.Load += this.FormFirmaKrediKarti_Load;
            this.gridViewliste.MouseUp += this.gridViewliste_MouseUp;
            this.listeyiKaydetToolStripMenuItem.Click += this.listeyiKaydetToolStripMenuItem_Click;
            this.kaydetPdfToolStripMenuItem.Click += this.kaydetPdfToolStripMenuItem_Click;
            this.silToolStripMenuItem.Click += this.silToolStripMenuItem_Click;
            this.gridViewliste.RowStyle += this.gridViewliste_RowStyle;
            this.yenileToolStripMenuItem.Text = "Yenile";
            this.listeyiKaydetToolStripMenuItem.Text = "Listeyi Kaydet";
            this.kaydetPdfToolStripMenuItem.Text = "Kaydet Pdf";
            this.listeyiYazdırToolStripMenuItem.Text = "Listeyi Yazdır";
            this.silToolStripMenuItem.Text = "Sil";
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.silToolStripMenuItem });
            this.gridControlListe.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControlListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlListe.Size = new System.Drawing.Size(1240, 758);
            this.Controls.Add(this.gridControlListe);
            this.panelUst = new System.Windows.Forms.Panel();
            this.panelUst.Name = "panelUst";
            this.panelUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelUst.Size = new System.Drawing.Size(1240, 42);
            this.simpleButtonSecKapat.Location = new System.Drawing.Point(8, 6);
            this.simpleButtonSecKapat.Size = new System.Drawing.Size(110, 26);
            this.panelUst.Controls.Add(this.simpleButtonSecKapat);
            this.Controls.Add(this.panelUst);
            this.ClientSize = new System.Drawing.Size(1240, 800);
            this.simpleButtonSecKapat.Text = "Seç ve Kapat";
        }

        private System.Windows.Forms.ToolStripMenuItem silToolStripMenuItem;

        private System.Windows.Forms.Panel panelUst;
    }
}
