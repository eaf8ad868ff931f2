namespace ObroTia.ModulEdevlet
{
    partial class FormGelenEirsaliyeler
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ObroTia.ModulEdevlet.FormGelenEirsaliyeler));
            DevExpress.XtraEditors.TileItemElement tileItemElement1 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement2 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement3 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement4 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement5 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement6 = new DevExpress.XtraEditors.TileItemElement();
            repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            navBarItem6 = new DevExpress.XtraNavBar.NavBarItem();
            formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            navBarItemYazdir = new DevExpress.XtraNavBar.NavBarItem();
            navBarItemPdfKaydet = new DevExpress.XtraNavBar.NavBarItem();
            navBarItemExcel = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroupDiger = new DevExpress.XtraNavBar.NavBarGroup();
            navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItemGoruntule = new DevExpress.XtraNavBar.NavBarItem();
            navBarItemKaydet = new DevExpress.XtraNavBar.NavBarItem();
            navBarItemReddet = new DevExpress.XtraNavBar.NavBarItem();
            navBarItemKabulet = new DevExpress.XtraNavBar.NavBarItem();
            navBarItemDosyalariAl = new DevExpress.XtraNavBar.NavBarItem();
            navBarItemPdfGoster = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem1 = new DevExpress.XtraNavBar.NavBarItem();
            navBarControl1 = new DevExpress.XtraNavBar.NavBarControl();
            ımageList1 = new System.Windows.Forms.ImageList(components);
            repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridControlListe = new DevExpress.XtraGrid.GridControl();
            contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(components);
            görüntüleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            gibŞablonuİleGörüntüleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ublGösterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            yazdırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            kaydetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            kabulEtToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            reddetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            hariciYollaİptalEdildiKepVeyaNoterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            tümDosylarıAlProgramaİndirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            listeyiKaydetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            kaydetPdfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            listeyiYazdırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            rehberDüzeniSıfırlaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            simpleButtonEmailKapat = new DevExpress.XtraEditors.SimpleButton();
            textEditEmail = new DevExpress.XtraEditors.TextEdit();
            popupContainerControlEmail = new DevExpress.XtraEditors.PopupContainerControl();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            simpleButtonEmailGonder = new DevExpress.XtraEditors.SimpleButton();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            groupBox1 = new System.Windows.Forms.GroupBox();
            popupContainerControlFaturaRed = new DevExpress.XtraEditors.PopupContainerControl();
            simpleButtonfaturareddet = new DevExpress.XtraEditors.SimpleButton();
            simpleButtonpopupkapat = new DevExpress.XtraEditors.SimpleButton();
            memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            labelControl6 = new DevExpress.XtraEditors.LabelControl();
            popupContainerControlEfaturaTarihler = new DevExpress.XtraEditors.PopupContainerControl();
            dateEditBitis = new DevExpress.XtraEditors.DateEdit();
            dateEditBaslangic = new DevExpress.XtraEditors.DateEdit();
            simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            labelControl5 = new DevExpress.XtraEditors.LabelControl();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            popupContainerControlEfatura = new DevExpress.XtraEditors.PopupContainerControl();
            label1 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            gridLookUpEditBolum = new DevExpress.XtraEditors.GridLookUpEdit();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridLookUpEditAmbar = new DevExpress.XtraEditors.GridLookUpEdit();
            gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridControlKalemler = new DevExpress.XtraGrid.GridControl();
            gridViewKalemler = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumnMalzemeKodu = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemButtonEditMalzemeKodu = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemLookUpEditMalzemeAdi = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            gridColumnmiktar = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemComboBoxBirimi = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            gridColumnbrmbiyat = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemCalcEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            simpleButton5 = new DevExpress.XtraEditors.SimpleButton();
            simpleButtonMalAlim = new DevExpress.XtraEditors.SimpleButton();
            simpleButtonTSatisIade = new DevExpress.XtraEditors.SimpleButton();
            labelControlEfaturaTutar = new DevExpress.XtraEditors.LabelControl();
            labelControlEfaturaCariAdi = new DevExpress.XtraEditors.LabelControl();
            labelControlFaturaNo = new DevExpress.XtraEditors.LabelControl();
            splitContainer2 = new System.Windows.Forms.SplitContainer();
            progressBarControlAlmaDurum = new DevExpress.XtraEditors.ProgressBarControl();
            splitContainer1 = new System.Windows.Forms.SplitContainer();
            tileBar1 = new DevExpress.XtraBars.Navigation.TileBar();
            tileBarGroup2 = new DevExpress.XtraBars.Navigation.TileBarGroup();
            tileBarItemTumu = new DevExpress.XtraBars.Navigation.TileBarItem();
            tileBarItemOkunmayanlar = new DevExpress.XtraBars.Navigation.TileBarItem();
            tileBarItemYazdirilmayanlar = new DevExpress.XtraBars.Navigation.TileBarItem();
            tileBarItemKayitedilmeyenler = new DevExpress.XtraBars.Navigation.TileBarItem();
            tileBarGroup3 = new DevExpress.XtraBars.Navigation.TileBarGroup();
            tileBarItemTarihler = new DevExpress.XtraBars.Navigation.TileBarItem();
            tileBarItemYenile = new DevExpress.XtraBars.Navigation.TileBarItem();
            backgroundWorker1 = new System.ComponentModel.BackgroundWorker();

            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)navBarControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemComboBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewliste).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridControlListe).BeginInit();
            contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)textEditEmail.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)popupContainerControlEmail).BeginInit();
            popupContainerControlEmail.SuspendLayout();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)popupContainerControlFaturaRed).BeginInit();
            popupContainerControlFaturaRed.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)memoEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)popupContainerControlEfaturaTarihler).BeginInit();
            popupContainerControlEfaturaTarihler.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dateEditBitis.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditBitis.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditBaslangic.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditBaslangic.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)popupContainerControlEfatura).BeginInit();
            popupContainerControlEfatura.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridLookUpEditBolum.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridLookUpEditAmbar.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridControlKalemler).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewKalemler).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemButtonEditMalzemeKodu).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemLookUpEditMalzemeAdi).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemComboBoxBirimi).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCalcEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitContainer2).BeginInit();
            splitContainer2.Panel1.SuspendLayout();
            splitContainer2.Panel2.SuspendLayout();
            splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)progressBarControlAlmaDurum.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitContainer1).BeginInit();
            splitContainer1.Panel1.SuspendLayout();
            splitContainer1.Panel2.SuspendLayout();
            splitContainer1.SuspendLayout();

            this.SuspendLayout();

            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // navBarItem6
            // 
            this.navBarItem6.Caption = "Html Dosya Kaydet";
            this.navBarItem6.ImageOptions.SmallImageIndex = 13;
            this.navBarItem6.Name = "navBarItem6";
            // 
            // navBarItemYazdir
            // 
            this.navBarItemYazdir.Caption = "Listeyi Yazdır";
            this.navBarItemYazdir.ImageOptions.LargeImageIndex = 12;
            this.navBarItemYazdir.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemYazdir.ImageOptions.SmallImage")));
            this.navBarItemYazdir.ImageOptions.SmallImageIndex = 12;
            this.navBarItemYazdir.Name = "navBarItemYazdir";
            this.navBarItemYazdir.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemYazdir_LinkClicked);
            // 
            // navBarItemPdfKaydet
            // 
            this.navBarItemPdfKaydet.Caption = "Listeyi Pdf Dosyası Kaydet";
            this.navBarItemPdfKaydet.ImageOptions.LargeImageIndex = 13;
            this.navBarItemPdfKaydet.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemPdfKaydet.ImageOptions.SmallImage")));
            this.navBarItemPdfKaydet.ImageOptions.SmallImageIndex = 13;
            this.navBarItemPdfKaydet.Name = "navBarItemPdfKaydet";
            this.navBarItemPdfKaydet.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemPdfKaydet_LinkClicked);
            // 
            // navBarItemExcel
            // 
            this.navBarItemExcel.Caption = "Liste Excel Xlsx 2010 Kaydet";
            this.navBarItemExcel.ImageOptions.LargeImageIndex = 11;
            this.navBarItemExcel.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemExcel.ImageOptions.SmallImage")));
            this.navBarItemExcel.ImageOptions.SmallImageIndex = 11;
            this.navBarItemExcel.Name = "navBarItemExcel";
            this.navBarItemExcel.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemExcel_LinkClicked);
            // 
            // navBarGroupDiger
            // 
            this.navBarGroupDiger.Caption = "Diğer";
            this.navBarGroupDiger.Expanded = true;
            this.navBarGroupDiger.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[]{
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemExcel),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemPdfKaydet),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemYazdir)});
            this.navBarGroupDiger.Name = "navBarGroupDiger";
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "İşlemler";
            this.navBarGroup1.DragDropFlags = ((DevExpress.XtraNavBar.NavBarDragDrop)((((DevExpress.XtraNavBar.NavBarDragDrop.Default | DevExpress.XtraNavBar.NavBarDragDrop.AllowDrag) 
            | DevExpress.XtraNavBar.NavBarDragDrop.AllowDrop) 
            | DevExpress.XtraNavBar.NavBarDragDrop.AllowOuterDrop)));
            this.navBarGroup1.Expanded = true;
            this.navBarGroup1.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[]{
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemGoruntule),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemKaydet),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemReddet),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemKabulet),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemDosyalariAl),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemPdfGoster),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1)});
            this.navBarGroup1.Name = "navBarGroup1";
            // 
            // navBarItemGoruntule
            // 
            this.navBarItemGoruntule.Caption = "e-İrsaliye Görüntüle";
            this.navBarItemGoruntule.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemGoruntule.ImageOptions.SmallImage")));
            this.navBarItemGoruntule.Name = "navBarItemGoruntule";
            this.navBarItemGoruntule.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemGoruntule_LinkClicked);
            // 
            // navBarItemKaydet
            // 
            this.navBarItemKaydet.Caption = "İrsaliyeyi Kaydet";
            this.navBarItemKaydet.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemKaydet.ImageOptions.SmallImage")));
            this.navBarItemKaydet.Name = "navBarItemKaydet";
            this.navBarItemKaydet.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemKaydet_LinkClicked);
            // 
            // navBarItemReddet
            // 
            this.navBarItemReddet.Caption = "Reddet";
            this.navBarItemReddet.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemReddet.ImageOptions.SmallImage")));
            this.navBarItemReddet.Name = "navBarItemReddet";
            this.navBarItemReddet.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemReddet_LinkClicked);
            // 
            // navBarItemKabulet
            // 
            this.navBarItemKabulet.Caption = "Kabul Et";
            this.navBarItemKabulet.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemKabulet.ImageOptions.SmallImage")));
            this.navBarItemKabulet.Name = "navBarItemKabulet";
            this.navBarItemKabulet.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemKabulet_LinkClicked);
            // 
            // navBarItemDosyalariAl
            // 
            this.navBarItemDosyalariAl.Caption = "Dosyaları Al";
            this.navBarItemDosyalariAl.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemDosyalariAl.ImageOptions.SmallImage")));
            this.navBarItemDosyalariAl.Name = "navBarItemDosyalariAl";
            this.navBarItemDosyalariAl.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemDosyalariAl_LinkClicked);
            // 
            // navBarItemPdfGoster
            // 
            this.navBarItemPdfGoster.Caption = "Pdf Olarak Kaydet";
            this.navBarItemPdfGoster.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemPdfGoster.ImageOptions.SmallImage")));
            this.navBarItemPdfGoster.Name = "navBarItemPdfGoster";
            this.navBarItemPdfGoster.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemPdfGoster_LinkClicked);
            // 
            // navBarItem1
            // 
            this.navBarItem1.Caption = "Xml Ubl Kaydet";
            this.navBarItem1.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem1.ImageOptions.SmallImage")));
            this.navBarItem1.Name = "navBarItem1";
            this.navBarItem1.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem1_LinkClicked);
            // 
            // navBarControl1
            // 
            this.navBarControl1.ActiveGroup = this.navBarGroup1;
            this.navBarControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navBarControl1.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[]{
            this.navBarGroup1,
            this.navBarGroupDiger});
            this.navBarControl1.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[]{
            this.navBarItemYazdir,
            this.navBarItemExcel,
            this.navBarItemPdfKaydet,
            this.navBarItem6,
            this.navBarItemGoruntule,
            this.navBarItemKaydet,
            this.navBarItemReddet,
            this.navBarItemKabulet,
            this.navBarItemDosyalariAl,
            this.navBarItemPdfGoster,
            this.navBarItem1});
            this.navBarControl1.LargeImages = this.ımageList1;
            this.navBarControl1.Location = new System.Drawing.Point(0, 0);
            this.navBarControl1.Name = "navBarControl1";
            this.navBarControl1.OptionsNavPane.ExpandedWidth = 135;
            this.navBarControl1.Size = new System.Drawing.Size(135, 552);
            this.navBarControl1.SmallImages = this.ımageList1;
            this.navBarControl1.StoreDefaultPaintStyleName = true;
            this.navBarControl1.TabIndex = 0;
            this.navBarControl1.Text = "navBarControl1";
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
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // gridViewliste
            // 
            this.gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn7,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn14,
            this.gridColumn13,
            this.gridColumn12,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn30});
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewliste.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridViewliste.OptionsBehavior.Editable = false;
            this.gridViewliste.OptionsBehavior.ReadOnly = true;
            this.gridViewliste.OptionsMenu.ShowConditionalFormattingItem = true;
            this.gridViewliste.OptionsView.ColumnAutoWidth = false;
            this.gridViewliste.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewliste.OptionsView.ShowAutoFilterRow = true;
            this.gridViewliste.OptionsView.ShowFooter = true;
            this.gridViewliste.OptionsView.ShowGroupPanel = false;
            this.gridViewliste.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridViewliste_RowStyle);
            this.gridViewliste.DoubleClick += new System.EventHandler(this.gridViewliste_DoubleClick);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Gönderilme Saati";
            this.gridColumn1.FieldName = "TarihSaat";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "İrsaliye Tarihi";
            this.gridColumn2.FieldName = "IssueDate";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Irsaliye No";
            this.gridColumn7.FieldName = "IrsaliyeNo";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 2;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "İrsaliye Türü";
            this.gridColumn3.FieldName = "TypeCode";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 3;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Gönderen Vkno";
            this.gridColumn4.FieldName = "GonderenVkno";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 5;
            this.gridColumn4.Width = 89;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Gönderen Ünvani";
            this.gridColumn5.FieldName = "GonderenUnvani";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 6;
            this.gridColumn5.Width = 199;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Senaryo";
            this.gridColumn6.FieldName = "ProfileID";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 4;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Gönderen Etiketi";
            this.gridColumn8.FieldName = "destinationUrn";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 9;
            this.gridColumn8.Width = 144;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "UuID";
            this.gridColumn9.FieldName = "UUID";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 10;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Toplam";
            this.gridColumn10.DisplayFormat.FormatString = "N2";
            this.gridColumn10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn10.FieldName = "PayableAmount";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 8;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Kdv Hariç Tutar";
            this.gridColumn11.DisplayFormat.FormatString = "N2";
            this.gridColumn11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn11.FieldName = "TaxExclusiveAmount";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 7;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Döviz Tipi";
            this.gridColumn14.FieldName = "CurrencyCode";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 11;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "İrsaliye Açıklaması";
            this.gridColumn13.FieldName = "Aciklamalar";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 12;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Alıcı Ünvanı";
            this.gridColumn12.FieldName = "AliciUnvani";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 13;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Yanit Türü";
            this.gridColumn15.FieldName = "YanitTuru";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 14;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Yanıt Açıklaması";
            this.gridColumn16.FieldName = "YanitAciklamasi";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 15;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Id";
            this.gridColumn17.FieldName = "Id";
            this.gridColumn17.Name = "gridColumn17";
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "Yazdirildi";
            this.gridColumn18.FieldName = "Yazdirildi";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 16;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "Okundu";
            this.gridColumn19.FieldName = "Okundu";
            this.gridColumn19.Name = "gridColumn19";
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "Kaydedildi";
            this.gridColumn20.FieldName = "Kaydedildi";
            this.gridColumn20.Name = "gridColumn20";
            // 
            // gridColumn30
            // 
            this.gridColumn30.Caption = "Harici Yolla Iptal Edildi";
            this.gridColumn30.FieldName = "HariciYollaIptalEdildi";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 17;
            // 
            // gridControlListe
            // 
            this.gridControlListe.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControlListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlListe.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridControlListe.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControlListe.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.gridControlListe.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlListe.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridControlListe.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.gridControlListe.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridControlListe.Location = new System.Drawing.Point(3, 16);
            this.gridControlListe.MainView = this.gridViewliste;
            this.gridControlListe.Name = "gridControlListe";
            this.gridControlListe.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[]{
            this.repositoryItemComboBox1,
            this.repositoryItemCheckEdit1});
            this.gridControlListe.Size = new System.Drawing.Size(742, 533);
            this.gridControlListe.TabIndex = 0;
            this.gridControlListe.UseEmbeddedNavigator = true;
            this.gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewliste});
            this.gridControlListe.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridControlListe_KeyDown);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.görüntüleToolStripMenuItem,
            this.gibŞablonuİleGörüntüleToolStripMenuItem,
            this.ublGösterToolStripMenuItem,
            this.yazdırToolStripMenuItem,
            this.kaydetToolStripMenuItem,
            this.kabulEtToolStripMenuItem,
            this.reddetToolStripMenuItem,
            this.hariciYollaİptalEdildiKepVeyaNoterToolStripMenuItem,
            this.tümDosylarıAlProgramaİndirToolStripMenuItem,
            this.toolStripSeparator3,
            this.listeyiKaydetToolStripMenuItem,
            this.kaydetPdfToolStripMenuItem,
            this.listeyiYazdırToolStripMenuItem,
            this.toolStripSeparator4,
            this.rehberDüzeniSıfırlaToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.ShowImageMargin = false;
            this.contextMenuStrip1.Size = new System.Drawing.Size(449, 302);
            // 
            // görüntüleToolStripMenuItem
            // 
            this.görüntüleToolStripMenuItem.Name = "görüntüleToolStripMenuItem";
            this.görüntüleToolStripMenuItem.Size = new System.Drawing.Size(448, 22);
            this.görüntüleToolStripMenuItem.Text = "Görüntüle";
            this.görüntüleToolStripMenuItem.Click += new System.EventHandler(this.görüntüleToolStripMenuItem_Click);
            // 
            // gibŞablonuİleGörüntüleToolStripMenuItem
            // 
            this.gibŞablonuİleGörüntüleToolStripMenuItem.Name = "gibŞablonuİleGörüntüleToolStripMenuItem";
            this.gibŞablonuİleGörüntüleToolStripMenuItem.Size = new System.Drawing.Size(448, 22);
            this.gibŞablonuİleGörüntüleToolStripMenuItem.Text = "Gib Şablonu İle Görüntüle";
            this.gibŞablonuİleGörüntüleToolStripMenuItem.Click += new System.EventHandler(this.gibŞablonuİleGörüntüleToolStripMenuItem_Click);
            // 
            // ublGösterToolStripMenuItem
            // 
            this.ublGösterToolStripMenuItem.Name = "ublGösterToolStripMenuItem";
            this.ublGösterToolStripMenuItem.Size = new System.Drawing.Size(448, 22);
            this.ublGösterToolStripMenuItem.Text = "Ubl Göster";
            this.ublGösterToolStripMenuItem.Click += new System.EventHandler(this.ublGösterToolStripMenuItem_Click);
            // 
            // yazdırToolStripMenuItem
            // 
            this.yazdırToolStripMenuItem.Name = "yazdırToolStripMenuItem";
            this.yazdırToolStripMenuItem.Size = new System.Drawing.Size(448, 22);
            this.yazdırToolStripMenuItem.Text = "Yazdır";
            this.yazdırToolStripMenuItem.Click += new System.EventHandler(this.yazdırToolStripMenuItem_Click);
            // 
            // kaydetToolStripMenuItem
            // 
            this.kaydetToolStripMenuItem.Name = "kaydetToolStripMenuItem";
            this.kaydetToolStripMenuItem.Size = new System.Drawing.Size(448, 22);
            this.kaydetToolStripMenuItem.Text = "Erp Kaydet";
            this.kaydetToolStripMenuItem.Click += new System.EventHandler(this.kaydetToolStripMenuItem_Click);
            // 
            // kabulEtToolStripMenuItem
            // 
            this.kabulEtToolStripMenuItem.Name = "kabulEtToolStripMenuItem";
            this.kabulEtToolStripMenuItem.Size = new System.Drawing.Size(448, 22);
            this.kabulEtToolStripMenuItem.Text = "Malları Kabul Et";
            this.kabulEtToolStripMenuItem.Click += new System.EventHandler(this.kabulEtToolStripMenuItem_Click);
            // 
            // reddetToolStripMenuItem
            // 
            this.reddetToolStripMenuItem.Name = "reddetToolStripMenuItem";
            this.reddetToolStripMenuItem.Size = new System.Drawing.Size(448, 22);
            this.reddetToolStripMenuItem.Text = "Reddet";
            this.reddetToolStripMenuItem.Click += new System.EventHandler(this.reddetToolStripMenuItem_Click);
            // 
            // hariciYollaİptalEdildiKepVeyaNoterToolStripMenuItem
            // 
            this.hariciYollaİptalEdildiKepVeyaNoterToolStripMenuItem.Name = "hariciYollaİptalEdildiKepVeyaNoterToolStripMenuItem";
            this.hariciYollaİptalEdildiKepVeyaNoterToolStripMenuItem.Size = new System.Drawing.Size(448, 22);
            this.hariciYollaİptalEdildiKepVeyaNoterToolStripMenuItem.Text = "Harici Yolla İptal Edildi Kep veya Noter İle Yada Mutabık Kalınarak İptal Edildi";
            this.hariciYollaİptalEdildiKepVeyaNoterToolStripMenuItem.Click += new System.EventHandler(this.hariciYollaİptalEdildiKepVeyaNoterToolStripMenuItem_Click);
            // 
            // tümDosylarıAlProgramaİndirToolStripMenuItem
            // 
            this.tümDosylarıAlProgramaİndirToolStripMenuItem.Name = "tümDosylarıAlProgramaİndirToolStripMenuItem";
            this.tümDosylarıAlProgramaİndirToolStripMenuItem.Size = new System.Drawing.Size(448, 22);
            this.tümDosylarıAlProgramaİndirToolStripMenuItem.Text = "Tüm Dosyları Al (Programa İndir)";
            this.tümDosylarıAlProgramaİndirToolStripMenuItem.Click += new System.EventHandler(this.tümDosylarıAlProgramaİndirToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(445, 6);
            // 
            // listeyiKaydetToolStripMenuItem
            // 
            this.listeyiKaydetToolStripMenuItem.Image = ((System.Drawing.Image)(ObroTia.Properties.Resources.excel));
            this.listeyiKaydetToolStripMenuItem.Name = "listeyiKaydetToolStripMenuItem";
            this.listeyiKaydetToolStripMenuItem.Size = new System.Drawing.Size(448, 22);
            this.listeyiKaydetToolStripMenuItem.Text = "Liste Kaydet Excel";
            this.listeyiKaydetToolStripMenuItem.Click += new System.EventHandler(this.listeyiKaydetToolStripMenuItem_Click);
            // 
            // kaydetPdfToolStripMenuItem
            // 
            this.kaydetPdfToolStripMenuItem.Image = ((System.Drawing.Image)(ObroTia.Properties.Resources.PDF_icon));
            this.kaydetPdfToolStripMenuItem.Name = "kaydetPdfToolStripMenuItem";
            this.kaydetPdfToolStripMenuItem.Size = new System.Drawing.Size(448, 22);
            this.kaydetPdfToolStripMenuItem.Text = "Liste Kaydet Pdf";
            this.kaydetPdfToolStripMenuItem.Click += new System.EventHandler(this.kaydetPdfToolStripMenuItem_Click);
            // 
            // listeyiYazdırToolStripMenuItem
            // 
            this.listeyiYazdırToolStripMenuItem.Image = ((System.Drawing.Image)(ObroTia.Properties.Resources.Inkjet_Printer_icon));
            this.listeyiYazdırToolStripMenuItem.Name = "listeyiYazdırToolStripMenuItem";
            this.listeyiYazdırToolStripMenuItem.Size = new System.Drawing.Size(448, 22);
            this.listeyiYazdırToolStripMenuItem.Text = "Liste Yazdır";
            this.listeyiYazdırToolStripMenuItem.Click += new System.EventHandler(this.listeyiYazdırToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(445, 6);
            // 
            // rehberDüzeniSıfırlaToolStripMenuItem
            // 
            this.rehberDüzeniSıfırlaToolStripMenuItem.Image = ((System.Drawing.Image)(ObroTia.Properties.Resources.kexi_kexi___Kopya));
            this.rehberDüzeniSıfırlaToolStripMenuItem.Name = "rehberDüzeniSıfırlaToolStripMenuItem";
            this.rehberDüzeniSıfırlaToolStripMenuItem.Size = new System.Drawing.Size(448, 22);
            this.rehberDüzeniSıfırlaToolStripMenuItem.Text = "Rehber Düzeni Sıfırla";
            this.rehberDüzeniSıfırlaToolStripMenuItem.Click += new System.EventHandler(this.rehberDüzeniSıfırlaToolStripMenuItem_Click);
            // 
            // simpleButtonEmailKapat
            // 
            this.simpleButtonEmailKapat.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonEmailKapat.ImageOptions.Image")));
            this.simpleButtonEmailKapat.Location = new System.Drawing.Point(180, 54);
            this.simpleButtonEmailKapat.Name = "simpleButtonEmailKapat";
            this.simpleButtonEmailKapat.Size = new System.Drawing.Size(76, 23);
            this.simpleButtonEmailKapat.TabIndex = 7;
            this.simpleButtonEmailKapat.Text = "Kapat";
            this.simpleButtonEmailKapat.Click += new System.EventHandler(this.simpleButtonEmailKapat_Click);
            // 
            // textEditEmail
            // 
            this.textEditEmail.Location = new System.Drawing.Point(82, 28);
            this.textEditEmail.Name = "textEditEmail";
            this.textEditEmail.Size = new System.Drawing.Size(174, 20);
            this.textEditEmail.TabIndex = 6;
            // 
            // popupContainerControlEmail
            // 
            this.popupContainerControlEmail.Controls.Add(this.simpleButtonEmailKapat);
            this.popupContainerControlEmail.Controls.Add(this.textEditEmail);
            this.popupContainerControlEmail.Controls.Add(this.labelControl3);
            this.popupContainerControlEmail.Controls.Add(this.simpleButtonEmailGonder);
            this.popupContainerControlEmail.Controls.Add(this.labelControl1);
            this.popupContainerControlEmail.Location = new System.Drawing.Point(184, 160);
            this.popupContainerControlEmail.Name = "popupContainerControlEmail";
            this.popupContainerControlEmail.Size = new System.Drawing.Size(263, 88);
            this.popupContainerControlEmail.TabIndex = 1;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(9, 31);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(57, 13);
            this.labelControl3.TabIndex = 5;
            this.labelControl3.Text = "Email Adresi";
            // 
            // simpleButtonEmailGonder
            // 
            this.simpleButtonEmailGonder.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonEmailGonder.ImageOptions.Image")));
            this.simpleButtonEmailGonder.Location = new System.Drawing.Point(82, 54);
            this.simpleButtonEmailGonder.Name = "simpleButtonEmailGonder";
            this.simpleButtonEmailGonder.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonEmailGonder.TabIndex = 1;
            this.simpleButtonEmailGonder.Text = "Gönder";
            this.simpleButtonEmailGonder.Click += new System.EventHandler(this.simpleButtonEmailGonder_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(9, 9);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(95, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Pdf Email Gönder";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.popupContainerControlFaturaRed);
            this.groupBox1.Controls.Add(this.popupContainerControlEfaturaTarihler);
            this.groupBox1.Controls.Add(this.popupContainerControlEfatura);
            this.groupBox1.Controls.Add(this.popupContainerControlEmail);
            this.groupBox1.Controls.Add(this.gridControlListe);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(748, 552);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // popupContainerControlFaturaRed
            // 
            this.popupContainerControlFaturaRed.Controls.Add(this.simpleButtonfaturareddet);
            this.popupContainerControlFaturaRed.Controls.Add(this.simpleButtonpopupkapat);
            this.popupContainerControlFaturaRed.Controls.Add(this.memoEdit1);
            this.popupContainerControlFaturaRed.Controls.Add(this.labelControl6);
            this.popupContainerControlFaturaRed.Location = new System.Drawing.Point(464, 160);
            this.popupContainerControlFaturaRed.Name = "popupContainerControlFaturaRed";
            this.popupContainerControlFaturaRed.Size = new System.Drawing.Size(236, 111);
            this.popupContainerControlFaturaRed.TabIndex = 9;
            // 
            // simpleButtonfaturareddet
            // 
            this.simpleButtonfaturareddet.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonfaturareddet.ImageOptions.Image")));
            this.simpleButtonfaturareddet.Location = new System.Drawing.Point(75, 83);
            this.simpleButtonfaturareddet.Name = "simpleButtonfaturareddet";
            this.simpleButtonfaturareddet.Size = new System.Drawing.Size(76, 23);
            this.simpleButtonfaturareddet.TabIndex = 7;
            this.simpleButtonfaturareddet.Text = "Reddet";
            this.simpleButtonfaturareddet.Click += new System.EventHandler(this.simpleButtonfaturareddet_Click);
            // 
            // simpleButtonpopupkapat
            // 
            this.simpleButtonpopupkapat.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonpopupkapat.ImageOptions.Image")));
            this.simpleButtonpopupkapat.Location = new System.Drawing.Point(157, 83);
            this.simpleButtonpopupkapat.Name = "simpleButtonpopupkapat";
            this.simpleButtonpopupkapat.Size = new System.Drawing.Size(76, 23);
            this.simpleButtonpopupkapat.TabIndex = 7;
            this.simpleButtonpopupkapat.Text = "Kapat";
            this.simpleButtonpopupkapat.Click += new System.EventHandler(this.simpleButtonpopupkapat_Click);
            // 
            // memoEdit1
            // 
            this.memoEdit1.Location = new System.Drawing.Point(64, 8);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Size = new System.Drawing.Size(169, 69);
            this.memoEdit1.TabIndex = 0;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(3, 10);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(55, 13);
            this.labelControl6.TabIndex = 5;
            this.labelControl6.Text = "Red Nedeni";
            // 
            // popupContainerControlEfaturaTarihler
            // 
            this.popupContainerControlEfaturaTarihler.Controls.Add(this.dateEditBitis);
            this.popupContainerControlEfaturaTarihler.Controls.Add(this.dateEditBaslangic);
            this.popupContainerControlEfaturaTarihler.Controls.Add(this.simpleButton1);
            this.popupContainerControlEfaturaTarihler.Controls.Add(this.labelControl5);
            this.popupContainerControlEfaturaTarihler.Controls.Add(this.labelControl2);
            this.popupContainerControlEfaturaTarihler.Controls.Add(this.labelControl4);
            this.popupContainerControlEfaturaTarihler.Location = new System.Drawing.Point(266, 40);
            this.popupContainerControlEfaturaTarihler.Name = "popupContainerControlEfaturaTarihler";
            this.popupContainerControlEfaturaTarihler.Size = new System.Drawing.Size(229, 123);
            this.popupContainerControlEfaturaTarihler.TabIndex = 8;
            // 
            // dateEditBitis
            // 
            this.dateEditBitis.EditValue = null;
            this.dateEditBitis.Location = new System.Drawing.Point(116, 58);
            this.dateEditBitis.Name = "dateEditBitis";
            this.dateEditBitis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditBitis.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditBitis.Size = new System.Drawing.Size(100, 20);
            this.dateEditBitis.TabIndex = 8;
            this.dateEditBitis.EditValueChanged += new System.EventHandler(this.dateEditBitis_EditValueChanged);
            // 
            // dateEditBaslangic
            // 
            this.dateEditBaslangic.EditValue = null;
            this.dateEditBaslangic.Location = new System.Drawing.Point(116, 28);
            this.dateEditBaslangic.Name = "dateEditBaslangic";
            this.dateEditBaslangic.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditBaslangic.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditBaslangic.Size = new System.Drawing.Size(100, 20);
            this.dateEditBaslangic.TabIndex = 8;
            this.dateEditBaslangic.EditValueChanged += new System.EventHandler(this.dateEditBaslangic_EditValueChanged);
            // 
            // simpleButton1
            // 
            this.simpleButton1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.ImageOptions.Image")));
            this.simpleButton1.Location = new System.Drawing.Point(140, 86);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(76, 23);
            this.simpleButton1.TabIndex = 7;
            this.simpleButton1.Text = "Tamam";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(9, 61);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(48, 13);
            this.labelControl5.TabIndex = 5;
            this.labelControl5.Text = "Bitiş Tarihi";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(9, 31);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(73, 13);
            this.labelControl2.TabIndex = 5;
            this.labelControl2.Text = "Başlangıç Tarihi";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(9, 9);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(102, 13);
            this.labelControl4.TabIndex = 0;
            this.labelControl4.Text = "E-irsaliye Tarihleri";
            // 
            // popupContainerControlEfatura
            // 
            this.popupContainerControlEfatura.Controls.Add(this.label1);
            this.popupContainerControlEfatura.Controls.Add(this.label5);
            this.popupContainerControlEfatura.Controls.Add(this.gridLookUpEditBolum);
            this.popupContainerControlEfatura.Controls.Add(this.gridLookUpEditAmbar);
            this.popupContainerControlEfatura.Controls.Add(this.gridControlKalemler);
            this.popupContainerControlEfatura.Controls.Add(this.simpleButton5);
            this.popupContainerControlEfatura.Controls.Add(this.simpleButtonMalAlim);
            this.popupContainerControlEfatura.Controls.Add(this.simpleButtonTSatisIade);
            this.popupContainerControlEfatura.Controls.Add(this.labelControlEfaturaTutar);
            this.popupContainerControlEfatura.Controls.Add(this.labelControlEfaturaCariAdi);
            this.popupContainerControlEfatura.Controls.Add(this.labelControlFaturaNo);
            this.popupContainerControlEfatura.Location = new System.Drawing.Point(12, 69);
            this.popupContainerControlEfatura.Name = "popupContainerControlEfatura";
            this.popupContainerControlEfatura.Size = new System.Drawing.Size(712, 421);
            this.popupContainerControlEfatura.TabIndex = 10;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(519, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(57, 13);
            this.label1.TabIndex = 74;
            this.label1.Text = "Şb / Bölüm";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(519, 28);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(38, 13);
            this.label5.TabIndex = 75;
            this.label5.Text = "Ambar";
            // 
            // gridLookUpEditBolum
            // 
            this.gridLookUpEditBolum.EditValue = "";
            this.gridLookUpEditBolum.Location = new System.Drawing.Point(610, 3);
            this.gridLookUpEditBolum.Name = "gridLookUpEditBolum";
            this.gridLookUpEditBolum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gridLookUpEditBolum.Properties.NullText = "0";
            this.gridLookUpEditBolum.Properties.PopupView = this.gridView1;
            this.gridLookUpEditBolum.Size = new System.Drawing.Size(99, 20);
            this.gridLookUpEditBolum.TabIndex = 72;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn25,
            this.gridColumn26});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "Bölüm Kodu";
            this.gridColumn25.FieldName = "BolumKodu";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 0;
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "Bölüm Adı";
            this.gridColumn26.FieldName = "Adi";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 1;
            // 
            // gridLookUpEditAmbar
            // 
            this.gridLookUpEditAmbar.EditValue = "";
            this.gridLookUpEditAmbar.Location = new System.Drawing.Point(610, 26);
            this.gridLookUpEditAmbar.Name = "gridLookUpEditAmbar";
            this.gridLookUpEditAmbar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gridLookUpEditAmbar.Properties.NullText = "0";
            this.gridLookUpEditAmbar.Properties.PopupView = this.gridView2;
            this.gridLookUpEditAmbar.Size = new System.Drawing.Size(99, 20);
            this.gridLookUpEditAmbar.TabIndex = 73;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn27,
            this.gridColumn28});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "Ambar No";
            this.gridColumn27.FieldName = "AmbarKodu";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 0;
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "Ambar İsmi";
            this.gridColumn28.FieldName = "Adi";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 1;
            // 
            // gridControlKalemler
            // 
            this.gridControlKalemler.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControlKalemler.Location = new System.Drawing.Point(9, 89);
            this.gridControlKalemler.MainView = this.gridViewKalemler;
            this.gridControlKalemler.Name = "gridControlKalemler";
            this.gridControlKalemler.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBoxBirimi,
            this.repositoryItemCalcEdit1,
            this.repositoryItemButtonEditMalzemeKodu,
            this.repositoryItemLookUpEditMalzemeAdi});
            this.gridControlKalemler.Size = new System.Drawing.Size(700, 296);
            this.gridControlKalemler.TabIndex = 8;
            this.gridControlKalemler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewKalemler});
            // 
            // gridViewKalemler
            // 
            this.gridViewKalemler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnMalzemeKodu,
            this.gridColumn22,
            this.gridColumnmiktar,
            this.gridColumn23,
            this.gridColumnbrmbiyat,
            this.gridColumn31,
            this.gridColumn32,
            this.gridColumn29,
            this.gridColumn21,
            this.gridColumn24});
            this.gridViewKalemler.GridControl = this.gridControlKalemler;
            this.gridViewKalemler.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "Kodu", null, "")});
            this.gridViewKalemler.Name = "gridViewKalemler";
            this.gridViewKalemler.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewKalemler.OptionsBehavior.FocusLeaveOnTab = true;
            this.gridViewKalemler.OptionsCustomization.AllowSort = false;
            this.gridViewKalemler.OptionsNavigation.EnterMoveNextColumn = true;
            this.gridViewKalemler.OptionsView.ColumnAutoWidth = false;
            this.gridViewKalemler.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewKalemler.OptionsView.ShowGroupPanel = false;
            this.gridViewKalemler.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridViewKalemler_CellValueChanged);
            // 
            // gridColumnMalzemeKodu
            // 
            this.gridColumnMalzemeKodu.Caption = "Kodu";
            this.gridColumnMalzemeKodu.ColumnEdit = this.repositoryItemButtonEditMalzemeKodu;
            this.gridColumnMalzemeKodu.FieldName = "Kodu";
            this.gridColumnMalzemeKodu.Name = "gridColumnMalzemeKodu";
            this.gridColumnMalzemeKodu.Visible = true;
            this.gridColumnMalzemeKodu.VisibleIndex = 0;
            this.gridColumnMalzemeKodu.Width = 105;
            // 
            // repositoryItemButtonEditMalzemeKodu
            // 
            this.repositoryItemButtonEditMalzemeKodu.AutoHeight = false;
            this.repositoryItemButtonEditMalzemeKodu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEditMalzemeKodu.Name = "repositoryItemButtonEditMalzemeKodu";
            this.repositoryItemButtonEditMalzemeKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEditMalzemeKodu_ButtonClick);
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "Açıklama";
            this.gridColumn22.ColumnEdit = this.repositoryItemLookUpEditMalzemeAdi;
            this.gridColumn22.FieldName = "MalzemeAdi";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 2;
            this.gridColumn22.Width = 176;
            // 
            // repositoryItemLookUpEditMalzemeAdi
            // 
            this.repositoryItemLookUpEditMalzemeAdi.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.repositoryItemLookUpEditMalzemeAdi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEditMalzemeAdi.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Adi", "Malzeme Açıklaması", 200, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.repositoryItemLookUpEditMalzemeAdi.DisplayMember = "Adi";
            this.repositoryItemLookUpEditMalzemeAdi.DropDownRows = 10;
            this.repositoryItemLookUpEditMalzemeAdi.Name = "repositoryItemLookUpEditMalzemeAdi";
            this.repositoryItemLookUpEditMalzemeAdi.NullText = "";
            this.repositoryItemLookUpEditMalzemeAdi.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.StartsWith;
            this.repositoryItemLookUpEditMalzemeAdi.PopupFormMinSize = new System.Drawing.Size(150, 100);
            this.repositoryItemLookUpEditMalzemeAdi.ValueMember = "Adi";
            // 
            // gridColumnmiktar
            // 
            this.gridColumnmiktar.Caption = "Miktar ";
            this.gridColumnmiktar.DisplayFormat.FormatString = "N4";
            this.gridColumnmiktar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnmiktar.FieldName = "Miktar";
            this.gridColumnmiktar.GroupFormat.FormatString = "N4";
            this.gridColumnmiktar.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnmiktar.Name = "gridColumnmiktar";
            this.gridColumnmiktar.Visible = true;
            this.gridColumnmiktar.VisibleIndex = 3;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "Birimi ";
            this.gridColumn23.ColumnEdit = this.repositoryItemComboBoxBirimi;
            this.gridColumn23.FieldName = "Brm";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 4;
            this.gridColumn23.Width = 63;
            // 
            // repositoryItemComboBoxBirimi
            // 
            this.repositoryItemComboBoxBirimi.AutoHeight = false;
            this.repositoryItemComboBoxBirimi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBoxBirimi.Name = "repositoryItemComboBoxBirimi";
            this.repositoryItemComboBoxBirimi.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // gridColumnbrmbiyat
            // 
            this.gridColumnbrmbiyat.Caption = "Fiyatı";
            this.gridColumnbrmbiyat.ColumnEdit = this.repositoryItemCalcEdit1;
            this.gridColumnbrmbiyat.FieldName = "BrmFiyati";
            this.gridColumnbrmbiyat.Name = "gridColumnbrmbiyat";
            this.gridColumnbrmbiyat.Visible = true;
            this.gridColumnbrmbiyat.VisibleIndex = 5;
            // 
            // repositoryItemCalcEdit1
            // 
            this.repositoryItemCalcEdit1.AutoHeight = false;
            this.repositoryItemCalcEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCalcEdit1.Name = "repositoryItemCalcEdit1";
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = "BrmSira";
            this.gridColumn31.FieldName = "BrmSira";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn32
            // 
            this.gridColumn32.Caption = "Brm Çarpan";
            this.gridColumn32.FieldName = "BrmCarpani";
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn29
            // 
            this.gridColumn29.Caption = "Satır Açıklaması";
            this.gridColumn29.FieldName = "Aciklama";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 1;
            this.gridColumn29.Width = 167;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "MusteriKodu";
            this.gridColumn21.FieldName = "MusteriKodu";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 6;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "KdvOran";
            this.gridColumn24.FieldName = "KdvOran";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 7;
            // 
            // simpleButton5
            // 
            this.simpleButton5.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton5.ImageOptions.Image")));
            this.simpleButton5.Location = new System.Drawing.Point(633, 391);
            this.simpleButton5.Name = "simpleButton5";
            this.simpleButton5.Size = new System.Drawing.Size(76, 23);
            this.simpleButton5.TabIndex = 7;
            this.simpleButton5.Text = "Kapat";
            this.simpleButton5.Click += new System.EventHandler(this.simpleButton5_Click);
            // 
            // simpleButtonMalAlim
            // 
            this.simpleButtonMalAlim.Location = new System.Drawing.Point(194, 60);
            this.simpleButtonMalAlim.Name = "simpleButtonMalAlim";
            this.simpleButtonMalAlim.Size = new System.Drawing.Size(174, 23);
            this.simpleButtonMalAlim.TabIndex = 0;
            this.simpleButtonMalAlim.Text = "Mal Alım İrsaliyesi Kaydet";
            this.simpleButtonMalAlim.Click += new System.EventHandler(this.simpleButtonMalAlim_Click);
            // 
            // simpleButtonTSatisIade
            // 
            this.simpleButtonTSatisIade.Location = new System.Drawing.Point(9, 60);
            this.simpleButtonTSatisIade.Name = "simpleButtonTSatisIade";
            this.simpleButtonTSatisIade.Size = new System.Drawing.Size(174, 23);
            this.simpleButtonTSatisIade.TabIndex = 0;
            this.simpleButtonTSatisIade.Text = "T.Satış İade İrs. Kaydet";
            this.simpleButtonTSatisIade.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // labelControlEfaturaTutar
            // 
            this.labelControlEfaturaTutar.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControlEfaturaTutar.Appearance.Options.UseFont = true;
            this.labelControlEfaturaTutar.Location = new System.Drawing.Point(9, 41);
            this.labelControlEfaturaTutar.Name = "labelControlEfaturaTutar";
            this.labelControlEfaturaTutar.Size = new System.Drawing.Size(81, 13);
            this.labelControlEfaturaTutar.TabIndex = 0;
            this.labelControlEfaturaTutar.Text = "Eirsaliye Tutar";
            // 
            // labelControlEfaturaCariAdi
            // 
            this.labelControlEfaturaCariAdi.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControlEfaturaCariAdi.Appearance.Options.UseFont = true;
            this.labelControlEfaturaCariAdi.Location = new System.Drawing.Point(9, 22);
            this.labelControlEfaturaCariAdi.Name = "labelControlEfaturaCariAdi";
            this.labelControlEfaturaCariAdi.Size = new System.Drawing.Size(43, 13);
            this.labelControlEfaturaCariAdi.TabIndex = 0;
            this.labelControlEfaturaCariAdi.Text = "Cari Adı";
            // 
            // labelControlFaturaNo
            // 
            this.labelControlFaturaNo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControlFaturaNo.Appearance.Options.UseFont = true;
            this.labelControlFaturaNo.Location = new System.Drawing.Point(9, 3);
            this.labelControlFaturaNo.Name = "labelControlFaturaNo";
            this.labelControlFaturaNo.Size = new System.Drawing.Size(64, 13);
            this.labelControlFaturaNo.TabIndex = 0;
            this.labelControlFaturaNo.Text = "Eirsaliye No";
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
            this.splitContainer2.Panel2.Controls.Add(this.progressBarControlAlmaDurum);
            this.splitContainer2.Panel2.Controls.Add(this.navBarControl1);
            this.splitContainer2.Size = new System.Drawing.Size(887, 552);
            this.splitContainer2.SplitterDistance = 748;
            this.splitContainer2.TabIndex = 3;
            // 
            // progressBarControlAlmaDurum
            // 
            this.progressBarControlAlmaDurum.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBarControlAlmaDurum.Location = new System.Drawing.Point(3, 523);
            this.progressBarControlAlmaDurum.Name = "progressBarControlAlmaDurum";
            this.progressBarControlAlmaDurum.Size = new System.Drawing.Size(129, 18);
            this.progressBarControlAlmaDurum.TabIndex = 1;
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
            this.splitContainer1.Panel1.Controls.Add(this.tileBar1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(887, 660);
            this.splitContainer1.SplitterDistance = 104;
            this.splitContainer1.TabIndex = 4;
            // 
            // tileBar1
            // 
            this.tileBar1.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            this.tileBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tileBar1.Groups.Add(this.tileBarGroup2);
            this.tileBar1.Groups.Add(this.tileBarGroup3);
            this.tileBar1.Location = new System.Drawing.Point(0, 0);
            this.tileBar1.MaxId = 6;
            this.tileBar1.Name = "tileBar1";
            this.tileBar1.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ScrollButtons;
            this.tileBar1.Size = new System.Drawing.Size(887, 104);
            this.tileBar1.TabIndex = 0;
            this.tileBar1.Text = "tileBar1";
            // 
            // tileBarGroup2
            // 
            this.tileBarGroup2.Items.Add(this.tileBarItemTumu);
            this.tileBarGroup2.Items.Add(this.tileBarItemOkunmayanlar);
            this.tileBarGroup2.Items.Add(this.tileBarItemYazdirilmayanlar);
            this.tileBarGroup2.Items.Add(this.tileBarItemKayitedilmeyenler);
            this.tileBarGroup2.Name = "tileBarGroup2";
            // 
            // tileBarItemTumu
            // 
            this.tileBarItemTumu.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
            tileItemElement1.Text = "Tüm E-faturalar";
            this.tileBarItemTumu.Elements.Add(tileItemElement1);
            this.tileBarItemTumu.Id = 0;
            this.tileBarItemTumu.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileBarItemTumu.Name = "tileBarItemTumu";
            this.tileBarItemTumu.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileBarItemTumu_ItemClick);
            // 
            // tileBarItemOkunmayanlar
            // 
            this.tileBarItemOkunmayanlar.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image1")));
            tileItemElement2.Text = "Okunmayanlar";
            this.tileBarItemOkunmayanlar.Elements.Add(tileItemElement2);
            this.tileBarItemOkunmayanlar.Id = 1;
            this.tileBarItemOkunmayanlar.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileBarItemOkunmayanlar.Name = "tileBarItemOkunmayanlar";
            this.tileBarItemOkunmayanlar.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileBarItemOkunmayanlar_ItemClick);
            // 
            // tileBarItemYazdirilmayanlar
            // 
            this.tileBarItemYazdirilmayanlar.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement3.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image2")));
            tileItemElement3.Text = "Yazdırılmayanlar";
            this.tileBarItemYazdirilmayanlar.Elements.Add(tileItemElement3);
            this.tileBarItemYazdirilmayanlar.Id = 2;
            this.tileBarItemYazdirilmayanlar.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileBarItemYazdirilmayanlar.Name = "tileBarItemYazdirilmayanlar";
            this.tileBarItemYazdirilmayanlar.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileBarItemYazdirilmayanlar_ItemClick);
            // 
            // tileBarItemKayitedilmeyenler
            // 
            this.tileBarItemKayitedilmeyenler.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement4.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image3")));
            tileItemElement4.Text = "Kayıt Edilmeyenler";
            this.tileBarItemKayitedilmeyenler.Elements.Add(tileItemElement4);
            this.tileBarItemKayitedilmeyenler.Id = 3;
            this.tileBarItemKayitedilmeyenler.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileBarItemKayitedilmeyenler.Name = "tileBarItemKayitedilmeyenler";
            this.tileBarItemKayitedilmeyenler.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileBarItemKayitedilmeyenler_ItemClick);
            // 
            // tileBarGroup3
            // 
            this.tileBarGroup3.Items.Add(this.tileBarItemTarihler);
            this.tileBarGroup3.Items.Add(this.tileBarItemYenile);
            this.tileBarGroup3.Name = "tileBarGroup3";
            // 
            // tileBarItemTarihler
            // 
            this.tileBarItemTarihler.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement5.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image4")));
            tileItemElement5.Text = "Tarihler                    01-10-2019 31-12-2019";
            this.tileBarItemTarihler.Elements.Add(tileItemElement5);
            this.tileBarItemTarihler.Id = 4;
            this.tileBarItemTarihler.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            this.tileBarItemTarihler.Name = "tileBarItemTarihler";
            this.tileBarItemTarihler.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileBarItemTarihler_ItemClick);
            // 
            // tileBarItemYenile
            // 
            this.tileBarItemYenile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement6.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image5")));
            tileItemElement6.Text = "Yenile";
            this.tileBarItemYenile.Elements.Add(tileItemElement6);
            this.tileBarItemYenile.Id = 5;
            this.tileBarItemYenile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileBarItemYenile.Name = "tileBarItemYenile";
            this.tileBarItemYenile.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileBarItemYenile_ItemClick);
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // FormGelenEirsaliyeler
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(887, 660);
            this.Controls.Add(this.splitContainer1);
            this.Name = "FormGelenEirsaliyeler";
            this.Text = "Gelen E-İrsaliyeler";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormGelenFaturalar_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormGelenFaturalar_FormClosed);
            this.Load += new System.EventHandler(this.FormGelenFaturalar_Load);

            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)navBarControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemComboBox1).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridViewliste).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridControlListe).EndInit();
            contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)textEditEmail.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)popupContainerControlEmail).EndInit();
            popupContainerControlEmail.ResumeLayout(false);
            popupContainerControlEmail.PerformLayout();
            groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)popupContainerControlFaturaRed).EndInit();
            popupContainerControlFaturaRed.ResumeLayout(false);
            popupContainerControlFaturaRed.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)memoEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)popupContainerControlEfaturaTarihler).EndInit();
            popupContainerControlEfaturaTarihler.ResumeLayout(false);
            popupContainerControlEfaturaTarihler.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dateEditBitis.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEditBitis.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEditBaslangic.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEditBaslangic.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)popupContainerControlEfatura).EndInit();
            popupContainerControlEfatura.ResumeLayout(false);
            popupContainerControlEfatura.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)gridLookUpEditBolum.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridLookUpEditAmbar.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView2).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridControlKalemler).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridViewKalemler).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemButtonEditMalzemeKodu).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemLookUpEditMalzemeAdi).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemComboBoxBirimi).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCalcEdit1).EndInit();
            splitContainer2.Panel1.ResumeLayout(false);
            splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainer2).EndInit();
            splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)progressBarControlAlmaDurum.Properties).EndInit();
            splitContainer1.Panel1.ResumeLayout(false);
            splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainer1).EndInit();
            splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
