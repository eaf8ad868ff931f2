namespace ObroTia
{
    partial class FormDokumanYonetimSistemi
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDokumanYonetimSistemi));
            this.textEditBelgeAciklama = new DevExpress.XtraEditors.TextEdit();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonBelgeSil = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonBelgeEkle = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonBelgeAc = new DevExpress.XtraEditors.SimpleButton();
            this.ımageList1 = new System.Windows.Forms.ImageList(this.components);
            this.xtraOpenFileDialog1 = new DevExpress.XtraEditors.XtraOpenFileDialog(this.components);
            this.fileSystemWatcher1 = new System.IO.FileSystemWatcher();
            this.treeListKlasorler = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.ımageList2 = new System.Windows.Forms.ImageList(this.components);
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.simpleButtonklasorEkleKapat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKlasorKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEditKlasorAdi = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKlasorSil = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlDosyalar = new DevExpress.XtraGrid.GridControl();
            this.winExplorerView1 = new DevExpress.XtraGrid.Views.WinExplorer.WinExplorerView();
            this.gridColumnAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnResimIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDosyaTuru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.popupContainerControl2 = new DevExpress.XtraEditors.PopupContainerControl();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonAdDegistir = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.textEditKlasorAdiYeni = new DevExpress.XtraEditors.TextEdit();
            this.simpleButtonKlasorAdDegistir = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBelgeAciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileSystemWatcher1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListKlasorler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
            this.popupContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKlasorAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDosyalar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winExplorerView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl2)).BeginInit();
            this.popupContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKlasorAdiYeni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // textEditBelgeAciklama
            // 
            this.textEditBelgeAciklama.Location = new System.Drawing.Point(529, 26);
            this.textEditBelgeAciklama.Name = "textEditBelgeAciklama";
            this.textEditBelgeAciklama.Size = new System.Drawing.Size(174, 20);
            this.textEditBelgeAciklama.TabIndex = 12;
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(451, 29);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(80, 13);
            this.labelControl31.TabIndex = 9;
            this.labelControl31.Text = "Belge Açıklaması ";
            // 
            // simpleButtonBelgeSil
            // 
            this.simpleButtonBelgeSil.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonBelgeSil.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonBelgeSil.ImageOptions.Image")));
            this.simpleButtonBelgeSil.Location = new System.Drawing.Point(901, 16);
            this.simpleButtonBelgeSil.Name = "simpleButtonBelgeSil";
            this.simpleButtonBelgeSil.Size = new System.Drawing.Size(115, 39);
            this.simpleButtonBelgeSil.TabIndex = 6;
            this.simpleButtonBelgeSil.Text = "Sil";
            this.simpleButtonBelgeSil.Click += new System.EventHandler(this.simpleButtonBelgeSil_Click);
            // 
            // simpleButtonBelgeEkle
            // 
            this.simpleButtonBelgeEkle.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonBelgeEkle.ImageOptions.Image")));
            this.simpleButtonBelgeEkle.Location = new System.Drawing.Point(709, 16);
            this.simpleButtonBelgeEkle.Name = "simpleButtonBelgeEkle";
            this.simpleButtonBelgeEkle.Size = new System.Drawing.Size(115, 39);
            this.simpleButtonBelgeEkle.TabIndex = 7;
            this.simpleButtonBelgeEkle.Text = "Yeni Ekle";
            this.simpleButtonBelgeEkle.Click += new System.EventHandler(this.simpleButtonBelgeEkle_Click);
            // 
            // simpleButtonBelgeAc
            // 
            this.simpleButtonBelgeAc.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonBelgeAc.ImageOptions.Image")));
            this.simpleButtonBelgeAc.Location = new System.Drawing.Point(341, 12);
            this.simpleButtonBelgeAc.Name = "simpleButtonBelgeAc";
            this.simpleButtonBelgeAc.Size = new System.Drawing.Size(104, 39);
            this.simpleButtonBelgeAc.TabIndex = 8;
            this.simpleButtonBelgeAc.Text = "Belge Aç";
            this.simpleButtonBelgeAc.Click += new System.EventHandler(this.simpleButtonBelgeAc_Click);
            // 
            // ımageList1
            // 
            this.ımageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ımageList1.ImageStream")));
            this.ımageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.ımageList1.Images.SetKeyName(0, "doc-icon.png");
            this.ımageList1.Images.SetKeyName(1, "docx.png");
            this.ımageList1.Images.SetKeyName(2, "excel-png-office-xlsx-icon-3.png");
            this.ımageList1.Images.SetKeyName(3, "xls.png");
            this.ımageList1.Images.SetKeyName(4, "jpg.png");
            this.ımageList1.Images.SetKeyName(5, "png-icon.png");
            this.ımageList1.Images.SetKeyName(6, "pdf.png");
            this.ımageList1.Images.SetKeyName(7, "zip.jpg");
            this.ımageList1.Images.SetKeyName(8, "rar.png");
            this.ımageList1.Images.SetKeyName(9, "other.png");
            this.ımageList1.Images.SetKeyName(10, "folder_yellow.png");
            this.ımageList1.Images.SetKeyName(11, "folder-icon-windows-10-24.jpg");
            // 
            // xtraOpenFileDialog1
            // 
            this.xtraOpenFileDialog1.FileName = "xtraOpenFileDialog1";
            this.xtraOpenFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.xtraOpenFileDialog1_FileOk);
            // 
            // fileSystemWatcher1
            // 
            this.fileSystemWatcher1.EnableRaisingEvents = true;
            this.fileSystemWatcher1.SynchronizingObject = this;
            // 
            // treeListKlasorler
            // 
            this.treeListKlasorler.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.treeListKlasorler.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn1,
            this.treeListColumn2});
            this.treeListKlasorler.ColumnsImageList = this.ımageList2;
            this.treeListKlasorler.HtmlImages = this.ımageList2;
            this.treeListKlasorler.Location = new System.Drawing.Point(12, 65);
            this.treeListKlasorler.Name = "treeListKlasorler";
            this.treeListKlasorler.OptionsBehavior.Editable = false;
            this.treeListKlasorler.OptionsBehavior.ReadOnly = true;
            this.treeListKlasorler.SelectImageList = this.ımageList2;
            this.treeListKlasorler.Size = new System.Drawing.Size(318, 512);
            this.treeListKlasorler.StateImageList = this.ımageList2;
            this.treeListKlasorler.TabIndex = 13;
            this.treeListKlasorler.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.treeListKlasorler_FocusedNodeChanged);
            // 
            // treeListColumn1
            // 
            this.treeListColumn1.Caption = "Klasor Adı";
            this.treeListColumn1.FieldName = "KlasorAdi";
            this.treeListColumn1.Name = "treeListColumn1";
            this.treeListColumn1.Visible = true;
            this.treeListColumn1.VisibleIndex = 0;
            // 
            // treeListColumn2
            // 
            this.treeListColumn2.Caption = "Id";
            this.treeListColumn2.FieldName = "Id";
            this.treeListColumn2.FieldNameSort = "Id";
            this.treeListColumn2.Name = "treeListColumn2";
            // 
            // ımageList2
            // 
            this.ımageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ımageList2.ImageStream")));
            this.ımageList2.TransparentColor = System.Drawing.Color.Transparent;
            this.ımageList2.Images.SetKeyName(0, "folder_yellow.png");
            this.ımageList2.Images.SetKeyName(1, "folder_red.png");
            this.ımageList2.Images.SetKeyName(2, "folder_visne.png");
            this.ımageList2.Images.SetKeyName(3, "folder2.png");
            this.ımageList2.Images.SetKeyName(4, "folderBlue.png");
            this.ımageList2.Images.SetKeyName(5, "foldercamgobegi.png");
            this.ımageList2.Images.SetKeyName(6, "Folder-camgobek2.png");
            this.ımageList2.Images.SetKeyName(7, "foldergreen3.png");
            this.ımageList2.Images.SetKeyName(8, "foldermor.png");
            this.ımageList2.Images.SetKeyName(9, "green2.png");
            this.ımageList2.Images.SetKeyName(10, "folder-icon-windows-10-24.jpg");
            // 
            // popupContainerControl1
            // 
            this.popupContainerControl1.Controls.Add(this.checkEdit1);
            this.popupContainerControl1.Controls.Add(this.simpleButtonklasorEkleKapat);
            this.popupContainerControl1.Controls.Add(this.simpleButtonKlasorKaydet);
            this.popupContainerControl1.Controls.Add(this.labelControl2);
            this.popupContainerControl1.Controls.Add(this.labelControl1);
            this.popupContainerControl1.Controls.Add(this.textEditKlasorAdi);
            this.popupContainerControl1.Location = new System.Drawing.Point(80, 115);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(176, 102);
            this.popupContainerControl1.TabIndex = 14;
            // 
            // checkEdit1
            // 
            this.checkEdit1.Location = new System.Drawing.Point(79, 6);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "Root";
            this.checkEdit1.Size = new System.Drawing.Size(75, 20);
            this.checkEdit1.TabIndex = 4;
            // 
            // simpleButtonklasorEkleKapat
            // 
            this.simpleButtonklasorEkleKapat.Location = new System.Drawing.Point(12, 73);
            this.simpleButtonklasorEkleKapat.Name = "simpleButtonklasorEkleKapat";
            this.simpleButtonklasorEkleKapat.Size = new System.Drawing.Size(48, 23);
            this.simpleButtonklasorEkleKapat.TabIndex = 3;
            this.simpleButtonklasorEkleKapat.Text = "Kapat";
            this.simpleButtonklasorEkleKapat.Click += new System.EventHandler(this.simpleButtonklasorEkleKapat_Click);
            // 
            // simpleButtonKlasorKaydet
            // 
            this.simpleButtonKlasorKaydet.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonKlasorKaydet.ImageOptions.Image")));
            this.simpleButtonKlasorKaydet.Location = new System.Drawing.Point(94, 73);
            this.simpleButtonKlasorKaydet.Name = "simpleButtonKlasorKaydet";
            this.simpleButtonKlasorKaydet.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonKlasorKaydet.TabIndex = 2;
            this.simpleButtonKlasorKaydet.Text = "Kaydet";
            this.simpleButtonKlasorKaydet.Click += new System.EventHandler(this.simpleButtonKlasorKaydet_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 9);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Üst Klasör";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 28);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(47, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Klasör Adı";
            // 
            // textEditKlasorAdi
            // 
            this.textEditKlasorAdi.Location = new System.Drawing.Point(12, 47);
            this.textEditKlasorAdi.Name = "textEditKlasorAdi";
            this.textEditKlasorAdi.Size = new System.Drawing.Size(157, 20);
            this.textEditKlasorAdi.TabIndex = 0;
            // 
            // simpleButton1
            // 
            this.simpleButton1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.ImageOptions.Image")));
            this.simpleButton1.Location = new System.Drawing.Point(12, 12);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(77, 39);
            this.simpleButton1.TabIndex = 8;
            this.simpleButton1.Text = "Klasör \r\nEkle";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // simpleButtonKlasorSil
            // 
            this.simpleButtonKlasorSil.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonKlasorSil.ImageOptions.Image")));
            this.simpleButtonKlasorSil.Location = new System.Drawing.Point(95, 12);
            this.simpleButtonKlasorSil.Name = "simpleButtonKlasorSil";
            this.simpleButtonKlasorSil.Size = new System.Drawing.Size(73, 39);
            this.simpleButtonKlasorSil.TabIndex = 6;
            this.simpleButtonKlasorSil.Text = "Klasör \r\nSil";
            this.simpleButtonKlasorSil.Click += new System.EventHandler(this.simpleButtonKlasorSil_Click);
            // 
            // gridControlDosyalar
            // 
            this.gridControlDosyalar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlDosyalar.Location = new System.Drawing.Point(2, 23);
            this.gridControlDosyalar.MainView = this.winExplorerView1;
            this.gridControlDosyalar.Name = "gridControlDosyalar";
            this.gridControlDosyalar.Size = new System.Drawing.Size(671, 487);
            this.gridControlDosyalar.TabIndex = 15;
            this.gridControlDosyalar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.winExplorerView1});
            // 
            // winExplorerView1
            // 
            this.winExplorerView1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.winExplorerView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnAdi,
            this.gridColumnResimIndex,
            this.gridColumnDosyaTuru,
            this.gridColumnAciklama});
            this.winExplorerView1.ColumnSet.DescriptionColumn = this.gridColumnAciklama;
            this.winExplorerView1.ColumnSet.ExtraLargeImageIndexColumn = this.gridColumnResimIndex;
            this.winExplorerView1.ColumnSet.LargeImageIndexColumn = this.gridColumnResimIndex;
            this.winExplorerView1.ColumnSet.MediumImageIndexColumn = this.gridColumnResimIndex;
            this.winExplorerView1.ColumnSet.SmallImageIndexColumn = this.gridColumnResimIndex;
            this.winExplorerView1.ColumnSet.TextColumn = this.gridColumnAdi;
            this.winExplorerView1.ExtraLargeImages = this.ımageList1;
            this.winExplorerView1.GridControl = this.gridControlDosyalar;
            this.winExplorerView1.HtmlImages = this.ımageList1;
            this.winExplorerView1.Images = this.ımageList1;
            this.winExplorerView1.LargeImages = this.ımageList1;
            this.winExplorerView1.MediumImages = this.ımageList1;
            this.winExplorerView1.Name = "winExplorerView1";
            this.winExplorerView1.OptionsBehavior.Editable = false;
            this.winExplorerView1.OptionsSelection.AllowMarqueeSelection = true;
            this.winExplorerView1.OptionsSelection.ItemSelectionMode = DevExpress.XtraGrid.Views.WinExplorer.IconItemSelectionMode.Click;
            this.winExplorerView1.OptionsSelection.MultiSelect = true;
            this.winExplorerView1.OptionsView.ImageLayoutMode = DevExpress.Utils.Drawing.ImageLayoutMode.Stretch;
            this.winExplorerView1.OptionsView.ShowViewCaption = true;
            this.winExplorerView1.OptionsView.Style = DevExpress.XtraGrid.Views.WinExplorer.WinExplorerViewStyle.Large;
            this.winExplorerView1.OptionsViewStyles.Content.ItemWidth = 692;
            this.winExplorerView1.SmallImages = this.ımageList1;
            this.winExplorerView1.ItemDoubleClick += new DevExpress.XtraGrid.Views.WinExplorer.WinExplorerViewItemDoubleClickEventHandler(this.winExplorerView1_ItemDoubleClick);
            // 
            // gridColumnAdi
            // 
            this.gridColumnAdi.Caption = "Adi";
            this.gridColumnAdi.FieldName = "Adi";
            this.gridColumnAdi.Name = "gridColumnAdi";
            this.gridColumnAdi.Visible = true;
            this.gridColumnAdi.VisibleIndex = 0;
            // 
            // gridColumnResimIndex
            // 
            this.gridColumnResimIndex.Caption = "ResimIndex";
            this.gridColumnResimIndex.FieldName = "ResimIndex";
            this.gridColumnResimIndex.Name = "gridColumnResimIndex";
            this.gridColumnResimIndex.Visible = true;
            this.gridColumnResimIndex.VisibleIndex = 0;
            // 
            // gridColumnDosyaTuru
            // 
            this.gridColumnDosyaTuru.Caption = "DosyaTuru";
            this.gridColumnDosyaTuru.FieldName = "DosyaTuru";
            this.gridColumnDosyaTuru.Name = "gridColumnDosyaTuru";
            this.gridColumnDosyaTuru.Visible = true;
            this.gridColumnDosyaTuru.VisibleIndex = 0;
            // 
            // gridColumnAciklama
            // 
            this.gridColumnAciklama.Caption = "Aciklama";
            this.gridColumnAciklama.FieldName = "Aciklama";
            this.gridColumnAciklama.Name = "gridColumnAciklama";
            this.gridColumnAciklama.Visible = true;
            this.gridColumnAciklama.VisibleIndex = 1;
            // 
            // popupContainerControl2
            // 
            this.popupContainerControl2.Controls.Add(this.simpleButtonKapat);
            this.popupContainerControl2.Controls.Add(this.simpleButtonAdDegistir);
            this.popupContainerControl2.Controls.Add(this.labelControl4);
            this.popupContainerControl2.Controls.Add(this.textEditKlasorAdiYeni);
            this.popupContainerControl2.Location = new System.Drawing.Point(80, 244);
            this.popupContainerControl2.Name = "popupContainerControl2";
            this.popupContainerControl2.Size = new System.Drawing.Size(176, 102);
            this.popupContainerControl2.TabIndex = 16;
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Location = new System.Drawing.Point(6, 64);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(48, 23);
            this.simpleButtonKapat.TabIndex = 3;
            this.simpleButtonKapat.Text = "Kapat";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // simpleButtonAdDegistir
            // 
            this.simpleButtonAdDegistir.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonAdDegistir.ImageOptions.Image")));
            this.simpleButtonAdDegistir.Location = new System.Drawing.Point(88, 64);
            this.simpleButtonAdDegistir.Name = "simpleButtonAdDegistir";
            this.simpleButtonAdDegistir.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonAdDegistir.TabIndex = 2;
            this.simpleButtonAdDegistir.Text = "Kaydet";
            this.simpleButtonAdDegistir.Click += new System.EventHandler(this.simpleButtonAdDegistir_Click);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(6, 19);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(86, 13);
            this.labelControl4.TabIndex = 1;
            this.labelControl4.Text = "Klasör Adı Değiştir";
            // 
            // textEditKlasorAdiYeni
            // 
            this.textEditKlasorAdiYeni.Location = new System.Drawing.Point(6, 38);
            this.textEditKlasorAdiYeni.Name = "textEditKlasorAdiYeni";
            this.textEditKlasorAdiYeni.Size = new System.Drawing.Size(157, 20);
            this.textEditKlasorAdiYeni.TabIndex = 0;
            // 
            // simpleButtonKlasorAdDegistir
            // 
            this.simpleButtonKlasorAdDegistir.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonKlasorAdDegistir.ImageOptions.Image")));
            this.simpleButtonKlasorAdDegistir.Location = new System.Drawing.Point(174, 12);
            this.simpleButtonKlasorAdDegistir.Name = "simpleButtonKlasorAdDegistir";
            this.simpleButtonKlasorAdDegistir.Size = new System.Drawing.Size(82, 39);
            this.simpleButtonKlasorAdDegistir.TabIndex = 6;
            this.simpleButtonKlasorAdDegistir.Text = "İsim \r\nDeğiştir";
            this.simpleButtonKlasorAdDegistir.Click += new System.EventHandler(this.simpleButtonKlasorAdDegistir_Click);
            // 
            // groupControl1
            // 
            this.groupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl1.Controls.Add(this.gridControlDosyalar);
            this.groupControl1.Location = new System.Drawing.Point(341, 65);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(675, 512);
            this.groupControl1.TabIndex = 17;
            this.groupControl1.Text = "Dosyalar";
            // 
            // simpleButton2
            // 
            this.simpleButton2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton2.ImageOptions.Image")));
            this.simpleButton2.Location = new System.Drawing.Point(262, 12);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(68, 39);
            this.simpleButton2.TabIndex = 6;
            this.simpleButton2.Text = "Kilit";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // FormDokumanYonetimSistemi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1027, 589);
            this.Controls.Add(this.popupContainerControl2);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.popupContainerControl1);
            this.Controls.Add(this.treeListKlasorler);
            this.Controls.Add(this.textEditBelgeAciklama);
            this.Controls.Add(this.labelControl31);
            this.Controls.Add(this.simpleButtonKlasorAdDegistir);
            this.Controls.Add(this.simpleButton2);
            this.Controls.Add(this.simpleButtonKlasorSil);
            this.Controls.Add(this.simpleButtonBelgeSil);
            this.Controls.Add(this.simpleButtonBelgeEkle);
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.simpleButtonBelgeAc);
            this.Name = "FormDokumanYonetimSistemi";
            this.Text = "Döküman Yönetim Sistemi";
            this.Load += new System.EventHandler(this.FormGenelSertifikalar_Load);
            ((System.ComponentModel.ISupportInitialize)(this.textEditBelgeAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileSystemWatcher1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListKlasorler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
            this.popupContainerControl1.ResumeLayout(false);
            this.popupContainerControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKlasorAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDosyalar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winExplorerView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl2)).EndInit();
            this.popupContainerControl2.ResumeLayout(false);
            this.popupContainerControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKlasorAdiYeni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.TextEdit textEditBelgeAciklama;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBelgeSil;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBelgeEkle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBelgeAc;
        private DevExpress.XtraEditors.XtraOpenFileDialog xtraOpenFileDialog1;
        private System.IO.FileSystemWatcher fileSystemWatcher1;
        private DevExpress.XtraTreeList.TreeList treeListKlasorler;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEditKlasorAdi;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKlasorKaydet;
        private System.Windows.Forms.ImageList ımageList1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonklasorEkleKapat;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKlasorSil;
        private System.Windows.Forms.ImageList ımageList2;
        private DevExpress.XtraGrid.GridControl gridControlDosyalar;
        private DevExpress.XtraGrid.Views.WinExplorer.WinExplorerView winExplorerView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnResimIndex;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDosyaTuru;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAciklama;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl2;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonAdDegistir;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEditKlasorAdiYeni;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKlasorAdDegistir;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
    }
}
