namespace ObroTia.ModulUretim.KaliteKontrol
{
    partial class FormKaliteKontrolFormlari
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormKaliteKontrolFormlari));
            formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            navBarControl1 = new DevExpress.XtraNavBar.NavBarControl();
            navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem2 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroupDiger = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItemExcel = new DevExpress.XtraNavBar.NavBarItem();
            navBarItemPdfKaydet = new DevExpress.XtraNavBar.NavBarItem();
            navBarItemYazdir = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem6 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem1 = new DevExpress.XtraNavBar.NavBarItem();
            ımageList1 = new System.Windows.Forms.ImageList(components);
            contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(components);
            yenileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            listeyiKaydetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            kaydetPdfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            listeyiYazdırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            yazdırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            rehberDüzeniSıfırlaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            splitContainer2 = new System.Windows.Forms.SplitContainer();
            groupBox1 = new System.Windows.Forms.GroupBox();
            gridControlKaliteKontrol = new DevExpress.XtraGrid.GridControl();
            gridViewKaliteKontrol = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn65 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn70 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn81 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn83 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn89 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn105 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemComboBox7 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            repositoryItemGridLookUpEdit7 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            gridView13 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn84 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn85 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn86 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemGridLookUpEdit8 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            gridView14 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn87 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn88 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemComboBox8 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            repositoryItemMemoEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            repositoryItemMemoExEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            repositoryItemCheckEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            ((System.ComponentModel.ISupportInitialize)navBarControl1).BeginInit();
            contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainer2).BeginInit();
            splitContainer2.Panel1.SuspendLayout();
            splitContainer2.Panel2.SuspendLayout();
            splitContainer2.SuspendLayout();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControlKaliteKontrol).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewKaliteKontrol).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemComboBox7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemGridLookUpEdit7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemGridLookUpEdit8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemComboBox8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemMemoEdit4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemMemoExEdit4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit4).BeginInit();
            SuspendLayout();
            // 
            // navBarControl1
            // 
            navBarControl1.ActiveGroup = navBarGroup1;
            navBarControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            navBarControl1.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] { navBarGroup1, navBarGroupDiger });
            navBarControl1.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] { navBarItemYazdir, navBarItemExcel, navBarItemPdfKaydet, navBarItem6, navBarItem1, navBarItem2 });
            navBarControl1.LargeImages = ımageList1;
            navBarControl1.Location = new System.Drawing.Point(0, 0);
            navBarControl1.Name = "navBarControl1";
            navBarControl1.OptionsNavPane.ExpandedWidth = 204;
            navBarControl1.Size = new System.Drawing.Size(204, 621);
            navBarControl1.SmallImages = ımageList1;
            navBarControl1.StoreDefaultPaintStyleName = true;
            navBarControl1.TabIndex = 0;
            navBarControl1.Text = "navBarControl1";
            // 
            // navBarGroup1
            // 
            navBarGroup1.Caption = "İşlemler";
            navBarGroup1.DragDropFlags = DevExpress.XtraNavBar.NavBarDragDrop.Default | DevExpress.XtraNavBar.NavBarDragDrop.AllowDrag | DevExpress.XtraNavBar.NavBarDragDrop.AllowDrop | DevExpress.XtraNavBar.NavBarDragDrop.AllowOutsideDrop;
            navBarGroup1.Expanded = true;
            navBarGroup1.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] { new DevExpress.XtraNavBar.NavBarItemLink(navBarItem2) });
            navBarGroup1.Name = "navBarGroup1";
            // 
            // navBarItem2
            // 
            navBarItem2.Caption = "Yazdır";
            navBarItem2.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("navBarItem2.ImageOptions.SvgImage");
            navBarItem2.Name = "navBarItem2";
            // 
            // navBarGroupDiger
            // 
            navBarGroupDiger.Caption = "Diğer";
            navBarGroupDiger.Expanded = true;
            navBarGroupDiger.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] { new DevExpress.XtraNavBar.NavBarItemLink(navBarItemExcel), new DevExpress.XtraNavBar.NavBarItemLink(navBarItemPdfKaydet), new DevExpress.XtraNavBar.NavBarItemLink(navBarItemYazdir) });
            navBarGroupDiger.Name = "navBarGroupDiger";
            // 
            // navBarItemExcel
            // 
            navBarItemExcel.Caption = "Excel Xlsx 2010 Kaydet";
            navBarItemExcel.ImageOptions.SmallImage = (System.Drawing.Image)resources.GetObject("navBarItemExcel.ImageOptions.SmallImage");
            navBarItemExcel.Name = "navBarItemExcel";
            // 
            // navBarItemPdfKaydet
            // 
            navBarItemPdfKaydet.Caption = "Pdf Dosyası Kaydet";
            navBarItemPdfKaydet.ImageOptions.SmallImage = (System.Drawing.Image)resources.GetObject("navBarItemPdfKaydet.ImageOptions.SmallImage");
            navBarItemPdfKaydet.Name = "navBarItemPdfKaydet";
            // 
            // navBarItemYazdir
            // 
            navBarItemYazdir.Caption = "Yazdır";
            navBarItemYazdir.ImageOptions.SmallImage = (System.Drawing.Image)resources.GetObject("navBarItemYazdir.ImageOptions.SmallImage");
            navBarItemYazdir.Name = "navBarItemYazdir";
            // 
            // navBarItem6
            // 
            navBarItem6.Caption = "Html Dosya Kaydet";
            navBarItem6.ImageOptions.SmallImageIndex = 13;
            navBarItem6.Name = "navBarItem6";
            // 
            // navBarItem1
            // 
            navBarItem1.Caption = "Durumu";
            navBarItem1.Name = "navBarItem1";
            // 
            // ımageList1
            // 
            ımageList1.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("ımageList1.ImageStream");
            ımageList1.TransparentColor = System.Drawing.Color.Transparent;
            ımageList1.Images.SetKeyName(0, "edit (2).ico");
            ımageList1.Images.SetKeyName(1, "New.png");
            ımageList1.Images.SetKeyName(2, "Ok-icon.png");
            ımageList1.Images.SetKeyName(3, "source_moc.png");
            ımageList1.Images.SetKeyName(4, "Action-cancel-icon.png");
            ımageList1.Images.SetKeyName(5, "Add-icon.png");
            ımageList1.Images.SetKeyName(6, "App-clean-icon.png");
            ımageList1.Images.SetKeyName(7, "App-kcmdf-cubes-icon.png");
            ımageList1.Images.SetKeyName(8, "New%20File.png");
            ımageList1.Images.SetKeyName(9, "ok-icon-hi.png");
            ımageList1.Images.SetKeyName(10, "rapor.ico");
            ımageList1.Images.SetKeyName(11, "excel.jpg");
            ımageList1.Images.SetKeyName(12, "Inkjet-Printer-icon.png");
            ımageList1.Images.SetKeyName(13, "PDF-icon.png");
            ımageList1.Images.SetKeyName(14, "edit.png");
            // 
            // contextMenuStrip1
            // 
            contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { yenileToolStripMenuItem, toolStripSeparator2, listeyiKaydetToolStripMenuItem, kaydetPdfToolStripMenuItem, listeyiYazdırToolStripMenuItem, toolStripSeparator3, yazdırToolStripMenuItem, toolStripSeparator1, rehberDüzeniSıfırlaToolStripMenuItem });
            contextMenuStrip1.Name = "contextMenuStrip1";
            contextMenuStrip1.ShowImageMargin = false;
            contextMenuStrip1.Size = new System.Drawing.Size(158, 154);
            // 
            // yenileToolStripMenuItem
            // 
            yenileToolStripMenuItem.Image = Properties.Resources.Button_Reload_icon;
            yenileToolStripMenuItem.Name = "yenileToolStripMenuItem";
            yenileToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            yenileToolStripMenuItem.Text = "Yenile";
            yenileToolStripMenuItem.Click += yenileToolStripMenuItem_Click;
            // 
            // toolStripSeparator2
            // 
            toolStripSeparator2.Name = "toolStripSeparator2";
            toolStripSeparator2.Size = new System.Drawing.Size(154, 6);
            // 
            // listeyiKaydetToolStripMenuItem
            // 
            listeyiKaydetToolStripMenuItem.Image = Properties.Resources.excel;
            listeyiKaydetToolStripMenuItem.Name = "listeyiKaydetToolStripMenuItem";
            listeyiKaydetToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            listeyiKaydetToolStripMenuItem.Text = "Kaydet Excel";
            // 
            // kaydetPdfToolStripMenuItem
            // 
            kaydetPdfToolStripMenuItem.Image = Properties.Resources.PDF_icon;
            kaydetPdfToolStripMenuItem.Name = "kaydetPdfToolStripMenuItem";
            kaydetPdfToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            kaydetPdfToolStripMenuItem.Text = "Kaydet Pdf";
            // 
            // listeyiYazdırToolStripMenuItem
            // 
            listeyiYazdırToolStripMenuItem.Image = Properties.Resources.Inkjet_Printer_icon;
            listeyiYazdırToolStripMenuItem.Name = "listeyiYazdırToolStripMenuItem";
            listeyiYazdırToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            listeyiYazdırToolStripMenuItem.Text = "Liste Yazdır";
            // 
            // toolStripSeparator3
            // 
            toolStripSeparator3.Name = "toolStripSeparator3";
            toolStripSeparator3.Size = new System.Drawing.Size(154, 6);
            // 
            // yazdırToolStripMenuItem
            // 
            yazdırToolStripMenuItem.Image = Properties.Resources.Inkjet_Printer_icon;
            yazdırToolStripMenuItem.Name = "yazdırToolStripMenuItem";
            yazdırToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            yazdırToolStripMenuItem.Text = "Yazdır";
            yazdırToolStripMenuItem.Click += yazdırToolStripMenuItem_Click;
            // 
            // toolStripSeparator1
            // 
            toolStripSeparator1.Name = "toolStripSeparator1";
            toolStripSeparator1.Size = new System.Drawing.Size(154, 6);
            // 
            // rehberDüzeniSıfırlaToolStripMenuItem
            // 
            rehberDüzeniSıfırlaToolStripMenuItem.Image = Properties.Resources.kexi_kexi___Kopya;
            rehberDüzeniSıfırlaToolStripMenuItem.Name = "rehberDüzeniSıfırlaToolStripMenuItem";
            rehberDüzeniSıfırlaToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            rehberDüzeniSıfırlaToolStripMenuItem.Text = "Rehber Düzeni Sıfırla";
            rehberDüzeniSıfırlaToolStripMenuItem.Click += rehberDüzeniSıfırlaToolStripMenuItem_Click;
            // 
            // splitContainer2
            // 
            splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainer2.Location = new System.Drawing.Point(0, 0);
            splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            splitContainer2.Panel1.Controls.Add(groupBox1);
            // 
            // splitContainer2.Panel2
            // 
            splitContainer2.Panel2.Controls.Add(navBarControl1);
            splitContainer2.Size = new System.Drawing.Size(1168, 621);
            splitContainer2.SplitterDistance = 960;
            splitContainer2.TabIndex = 3;
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(gridControlKaliteKontrol);
            groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            groupBox1.Location = new System.Drawing.Point(0, 0);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(960, 621);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            // 
            // gridControlKaliteKontrol
            // 
            gridControlKaliteKontrol.ContextMenuStrip = contextMenuStrip1;
            gridControlKaliteKontrol.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControlKaliteKontrol.Location = new System.Drawing.Point(3, 17);
            gridControlKaliteKontrol.MainView = gridViewKaliteKontrol;
            gridControlKaliteKontrol.Name = "gridControlKaliteKontrol";
            gridControlKaliteKontrol.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemComboBox7, repositoryItemGridLookUpEdit7, repositoryItemGridLookUpEdit8, repositoryItemComboBox8, repositoryItemMemoEdit4, repositoryItemMemoExEdit4, repositoryItemCheckEdit4 });
            gridControlKaliteKontrol.Size = new System.Drawing.Size(954, 601);
            gridControlKaliteKontrol.TabIndex = 89;
            gridControlKaliteKontrol.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewKaliteKontrol });
            // 
            // gridViewKaliteKontrol
            // 
            gridViewKaliteKontrol.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn65, gridColumn70, gridColumn81, gridColumn83, gridColumn89, gridColumn3, gridColumn4, gridColumn7, gridColumn105, gridColumn1 });
            gridViewKaliteKontrol.GridControl = gridControlKaliteKontrol;
            gridViewKaliteKontrol.Name = "gridViewKaliteKontrol";
            gridViewKaliteKontrol.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            gridViewKaliteKontrol.OptionsCustomization.AllowSort = false;
            gridViewKaliteKontrol.OptionsView.ColumnAutoWidth = false;
            gridViewKaliteKontrol.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            gridViewKaliteKontrol.OptionsView.ShowAutoFilterRow = true;
            gridViewKaliteKontrol.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn65
            // 
            gridColumn65.Caption = "Satır Id";
            gridColumn65.FieldName = "Id";
            gridColumn65.Name = "gridColumn65";
            gridColumn65.OptionsColumn.ReadOnly = true;
            gridColumn65.Width = 125;
            // 
            // gridColumn70
            // 
            gridColumn70.Caption = "Aciklama";
            gridColumn70.FieldName = "Aciklama";
            gridColumn70.Name = "gridColumn70";
            gridColumn70.Visible = true;
            gridColumn70.VisibleIndex = 1;
            gridColumn70.Width = 115;
            // 
            // gridColumn81
            // 
            gridColumn81.Caption = "Kullanici Adi Soyadi";
            gridColumn81.DisplayFormat.FormatString = "g";
            gridColumn81.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            gridColumn81.FieldName = "KontrolEdenKullaniciAdiSoyadi";
            gridColumn81.Name = "gridColumn81";
            gridColumn81.Visible = true;
            gridColumn81.VisibleIndex = 2;
            gridColumn81.Width = 136;
            // 
            // gridColumn83
            // 
            gridColumn83.Caption = "Kalite Kontrol No";
            gridColumn83.FieldName = "No";
            gridColumn83.Name = "gridColumn83";
            gridColumn83.Visible = true;
            gridColumn83.VisibleIndex = 0;
            gridColumn83.Width = 154;
            // 
            // gridColumn89
            // 
            gridColumn89.Caption = "LotNo";
            gridColumn89.FieldName = "LotNo";
            gridColumn89.Name = "gridColumn89";
            gridColumn89.Visible = true;
            gridColumn89.VisibleIndex = 3;
            gridColumn89.Width = 130;
            // 
            // gridColumn3
            // 
            gridColumn3.Caption = "Miktar";
            gridColumn3.FieldName = "Miktar";
            gridColumn3.Name = "gridColumn3";
            gridColumn3.Visible = true;
            gridColumn3.VisibleIndex = 4;
            // 
            // gridColumn4
            // 
            gridColumn4.Caption = "Kontrol Zamanı";
            gridColumn4.FieldName = "KontrolZamani";
            gridColumn4.Name = "gridColumn4";
            gridColumn4.Visible = true;
            gridColumn4.VisibleIndex = 5;
            gridColumn4.Width = 159;
            // 
            // gridColumn7
            // 
            gridColumn7.Caption = "Kalite Kontrol Gecti Başarılı";
            gridColumn7.FieldName = "KaliteKontrolGecti";
            gridColumn7.Name = "gridColumn7";
            gridColumn7.Visible = true;
            gridColumn7.VisibleIndex = 6;
            gridColumn7.Width = 93;
            // 
            // gridColumn105
            // 
            gridColumn105.Caption = "Seri LotNo";
            gridColumn105.FieldName = "SeriLotNo";
            gridColumn105.Name = "gridColumn105";
            gridColumn105.Visible = true;
            gridColumn105.VisibleIndex = 7;
            // 
            // gridColumn1
            // 
            gridColumn1.Caption = "Detaylı Not";
            gridColumn1.FieldName = "DetayliNot";
            gridColumn1.Name = "gridColumn1";
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 8;
            // 
            // repositoryItemComboBox7
            // 
            repositoryItemComboBox7.AutoHeight = false;
            repositoryItemComboBox7.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemComboBox7.Name = "repositoryItemComboBox7";
            // 
            // repositoryItemGridLookUpEdit7
            // 
            repositoryItemGridLookUpEdit7.AutoHeight = false;
            repositoryItemGridLookUpEdit7.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemGridLookUpEdit7.Name = "repositoryItemGridLookUpEdit7";
            repositoryItemGridLookUpEdit7.NullText = "Yeni Ürün Ekle";
            repositoryItemGridLookUpEdit7.PopupView = gridView13;
            // 
            // gridView13
            // 
            gridView13.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn84, gridColumn85, gridColumn86 });
            gridView13.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView13.Name = "gridView13";
            gridView13.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView13.OptionsView.ShowAutoFilterRow = true;
            gridView13.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn84
            // 
            gridColumn84.Caption = "Malzeme Kodu";
            gridColumn84.FieldName = "Kodu";
            gridColumn84.Name = "gridColumn84";
            gridColumn84.Visible = true;
            gridColumn84.VisibleIndex = 0;
            // 
            // gridColumn85
            // 
            gridColumn85.Caption = "Malzeme Adı";
            gridColumn85.FieldName = "Adi";
            gridColumn85.Name = "gridColumn85";
            gridColumn85.Visible = true;
            gridColumn85.VisibleIndex = 1;
            // 
            // gridColumn86
            // 
            gridColumn86.Caption = "Brm1";
            gridColumn86.FieldName = "Brm1";
            gridColumn86.Name = "gridColumn86";
            gridColumn86.Visible = true;
            gridColumn86.VisibleIndex = 2;
            // 
            // repositoryItemGridLookUpEdit8
            // 
            repositoryItemGridLookUpEdit8.AutoHeight = false;
            repositoryItemGridLookUpEdit8.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemGridLookUpEdit8.Name = "repositoryItemGridLookUpEdit8";
            repositoryItemGridLookUpEdit8.NullText = "Ambar Seçiniz";
            repositoryItemGridLookUpEdit8.PopupView = gridView14;
            // 
            // gridView14
            // 
            gridView14.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn87, gridColumn88 });
            gridView14.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView14.Name = "gridView14";
            gridView14.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView14.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn87
            // 
            gridColumn87.Caption = "Kodu";
            gridColumn87.FieldName = "AmbarKodu";
            gridColumn87.Name = "gridColumn87";
            gridColumn87.Visible = true;
            gridColumn87.VisibleIndex = 0;
            gridColumn87.Width = 100;
            // 
            // gridColumn88
            // 
            gridColumn88.Caption = "Adı";
            gridColumn88.FieldName = "Adi";
            gridColumn88.Name = "gridColumn88";
            gridColumn88.Visible = true;
            gridColumn88.VisibleIndex = 1;
            gridColumn88.Width = 284;
            // 
            // repositoryItemComboBox8
            // 
            repositoryItemComboBox8.AutoHeight = false;
            repositoryItemComboBox8.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemComboBox8.Name = "repositoryItemComboBox8";
            // 
            // repositoryItemMemoEdit4
            // 
            repositoryItemMemoEdit4.Name = "repositoryItemMemoEdit4";
            // 
            // repositoryItemMemoExEdit4
            // 
            repositoryItemMemoExEdit4.AutoHeight = false;
            repositoryItemMemoExEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemMemoExEdit4.Name = "repositoryItemMemoExEdit4";
            // 
            // repositoryItemCheckEdit4
            // 
            repositoryItemCheckEdit4.AutoHeight = false;
            repositoryItemCheckEdit4.Name = "repositoryItemCheckEdit4";
            repositoryItemCheckEdit4.ValueChecked = 1;
            repositoryItemCheckEdit4.ValueUnchecked = 0;
            // 
            // FormKaliteKontrolFormlari
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1168, 621);
            Controls.Add(splitContainer2);
            Name = "FormKaliteKontrolFormlari";
            Text = "Kalite Kontroller Listesi";
            FormClosing += FormUretimSeriListesi_FormClosing;
            Load += FormUretimSeriListesi_Load;
            ((System.ComponentModel.ISupportInitialize)navBarControl1).EndInit();
            contextMenuStrip1.ResumeLayout(false);
            splitContainer2.Panel1.ResumeLayout(false);
            splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainer2).EndInit();
            splitContainer2.ResumeLayout(false);
            groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControlKaliteKontrol).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridViewKaliteKontrol).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemComboBox7).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemGridLookUpEdit7).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView13).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemGridLookUpEdit8).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView14).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemComboBox8).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemMemoEdit4).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemMemoExEdit4).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit4).EndInit();
            ResumeLayout(false);
        }

        #endregion
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupDiger;
        private DevExpress.XtraNavBar.NavBarItem navBarItemExcel;
        private DevExpress.XtraNavBar.NavBarItem navBarItemPdfKaydet;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYazdir;
        private DevExpress.XtraNavBar.NavBarItem navBarItem6;
        private DevExpress.XtraNavBar.NavBarItem navBarItem1;
        private System.Windows.Forms.ImageList ımageList1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem yenileToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem listeyiKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kaydetPdfToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem listeyiYazdırToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem yazdırToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniSıfırlaToolStripMenuItem;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraNavBar.NavBarItem navBarItem2;
        private DevExpress.XtraGrid.GridControl gridControlKaliteKontrol;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewKaliteKontrol;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn65;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn70;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn81;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn83;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn89;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn105;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox7;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit7;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn84;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn85;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn86;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit8;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn87;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn88;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox8;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit4;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit4;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    }
}
