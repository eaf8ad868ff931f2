namespace ObroTia.ModulBanka.DbsDts
{
    partial class FormDbsTanimlari
    {
        private void InitializeComponent()
        {
            this.ımageList1 = new System.Windows.Forms.ImageList();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip();
            this.yeniToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.düzenleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.silToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yenileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.listeyiKaydetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kaydetPdfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listeyiYazdırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.navBarControl1 = new DevExpress.XtraNavBar.NavBarControl();
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemYeni = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemDuzenle = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemSil = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup2 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem1 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroupDiger = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemExcel = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemPdfKaydet = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemYazdir = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem6 = new DevExpress.XtraNavBar.NavBarItem();
            this.rehberDüzeniniSıfırlaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.checkEditAktifleriListele = new DevExpress.XtraEditors.CheckEdit();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.dbsKayıtlarıHareketlerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControlListe.MainView = this.gridViewliste;
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.yeniToolStripMenuItem, this.düzenleToolStripMenuItem, this.silToolStripMenuItem, this.yenileToolStripMenuItem, this.listeyiKaydetToolStripMenuItem, this.kaydetPdfToolStripMenuItem, this.listeyiYazdırToolStripMenuItem, this.rehberDüzeniniSıfırlaToolStripMenuItem, this.dbsKayıtlarıHareketlerToolStripMenuItem });
            this.splitContainer2.Name = "splitContainer2";
            this.groupBox1.Name = "groupBox1";
            this.splitContainer3.Name = "splitContainer3";
            this.navBarControl1.Name = "navBarControl1";
            this.checkEditAktifleriListele.Name = "checkEditAktifleriListele";
            this.gridControlListe.Name = "gridControlListe";
            this.dbsKayıtlarıHareketlerToolStripMenuItem.Click += this.dbsKayıtlarıHareketlerToolStripMenuItem_Click;
            this.Name = "FormDbsTanimlari";
            this.Text = "Dbs Tanımları";
            this.Load += this.FormFirmaKrediKarti_Load;
            this.gridViewliste.MouseUp += this.gridViewliste_MouseUp;
            this.yeniToolStripMenuItem.Click += this.yeniToolStripMenuItem_Click;
            this.silToolStripMenuItem.Click += this.silToolStripMenuItem_Click;
            this.FormClosing += this.FormFirmaKrediKarti_FormClosing;
            this.düzenleToolStripMenuItem.Click += this.düzenleToolStripMenuItem_Click;
            this.listeyiKaydetToolStripMenuItem.Click += this.listeyiKaydetToolStripMenuItem_Click;
            this.kaydetPdfToolStripMenuItem.Click += this.kaydetPdfToolStripMenuItem_Click;
            this.yeniToolStripMenuItem.Text = "Yeni";
            this.düzenleToolStripMenuItem.Text = "Düzenle";
            this.silToolStripMenuItem.Text = "Sil";
            this.yenileToolStripMenuItem.Text = "Yenile";
            this.listeyiKaydetToolStripMenuItem.Text = "Listeyi Kaydet";
            this.kaydetPdfToolStripMenuItem.Text = "Kaydet Pdf";
            this.listeyiYazdırToolStripMenuItem.Text = "Listeyi Yazdır";
            this.rehberDüzeniniSıfırlaToolStripMenuItem.Text = "Rehber Düzenini Sıfırla";
            this.dbsKayıtlarıHareketlerToolStripMenuItem.Text = "Dbs Kayıtları Hareketler";
            this.gridControlListe.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControlListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlListe.Size = new System.Drawing.Size(1240, 760);
            this.Controls.Add(this.gridControlListe);
            this.panelUst = new System.Windows.Forms.Panel();
            this.panelUst.Name = "panelUst";
            this.panelUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelUst.Size = new System.Drawing.Size(1240, 40);
            this.checkEditAktifleriListele.Location = new System.Drawing.Point(8, 6);
            this.checkEditAktifleriListele.Size = new System.Drawing.Size(208, 22);
            this.panelUst.Controls.Add(this.checkEditAktifleriListele);
            this.Controls.Add(this.panelUst);
            this.ClientSize = new System.Drawing.Size(1240, 800);
            this.checkEditAktifleriListele.Text = "Sadece Aktifleri Listele";
        }

        private System.Windows.Forms.Panel panelUst;
    }
}
