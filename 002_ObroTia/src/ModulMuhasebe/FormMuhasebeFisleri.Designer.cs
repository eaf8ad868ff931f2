namespace ObroTia.ModulMuhasebe
{
    partial class FormMuhasebeFisleri
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMuhasebeFisleri));
            DevExpress.XtraEditors.TileItemElement tileItemElement1 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement2 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement3 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement4 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement5 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement6 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement7 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement8 = new DevExpress.XtraEditors.TileItemElement();
            this.ımageList1 = new System.Windows.Forms.ImageList(this.components);
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.checkBoxAktif = new System.Windows.Forms.CheckBox();
            this.checkBoxPasif = new System.Windows.Forms.CheckBox();
            this.yenileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.splitContainer4 = new System.Windows.Forms.SplitContainer();
            this.tileBar1 = new DevExpress.XtraBars.Navigation.TileBar();
            this.tileBarGroup2 = new DevExpress.XtraBars.Navigation.TileBarGroup();
            this.tileBarItemTumu = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileBarItemKontrolEdilmeyen = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileBarItemArsiv = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileBarGroup3 = new DevExpress.XtraBars.Navigation.TileBarGroup();
            this.tileBarItemYenile = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileBarItemBugunki = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileBarItemgecenAy = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileBarItemBuAyki = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileBarItemTumZaman = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileBarGroup4 = new DevExpress.XtraBars.Navigation.TileBarGroup();
            this.popupContainerControl2 = new DevExpress.XtraEditors.PopupContainerControl();
            this.simpleButtonSirketTransferKapat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonDigerSirketeAktar = new DevExpress.XtraEditors.SimpleButton();
            this.gridLookUpEditAktifSirket = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.yeniToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.inceleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.düzenleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kopyalaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.silToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.kontrolEdildiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kontrolEilmediToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.fişiYazdırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.topluFişYazdırmaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.edefterDurumDeğiştirmeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.edefterHazırlandıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.edefterHazırlanmadıBekliyorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.diğerŞirketeTaşıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.topluİşlemlerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.topluSeçilenleriSilToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.topluFişKalemleriniBirleştirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.diğerŞirketeTaşıToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.fişKalemleriniBirleştirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.listeyiKaydetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kaydetPdfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listeyiYazdırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.rehberDüzeniSıfırlaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnVergiTutar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnMalHizmetTutari = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCariHesap = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnFark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.comboBoxEditOzelRehber = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEditTur = new DevExpress.XtraEditors.ComboBoxEdit();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.navBarControl1 = new DevExpress.XtraNavBar.NavBarControl();
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemYeni = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemDuzenle = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemSil = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroupDiger = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemExcel = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemPdfKaydet = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemYazdir = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem6 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem1 = new DevExpress.XtraNavBar.NavBarItem();
            this.labelControlZamanKontrol = new DevExpress.XtraEditors.LabelControl();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).BeginInit();
            this.splitContainer4.Panel1.SuspendLayout();
            this.splitContainer4.Panel2.SuspendLayout();
            this.splitContainer4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl2)).BeginInit();
            this.popupContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditAktifSirket.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditOzelRehber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditTur.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // ımageList1
            // 
            this.ımageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ımageList1.ImageStream")));
            this.ımageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.ımageList1.Images.SetKeyName(0, "edit (2).ico");
            this.ımageList1.Images.SetKeyName(1, "New.png");
            this.ımageList1.Images.SetKeyName(2, "Ok-icon.png");
            this.ımageList1.Images.SetKeyName(3, "source_moc.png");
            this.ımageList1.Images.SetKeyName(4, "Action-cancel-icon.png");
            this.ımageList1.Images.SetKeyName(5, "Add-icon.png");
            this.ımageList1.Images.SetKeyName(6, "App-clean-icon.png");
            this.ımageList1.Images.SetKeyName(7, "App-kcmdf-cubes-icon.png");
            this.ımageList1.Images.SetKeyName(8, "New%20File.png");
            this.ımageList1.Images.SetKeyName(9, "ok-icon-hi.png");
            this.ımageList1.Images.SetKeyName(10, "rapor.ico");
            this.ımageList1.Images.SetKeyName(11, "excel.jpg");
            this.ımageList1.Images.SetKeyName(12, "Inkjet-Printer-icon.png");
            this.ımageList1.Images.SetKeyName(13, "PDF-icon.png");
            this.ımageList1.Images.SetKeyName(14, "edit.png");
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.checkBoxAktif);
            this.groupBox2.Controls.Add(this.checkBoxPasif);
            this.groupBox2.Location = new System.Drawing.Point(3, 443);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(200, 263);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Filtreler";
            // 
            // checkBoxAktif
            // 
            this.checkBoxAktif.AutoSize = true;
            this.checkBoxAktif.Checked = true;
            this.checkBoxAktif.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxAktif.Location = new System.Drawing.Point(13, 20);
            this.checkBoxAktif.Name = "checkBoxAktif";
            this.checkBoxAktif.Size = new System.Drawing.Size(48, 17);
            this.checkBoxAktif.TabIndex = 10;
            this.checkBoxAktif.Text = "Aktif";
            this.checkBoxAktif.UseVisualStyleBackColor = true;
            // 
            // checkBoxPasif
            // 
            this.checkBoxPasif.AutoSize = true;
            this.checkBoxPasif.Location = new System.Drawing.Point(13, 41);
            this.checkBoxPasif.Name = "checkBoxPasif";
            this.checkBoxPasif.Size = new System.Drawing.Size(49, 17);
            this.checkBoxPasif.TabIndex = 10;
            this.checkBoxPasif.Text = "Pasif";
            this.checkBoxPasif.UseVisualStyleBackColor = true;
            // 
            // yenileToolStripMenuItem
            // 
            this.yenileToolStripMenuItem.Image = global::ObroTia.Properties.Resources.Button_Reload_icon;
            this.yenileToolStripMenuItem.Name = "yenileToolStripMenuItem";
            this.yenileToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F5;
            this.yenileToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.yenileToolStripMenuItem.Text = "Yenile";
            this.yenileToolStripMenuItem.Click += new System.EventHandler(this.yenileToolStripMenuItem_Click);
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.groupBox1);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.splitContainer1);
            this.splitContainer2.Panel2.Controls.Add(this.groupBox2);
            this.splitContainer2.Size = new System.Drawing.Size(1099, 626);
            this.splitContainer2.SplitterDistance = 890;
            this.splitContainer2.TabIndex = 2;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.splitContainer4);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(890, 626);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // splitContainer4
            // 
            this.splitContainer4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer4.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer4.Location = new System.Drawing.Point(3, 17);
            this.splitContainer4.Name = "splitContainer4";
            this.splitContainer4.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer4.Panel1
            // 
            this.splitContainer4.Panel1.Controls.Add(this.tileBar1);
            // 
            // splitContainer4.Panel2
            // 
            this.splitContainer4.Panel2.Controls.Add(this.popupContainerControl2);
            this.splitContainer4.Panel2.Controls.Add(this.gridControlListe);
            this.splitContainer4.Size = new System.Drawing.Size(884, 606);
            this.splitContainer4.SplitterDistance = 86;
            this.splitContainer4.TabIndex = 13;
            // 
            // tileBar1
            // 
            this.tileBar1.AppearanceItem.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.tileBar1.AppearanceItem.Normal.Options.UseFont = true;
            this.tileBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tileBar1.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            this.tileBar1.Groups.Add(this.tileBarGroup2);
            this.tileBar1.Groups.Add(this.tileBarGroup3);
            this.tileBar1.Groups.Add(this.tileBarGroup4);
            this.tileBar1.Location = new System.Drawing.Point(0, 0);
            this.tileBar1.MaxId = 13;
            this.tileBar1.Name = "tileBar1";
            this.tileBar1.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ScrollButtons;
            this.tileBar1.ShowGroupText = false;
            this.tileBar1.Size = new System.Drawing.Size(884, 86);
            this.tileBar1.TabIndex = 2;
            this.tileBar1.Text = "tileBar1";
            // 
            // tileBarGroup2
            // 
            this.tileBarGroup2.Items.Add(this.tileBarItemTumu);
            this.tileBarGroup2.Items.Add(this.tileBarItemKontrolEdilmeyen);
            this.tileBarGroup2.Items.Add(this.tileBarItemArsiv);
            this.tileBarGroup2.Name = "tileBarGroup2";
            // 
            // tileBarItemTumu
            // 
            this.tileBarItemTumu.AppearanceItem.Normal.BackColor = System.Drawing.Color.SteelBlue;
            this.tileBarItemTumu.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileBarItemTumu.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
            tileItemElement1.Text = "Tümü";
            this.tileBarItemTumu.Elements.Add(tileItemElement1);
            this.tileBarItemTumu.Id = 0;
            this.tileBarItemTumu.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileBarItemTumu.Name = "tileBarItemTumu";
            this.tileBarItemTumu.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileBarItemTumu_ItemClick);
            // 
            // tileBarItemKontrolEdilmeyen
            // 
            this.tileBarItemKontrolEdilmeyen.AppearanceItem.Normal.BackColor = System.Drawing.Color.SteelBlue;
            this.tileBarItemKontrolEdilmeyen.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileBarItemKontrolEdilmeyen.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image1")));
            tileItemElement2.Text = "Kontrol Edilmeyen";
            this.tileBarItemKontrolEdilmeyen.Elements.Add(tileItemElement2);
            this.tileBarItemKontrolEdilmeyen.Id = 3;
            this.tileBarItemKontrolEdilmeyen.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileBarItemKontrolEdilmeyen.Name = "tileBarItemKontrolEdilmeyen";
            this.tileBarItemKontrolEdilmeyen.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileBarItemKontrolEdilmeyen_ItemClick);
            // 
            // tileBarItemArsiv
            // 
            this.tileBarItemArsiv.AppearanceItem.Normal.BackColor = System.Drawing.Color.SteelBlue;
            this.tileBarItemArsiv.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileBarItemArsiv.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement3.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image2")));
            tileItemElement3.Text = "E-defter Çekilen";
            this.tileBarItemArsiv.Elements.Add(tileItemElement3);
            this.tileBarItemArsiv.Id = 6;
            this.tileBarItemArsiv.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileBarItemArsiv.Name = "tileBarItemArsiv";
            this.tileBarItemArsiv.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileBarItemArsiv_ItemClick);
            // 
            // tileBarGroup3
            // 
            this.tileBarGroup3.Items.Add(this.tileBarItemYenile);
            this.tileBarGroup3.Items.Add(this.tileBarItemBugunki);
            this.tileBarGroup3.Items.Add(this.tileBarItemgecenAy);
            this.tileBarGroup3.Items.Add(this.tileBarItemBuAyki);
            this.tileBarGroup3.Items.Add(this.tileBarItemTumZaman);
            this.tileBarGroup3.Name = "tileBarGroup3";
            // 
            // tileBarItemYenile
            // 
            this.tileBarItemYenile.AppearanceItem.Normal.BackColor = System.Drawing.Color.SteelBlue;
            this.tileBarItemYenile.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileBarItemYenile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement4.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image3")));
            tileItemElement4.Text = "Yenile";
            this.tileBarItemYenile.Elements.Add(tileItemElement4);
            this.tileBarItemYenile.Id = 8;
            this.tileBarItemYenile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileBarItemYenile.Name = "tileBarItemYenile";
            this.tileBarItemYenile.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileBarItemYenile_ItemClick);
            // 
            // tileBarItemBugunki
            // 
            this.tileBarItemBugunki.AppearanceItem.Normal.BackColor = System.Drawing.Color.SteelBlue;
            this.tileBarItemBugunki.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileBarItemBugunki.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement5.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image4")));
            tileItemElement5.Text = "Bugünki Fişler";
            this.tileBarItemBugunki.Elements.Add(tileItemElement5);
            this.tileBarItemBugunki.Id = 9;
            this.tileBarItemBugunki.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileBarItemBugunki.Name = "tileBarItemBugunki";
            this.tileBarItemBugunki.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileBarItemBugunki_ItemClick);
            // 
            // tileBarItemgecenAy
            // 
            this.tileBarItemgecenAy.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement6.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image5")));
            tileItemElement6.Text = "Geçen Ayki Fişler";
            this.tileBarItemgecenAy.Elements.Add(tileItemElement6);
            this.tileBarItemgecenAy.Id = 12;
            this.tileBarItemgecenAy.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileBarItemgecenAy.Name = "tileBarItemgecenAy";
            this.tileBarItemgecenAy.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileBarItemgecenAy_ItemClick);
            // 
            // tileBarItemBuAyki
            // 
            this.tileBarItemBuAyki.AppearanceItem.Normal.BackColor = System.Drawing.Color.SteelBlue;
            this.tileBarItemBuAyki.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileBarItemBuAyki.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement7.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image6")));
            tileItemElement7.Text = "Bu Ayki Fişler";
            this.tileBarItemBuAyki.Elements.Add(tileItemElement7);
            this.tileBarItemBuAyki.Id = 10;
            this.tileBarItemBuAyki.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileBarItemBuAyki.Name = "tileBarItemBuAyki";
            this.tileBarItemBuAyki.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileBarItemBuAyki_ItemClick);
            // 
            // tileBarItemTumZaman
            // 
            this.tileBarItemTumZaman.AppearanceItem.Normal.BackColor = System.Drawing.Color.SteelBlue;
            this.tileBarItemTumZaman.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileBarItemTumZaman.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement8.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image7")));
            tileItemElement8.Text = "Tüm Zaman";
            this.tileBarItemTumZaman.Elements.Add(tileItemElement8);
            this.tileBarItemTumZaman.Id = 11;
            this.tileBarItemTumZaman.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileBarItemTumZaman.Name = "tileBarItemTumZaman";
            this.tileBarItemTumZaman.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileBarItemTumZaman_ItemClick);
            // 
            // tileBarGroup4
            // 
            this.tileBarGroup4.Name = "tileBarGroup4";
            // 
            // popupContainerControl2
            // 
            this.popupContainerControl2.Controls.Add(this.simpleButtonSirketTransferKapat);
            this.popupContainerControl2.Controls.Add(this.simpleButtonDigerSirketeAktar);
            this.popupContainerControl2.Controls.Add(this.gridLookUpEditAktifSirket);
            this.popupContainerControl2.Controls.Add(this.labelControl7);
            this.popupContainerControl2.Location = new System.Drawing.Point(270, 80);
            this.popupContainerControl2.Name = "popupContainerControl2";
            this.popupContainerControl2.Size = new System.Drawing.Size(200, 100);
            this.popupContainerControl2.TabIndex = 12;
            // 
            // simpleButtonSirketTransferKapat
            // 
            this.simpleButtonSirketTransferKapat.Location = new System.Drawing.Point(122, 52);
            this.simpleButtonSirketTransferKapat.Name = "simpleButtonSirketTransferKapat";
            this.simpleButtonSirketTransferKapat.Size = new System.Drawing.Size(75, 35);
            this.simpleButtonSirketTransferKapat.TabIndex = 11;
            this.simpleButtonSirketTransferKapat.Text = "Kapat";
            this.simpleButtonSirketTransferKapat.Click += new System.EventHandler(this.simpleButtonSirketTransferKapat_Click);
            // 
            // simpleButtonDigerSirketeAktar
            // 
            this.simpleButtonDigerSirketeAktar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonDigerSirketeAktar.ImageOptions.Image")));
            this.simpleButtonDigerSirketeAktar.Location = new System.Drawing.Point(5, 52);
            this.simpleButtonDigerSirketeAktar.Name = "simpleButtonDigerSirketeAktar";
            this.simpleButtonDigerSirketeAktar.Size = new System.Drawing.Size(111, 35);
            this.simpleButtonDigerSirketeAktar.TabIndex = 10;
            this.simpleButtonDigerSirketeAktar.Text = "Taşı / Aktar";
            this.simpleButtonDigerSirketeAktar.Click += new System.EventHandler(this.simpleButtonDigerSirketeAktar_Click);
            // 
            // gridLookUpEditAktifSirket
            // 
            this.gridLookUpEditAktifSirket.EditValue = "Şirket Seçiniz";
            this.gridLookUpEditAktifSirket.Location = new System.Drawing.Point(5, 26);
            this.gridLookUpEditAktifSirket.Name = "gridLookUpEditAktifSirket";
            this.gridLookUpEditAktifSirket.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEditAktifSirket.Properties.NullText = "Şirket Seçiniz";
            this.gridLookUpEditAktifSirket.Properties.PopupView = this.gridLookUpEdit1View;
            this.gridLookUpEditAktifSirket.Size = new System.Drawing.Size(179, 20);
            this.gridLookUpEditAktifSirket.TabIndex = 9;
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(5, 7);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(59, 13);
            this.labelControl7.TabIndex = 8;
            this.labelControl7.Text = "Hedef Şirket";
            // 
            // gridControlListe
            // 
            this.gridControlListe.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControlListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlListe.Location = new System.Drawing.Point(0, 0);
            this.gridControlListe.MainView = this.gridViewliste;
            this.gridControlListe.Name = "gridControlListe";
            this.gridControlListe.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1,
            this.repositoryItemCheckEdit1});
            this.gridControlListe.Size = new System.Drawing.Size(884, 516);
            this.gridControlListe.TabIndex = 0;
            this.gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewliste});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.yeniToolStripMenuItem,
            this.inceleToolStripMenuItem,
            this.düzenleToolStripMenuItem,
            this.kopyalaToolStripMenuItem,
            this.silToolStripMenuItem,
            this.yenileToolStripMenuItem,
            this.toolStripSeparator7,
            this.kontrolEdildiToolStripMenuItem,
            this.kontrolEilmediToolStripMenuItem,
            this.toolStripSeparator1,
            this.fişiYazdırToolStripMenuItem,
            this.topluFişYazdırmaToolStripMenuItem,
            this.toolStripSeparator2,
            this.edefterDurumDeğiştirmeToolStripMenuItem,
            this.toolStripSeparator6,
            this.diğerŞirketeTaşıToolStripMenuItem,
            this.topluİşlemlerToolStripMenuItem,
            this.toolStripSeparator5,
            this.fişKalemleriniBirleştirToolStripMenuItem,
            this.toolStripSeparator4,
            this.listeyiKaydetToolStripMenuItem,
            this.kaydetPdfToolStripMenuItem,
            this.listeyiYazdırToolStripMenuItem,
            this.toolStripSeparator3,
            this.rehberDüzeniSıfırlaToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.ShowImageMargin = false;
            this.contextMenuStrip1.Size = new System.Drawing.Size(192, 442);
            // 
            // yeniToolStripMenuItem
            // 
            this.yeniToolStripMenuItem.Image = global::ObroTia.Properties.Resources.New_20File;
            this.yeniToolStripMenuItem.Name = "yeniToolStripMenuItem";
            this.yeniToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.yeniToolStripMenuItem.Text = "Yeni";
            this.yeniToolStripMenuItem.Click += new System.EventHandler(this.yeniToolStripMenuItem_Click);
            // 
            // inceleToolStripMenuItem
            // 
            this.inceleToolStripMenuItem.Image = global::ObroTia.Properties.Resources.search__2_;
            this.inceleToolStripMenuItem.Name = "inceleToolStripMenuItem";
            this.inceleToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.inceleToolStripMenuItem.Text = "İncele";
            this.inceleToolStripMenuItem.Click += new System.EventHandler(this.inceleToolStripMenuItem_Click);
            // 
            // düzenleToolStripMenuItem
            // 
            this.düzenleToolStripMenuItem.Image = global::ObroTia.Properties.Resources.edit;
            this.düzenleToolStripMenuItem.Name = "düzenleToolStripMenuItem";
            this.düzenleToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.düzenleToolStripMenuItem.Text = "Düzenle";
            this.düzenleToolStripMenuItem.Click += new System.EventHandler(this.düzenleToolStripMenuItem_Click);
            // 
            // kopyalaToolStripMenuItem
            // 
            this.kopyalaToolStripMenuItem.Image = global::ObroTia.Properties.Resources.Copy__1_;
            this.kopyalaToolStripMenuItem.Name = "kopyalaToolStripMenuItem";
            this.kopyalaToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.kopyalaToolStripMenuItem.Text = "Kopyala";
            this.kopyalaToolStripMenuItem.Click += new System.EventHandler(this.kopyalaToolStripMenuItem_Click);
            // 
            // silToolStripMenuItem
            // 
            this.silToolStripMenuItem.Image = global::ObroTia.Properties.Resources.Action_cancel_icon;
            this.silToolStripMenuItem.Name = "silToolStripMenuItem";
            this.silToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Delete;
            this.silToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.silToolStripMenuItem.Text = "Sil";
            this.silToolStripMenuItem.Click += new System.EventHandler(this.silToolStripMenuItem_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(188, 6);
            // 
            // kontrolEdildiToolStripMenuItem
            // 
            this.kontrolEdildiToolStripMenuItem.Name = "kontrolEdildiToolStripMenuItem";
            this.kontrolEdildiToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.kontrolEdildiToolStripMenuItem.Text = "Kontrol Edildi.";
            this.kontrolEdildiToolStripMenuItem.Click += new System.EventHandler(this.kontrolEdildiToolStripMenuItem_Click);
            // 
            // kontrolEilmediToolStripMenuItem
            // 
            this.kontrolEilmediToolStripMenuItem.Name = "kontrolEilmediToolStripMenuItem";
            this.kontrolEilmediToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.kontrolEilmediToolStripMenuItem.Text = "Kontrol Edilmedi";
            this.kontrolEilmediToolStripMenuItem.Click += new System.EventHandler(this.kontrolEilmediToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(188, 6);
            // 
            // fişiYazdırToolStripMenuItem
            // 
            this.fişiYazdırToolStripMenuItem.Name = "fişiYazdırToolStripMenuItem";
            this.fişiYazdırToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.fişiYazdırToolStripMenuItem.Text = "Fişi Yazdır";
            this.fişiYazdırToolStripMenuItem.Click += new System.EventHandler(this.fişiYazdırToolStripMenuItem_Click);
            // 
            // topluFişYazdırmaToolStripMenuItem
            // 
            this.topluFişYazdırmaToolStripMenuItem.Name = "topluFişYazdırmaToolStripMenuItem";
            this.topluFişYazdırmaToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.topluFişYazdırmaToolStripMenuItem.Text = "Toplu Fiş Yazdırma";
            this.topluFişYazdırmaToolStripMenuItem.Click += new System.EventHandler(this.topluFişYazdırmaToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(188, 6);
            // 
            // edefterDurumDeğiştirmeToolStripMenuItem
            // 
            this.edefterDurumDeğiştirmeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.edefterHazırlandıToolStripMenuItem,
            this.edefterHazırlanmadıBekliyorToolStripMenuItem});
            this.edefterDurumDeğiştirmeToolStripMenuItem.Name = "edefterDurumDeğiştirmeToolStripMenuItem";
            this.edefterDurumDeğiştirmeToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.edefterDurumDeğiştirmeToolStripMenuItem.Text = "E-defter Durum Değiştirme";
            // 
            // edefterHazırlandıToolStripMenuItem
            // 
            this.edefterHazırlandıToolStripMenuItem.Name = "edefterHazırlandıToolStripMenuItem";
            this.edefterHazırlandıToolStripMenuItem.Size = new System.Drawing.Size(234, 22);
            this.edefterHazırlandıToolStripMenuItem.Text = "E-defter Hazırlandı";
            this.edefterHazırlandıToolStripMenuItem.Click += new System.EventHandler(this.edefterHazırlandıToolStripMenuItem_Click);
            // 
            // edefterHazırlanmadıBekliyorToolStripMenuItem
            // 
            this.edefterHazırlanmadıBekliyorToolStripMenuItem.Name = "edefterHazırlanmadıBekliyorToolStripMenuItem";
            this.edefterHazırlanmadıBekliyorToolStripMenuItem.Size = new System.Drawing.Size(234, 22);
            this.edefterHazırlanmadıBekliyorToolStripMenuItem.Text = "E-defter Hazırlanmadı Bekliyor";
            this.edefterHazırlanmadıBekliyorToolStripMenuItem.Click += new System.EventHandler(this.edefterHazırlanmadıBekliyorToolStripMenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(188, 6);
            // 
            // diğerŞirketeTaşıToolStripMenuItem
            // 
            this.diğerŞirketeTaşıToolStripMenuItem.Name = "diğerŞirketeTaşıToolStripMenuItem";
            this.diğerŞirketeTaşıToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.diğerŞirketeTaşıToolStripMenuItem.Text = "Diğer Şirkete Taşı";
            this.diğerŞirketeTaşıToolStripMenuItem.Click += new System.EventHandler(this.diğerŞirketeTaşıToolStripMenuItem_Click);
            // 
            // topluİşlemlerToolStripMenuItem
            // 
            this.topluİşlemlerToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.topluSeçilenleriSilToolStripMenuItem,
            this.topluFişKalemleriniBirleştirToolStripMenuItem,
            this.diğerŞirketeTaşıToolStripMenuItem1});
            this.topluİşlemlerToolStripMenuItem.Name = "topluİşlemlerToolStripMenuItem";
            this.topluİşlemlerToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.topluİşlemlerToolStripMenuItem.Text = "Toplu İşlemler";
            // 
            // topluSeçilenleriSilToolStripMenuItem
            // 
            this.topluSeçilenleriSilToolStripMenuItem.Name = "topluSeçilenleriSilToolStripMenuItem";
            this.topluSeçilenleriSilToolStripMenuItem.Size = new System.Drawing.Size(225, 22);
            this.topluSeçilenleriSilToolStripMenuItem.Text = "Toplu Seçilenleri Sil";
            this.topluSeçilenleriSilToolStripMenuItem.Click += new System.EventHandler(this.topluSeçilenleriSilToolStripMenuItem_Click);
            // 
            // topluFişKalemleriniBirleştirToolStripMenuItem
            // 
            this.topluFişKalemleriniBirleştirToolStripMenuItem.Name = "topluFişKalemleriniBirleştirToolStripMenuItem";
            this.topluFişKalemleriniBirleştirToolStripMenuItem.Size = new System.Drawing.Size(225, 22);
            this.topluFişKalemleriniBirleştirToolStripMenuItem.Text = "Toplu Fiş Kalemlerini Birleştir";
            this.topluFişKalemleriniBirleştirToolStripMenuItem.Click += new System.EventHandler(this.topluFişKalemleriniBirleştirToolStripMenuItem_Click);
            // 
            // diğerŞirketeTaşıToolStripMenuItem1
            // 
            this.diğerŞirketeTaşıToolStripMenuItem1.Name = "diğerŞirketeTaşıToolStripMenuItem1";
            this.diğerŞirketeTaşıToolStripMenuItem1.Size = new System.Drawing.Size(225, 22);
            this.diğerŞirketeTaşıToolStripMenuItem1.Text = "Toplu Diğer Şirkete Taşı ";
            this.diğerŞirketeTaşıToolStripMenuItem1.Click += new System.EventHandler(this.diğerŞirketeTaşıToolStripMenuItem1_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(188, 6);
            // 
            // fişKalemleriniBirleştirToolStripMenuItem
            // 
            this.fişKalemleriniBirleştirToolStripMenuItem.Name = "fişKalemleriniBirleştirToolStripMenuItem";
            this.fişKalemleriniBirleştirToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.fişKalemleriniBirleştirToolStripMenuItem.Text = "Fiş Kalemlerini Birleştir.";
            this.fişKalemleriniBirleştirToolStripMenuItem.Click += new System.EventHandler(this.fişKalemleriniBirleştirToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(188, 6);
            // 
            // listeyiKaydetToolStripMenuItem
            // 
            this.listeyiKaydetToolStripMenuItem.Image = global::ObroTia.Properties.Resources.excel;
            this.listeyiKaydetToolStripMenuItem.Name = "listeyiKaydetToolStripMenuItem";
            this.listeyiKaydetToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.listeyiKaydetToolStripMenuItem.Text = "Kaydet Excel";
            this.listeyiKaydetToolStripMenuItem.Click += new System.EventHandler(this.listeyiKaydetToolStripMenuItem_Click);
            // 
            // kaydetPdfToolStripMenuItem
            // 
            this.kaydetPdfToolStripMenuItem.Image = global::ObroTia.Properties.Resources.PDF_icon;
            this.kaydetPdfToolStripMenuItem.Name = "kaydetPdfToolStripMenuItem";
            this.kaydetPdfToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.kaydetPdfToolStripMenuItem.Text = "Kaydet Pdf";
            this.kaydetPdfToolStripMenuItem.Click += new System.EventHandler(this.kaydetPdfToolStripMenuItem_Click);
            // 
            // listeyiYazdırToolStripMenuItem
            // 
            this.listeyiYazdırToolStripMenuItem.Image = global::ObroTia.Properties.Resources.Inkjet_Printer_icon;
            this.listeyiYazdırToolStripMenuItem.Name = "listeyiYazdırToolStripMenuItem";
            this.listeyiYazdırToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.listeyiYazdırToolStripMenuItem.Text = "Liste Yazdır";
            this.listeyiYazdırToolStripMenuItem.Click += new System.EventHandler(this.listeyiYazdırToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(188, 6);
            // 
            // rehberDüzeniSıfırlaToolStripMenuItem
            // 
            this.rehberDüzeniSıfırlaToolStripMenuItem.Image = global::ObroTia.Properties.Resources.kexi_kexi___Kopya;
            this.rehberDüzeniSıfırlaToolStripMenuItem.Name = "rehberDüzeniSıfırlaToolStripMenuItem";
            this.rehberDüzeniSıfırlaToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.rehberDüzeniSıfırlaToolStripMenuItem.Text = "Rehber Düzeni Sıfırla";
            this.rehberDüzeniSıfırlaToolStripMenuItem.Click += new System.EventHandler(this.rehberDüzeniSıfırlaToolStripMenuItem_Click);
            // 
            // gridViewliste
            // 
            this.gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn9,
            this.gridColumn2,
            this.gridColumn8,
            this.gridColumn7,
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn4,
            this.gridColumn3,
            this.gridColumn10,
            this.gridColumn13,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn14,
            this.gridColumnVergiTutar,
            this.gridColumnMalHizmetTutari,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumnCariHesap,
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn24,
            this.gridColumn25,
            this.gridColumn26,
            this.gridColumnFark,
            this.gridColumn27,
            this.gridColumn28,
            this.gridColumn29});
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewliste.OptionsBehavior.Editable = false;
            this.gridViewliste.OptionsBehavior.ReadOnly = true;
            this.gridViewliste.OptionsMenu.ShowConditionalFormattingItem = true;
            this.gridViewliste.OptionsSelection.MultiSelect = true;
            this.gridViewliste.OptionsView.ColumnAutoWidth = false;
            this.gridViewliste.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewliste.OptionsView.ShowAutoFilterRow = true;
            this.gridViewliste.OptionsView.ShowFooter = true;
            this.gridViewliste.OptionsView.ShowGroupPanel = false;
            this.gridViewliste.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridViewliste_RowStyle);
            this.gridViewliste.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridViewliste_KeyDown);
            this.gridViewliste.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridViewliste_MouseUp);
            this.gridViewliste.DoubleClick += new System.EventHandler(this.gridViewliste_DoubleClick);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Id";
            this.gridColumn1.FieldName = "Id";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Width = 125;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Tarih";
            this.gridColumn9.DisplayFormat.FormatString = "d";
            this.gridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn9.FieldName = "Tarih";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 7;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "No";
            this.gridColumn2.FieldName = "No";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Belge No";
            this.gridColumn8.FieldName = "BelgeNo";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 2;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Özel Kodu";
            this.gridColumn7.FieldName = "Ozelkod";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 1;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "Tutar";
            this.gridColumn19.DisplayFormat.FormatString = "N2";
            this.gridColumn19.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn19.FieldName = "Tutar";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 4;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "Açıklama";
            this.gridColumn20.FieldName = "Aciklama";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 5;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Türü";
            this.gridColumn4.FieldName = "TurAdi";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Tür Kodu";
            this.gridColumn3.FieldName = "Turu";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 6;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Durumu";
            this.gridColumn10.FieldName = "DurumuYazi";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 8;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Durum Kodu";
            this.gridColumn13.FieldName = "DurumKodu";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 9;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Bölüm";
            this.gridColumn5.FieldName = "Bolum";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 10;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Aciklama2";
            this.gridColumn6.FieldName = "Aciklama2";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 11;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Aciklama3";
            this.gridColumn11.FieldName = "Aciklama3";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 12;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Aciklama4";
            this.gridColumn12.FieldName = "Aciklama4";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 13;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Yevmiye Numarası";
            this.gridColumn14.FieldName = "YevmiyeNo";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 14;
            // 
            // gridColumnVergiTutar
            // 
            this.gridColumnVergiTutar.Caption = "Vergi Tutarı";
            this.gridColumnVergiTutar.DisplayFormat.FormatString = "N2";
            this.gridColumnVergiTutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnVergiTutar.FieldName = "VergiTutari";
            this.gridColumnVergiTutar.Name = "gridColumnVergiTutar";
            this.gridColumnVergiTutar.Visible = true;
            this.gridColumnVergiTutar.VisibleIndex = 15;
            // 
            // gridColumnMalHizmetTutari
            // 
            this.gridColumnMalHizmetTutari.Caption = "MalHizmet Tutarı";
            this.gridColumnMalHizmetTutari.DisplayFormat.FormatString = "N2";
            this.gridColumnMalHizmetTutari.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnMalHizmetTutari.FieldName = "MalHizmetTutari";
            this.gridColumnMalHizmetTutari.Name = "gridColumnMalHizmetTutari";
            this.gridColumnMalHizmetTutari.Visible = true;
            this.gridColumnMalHizmetTutari.VisibleIndex = 16;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "FormBaBs";
            this.gridColumn15.FieldName = "FormBaBs";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 17;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "EdefterBelgeYok";
            this.gridColumn16.FieldName = "EdefterBelgeYok";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 18;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "EDefterBelgeTuru";
            this.gridColumn17.FieldName = "EDefterBelgeTuruYazi";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 19;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "EdefterBelgeNo";
            this.gridColumn18.FieldName = "EdefterBelgeNo";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 20;
            // 
            // gridColumnCariHesap
            // 
            this.gridColumnCariHesap.Caption = "Cari Hesap";
            this.gridColumnCariHesap.FieldName = "CariHesap";
            this.gridColumnCariHesap.Name = "gridColumnCariHesap";
            this.gridColumnCariHesap.Visible = true;
            this.gridColumnCariHesap.VisibleIndex = 21;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Şirket Aktarım";
            this.gridColumn21.FieldName = "SirketAktarildi";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 22;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "Son Aktarilan Sirket";
            this.gridColumn22.FieldName = "SonAktarilanSirket";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 23;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "Kaydeden";
            this.gridColumn23.FieldName = "Kaydeden";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 24;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "KayitTarihi";
            this.gridColumn24.DisplayFormat.FormatString = "g";
            this.gridColumn24.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn24.FieldName = "KayitTarihi";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 25;
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "Degistiren";
            this.gridColumn25.FieldName = "Degistiren";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 26;
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "DegistirmeTarihi";
            this.gridColumn26.DisplayFormat.FormatString = "g";
            this.gridColumn26.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn26.FieldName = "DegistirmeTarihi";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 27;
            // 
            // gridColumnFark
            // 
            this.gridColumnFark.Caption = "Fark";
            this.gridColumnFark.DisplayFormat.FormatString = "N2";
            this.gridColumnFark.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnFark.FieldName = "Fark";
            this.gridColumnFark.Name = "gridColumnFark";
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "Kontrol Edildi";
            this.gridColumn27.FieldName = "KontrolEdildi";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 28;
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "Kontrol Zamanı";
            this.gridColumn28.FieldName = "KontrolZamani";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 29;
            // 
            // gridColumn29
            // 
            this.gridColumn29.Caption = "Kontrol Eden";
            this.gridColumn29.FieldName = "KontrolEden";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 30;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Caption = "Check";
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.groupControl1);
            this.splitContainer1.Panel1MinSize = 49; 
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer3);
            this.splitContainer1.Size = new System.Drawing.Size(205, 626);
            this.splitContainer1.SplitterDistance = 75;
            this.splitContainer1.TabIndex = 1;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.comboBoxEditOzelRehber);
            this.groupControl1.Controls.Add(this.comboBoxEditTur);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(205, 75);
            this.groupControl1.TabIndex = 4;
            this.groupControl1.Text = "Yeni Belge Türü";
            // 
            // comboBoxEditOzelRehber
            // 
            this.comboBoxEditOzelRehber.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEditOzelRehber.EditValue = "Standart Öndeğer";
            this.comboBoxEditOzelRehber.Location = new System.Drawing.Point(5, 50);
            this.comboBoxEditOzelRehber.Name = "comboBoxEditOzelRehber";
            this.comboBoxEditOzelRehber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditOzelRehber.Properties.Items.AddRange(new object[] {
            "Standart Öndeğer",
            "Performans"});
            this.comboBoxEditOzelRehber.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditOzelRehber.Size = new System.Drawing.Size(192, 20);
            this.comboBoxEditOzelRehber.TabIndex = 2;
            this.comboBoxEditOzelRehber.SelectedIndexChanged += new System.EventHandler(this.comboBoxEditOzelRehber_SelectedIndexChanged);
            // 
            // comboBoxEditTur
            // 
            this.comboBoxEditTur.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEditTur.Location = new System.Drawing.Point(5, 24);
            this.comboBoxEditTur.Name = "comboBoxEditTur";
            this.comboBoxEditTur.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditTur.Properties.Items.AddRange(new object[] {
            "1-Mahsup Fişi",
            "2-Tahsil Fişi",
            "3-Tediye Fişi",
            "4-Özel Fiş",
            "90-Açılış Fişi",
            "99-Kapanış Fişi"});
            this.comboBoxEditTur.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditTur.Size = new System.Drawing.Size(192, 20);
            this.comboBoxEditTur.TabIndex = 1;
            this.comboBoxEditTur.SelectedIndexChanged += new System.EventHandler(this.comboBoxEditTur_SelectedIndexChanged);
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.navBarControl1);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.labelControlZamanKontrol);
            this.splitContainer3.Size = new System.Drawing.Size(205, 547);
            this.splitContainer3.SplitterDistance = 492;
            this.splitContainer3.TabIndex = 0;
            // 
            // navBarControl1
            // 
            this.navBarControl1.ActiveGroup = this.navBarGroup1;
            this.navBarControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navBarControl1.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navBarGroup1,
            this.navBarGroupDiger});
            this.navBarControl1.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.navBarItemYazdir,
            this.navBarItemYeni,
            this.navBarItemExcel,
            this.navBarItemDuzenle,
            this.navBarItemPdfKaydet,
            this.navBarItem6,
            this.navBarItemSil,
            this.navBarItem1});
            this.navBarControl1.LargeImages = this.ımageList1;
            this.navBarControl1.Location = new System.Drawing.Point(0, 0);
            this.navBarControl1.Name = "navBarControl1";
            this.navBarControl1.OptionsNavPane.ExpandedWidth = 205;
            this.navBarControl1.Size = new System.Drawing.Size(205, 492);
            this.navBarControl1.SmallImages = this.ımageList1;
            this.navBarControl1.StoreDefaultPaintStyleName = true;
            this.navBarControl1.TabIndex = 0;
            this.navBarControl1.Text = "navBarControl1";
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "İşlemler";
            this.navBarGroup1.DragDropFlags = ((DevExpress.XtraNavBar.NavBarDragDrop)((((DevExpress.XtraNavBar.NavBarDragDrop.AllowDrag | DevExpress.XtraNavBar.NavBarDragDrop.AllowDrop) 
            | DevExpress.XtraNavBar.NavBarDragDrop.AllowGroupReorder) 
            | DevExpress.XtraNavBar.NavBarDragDrop.AllowItemReorder)));
            this.navBarGroup1.Expanded = true;
            this.navBarGroup1.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemYeni),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemDuzenle),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemSil)});
            this.navBarGroup1.Name = "navBarGroup1";
            // 
            // navBarItemYeni
            // 
            this.navBarItemYeni.Caption = "Yeni";
            this.navBarItemYeni.ImageOptions.LargeImageIndex = 8;
            this.navBarItemYeni.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemYeni.ImageOptions.SmallImage")));
            this.navBarItemYeni.ImageOptions.SmallImageIndex = 8;
            this.navBarItemYeni.Name = "navBarItemYeni";
            this.navBarItemYeni.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemYeni_LinkClicked);
            // 
            // navBarItemDuzenle
            // 
            this.navBarItemDuzenle.Caption = "Düzenle";
            this.navBarItemDuzenle.ImageOptions.LargeImageIndex = 14;
            this.navBarItemDuzenle.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemDuzenle.ImageOptions.SmallImage")));
            this.navBarItemDuzenle.ImageOptions.SmallImageIndex = 14;
            this.navBarItemDuzenle.Name = "navBarItemDuzenle";
            this.navBarItemDuzenle.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemDuzenle_LinkClicked);
            // 
            // navBarItemSil
            // 
            this.navBarItemSil.Caption = "Sil";
            this.navBarItemSil.ImageOptions.LargeImageIndex = 4;
            this.navBarItemSil.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemSil.ImageOptions.SmallImage")));
            this.navBarItemSil.ImageOptions.SmallImageIndex = 4;
            this.navBarItemSil.Name = "navBarItemSil";
            this.navBarItemSil.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemSil_LinkClicked);
            // 
            // navBarGroupDiger
            // 
            this.navBarGroupDiger.Caption = "Diğer";
            this.navBarGroupDiger.Expanded = true;
            this.navBarGroupDiger.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemExcel),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemPdfKaydet),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemYazdir)});
            this.navBarGroupDiger.Name = "navBarGroupDiger";
            // 
            // navBarItemExcel
            // 
            this.navBarItemExcel.Caption = "Excel Xlsx 2010 Kaydet";
            this.navBarItemExcel.ImageOptions.LargeImageIndex = 11;
            this.navBarItemExcel.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemExcel.ImageOptions.SmallImage")));
            this.navBarItemExcel.ImageOptions.SmallImageIndex = 11;
            this.navBarItemExcel.Name = "navBarItemExcel";
            this.navBarItemExcel.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemExcel_LinkClicked);
            // 
            // navBarItemPdfKaydet
            // 
            this.navBarItemPdfKaydet.Caption = "Pdf Dosyası Kaydet";
            this.navBarItemPdfKaydet.ImageOptions.LargeImageIndex = 13;
            this.navBarItemPdfKaydet.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemPdfKaydet.ImageOptions.SmallImage")));
            this.navBarItemPdfKaydet.ImageOptions.SmallImageIndex = 13;
            this.navBarItemPdfKaydet.Name = "navBarItemPdfKaydet";
            this.navBarItemPdfKaydet.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemPdfKaydet_LinkClicked);
            // 
            // navBarItemYazdir
            // 
            this.navBarItemYazdir.Caption = "Yazdır";
            this.navBarItemYazdir.ImageOptions.LargeImageIndex = 12;
            this.navBarItemYazdir.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemYazdir.ImageOptions.SmallImage")));
            this.navBarItemYazdir.ImageOptions.SmallImageIndex = 12;
            this.navBarItemYazdir.Name = "navBarItemYazdir";
            this.navBarItemYazdir.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemYazdir_LinkClicked);
            // 
            // navBarItem6
            // 
            this.navBarItem6.Caption = "Html Dosya Kaydet";
            this.navBarItem6.ImageOptions.SmallImageIndex = 13;
            this.navBarItem6.Name = "navBarItem6";
            // 
            // navBarItem1
            // 
            this.navBarItem1.Caption = "Durumu";
            this.navBarItem1.Name = "navBarItem1";
            // 
            // labelControlZamanKontrol
            // 
            this.labelControlZamanKontrol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControlZamanKontrol.Location = new System.Drawing.Point(2, 3);
            this.labelControlZamanKontrol.Name = "labelControlZamanKontrol";
            this.labelControlZamanKontrol.Size = new System.Drawing.Size(94, 13);
            this.labelControlZamanKontrol.TabIndex = 11;
            this.labelControlZamanKontrol.Text = "Performans Değer :";
            // 
            // FormMuhasebeFisleri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1099, 626);
            this.Controls.Add(this.splitContainer2);
            this.KeyPreview = true;
            this.Name = "FormMuhasebeFisleri";
            this.Tag = "205";
            this.Text = "Muhasebe Fişleri";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormCariler_FormClosing);
            this.Load += new System.EventHandler(this.FormCariler_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormMuhasebeFisleri_KeyDown);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.splitContainer4.Panel1.ResumeLayout(false);
            this.splitContainer4.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).EndInit();
            this.splitContainer4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl2)).EndInit();
            this.popupContainerControl2.ResumeLayout(false);
            this.popupContainerControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditAktifSirket.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditOzelRehber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditTur.Properties)).EndInit();
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ImageList ımageList1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox checkBoxAktif;
        private System.Windows.Forms.CheckBox checkBoxPasif;
        private System.Windows.Forms.ToolStripMenuItem yenileToolStripMenuItem;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem yeniToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem düzenleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem silToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        private DevExpress.XtraNavBar.NavBarItem navBarItem1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYeni;
        private DevExpress.XtraNavBar.NavBarItem navBarItemDuzenle;
        private DevExpress.XtraNavBar.NavBarItem navBarItemSil;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYazdir;
        private DevExpress.XtraNavBar.NavBarItem navBarItemExcel;
        private DevExpress.XtraNavBar.NavBarItem navBarItemPdfKaydet;
        private DevExpress.XtraNavBar.NavBarItem navBarItem6;
        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem listeyiKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kaydetPdfToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem listeyiYazdırToolStripMenuItem;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupDiger;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private System.Windows.Forms.ToolStripMenuItem kopyalaToolStripMenuItem;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditTur;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.ToolStripMenuItem inceleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniSıfırlaToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem fişiYazdırToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnVergiTutar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMalHizmetTutari;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCariHesap;
        private System.Windows.Forms.ToolStripMenuItem edefterDurumDeğiştirmeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem edefterHazırlandıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem edefterHazırlanmadıBekliyorToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem topluFişYazdırmaToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem fişKalemleriniBirleştirToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem topluİşlemlerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem topluSeçilenleriSilToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem topluFişKalemleriniBirleştirToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem diğerŞirketeTaşıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem diğerŞirketeTaşıToolStripMenuItem1;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl2;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDigerSirketeAktar;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditAktifSirket;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSirketTransferKapat;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnFark;
        private System.Windows.Forms.SplitContainer splitContainer4;
        private DevExpress.XtraBars.Navigation.TileBar tileBar1;
        private DevExpress.XtraBars.Navigation.TileBarGroup tileBarGroup2;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItemTumu;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItemKontrolEdilmeyen;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItemArsiv;
        private DevExpress.XtraBars.Navigation.TileBarGroup tileBarGroup3;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItemYenile;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItemBugunki;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItemgecenAy;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItemBuAyki;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItemTumZaman;
        private DevExpress.XtraBars.Navigation.TileBarGroup tileBarGroup4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem kontrolEdildiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kontrolEilmediToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditOzelRehber;
        private DevExpress.XtraEditors.LabelControl labelControlZamanKontrol;
    }
}
