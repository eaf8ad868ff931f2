namespace ObroTia
{
    partial class FormBankaCanliHareketlerOb
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridViewesleme = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.listeyiKaydetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kaydetPdfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listeyiYazdırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridControlEslestirme = new DevExpress.XtraGrid.GridControl();
            this.gridLookUpEditDbsListesi = new DevExpress.XtraEditors.GridLookUpEdit();
            this.labelControlCekTahsilat = new DevExpress.XtraEditors.LabelControl();
            this.popupContainerControlDbsKaydi = new DevExpress.XtraEditors.PopupContainerControl();
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.labelControlCanliBakiyeDurumu = new DevExpress.XtraEditors.LabelControl();
            this.repositoryItemGridLookUpEditCariHesap = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEditHizmet = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemLookUpEditMasrafMerkeziId = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEditProjeId = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.repositoryItemGridLookUpEditKarsiBanka = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.navBarItemDuzenle = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemExcel = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemPdfKaydet = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemYazdir = new DevExpress.XtraNavBar.NavBarItem();
            this.simpleButtonCariHareket = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonDbsKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonYasAnaliziGrup = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonYaslandirmaAnalizi = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlEslestirme.RepositoryItems.Add(this.repositoryItemGridLookUpEditCariHesap);
            this.gridControlEslestirme.RepositoryItems.Add(this.repositoryItemGridLookUpEditHizmet);
            this.gridControlEslestirme.RepositoryItems.Add(this.repositoryItemLookUpEditMasrafMerkeziId);
            this.gridControlEslestirme.RepositoryItems.Add(this.repositoryItemLookUpEditProjeId);
            this.gridControlEslestirme.RepositoryItems.Add(this.repositoryItemGridLookUpEditKarsiBanka);
            this.gridLookUpEditDbsListesi.Location = new System.Drawing.Point(12, 12);
            this.gridLookUpEditDbsListesi.Name = "gridLookUpEditDbsListesi";
            this.labelControlCekTahsilat.Location = new System.Drawing.Point(222, 12);
            this.labelControlCekTahsilat.Name = "labelControlCekTahsilat";
            this.popupContainerControlDbsKaydi.Location = new System.Drawing.Point(432, 12);
            this.popupContainerControlDbsKaydi.Name = "popupContainerControlDbsKaydi";
            this.labelControlCanliBakiyeDurumu.Location = new System.Drawing.Point(642, 12);
            this.labelControlCanliBakiyeDurumu.Name = "labelControlCanliBakiyeDurumu";
            this.contextMenuStrip1.Location = new System.Drawing.Point(12, 42);
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.popupContainerControl1.Location = new System.Drawing.Point(222, 42);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.simpleButtonCariHareket.Location = new System.Drawing.Point(432, 72);
            this.simpleButtonCariHareket.Name = "simpleButtonCariHareket";
            this.simpleButtonDbsKaydet.Location = new System.Drawing.Point(642, 72);
            this.simpleButtonDbsKaydet.Name = "simpleButtonDbsKaydet";
            this.simpleButtonYasAnaliziGrup.Location = new System.Drawing.Point(12, 102);
            this.simpleButtonYasAnaliziGrup.Name = "simpleButtonYasAnaliziGrup";
            this.simpleButtonYaslandirmaAnalizi.Location = new System.Drawing.Point(222, 102);
            this.simpleButtonYaslandirmaAnalizi.Name = "simpleButtonYaslandirmaAnalizi";
            this.gridControlEslestirme.Location = new System.Drawing.Point(12, 132);
            this.gridControlEslestirme.Size = new System.Drawing.Size(860, 400);
            this.gridControlEslestirme.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.gridControlEslestirme.Name = "gridControlEslestirme";
            this.gridControlListe.Location = new System.Drawing.Point(12, 542);
            this.gridControlListe.Size = new System.Drawing.Size(860, 400);
            this.gridControlListe.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.gridControlListe.Name = "gridControlListe";
            this.simpleButtonCariHareket.Click += this.simpleButtonCariHareket_Click;
            this.simpleButtonDbsKaydet.Click += this.simpleButtonDbsKaydet_Click;
            this.simpleButtonYasAnaliziGrup.Click += this.simpleButtonYasAnaliziGrup_Click;
            this.Controls.Add(this.gridControlEslestirme);
            this.Controls.Add(this.gridLookUpEditDbsListesi);
            this.Controls.Add(this.labelControlCekTahsilat);
            this.Controls.Add(this.popupContainerControlDbsKaydi);
            this.Controls.Add(this.gridControlListe);
            this.Controls.Add(this.labelControlCanliBakiyeDurumu);
            this.Controls.Add(this.popupContainerControl1);
            this.Controls.Add(this.simpleButtonCariHareket);
            this.Controls.Add(this.simpleButtonDbsKaydet);
            this.Controls.Add(this.simpleButtonYasAnaliziGrup);
            this.Controls.Add(this.simpleButtonYaslandirmaAnalizi);
            this.ClientSize = new System.Drawing.Size(884, 964);
            this.Name = "FormBankaCanliHareketlerOb";
            this.simpleButtonYaslandirmaAnalizi.Click += this.simpleButtonYaslandirmaAnalizi_Click;
            this.FormClosing += this.FormCariler_FormClosing;
            this.navBarItemDuzenle.LinkClicked += this.navBarItemDuzenle_LinkClicked;
            this.navBarItemExcel.LinkClicked += this.navBarItemExcel_LinkClicked;
            this.kaydetPdfToolStripMenuItem.Click += this.kaydetPdfToolStripMenuItem_Click;
            this.listeyiYazdırToolStripMenuItem.Click += this.listeyiYazdırToolStripMenuItem_Click;
            this.listeyiKaydetToolStripMenuItem.Click += this.listeyiKaydetToolStripMenuItem_Click;
            this.navBarItemPdfKaydet.LinkClicked += this.navBarItemPdfKaydet_LinkClicked;
            this.navBarItemYazdir.LinkClicked += this.navBarItemYazdir_LinkClicked;
            this.gridViewliste.KeyDown += this.gridViewliste_KeyDown;
            this.gridViewliste.RowStyle += this.gridViewliste_RowStyle;
            this.gridViewliste.DoubleClick += this.gridViewliste_DoubleClick;
            this.gridViewliste.MouseUp += this.gridViewliste_MouseUp;
            this.gridViewliste.CustomUnboundColumnData += this.gridViewliste_CustomUnboundColumnData;
        }

        private DevExpress.XtraGrid.GridControl gridControlEslestirme;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditDbsListesi;
        private DevExpress.XtraEditors.LabelControl labelControlCekTahsilat;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlDbsKaydi;
        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraEditors.LabelControl labelControlCanliBakiyeDurumu;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditCariHesap;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditHizmet;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditMasrafMerkeziId;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditProjeId;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditKarsiBanka;
        private DevExpress.XtraNavBar.NavBarItem navBarItemDuzenle;
        private DevExpress.XtraNavBar.NavBarItem navBarItemExcel;
        private DevExpress.XtraNavBar.NavBarItem navBarItemPdfKaydet;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYazdir;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCariHareket;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDbsKaydet;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYasAnaliziGrup;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYaslandirmaAnalizi;
    
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewesleme;
        private System.Windows.Forms.ToolStripMenuItem listeyiKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kaydetPdfToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem listeyiYazdırToolStripMenuItem;
    }
}
