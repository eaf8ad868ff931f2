namespace ObroTia.ModulDigerEntegrasyonlar
{
    partial class FormEvrimTempTablosu
    {
        private void InitializeComponent()
        {
            this.ımageList1 = new System.Windows.Forms.ImageList();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.navBarControl1 = new DevExpress.XtraNavBar.NavBarControl();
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
            this.listeyiKaydetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kaydetPdfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listeyiYazdırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.muhasebeleştirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem1 = new DevExpress.XtraNavBar.NavBarItem();
            this.checkEditHesapYoksaEkle = new DevExpress.XtraEditors.CheckEdit();
            this.kaydıSilToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.topluMuhasebeleştirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ilgiliMuhasebeFişiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.muhasebeFişiSilToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridControlListe.MainView = this.gridViewliste;
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.yenileToolStripMenuItem, this.listeyiKaydetToolStripMenuItem, this.kaydetPdfToolStripMenuItem, this.listeyiYazdırToolStripMenuItem, this.muhasebeleştirToolStripMenuItem, this.kaydıSilToolStripMenuItem, this.topluMuhasebeleştirToolStripMenuItem, this.ilgiliMuhasebeFişiToolStripMenuItem, this.muhasebeFişiSilToolStripMenuItem });
            this.splitContainer2.Name = "splitContainer2";
            this.groupBox1.Name = "groupBox1";
            this.splitContainer3.Name = "splitContainer3";
            this.navBarControl1.Name = "navBarControl1";
            this.groupBox2.Name = "groupBox2";
            this.checkBoxAktif.Name = "checkBoxAktif";
            this.checkBoxPasif.Name = "checkBoxPasif";
            this.checkEditHesapYoksaEkle.Name = "checkEditHesapYoksaEkle";
            this.gridControlListe.Name = "gridControlListe";
            this.kaydıSilToolStripMenuItem.Click += this.kaydıSilToolStripMenuItem_Click;
            this.muhasebeFişiSilToolStripMenuItem.Click += this.muhasebeFişiSilToolStripMenuItem_Click;
            this.Name = "FormEvrimTempTablosu";
            this.gridViewliste.MouseUp += this.gridViewliste_MouseUp;
            this.listeyiKaydetToolStripMenuItem.Click += this.listeyiKaydetToolStripMenuItem_Click;
            this.kaydetPdfToolStripMenuItem.Click += this.kaydetPdfToolStripMenuItem_Click;
            this.muhasebeleştirToolStripMenuItem.Click += this.muhasebeleştirToolStripMenuItem_Click;
            this.ilgiliMuhasebeFişiToolStripMenuItem.Click += this.ilgiliMuhasebeFişiToolStripMenuItem_Click;
            this.yenileToolStripMenuItem.Text = "Yenile";
            this.listeyiKaydetToolStripMenuItem.Text = "Listeyi Kaydet";
            this.kaydetPdfToolStripMenuItem.Text = "Kaydet Pdf";
            this.listeyiYazdırToolStripMenuItem.Text = "Listeyi Yazdır";
            this.muhasebeleştirToolStripMenuItem.Text = "Muhasebeleştir";
            this.kaydıSilToolStripMenuItem.Text = "Kaydı Sil";
            this.topluMuhasebeleştirToolStripMenuItem.Text = "Toplu Muhasebeleştir";
            this.ilgiliMuhasebeFişiToolStripMenuItem.Text = "İlgili Muhasebe Fişi";
            this.muhasebeFişiSilToolStripMenuItem.Text = "Muhasebe Fişi Sil";
            this.gridControlListe.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControlListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlListe.Size = new System.Drawing.Size(1240, 760);
            this.Controls.Add(this.gridControlListe);
            this.panelUst = new System.Windows.Forms.Panel();
            this.panelUst.Name = "panelUst";
            this.panelUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelUst.Size = new System.Drawing.Size(1240, 40);
            this.checkEditHesapYoksaEkle.Location = new System.Drawing.Point(8, 6);
            this.checkEditHesapYoksaEkle.Size = new System.Drawing.Size(140, 22);
            this.panelUst.Controls.Add(this.checkEditHesapYoksaEkle);
            this.Controls.Add(this.panelUst);
            this.ClientSize = new System.Drawing.Size(1240, 800);
            this.checkEditHesapYoksaEkle.Text = "Hesap Yoksa Ekle";
        }

        private System.Windows.Forms.Panel panelUst;
    }
}
