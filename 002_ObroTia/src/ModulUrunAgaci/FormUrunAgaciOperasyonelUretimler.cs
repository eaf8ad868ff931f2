/*
 * Builds the window for a list of operational production records: a split container puts a
 * DevExpress grid on the left and, on the right, a nav bar with Excel, PDF and print links above a
 * "Filtreler" box holding two check boxes. The grid also carries a context menu with refresh,
 * export, print and layout-reset commands. InitializeComponent creates these controls and wires
 * their click, row-style, key, double-click, load and closing events to handler methods of this
 * class. Dispose releases the component container that owns the image list and the context menu.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraNavBar;
using DevExpress.XtraPrinting;
using Kutuphanem;
using System;
using System.Globalization;
using System.Windows.Forms;

namespace ObroTia.ModulUrunAgaci
{
    public partial class FormUrunAgaciOperasyonelUretimler : XtraForm
    {
        /// <summary>
        /// Supplies both the large and small images of navBarControl1; items that set an image
        /// index pick from its keys 0 to 14.
        /// </summary>
        private System.Windows.Forms.ImageList ımageList1;
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// Starts checked, while checkBoxPasif starts unchecked.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBoxAktif;
        private System.Windows.Forms.CheckBox checkBoxPasif;
        private System.Windows.Forms.ToolStripMenuItem yenileToolStripMenuItem;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        private DevExpress.XtraNavBar.NavBarItem navBarItem1;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYazdir;
        private DevExpress.XtraNavBar.NavBarItem navBarItemExcel;
        private DevExpress.XtraNavBar.NavBarItem navBarItemPdfKaydet;
        private DevExpress.XtraNavBar.NavBarItem navBarItem6;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem listeyiKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kaydetPdfToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem listeyiYazdırToolStripMenuItem;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupDiger;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniSıfırlaToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        /// <summary>
        /// Shows gridViewliste, which hides the group panel, blocks grouping and shows an
        /// auto-filter row.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        /// <summary>
        /// Column order on screen comes from VisibleIndex, not from the number in the name: Id is
        /// at 0, gridColumn4 (IsemriTarihi) at 1, and gridColumn1 (IsemriNo) at 2.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        /// <summary>
        /// The image list and the context menu are created with this container, so disposing it
        /// also disposes them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        #region __Menü_ve_Genel_Kaydetme___________________________________________________________________________________
        #endregion //___________________________________________________________________________________


        #region __Menü_ve_Genel_Kaydetme___________________________________________________________________________________

        #endregion //___________________________________________________________________________________


        #region __Menü_ve_Genel_Kaydetme___________________________________________________________________________________

        #endregion //___________________________________________________________________________________

        #region __Menü_ve_Genel_Kaydetme___________________________________________________________________________________

        #endregion //___________________________________________________________________________________

        #region ____________________Hızlı_Yazdır_________________________________________________________________
        #endregion //___________________________________________________________________________________

        /// <summary>
        /// Releases the designer-created components along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Skips the container when called from a finalizer (disposing false) or before
            // InitializeComponent has run.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Runs on every path so the form's own handles are released.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls, then calls SuspendLayout and BeginInit before setting any
        /// properties and EndInit and ResumeLayout at the end. Because of this, docking and sizes
        /// are applied in one layout pass rather than after each change. ColumnAutoWidth is off, so
        /// the fixed column widths hold and wide rows scroll.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormUrunAgaciOperasyonelUretimler));
            ımageList1 = new System.Windows.Forms.ImageList(components);
            groupBox2 = new System.Windows.Forms.GroupBox();
            checkBoxAktif = new System.Windows.Forms.CheckBox();
            checkBoxPasif = new System.Windows.Forms.CheckBox();
            yenileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            splitContainer2 = new System.Windows.Forms.SplitContainer();
            groupBox1 = new System.Windows.Forms.GroupBox();
            gridControlListe = new DevExpress.XtraGrid.GridControl();
            gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemPictureEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            repositoryItemCheckEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            navBarControl1 = new DevExpress.XtraNavBar.NavBarControl();
            navBarGroupDiger = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItemExcel = new DevExpress.XtraNavBar.NavBarItem();
            navBarItemPdfKaydet = new DevExpress.XtraNavBar.NavBarItem();
            navBarItemYazdir = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem6 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem1 = new DevExpress.XtraNavBar.NavBarItem();
            contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(components);
            toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            listeyiKaydetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            kaydetPdfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            listeyiYazdırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            rehberDüzeniSıfırlaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainer2).BeginInit();
            splitContainer2.Panel1.SuspendLayout();
            splitContainer2.Panel2.SuspendLayout();
            splitContainer2.SuspendLayout();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControlListe).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewliste).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemPictureEdit3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)navBarControl1).BeginInit();
            contextMenuStrip1.SuspendLayout();
            SuspendLayout();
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
            // groupBox2
            // 
            groupBox2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            groupBox2.Controls.Add(checkBoxAktif);
            groupBox2.Controls.Add(checkBoxPasif);
            groupBox2.Location = new System.Drawing.Point(3, 443);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(232, 295);
            groupBox2.TabIndex = 0;
            groupBox2.TabStop = false;
            groupBox2.Text = "Filtreler";
            // 
            // checkBoxAktif
            // 
            checkBoxAktif.AutoSize = true;
            checkBoxAktif.Checked = true;
            checkBoxAktif.CheckState = System.Windows.Forms.CheckState.Checked;
            checkBoxAktif.Location = new System.Drawing.Point(13, 20);
            checkBoxAktif.Name = "checkBoxAktif";
            checkBoxAktif.Size = new System.Drawing.Size(48, 17);
            checkBoxAktif.TabIndex = 10;
            checkBoxAktif.Text = "Aktif";
            checkBoxAktif.UseVisualStyleBackColor = true;
            // 
            // checkBoxPasif
            // 
            checkBoxPasif.AutoSize = true;
            checkBoxPasif.Location = new System.Drawing.Point(13, 41);
            checkBoxPasif.Name = "checkBoxPasif";
            checkBoxPasif.Size = new System.Drawing.Size(49, 17);
            checkBoxPasif.TabIndex = 10;
            checkBoxPasif.Text = "Pasif";
            checkBoxPasif.UseVisualStyleBackColor = true;
            // 
            // yenileToolStripMenuItem
            // 
            yenileToolStripMenuItem.Image = Properties.Resources.Button_Reload_icon;
            yenileToolStripMenuItem.Name = "yenileToolStripMenuItem";
            yenileToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            yenileToolStripMenuItem.Text = "Yenile";
            yenileToolStripMenuItem.Click += new System.EventHandler(yenileToolStripMenuItem_Click);
            // 
            // splitContainer2
            // 
            splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainer2.Location = new System.Drawing.Point(0, 0);
            splitContainer2.Name = "splitContainer2";
            splitContainer2.Panel1.Controls.Add(groupBox1);
            splitContainer2.Panel2.Controls.Add(navBarControl1);
            splitContainer2.Panel2.Controls.Add(groupBox2);
            splitContainer2.Size = new System.Drawing.Size(1202, 658);
            splitContainer2.SplitterDistance = 961;
            splitContainer2.TabIndex = 2;
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(gridControlListe);
            groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            groupBox1.Location = new System.Drawing.Point(0, 0);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(961, 658);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            // 
            // gridControlListe
            // 
            gridControlListe.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControlListe.EmbeddedNavigator.Buttons.First.Visible = false;
            gridControlListe.EmbeddedNavigator.Buttons.Last.Visible = false;
            gridControlListe.EmbeddedNavigator.Buttons.Next.Visible = false;
            gridControlListe.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            gridControlListe.EmbeddedNavigator.Buttons.Prev.Visible = false;
            gridControlListe.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            gridControlListe.EmbeddedNavigator.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            gridControlListe.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.Center;
            gridControlListe.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(gridControl1_EmbeddedNavigator_ButtonClick);
            gridControlListe.EmbeddedNavigator.CausesValidationChanged += new System.EventHandler(gridControl1_EmbeddedNavigator_CausesValidationChanged);
            gridControlListe.Location = new System.Drawing.Point(3, 17);
            gridControlListe.MainView = gridViewliste;
            gridControlListe.Name = "gridControlListe";
            gridControlListe.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemPictureEdit3, repositoryItemCheckEdit3 });
            gridControlListe.Size = new System.Drawing.Size(955, 638);
            gridControlListe.TabIndex = 11;
            gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewliste });
            gridControlListe.ContextMenuStrip = contextMenuStrip1;
            // 
            // gridViewliste
            // 
            gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn3, gridColumn13, gridColumn14, gridColumn15, gridColumn16, gridColumn17, gridColumn18, gridColumn19, gridColumn20, gridColumn1, gridColumn2, gridColumn4, gridColumn5, gridColumn6, gridColumn7, gridColumn8 });
            gridViewliste.GridControl = gridControlListe;
            gridViewliste.Name = "gridViewliste";
            gridViewliste.OptionsCustomization.AllowGroup = false;
            gridViewliste.OptionsView.ColumnAutoWidth = false;
            gridViewliste.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            gridViewliste.OptionsView.ShowAutoFilterRow = true;
            gridViewliste.OptionsView.ShowGroupPanel = false;
            gridViewliste.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(gridViewliste_RowStyle);
            gridViewliste.KeyDown += new System.Windows.Forms.KeyEventHandler(gridViewliste_KeyDown);
            gridViewliste.DoubleClick += new System.EventHandler(gridViewliste_DoubleClick);
            // 
            // gridColumn3
            // 
            gridColumn3.FieldName = "Id";
            gridColumn3.Name = "gridColumn3";
            gridColumn3.Visible = true;
            gridColumn3.VisibleIndex = 0;
            gridColumn3.Width = 49;
            // 
            // gridColumn13
            // 
            gridColumn13.Caption = "No";
            gridColumn13.FieldName = "No";
            gridColumn13.Name = "gridColumn13";
            gridColumn13.Visible = true;
            gridColumn13.VisibleIndex = 5;
            gridColumn13.Width = 61;
            // 
            // gridColumn14
            // 
            gridColumn14.Caption = "Adı";
            gridColumn14.FieldName = "Adi";
            gridColumn14.Name = "gridColumn14";
            gridColumn14.Visible = true;
            gridColumn14.VisibleIndex = 6;
            gridColumn14.Width = 201;
            // 
            // gridColumn15
            // 
            gridColumn15.Caption = "TamamlananMiktar";
            gridColumn15.DisplayFormat.FormatString = "N2";
            gridColumn15.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn15.FieldName = "TamamlananMiktar";
            gridColumn15.Name = "gridColumn15";
            gridColumn15.Visible = true;
            gridColumn15.VisibleIndex = 8;
            gridColumn15.Width = 81;
            // 
            // gridColumn16
            // 
            gridColumn16.Caption = "HazirlikSuresiDk";
            gridColumn16.FieldName = "HazirlikSuresiDk";
            gridColumn16.Name = "gridColumn16";
            gridColumn16.Visible = true;
            gridColumn16.VisibleIndex = 9;
            // 
            // gridColumn17
            // 
            gridColumn17.Caption = "GercekSureDk";
            gridColumn17.FieldName = "GercekSureDk";
            gridColumn17.Name = "gridColumn17";
            gridColumn17.Visible = true;
            gridColumn17.VisibleIndex = 10;
            gridColumn17.Width = 111;
            // 
            // gridColumn18
            // 
            gridColumn18.Caption = "PersonelAdı";
            gridColumn18.FieldName = "PersonelAdı";
            gridColumn18.Name = "gridColumn18";
            gridColumn18.Visible = true;
            gridColumn18.VisibleIndex = 11;
            gridColumn18.Width = 175;
            // 
            // gridColumn19
            // 
            gridColumn19.Caption = "Operasyon Tarihi";
            gridColumn19.FieldName = "Tarih";
            gridColumn19.Name = "gridColumn19";
            gridColumn19.Visible = true;
            gridColumn19.VisibleIndex = 4;
            gridColumn19.Width = 98;
            // 
            // gridColumn20
            // 
            gridColumn20.Caption = "Erp Kullanıcı";
            gridColumn20.FieldName = "Kullanici";
            gridColumn20.Name = "gridColumn20";
            gridColumn20.Visible = true;
            gridColumn20.VisibleIndex = 12;
            gridColumn20.Width = 145;
            // 
            // gridColumn1
            // 
            gridColumn1.Caption = "IsemriNo";
            gridColumn1.FieldName = "IsemriNo";
            gridColumn1.Name = "gridColumn1";
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 2;
            // 
            // gridColumn2
            // 
            gridColumn2.Caption = "Uretilen Urun Malzeme";
            gridColumn2.FieldName = "UretilenUrun";
            gridColumn2.Name = "gridColumn2";
            gridColumn2.Visible = true;
            gridColumn2.VisibleIndex = 3;
            gridColumn2.Width = 204;
            // 
            // gridColumn4
            // 
            gridColumn4.Caption = "IsemriTarihi";
            gridColumn4.FieldName = "IsemriTarihi";
            gridColumn4.Name = "gridColumn4";
            gridColumn4.Visible = true;
            gridColumn4.VisibleIndex = 1;
            // 
            // repositoryItemPictureEdit3
            // 
            repositoryItemPictureEdit3.Name = "repositoryItemPictureEdit3";
            // 
            // repositoryItemCheckEdit3
            // 
            repositoryItemCheckEdit3.AutoHeight = false;
            repositoryItemCheckEdit3.Name = "repositoryItemCheckEdit3";
            // 
            // navBarControl1
            // 
            navBarControl1.ActiveGroup = navBarGroupDiger;
            navBarControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            navBarControl1.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] { navBarGroupDiger });
            navBarControl1.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] { navBarItemYazdir, navBarItemExcel, navBarItemPdfKaydet, navBarItem6, navBarItem1 });
            navBarControl1.LargeImages = ımageList1;
            navBarControl1.Location = new System.Drawing.Point(0, 0);
            navBarControl1.Name = "navBarControl1";
            navBarControl1.OptionsNavPane.ExpandedWidth = 237;
            navBarControl1.Size = new System.Drawing.Size(237, 658);
            navBarControl1.SmallImages = ımageList1;
            navBarControl1.StoreDefaultPaintStyleName = true;
            navBarControl1.TabIndex = 0;
            navBarControl1.Text = "navBarControl1";
            // 
            // navBarGroupDiger
            // 
            navBarGroupDiger.Caption = "Diğer";
            navBarGroupDiger.Expanded = true;
            navBarGroupDiger.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
                new DevExpress.XtraNavBar.NavBarItemLink(navBarItemExcel),
                new DevExpress.XtraNavBar.NavBarItemLink(navBarItemPdfKaydet),
                new DevExpress.XtraNavBar.NavBarItemLink(navBarItemYazdir) });
            navBarGroupDiger.Name = "navBarGroupDiger";
            // 
            // navBarItemExcel
            // 
            navBarItemExcel.Caption = "Excel Xlsx 2010 Kaydet";
            navBarItemExcel.ImageOptions.SmallImage = (System.Drawing.Image)resources.GetObject("navBarItemExcel.ImageOptions.SmallImage");
            navBarItemExcel.Name = "navBarItemExcel";
            navBarItemExcel.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(navBarItemExcel_LinkClicked);
            // 
            // navBarItemPdfKaydet
            // 
            navBarItemPdfKaydet.Caption = "Pdf Dosyası Kaydet";
            navBarItemPdfKaydet.ImageOptions.SmallImage = (System.Drawing.Image)resources.GetObject("navBarItemPdfKaydet.ImageOptions.SmallImage");
            navBarItemPdfKaydet.Name = "navBarItemPdfKaydet";
            navBarItemPdfKaydet.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(navBarItemPdfKaydet_LinkClicked);
            // 
            // navBarItemYazdir
            // 
            navBarItemYazdir.Caption = "Yazdır";
            navBarItemYazdir.ImageOptions.SmallImage = (System.Drawing.Image)resources.GetObject("navBarItemYazdir.ImageOptions.SmallImage");
            navBarItemYazdir.Name = "navBarItemYazdir";
            navBarItemYazdir.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(navBarItemYazdir_LinkClicked);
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
            // contextMenuStrip1
            // 
            contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                toolStripSeparator4,
                yenileToolStripMenuItem,
                toolStripSeparator2,
                listeyiKaydetToolStripMenuItem,
                kaydetPdfToolStripMenuItem,
                listeyiYazdırToolStripMenuItem,
                toolStripSeparator3,
                rehberDüzeniSıfırlaToolStripMenuItem });
            contextMenuStrip1.Name = "contextMenuStrip1";
            contextMenuStrip1.ShowImageMargin = false;
            contextMenuStrip1.Size = new System.Drawing.Size(158, 132);
            // 
            // toolStripSeparator4
            // 
            toolStripSeparator4.Name = "toolStripSeparator4";
            toolStripSeparator4.Size = new System.Drawing.Size(154, 6);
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
            listeyiKaydetToolStripMenuItem.Click += new System.EventHandler(listeyiKaydetToolStripMenuItem_Click);
            // 
            // kaydetPdfToolStripMenuItem
            // 
            kaydetPdfToolStripMenuItem.Image = Properties.Resources.PDF_icon;
            kaydetPdfToolStripMenuItem.Name = "kaydetPdfToolStripMenuItem";
            kaydetPdfToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            kaydetPdfToolStripMenuItem.Text = "Kaydet Pdf";
            kaydetPdfToolStripMenuItem.Click += new System.EventHandler(kaydetPdfToolStripMenuItem_Click);
            // 
            // listeyiYazdırToolStripMenuItem
            // 
            listeyiYazdırToolStripMenuItem.Image = Properties.Resources.Inkjet_Printer_icon;
            listeyiYazdırToolStripMenuItem.Name = "listeyiYazdırToolStripMenuItem";
            listeyiYazdırToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            listeyiYazdırToolStripMenuItem.Text = "Liste Yazdır";
            listeyiYazdırToolStripMenuItem.Click += new System.EventHandler(listeyiYazdırToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            toolStripSeparator3.Name = "toolStripSeparator3";
            toolStripSeparator3.Size = new System.Drawing.Size(154, 6);
            // 
            // rehberDüzeniSıfırlaToolStripMenuItem
            // 
            rehberDüzeniSıfırlaToolStripMenuItem.Image = Properties.Resources.kexi_kexi___Kopya;
            rehberDüzeniSıfırlaToolStripMenuItem.Name = "rehberDüzeniSıfırlaToolStripMenuItem";
            rehberDüzeniSıfırlaToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            rehberDüzeniSıfırlaToolStripMenuItem.Text = "Rehber Düzeni Sıfırla";
            rehberDüzeniSıfırlaToolStripMenuItem.Click += new System.EventHandler(rehberDüzeniSıfırlaToolStripMenuItem_Click);
            // 
            // gridColumn5
            // 
            gridColumn5.Caption = "MakineTezgahAdi";
            gridColumn5.FieldName = "MakineTezgahAdi";
            gridColumn5.Name = "gridColumn5";
            gridColumn5.Visible = true;
            gridColumn5.VisibleIndex = 7;
            gridColumn5.Width = 187;
            // 
            // gridColumn6
            // 
            gridColumn6.Caption = "FireMiktari";
            gridColumn6.DisplayFormat.FormatString = "N0";
            gridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn6.FieldName = "FireMiktari";
            gridColumn6.Name = "gridColumn6";
            gridColumn6.Visible = true;
            gridColumn6.VisibleIndex = 13;
            // 
            // gridColumn7
            // 
            gridColumn7.Caption = "FireNedeni";
            gridColumn7.FieldName = "FireNedeni";
            gridColumn7.Name = "gridColumn7";
            gridColumn7.Visible = true;
            gridColumn7.VisibleIndex = 14;
            // 
            // gridColumn8
            // 
            gridColumn8.Caption = "SiraNo";
            gridColumn8.FieldName = "SiraNo";
            gridColumn8.Name = "gridColumn8";
            gridColumn8.Visible = true;
            gridColumn8.VisibleIndex = 15;
            // 
            // FormUrunAgaciOperasyonelUretimler
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1202, 658);
            Controls.Add(splitContainer2);
            Name = "FormUrunAgaciOperasyonelUretimler";
            Tag = "904";
            Text = "Ürün Ağacı Operasyonel Üretimler";
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(FormCariler_FormClosing);
            Load += new System.EventHandler(FormCariler_Load);
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            splitContainer2.Panel1.ResumeLayout(false);
            splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainer2).EndInit();
            splitContainer2.ResumeLayout(false);
            groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControlListe).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridViewliste).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemPictureEdit3).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit3).EndInit();
            ((System.ComponentModel.ISupportInitialize)navBarControl1).EndInit();
            contextMenuStrip1.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
