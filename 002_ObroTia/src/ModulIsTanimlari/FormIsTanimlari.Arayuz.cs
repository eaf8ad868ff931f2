/*
 * Lays out FormIsTanimlari with a read-only job grid, a context menu, tile bars, side navigation
 * and a job-type combo.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ObroTia.ModulIsTanimlari
{
    public partial class FormIsTanimlari : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Builds the layout with a read-only grid; the Durumu check maps 0 to checked and 1 to
        /// unchecked.
        /// </summary>
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(ObroTia.ModulIsTanimlari.FormIsTanimlari));
			global::DevExpress.XtraEditors.TileItemElement tileItemElement1 = new global::DevExpress.XtraEditors.TileItemElement();
			global::DevExpress.XtraEditors.TileItemElement tileItemElement2 = new global::DevExpress.XtraEditors.TileItemElement();
			global::DevExpress.XtraEditors.TileItemElement tileItemElement3 = new global::DevExpress.XtraEditors.TileItemElement();
			this.ımageList1 = new global::System.Windows.Forms.ImageList(this.components);
			this.groupBox2 = new global::System.Windows.Forms.GroupBox();
			this.checkBoxAktif = new global::System.Windows.Forms.CheckBox();
			this.checkBoxPasif = new global::System.Windows.Forms.CheckBox();
			this.yenileToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
			this.splitContainer2 = new global::System.Windows.Forms.SplitContainer();
			this.groupBox1 = new global::System.Windows.Forms.GroupBox();
			this.splitContainer4 = new global::System.Windows.Forms.SplitContainer();
			this.tileBar1 = new global::DevExpress.XtraBars.Navigation.TileBar();
			this.tileBarGroupDurumlar = new global::DevExpress.XtraBars.Navigation.TileBarGroup();
			this.tileBarItemTumu = new global::DevExpress.XtraBars.Navigation.TileBarItem();
			this.tileBarGroup2 = new global::DevExpress.XtraBars.Navigation.TileBarGroup();
			this.tileBarItemYenileYeni = new global::DevExpress.XtraBars.Navigation.TileBarItem();
			this.popupContainerControl1 = new global::DevExpress.XtraEditors.PopupContainerControl();
			this.tileBar2 = new global::DevExpress.XtraBars.Navigation.TileBar();
			this.tileBarGroup3 = new global::DevExpress.XtraBars.Navigation.TileBarGroup();
			this.tileBarItemKapat = new global::DevExpress.XtraBars.Navigation.TileBarItem();
			this.tileBarGroupIslem = new global::DevExpress.XtraBars.Navigation.TileBarGroup();
			this.gridControlListe = new global::DevExpress.XtraGrid.GridControl();
			this.contextMenuStrip1 = new global::System.Windows.Forms.ContextMenuStrip(this.components);
			this.yeniToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
			this.yeniHızlıToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
			this.düzenleToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
			this.düzenleHızlıToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
			this.inceleToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
			this.kopyalaToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
			this.silToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator4 = new global::System.Windows.Forms.ToolStripSeparator();
			this.durumDeğiştirToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator7 = new global::System.Windows.Forms.ToolStripSeparator();
			this.faturalaToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
			this.faturaDüzenleToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
			this.faturaSilToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new global::System.Windows.Forms.ToolStripSeparator();
			this.kullanılanMalzemeVeHizmetlerToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator2 = new global::System.Windows.Forms.ToolStripSeparator();
			this.listeyiKaydetToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
			this.kaydetPdfToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
			this.listeyiYazdırToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator3 = new global::System.Windows.Forms.ToolStripSeparator();
			this.rehberDüzeniSıfırlaToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator5 = new global::System.Windows.Forms.ToolStripSeparator();
			this.onaylaToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
			this.onayİptaliToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator6 = new global::System.Windows.Forms.ToolStripSeparator();
			this.işTeklifFormuYazdırToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
			this.gridViewliste = new global::DevExpress.XtraGrid.Views.Grid.GridView();
			this.gridColumn1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn9 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn3 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn2 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn8 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn7 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn6 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn19 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn14 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn12 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn4 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn10 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn13 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn11 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn16 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn17 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn18 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn20 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn21 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn5 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn15 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn22 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn23 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn24 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn25 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn26 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn27 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn28 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn29 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn30 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn31 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn32 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn33 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn34 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn35 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn36 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn37 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn38 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn39 = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemComboBox1 = new global::DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
			this.repositoryItemCheckEdit1 = new global::DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.repositoryItemCheckEditMuhasebelesiti = new global::DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.repositoryItemCheckEditDurumu = new global::DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.splitContainer1 = new global::System.Windows.Forms.SplitContainer();
			this.groupControl1 = new global::DevExpress.XtraEditors.GroupControl();
			this.comboBoxEditTur = new global::DevExpress.XtraEditors.ComboBoxEdit();
			this.splitContainer3 = new global::System.Windows.Forms.SplitContainer();
			this.navBarControl1 = new global::DevExpress.XtraNavBar.NavBarControl();
			this.navBarGroup1 = new global::DevExpress.XtraNavBar.NavBarGroup();
			this.navBarItemYeni = new global::DevExpress.XtraNavBar.NavBarItem();
			this.navBarItemYeniHizli = new global::DevExpress.XtraNavBar.NavBarItem();
			this.navBarItemDuzenle = new global::DevExpress.XtraNavBar.NavBarItem();
			this.navBarItemSil = new global::DevExpress.XtraNavBar.NavBarItem();
			this.navBarGroupDiger = new global::DevExpress.XtraNavBar.NavBarGroup();
			this.navBarItemExcel = new global::DevExpress.XtraNavBar.NavBarItem();
			this.navBarItemPdfKaydet = new global::DevExpress.XtraNavBar.NavBarItem();
			this.navBarItemYazdir = new global::DevExpress.XtraNavBar.NavBarItem();
			this.navBarItem6 = new global::DevExpress.XtraNavBar.NavBarItem();
			this.navBarItem1 = new global::DevExpress.XtraNavBar.NavBarItem();
			this.buttonSecveKapat = new global::System.Windows.Forms.Button();
			this.formAssistant1 = new global::DevExpress.XtraBars.FormAssistant();
			this.behaviorManager1 = new global::DevExpress.Utils.Behaviors.BehaviorManager(this.components);
			this.groupBox2.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)this.splitContainer2).BeginInit();
			this.splitContainer2.Panel1.SuspendLayout();
			this.splitContainer2.Panel2.SuspendLayout();
			this.splitContainer2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)this.splitContainer4).BeginInit();
			this.splitContainer4.Panel1.SuspendLayout();
			this.splitContainer4.Panel2.SuspendLayout();
			this.splitContainer4.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)this.popupContainerControl1).BeginInit();
			this.popupContainerControl1.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)this.gridControlListe).BeginInit();
			this.contextMenuStrip1.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)this.gridViewliste).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.repositoryItemComboBox1).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.repositoryItemCheckEdit1).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.repositoryItemCheckEditMuhasebelesiti).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.repositoryItemCheckEditDurumu).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.splitContainer1).BeginInit();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)this.groupControl1).BeginInit();
			this.groupControl1.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)this.comboBoxEditTur.Properties).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.splitContainer3).BeginInit();
			this.splitContainer3.Panel1.SuspendLayout();
			this.splitContainer3.Panel2.SuspendLayout();
			this.splitContainer3.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)this.navBarControl1).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.behaviorManager1).BeginInit();
			base.SuspendLayout();
			this.ımageList1.ImageStream = (global::System.Windows.Forms.ImageListStreamer)resources.GetObject("ımageList1.ImageStream");
			this.ımageList1.TransparentColor = global::System.Drawing.Color.Transparent;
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
			this.groupBox2.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right;
			this.groupBox2.Controls.Add(this.checkBoxAktif);
			this.groupBox2.Controls.Add(this.checkBoxPasif);
			this.groupBox2.Location = new global::System.Drawing.Point(3, 443);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new global::System.Drawing.Size(235, 337);
			this.groupBox2.TabIndex = 0;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Filtreler";
			this.checkBoxAktif.AutoSize = true;
			this.checkBoxAktif.Checked = true;
			this.checkBoxAktif.CheckState = global::System.Windows.Forms.CheckState.Checked;
			this.checkBoxAktif.Location = new global::System.Drawing.Point(13, 20);
			this.checkBoxAktif.Name = "checkBoxAktif";
			this.checkBoxAktif.Size = new global::System.Drawing.Size(48, 17);
			this.checkBoxAktif.TabIndex = 10;
			this.checkBoxAktif.Text = "Aktif";
			this.checkBoxAktif.UseVisualStyleBackColor = true;
			this.checkBoxPasif.AutoSize = true;
			this.checkBoxPasif.Location = new global::System.Drawing.Point(13, 41);
			this.checkBoxPasif.Name = "checkBoxPasif";
			this.checkBoxPasif.Size = new global::System.Drawing.Size(49, 17);
			this.checkBoxPasif.TabIndex = 10;
			this.checkBoxPasif.Text = "Pasif";
			this.checkBoxPasif.UseVisualStyleBackColor = true;
			this.yenileToolStripMenuItem.Image = global::ObroTia.Properties.Resources.Button_Reload_icon;
			this.yenileToolStripMenuItem.Name = "yenileToolStripMenuItem";
			this.yenileToolStripMenuItem.ShortcutKeys = global::System.Windows.Forms.Keys.F5;
			this.yenileToolStripMenuItem.Size = new global::System.Drawing.Size(221, 22);
			this.yenileToolStripMenuItem.Text = "Yenile";
			this.yenileToolStripMenuItem.Click += new global::System.EventHandler(this.yenileToolStripMenuItem_Click);
			this.splitContainer2.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.splitContainer2.Location = new global::System.Drawing.Point(0, 0);
			this.splitContainer2.Name = "splitContainer2";
			this.splitContainer2.Panel1.Controls.Add(this.groupBox1);
			this.splitContainer2.Panel2.Controls.Add(this.splitContainer1);
			this.splitContainer2.Panel2.Controls.Add(this.groupBox2);
			this.splitContainer2.Size = new global::System.Drawing.Size(1223, 700);
			this.splitContainer2.SplitterDistance = 979;
			this.splitContainer2.TabIndex = 2;
			this.groupBox1.Controls.Add(this.splitContainer4);
			this.groupBox1.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.groupBox1.Location = new global::System.Drawing.Point(0, 0);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new global::System.Drawing.Size(979, 700);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.splitContainer4.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.splitContainer4.FixedPanel = global::System.Windows.Forms.FixedPanel.Panel1;
			this.splitContainer4.Location = new global::System.Drawing.Point(3, 17);
			this.splitContainer4.Name = "splitContainer4";
			this.splitContainer4.Orientation = global::System.Windows.Forms.Orientation.Horizontal;
			this.splitContainer4.Panel1.Controls.Add(this.tileBar1);
			this.splitContainer4.Panel2.Controls.Add(this.popupContainerControl1);
			this.splitContainer4.Panel2.Controls.Add(this.gridControlListe);
			this.splitContainer4.Size = new global::System.Drawing.Size(973, 680);
			this.splitContainer4.SplitterDistance = 88;
			this.splitContainer4.TabIndex = 1;
			this.tileBar1.AppearanceItem.Normal.Font = new global::System.Drawing.Font("Tahoma", 9f);
			this.tileBar1.AppearanceItem.Normal.Options.UseFont = true;
			this.tileBar1.AppearanceItem.Normal.Options.UseTextOptions = true;
			this.tileBar1.AppearanceItem.Normal.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
			this.tileBar1.AppearanceItem.Normal.TextOptions.VAlignment = global::DevExpress.Utils.VertAlignment.Center;
			this.tileBar1.AppearanceItem.Normal.TextOptions.WordWrap = global::DevExpress.Utils.WordWrap.NoWrap;
			this.tileBar1.AppearanceText.Options.UseTextOptions = true;
			this.tileBar1.AppearanceText.TextOptions.VAlignment = global::DevExpress.Utils.VertAlignment.Center;
			this.tileBar1.AppearanceText.TextOptions.WordWrap = global::DevExpress.Utils.WordWrap.NoWrap;
			this.tileBar1.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.tileBar1.DropDownOptions.BeakColor = global::System.Drawing.Color.Empty;
			this.tileBar1.Groups.Add(this.tileBarGroupDurumlar);
			this.tileBar1.Groups.Add(this.tileBarGroup2);
			this.tileBar1.Location = new global::System.Drawing.Point(0, 0);
			this.tileBar1.MaxId = 8;
			this.tileBar1.Name = "tileBar1";
			this.tileBar1.ScrollMode = global::DevExpress.XtraEditors.TileControlScrollMode.ScrollButtons;
			this.tileBar1.ShowGroupText = false;
			this.tileBar1.Size = new global::System.Drawing.Size(973, 88);
			this.tileBar1.TabIndex = 1;
			this.tileBar1.Text = "tileBar1";
			this.tileBar1.ItemClick += new global::DevExpress.XtraEditors.TileItemClickEventHandler(this.tileBar1_ItemClick);
			this.tileBarGroupDurumlar.Items.Add(this.tileBarItemTumu);
			this.tileBarGroupDurumlar.Name = "tileBarGroupDurumlar";
			this.tileBarItemTumu.DropDownOptions.BeakColor = global::System.Drawing.Color.Empty;
			tileItemElement1.ImageOptions.Image = (global::System.Drawing.Image)resources.GetObject("resource.Image");
			tileItemElement1.Text = "Tüm İş Teklifleri";
			this.tileBarItemTumu.Elements.Add(tileItemElement1);
			this.tileBarItemTumu.Id = 0;
			this.tileBarItemTumu.ItemSize = global::DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
			this.tileBarItemTumu.Name = "tileBarItemTumu";
			this.tileBarItemTumu.ItemClick += new global::DevExpress.XtraEditors.TileItemClickEventHandler(this.tileBarItemTumu_ItemClick);
			this.tileBarGroup2.Items.Add(this.tileBarItemYenileYeni);
			this.tileBarGroup2.Name = "tileBarGroup2";
			this.tileBarItemYenileYeni.DropDownOptions.BeakColor = global::System.Drawing.Color.Empty;
			tileItemElement2.ImageOptions.Image = (global::System.Drawing.Image)resources.GetObject("resource.Image1");
			tileItemElement2.Text = "Yenile";
			this.tileBarItemYenileYeni.Elements.Add(tileItemElement2);
			this.tileBarItemYenileYeni.Id = 7;
			this.tileBarItemYenileYeni.ItemSize = global::DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
			this.tileBarItemYenileYeni.Name = "tileBarItemYenileYeni";
			this.tileBarItemYenileYeni.ItemClick += new global::DevExpress.XtraEditors.TileItemClickEventHandler(this.tileBarItemYenileYeni_ItemClick);
			this.popupContainerControl1.Controls.Add(this.tileBar2);
			this.popupContainerControl1.Location = new global::System.Drawing.Point(30, 90);
			this.popupContainerControl1.Name = "popupContainerControl1";
			this.popupContainerControl1.Size = new global::System.Drawing.Size(940, 117);
			this.popupContainerControl1.TabIndex = 1;
			this.tileBar2.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.tileBar2.DropDownOptions.BeakColor = global::System.Drawing.Color.Empty;
			this.tileBar2.Groups.Add(this.tileBarGroup3);
			this.tileBar2.Groups.Add(this.tileBarGroupIslem);
			this.tileBar2.Location = new global::System.Drawing.Point(0, 0);
			this.tileBar2.MaxId = 9;
			this.tileBar2.Name = "tileBar2";
			this.tileBar2.ScrollMode = global::DevExpress.XtraEditors.TileControlScrollMode.ScrollButtons;
			this.tileBar2.ShowGroupText = false;
			this.tileBar2.Size = new global::System.Drawing.Size(940, 117);
			this.tileBar2.TabIndex = 2;
			this.tileBar2.Text = "tileBar2";
			this.tileBar2.ItemClick += new global::DevExpress.XtraEditors.TileItemClickEventHandler(this.tileBar2_ItemClick);
			this.tileBarGroup3.Items.Add(this.tileBarItemKapat);
			this.tileBarGroup3.Name = "tileBarGroup3";
			this.tileBarItemKapat.DropDownOptions.BeakColor = global::System.Drawing.Color.Empty;
			tileItemElement3.ImageOptions.SvgImage = (global::DevExpress.Utils.Svg.SvgImage)resources.GetObject("resource.SvgImage");
			tileItemElement3.Text = "Kapat";
			this.tileBarItemKapat.Elements.Add(tileItemElement3);
			this.tileBarItemKapat.Id = 8;
			this.tileBarItemKapat.ItemSize = global::DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
			this.tileBarItemKapat.Name = "tileBarItemKapat";
			this.tileBarItemKapat.ItemClick += new global::DevExpress.XtraEditors.TileItemClickEventHandler(this.tileBarItemKapat_ItemClick);
			this.tileBarGroupIslem.Name = "tileBarGroupIslem";
			this.gridControlListe.ContextMenuStrip = this.contextMenuStrip1;
			this.gridControlListe.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.gridControlListe.EmbeddedNavigator.Buttons.Append.Visible = false;
			this.gridControlListe.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.gridControlListe.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.gridControlListe.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.gridControlListe.EmbeddedNavigator.Buttons.Remove.Visible = false;
			this.gridControlListe.Location = new global::System.Drawing.Point(0, 0);
			this.gridControlListe.MainView = this.gridViewliste;
			this.gridControlListe.Name = "gridControlListe";
			this.gridControlListe.RepositoryItems.AddRange(new global::DevExpress.XtraEditors.Repository.RepositoryItem[]
			{
				this.repositoryItemComboBox1,
				this.repositoryItemCheckEdit1,
				this.repositoryItemCheckEditMuhasebelesiti,
				this.repositoryItemCheckEditDurumu
			});
			this.gridControlListe.Size = new global::System.Drawing.Size(973, 588);
			this.gridControlListe.TabIndex = 0;
			this.gridControlListe.UseEmbeddedNavigator = true;
			this.gridControlListe.ViewCollection.AddRange(new global::DevExpress.XtraGrid.Views.Base.BaseView[]
			{
				this.gridViewliste
			});
			this.contextMenuStrip1.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[]
			{
				this.yeniToolStripMenuItem,
				this.yeniHızlıToolStripMenuItem,
				this.düzenleToolStripMenuItem,
				this.düzenleHızlıToolStripMenuItem,
				this.inceleToolStripMenuItem,
				this.kopyalaToolStripMenuItem,
				this.silToolStripMenuItem,
				this.yenileToolStripMenuItem,
				this.toolStripSeparator4,
				this.durumDeğiştirToolStripMenuItem,
				this.toolStripSeparator7,
				this.faturalaToolStripMenuItem,
				this.faturaDüzenleToolStripMenuItem,
				this.faturaSilToolStripMenuItem,
				this.toolStripSeparator1,
				this.kullanılanMalzemeVeHizmetlerToolStripMenuItem,
				this.toolStripSeparator2,
				this.listeyiKaydetToolStripMenuItem,
				this.kaydetPdfToolStripMenuItem,
				this.listeyiYazdırToolStripMenuItem,
				this.toolStripSeparator3,
				this.rehberDüzeniSıfırlaToolStripMenuItem,
				this.toolStripSeparator5,
				this.onaylaToolStripMenuItem,
				this.onayİptaliToolStripMenuItem,
				this.toolStripSeparator6,
				this.işTeklifFormuYazdırToolStripMenuItem
			});
			this.contextMenuStrip1.Name = "contextMenuStrip1";
			this.contextMenuStrip1.ShowImageMargin = false;
			this.contextMenuStrip1.Size = new global::System.Drawing.Size(222, 486);
			this.yeniToolStripMenuItem.Image = global::ObroTia.Properties.Resources.New_20File;
			this.yeniToolStripMenuItem.Name = "yeniToolStripMenuItem";
			this.yeniToolStripMenuItem.Size = new global::System.Drawing.Size(221, 22);
			this.yeniToolStripMenuItem.Text = "Yeni";
			this.yeniToolStripMenuItem.Click += new global::System.EventHandler(this.yeniToolStripMenuItem_Click);
			this.yeniHızlıToolStripMenuItem.Name = "yeniHızlıToolStripMenuItem";
			this.yeniHızlıToolStripMenuItem.Size = new global::System.Drawing.Size(221, 22);
			this.yeniHızlıToolStripMenuItem.Text = "Yeni Hızlı";
			this.yeniHızlıToolStripMenuItem.Click += new global::System.EventHandler(this.yeniHızlıToolStripMenuItem_Click);
			this.düzenleToolStripMenuItem.Image = global::ObroTia.Properties.Resources.edit;
			this.düzenleToolStripMenuItem.Name = "düzenleToolStripMenuItem";
			this.düzenleToolStripMenuItem.Size = new global::System.Drawing.Size(221, 22);
			this.düzenleToolStripMenuItem.Text = "Düzenle";
			this.düzenleToolStripMenuItem.Click += new global::System.EventHandler(this.düzenleToolStripMenuItem_Click);
			this.düzenleHızlıToolStripMenuItem.Name = "düzenleHızlıToolStripMenuItem";
			this.düzenleHızlıToolStripMenuItem.Size = new global::System.Drawing.Size(221, 22);
			this.düzenleHızlıToolStripMenuItem.Text = "Düzenle Hızlı";
			this.düzenleHızlıToolStripMenuItem.Click += new global::System.EventHandler(this.düzenleHızlıToolStripMenuItem_Click);
			this.inceleToolStripMenuItem.Image = global::ObroTia.Properties.Resources.page_search_icon;
			this.inceleToolStripMenuItem.Name = "inceleToolStripMenuItem";
			this.inceleToolStripMenuItem.Size = new global::System.Drawing.Size(221, 22);
			this.inceleToolStripMenuItem.Text = "İncele";
			this.inceleToolStripMenuItem.Click += new global::System.EventHandler(this.inceleToolStripMenuItem_Click);
			this.kopyalaToolStripMenuItem.Image = global::ObroTia.Properties.Resources.Copy__1_;
			this.kopyalaToolStripMenuItem.Name = "kopyalaToolStripMenuItem";
			this.kopyalaToolStripMenuItem.Size = new global::System.Drawing.Size(221, 22);
			this.kopyalaToolStripMenuItem.Text = "Kopyala";
			this.kopyalaToolStripMenuItem.Click += new global::System.EventHandler(this.kopyalaToolStripMenuItem_Click);
			this.silToolStripMenuItem.Image = global::ObroTia.Properties.Resources.Action_cancel_icon;
			this.silToolStripMenuItem.Name = "silToolStripMenuItem";
			this.silToolStripMenuItem.ShortcutKeys = global::System.Windows.Forms.Keys.Delete;
			this.silToolStripMenuItem.Size = new global::System.Drawing.Size(221, 22);
			this.silToolStripMenuItem.Text = "Sil";
			this.silToolStripMenuItem.Click += new global::System.EventHandler(this.silToolStripMenuItem_Click);
			this.toolStripSeparator4.Name = "toolStripSeparator4";
			this.toolStripSeparator4.Size = new global::System.Drawing.Size(218, 6);
			this.durumDeğiştirToolStripMenuItem.Name = "durumDeğiştirToolStripMenuItem";
			this.durumDeğiştirToolStripMenuItem.Size = new global::System.Drawing.Size(221, 22);
			this.durumDeğiştirToolStripMenuItem.Text = "Durum Değiştir";
			this.durumDeğiştirToolStripMenuItem.Click += new global::System.EventHandler(this.durumDeğiştirToolStripMenuItem_Click);
			this.toolStripSeparator7.Name = "toolStripSeparator7";
			this.toolStripSeparator7.Size = new global::System.Drawing.Size(218, 6);
			this.faturalaToolStripMenuItem.Name = "faturalaToolStripMenuItem";
			this.faturalaToolStripMenuItem.Size = new global::System.Drawing.Size(221, 22);
			this.faturalaToolStripMenuItem.Text = "Faturala";
			this.faturalaToolStripMenuItem.Click += new global::System.EventHandler(this.faturalaToolStripMenuItem_Click);
			this.faturaDüzenleToolStripMenuItem.Name = "faturaDüzenleToolStripMenuItem";
			this.faturaDüzenleToolStripMenuItem.Size = new global::System.Drawing.Size(221, 22);
			this.faturaDüzenleToolStripMenuItem.Text = "Fatura Gör Düzenle";
			this.faturaDüzenleToolStripMenuItem.Click += new global::System.EventHandler(this.faturaDüzenleToolStripMenuItem_Click);
			this.faturaSilToolStripMenuItem.Name = "faturaSilToolStripMenuItem";
			this.faturaSilToolStripMenuItem.Size = new global::System.Drawing.Size(221, 22);
			this.faturaSilToolStripMenuItem.Text = "Fatura Sil !!!!";
			this.faturaSilToolStripMenuItem.Click += new global::System.EventHandler(this.faturaSilToolStripMenuItem_Click);
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new global::System.Drawing.Size(218, 6);
			this.kullanılanMalzemeVeHizmetlerToolStripMenuItem.Name = "kullanılanMalzemeVeHizmetlerToolStripMenuItem";
			this.kullanılanMalzemeVeHizmetlerToolStripMenuItem.Size = new global::System.Drawing.Size(221, 22);
			this.kullanılanMalzemeVeHizmetlerToolStripMenuItem.Text = "Kullanılan Malzeme ve Hizmetler";
			this.kullanılanMalzemeVeHizmetlerToolStripMenuItem.Click += new global::System.EventHandler(this.kullanılanMalzemeVeHizmetlerToolStripMenuItem_Click);
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new global::System.Drawing.Size(218, 6);
			this.listeyiKaydetToolStripMenuItem.Image = global::ObroTia.Properties.Resources.excel;
			this.listeyiKaydetToolStripMenuItem.Name = "listeyiKaydetToolStripMenuItem";
			this.listeyiKaydetToolStripMenuItem.Size = new global::System.Drawing.Size(221, 22);
			this.listeyiKaydetToolStripMenuItem.Text = "Kaydet Excel";
			this.listeyiKaydetToolStripMenuItem.Click += new global::System.EventHandler(this.listeyiKaydetToolStripMenuItem_Click);
			this.kaydetPdfToolStripMenuItem.Image = global::ObroTia.Properties.Resources.PDF_icon;
			this.kaydetPdfToolStripMenuItem.Name = "kaydetPdfToolStripMenuItem";
			this.kaydetPdfToolStripMenuItem.Size = new global::System.Drawing.Size(221, 22);
			this.kaydetPdfToolStripMenuItem.Text = "Kaydet Pdf";
			this.kaydetPdfToolStripMenuItem.Click += new global::System.EventHandler(this.kaydetPdfToolStripMenuItem_Click);
			this.listeyiYazdırToolStripMenuItem.Image = global::ObroTia.Properties.Resources.Inkjet_Printer_icon;
			this.listeyiYazdırToolStripMenuItem.Name = "listeyiYazdırToolStripMenuItem";
			this.listeyiYazdırToolStripMenuItem.Size = new global::System.Drawing.Size(221, 22);
			this.listeyiYazdırToolStripMenuItem.Text = "Liste Yazdır";
			this.listeyiYazdırToolStripMenuItem.Click += new global::System.EventHandler(this.listeyiYazdırToolStripMenuItem_Click);
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new global::System.Drawing.Size(218, 6);
			this.rehberDüzeniSıfırlaToolStripMenuItem.Image = global::ObroTia.Properties.Resources.kexi_kexi___Kopya;
			this.rehberDüzeniSıfırlaToolStripMenuItem.Name = "rehberDüzeniSıfırlaToolStripMenuItem";
			this.rehberDüzeniSıfırlaToolStripMenuItem.Size = new global::System.Drawing.Size(221, 22);
			this.rehberDüzeniSıfırlaToolStripMenuItem.Text = "Rehber Düzeni Sıfırla";
			this.rehberDüzeniSıfırlaToolStripMenuItem.Click += new global::System.EventHandler(this.rehberDüzeniSıfırlaToolStripMenuItem_Click);
			this.toolStripSeparator5.Name = "toolStripSeparator5";
			this.toolStripSeparator5.Size = new global::System.Drawing.Size(218, 6);
			this.onaylaToolStripMenuItem.Name = "onaylaToolStripMenuItem";
			this.onaylaToolStripMenuItem.Size = new global::System.Drawing.Size(221, 22);
			this.onaylaToolStripMenuItem.Text = "Onaylandı";
			this.onaylaToolStripMenuItem.Click += new global::System.EventHandler(this.onaylaToolStripMenuItem_Click);
			this.onayİptaliToolStripMenuItem.Name = "onayİptaliToolStripMenuItem";
			this.onayİptaliToolStripMenuItem.Size = new global::System.Drawing.Size(221, 22);
			this.onayİptaliToolStripMenuItem.Text = "Onay İptali";
			this.onayİptaliToolStripMenuItem.Click += new global::System.EventHandler(this.onayİptaliToolStripMenuItem_Click);
			this.toolStripSeparator6.Name = "toolStripSeparator6";
			this.toolStripSeparator6.Size = new global::System.Drawing.Size(218, 6);
			this.işTeklifFormuYazdırToolStripMenuItem.Name = "işTeklifFormuYazdırToolStripMenuItem";
			this.işTeklifFormuYazdırToolStripMenuItem.Size = new global::System.Drawing.Size(221, 22);
			this.işTeklifFormuYazdırToolStripMenuItem.Text = "İş Teklif formu Yazdır";
			this.işTeklifFormuYazdırToolStripMenuItem.Click += new global::System.EventHandler(this.işTeklifFormuYazdırToolStripMenuItem_Click);
			this.gridViewliste.Columns.AddRange(new global::DevExpress.XtraGrid.Columns.GridColumn[]
			{
				this.gridColumn1,
				this.gridColumn9,
				this.gridColumn3,
				this.gridColumn2,
				this.gridColumn8,
				this.gridColumn7,
				this.gridColumn6,
				this.gridColumn19,
				this.gridColumn14,
				this.gridColumn12,
				this.gridColumn4,
				this.gridColumn10,
				this.gridColumn13,
				this.gridColumn11,
				this.gridColumn16,
				this.gridColumn17,
				this.gridColumn18,
				this.gridColumn20,
				this.gridColumn21,
				this.gridColumn5,
				this.gridColumn15,
				this.gridColumn22,
				this.gridColumn23,
				this.gridColumn24,
				this.gridColumn25,
				this.gridColumn26,
				this.gridColumn27,
				this.gridColumn28,
				this.gridColumn29,
				this.gridColumn30,
				this.gridColumn31,
				this.gridColumn32,
				this.gridColumn33,
				this.gridColumn34,
				this.gridColumn35,
				this.gridColumn36,
				this.gridColumn37,
				this.gridColumn38,
				this.gridColumn39
			});
			this.gridViewliste.GridControl = this.gridControlListe;
			this.gridViewliste.Name = "gridViewliste";
			this.gridViewliste.OptionsBehavior.AllowAddRows = global::DevExpress.Utils.DefaultBoolean.True;
			this.gridViewliste.OptionsBehavior.AllowIncrementalSearch = true;
			this.gridViewliste.OptionsBehavior.Editable = false;
			this.gridViewliste.OptionsBehavior.ReadOnly = true;
			this.gridViewliste.OptionsView.ColumnAutoWidth = false;
			this.gridViewliste.OptionsView.NewItemRowPosition = global::DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
			this.gridViewliste.OptionsView.ShowAutoFilterRow = true;
			this.gridViewliste.OptionsView.ShowFooter = true;
			this.gridViewliste.OptionsView.ShowGroupPanel = false;
			this.gridViewliste.RowStyle += new global::DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridViewliste_RowStyle);
			this.gridViewliste.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.gridViewliste_KeyDown);
			this.gridViewliste.MouseUp += new global::System.Windows.Forms.MouseEventHandler(this.gridViewliste_MouseUp);
			this.gridViewliste.DoubleClick += new global::System.EventHandler(this.gridViewliste_DoubleClick);
			this.gridColumn1.Caption = "Id";
			this.gridColumn1.FieldName = "Id";
			this.gridColumn1.Name = "gridColumn1";
			this.gridColumn1.Width = 125;
			this.gridColumn9.Caption = "Başlama Tarihi";
			this.gridColumn9.DisplayFormat.FormatString = "d";
			this.gridColumn9.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.DateTime;
			this.gridColumn9.FieldName = "BaslamaTarihi";
			this.gridColumn9.Name = "gridColumn9";
			this.gridColumn9.Visible = true;
			this.gridColumn9.VisibleIndex = 0;
			this.gridColumn9.Width = 114;
			this.gridColumn3.Caption = "Bitiş Tarihi";
			this.gridColumn3.FieldName = "BitirmeTarihi";
			this.gridColumn3.Name = "gridColumn3";
			this.gridColumn3.Visible = true;
			this.gridColumn3.VisibleIndex = 1;
			this.gridColumn3.Width = 119;
			this.gridColumn2.Caption = "Kodu (İş No)";
			this.gridColumn2.FieldName = "Kodu";
			this.gridColumn2.Name = "gridColumn2";
			this.gridColumn2.Visible = true;
			this.gridColumn2.VisibleIndex = 5;
			this.gridColumn2.Width = 103;
			this.gridColumn8.Caption = "Açıklama";
			this.gridColumn8.FieldName = "Adi";
			this.gridColumn8.Name = "gridColumn8";
			this.gridColumn8.Visible = true;
			this.gridColumn8.VisibleIndex = 6;
			this.gridColumn8.Width = 246;
			this.gridColumn7.Caption = "Özel Kodu";
			this.gridColumn7.FieldName = "Ozelkod";
			this.gridColumn7.Name = "gridColumn7";
			this.gridColumn7.Visible = true;
			this.gridColumn7.VisibleIndex = 7;
			this.gridColumn6.Caption = "Harcama Bütcesi";
			this.gridColumn6.DisplayFormat.FormatString = "N2";
			this.gridColumn6.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
			this.gridColumn6.FieldName = "HarcamaButcesi";
			this.gridColumn6.Name = "gridColumn6";
			this.gridColumn6.Width = 93;
			this.gridColumn19.Caption = "Harcama Tutar";
			this.gridColumn19.DisplayFormat.FormatString = "N2";
			this.gridColumn19.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
			this.gridColumn19.FieldName = "HarcamaTutar";
			this.gridColumn19.Name = "gridColumn19";
			this.gridColumn19.Width = 86;
			this.gridColumn14.Caption = "Gelir Hedefi";
			this.gridColumn14.DisplayFormat.FormatString = "N2";
			this.gridColumn14.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
			this.gridColumn14.FieldName = "KazancButcesi";
			this.gridColumn14.Name = "gridColumn14";
			this.gridColumn14.Width = 97;
			this.gridColumn12.Caption = "Gelir Tutarı";
			this.gridColumn12.DisplayFormat.FormatString = "N2";
			this.gridColumn12.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
			this.gridColumn12.FieldName = "KazancTutari";
			this.gridColumn12.Name = "gridColumn12";
			this.gridColumn12.Width = 88;
			this.gridColumn4.Caption = "Türü";
			this.gridColumn4.FieldName = "TurAdi";
			this.gridColumn4.Name = "gridColumn4";
			this.gridColumn4.Visible = true;
			this.gridColumn4.VisibleIndex = 3;
			this.gridColumn4.Width = 191;
			this.gridColumn10.Caption = "Durumu";
			this.gridColumn10.FieldName = "DurumAciklamasi";
			this.gridColumn10.Name = "gridColumn10";
			this.gridColumn10.Visible = true;
			this.gridColumn10.VisibleIndex = 4;
			this.gridColumn10.Width = 146;
			this.gridColumn13.Caption = "Durum Kodu";
			this.gridColumn13.FieldName = "Durumu";
			this.gridColumn13.Name = "gridColumn13";
			this.gridColumn13.Visible = true;
			this.gridColumn13.VisibleIndex = 8;
			this.gridColumn11.Caption = "Bölüm";
			this.gridColumn11.FieldName = "Bolum";
			this.gridColumn11.Name = "gridColumn11";
			this.gridColumn11.Visible = true;
			this.gridColumn11.VisibleIndex = 9;
			this.gridColumn16.Caption = "Sehir";
			this.gridColumn16.FieldName = "InsaatSehir";
			this.gridColumn16.Name = "gridColumn16";
			this.gridColumn16.Visible = true;
			this.gridColumn16.VisibleIndex = 10;
			this.gridColumn17.Caption = "Ilce";
			this.gridColumn17.FieldName = "InsaatIlce";
			this.gridColumn17.Name = "gridColumn17";
			this.gridColumn17.Visible = true;
			this.gridColumn17.VisibleIndex = 11;
			this.gridColumn18.Caption = "Mahalle";
			this.gridColumn18.FieldName = "InsaatMahalle";
			this.gridColumn18.Name = "gridColumn18";
			this.gridColumn18.Visible = true;
			this.gridColumn18.VisibleIndex = 12;
			this.gridColumn20.Caption = "Ulke";
			this.gridColumn20.FieldName = "InsaatUlke";
			this.gridColumn20.Name = "gridColumn20";
			this.gridColumn20.Visible = true;
			this.gridColumn20.VisibleIndex = 13;
			this.gridColumn21.Caption = "Sirket";
			this.gridColumn21.FieldName = "InsaatSirket";
			this.gridColumn21.Name = "gridColumn21";
			this.gridColumn21.Visible = true;
			this.gridColumn21.VisibleIndex = 14;
			this.gridColumn5.Caption = "Proje Kodu";
			this.gridColumn5.FieldName = "ProjeKodu";
			this.gridColumn5.Name = "gridColumn5";
			this.gridColumn5.Visible = true;
			this.gridColumn5.VisibleIndex = 15;
			this.gridColumn15.Caption = "Proje Adi";
			this.gridColumn15.FieldName = "ProjeAdi";
			this.gridColumn15.Name = "gridColumn15";
			this.gridColumn15.Visible = true;
			this.gridColumn15.VisibleIndex = 16;
			this.gridColumn22.Caption = "İş Tipi";
			this.gridColumn22.FieldName = "TipAdi";
			this.gridColumn22.Name = "gridColumn22";
			this.gridColumn22.Visible = true;
			this.gridColumn22.VisibleIndex = 2;
			this.gridColumn23.Caption = "Faturalandı";
			this.gridColumn23.FieldName = "Faturalandi";
			this.gridColumn23.Name = "gridColumn23";
			this.gridColumn23.Visible = true;
			this.gridColumn23.VisibleIndex = 17;
			this.gridColumn24.Caption = "Ana Fatura No";
			this.gridColumn24.FieldName = "FaturaNo";
			this.gridColumn24.Name = "gridColumn24";
			this.gridColumn24.Visible = true;
			this.gridColumn24.VisibleIndex = 18;
			this.gridColumn25.Caption = "Net Sipariş Tutarı";
			this.gridColumn25.DisplayFormat.FormatString = "N2";
			this.gridColumn25.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
			this.gridColumn25.FieldName = "SiparisNetTutar";
			this.gridColumn25.Name = "gridColumn25";
			this.gridColumn25.Visible = true;
			this.gridColumn25.VisibleIndex = 19;
			this.gridColumn26.Caption = "Net Fatura Tutarı";
			this.gridColumn26.DisplayFormat.FormatString = "N2";
			this.gridColumn26.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
			this.gridColumn26.FieldName = "FaturaNetTutar";
			this.gridColumn26.Name = "gridColumn26";
			this.gridColumn26.Visible = true;
			this.gridColumn26.VisibleIndex = 20;
			this.gridColumn27.Caption = "Toplam İş Tutarı";
			this.gridColumn27.DisplayFormat.FormatString = "N2";
			this.gridColumn27.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
			this.gridColumn27.FieldName = "ToplamIsTutari";
			this.gridColumn27.Name = "gridColumn27";
			this.gridColumn27.Visible = true;
			this.gridColumn27.VisibleIndex = 21;
			this.gridColumn28.Caption = "Toplam Malzeme Tutari";
			this.gridColumn28.DisplayFormat.FormatString = "N2";
			this.gridColumn28.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
			this.gridColumn28.FieldName = "ToplamMalzemeTutari";
			this.gridColumn28.Name = "gridColumn28";
			this.gridColumn28.Visible = true;
			this.gridColumn28.VisibleIndex = 22;
			this.gridColumn29.Caption = "Toplam Hizmet Tutarı";
			this.gridColumn29.DisplayFormat.FormatString = "N2";
			this.gridColumn29.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
			this.gridColumn29.FieldName = "ToplamHizmetTutarı";
			this.gridColumn29.Name = "gridColumn29";
			this.gridColumn29.Visible = true;
			this.gridColumn29.VisibleIndex = 23;
			this.gridColumn30.Caption = "Anımsatılacak";
			this.gridColumn30.FieldName = "Animsatilacak";
			this.gridColumn30.Name = "gridColumn30";
			this.gridColumn30.Visible = true;
			this.gridColumn30.VisibleIndex = 24;
			this.gridColumn31.Caption = "Anımsatma Zamanı";
			this.gridColumn31.DisplayFormat.FormatString = "g";
			this.gridColumn31.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.DateTime;
			this.gridColumn31.FieldName = "AnimsatmaZamani";
			this.gridColumn31.Name = "gridColumn31";
			this.gridColumn31.Visible = true;
			this.gridColumn31.VisibleIndex = 25;
			this.gridColumn32.Caption = "Cari Kodu";
			this.gridColumn32.FieldName = "CariKodu";
			this.gridColumn32.Name = "gridColumn32";
			this.gridColumn32.Visible = true;
			this.gridColumn32.VisibleIndex = 26;
			this.gridColumn33.Caption = "Cari Adı";
			this.gridColumn33.FieldName = "CariAdi";
			this.gridColumn33.Name = "gridColumn33";
			this.gridColumn33.Visible = true;
			this.gridColumn33.VisibleIndex = 27;
			this.gridColumn34.Caption = "Onaylandi";
			this.gridColumn34.FieldName = "Onaylandi";
			this.gridColumn34.Name = "gridColumn34";
			this.gridColumn34.Visible = true;
			this.gridColumn34.VisibleIndex = 28;
			this.gridColumn35.Caption = "Onaylayan";
			this.gridColumn35.FieldName = "Onaylayan";
			this.gridColumn35.Name = "gridColumn35";
			this.gridColumn35.Visible = true;
			this.gridColumn35.VisibleIndex = 29;
			this.gridColumn36.Caption = "OnayTarihi";
			this.gridColumn36.DisplayFormat.FormatString = "g";
			this.gridColumn36.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.DateTime;
			this.gridColumn36.FieldName = "OnayTarihi";
			this.gridColumn36.Name = "gridColumn36";
			this.gridColumn36.Visible = true;
			this.gridColumn36.VisibleIndex = 30;
			this.gridColumn37.Caption = "Odeme Kodu";
			this.gridColumn37.FieldName = "OdemeKodu";
			this.gridColumn37.Name = "gridColumn37";
			this.gridColumn37.Visible = true;
			this.gridColumn37.VisibleIndex = 31;
			this.gridColumn38.Caption = "IlgiliKisi";
			this.gridColumn38.FieldName = "IlgiliKisi";
			this.gridColumn38.Name = "gridColumn38";
			this.gridColumn38.Visible = true;
			this.gridColumn38.VisibleIndex = 32;
			this.gridColumn39.Caption = "Termin Gun";
			this.gridColumn39.FieldName = "TerminGun";
			this.gridColumn39.Name = "gridColumn39";
			this.gridColumn39.Visible = true;
			this.gridColumn39.VisibleIndex = 33;
			this.repositoryItemComboBox1.AutoHeight = false;
			this.repositoryItemComboBox1.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
			this.repositoryItemCheckEdit1.AutoHeight = false;
			this.repositoryItemCheckEdit1.Caption = "Check";
			this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
			this.repositoryItemCheckEditMuhasebelesiti.AutoHeight = false;
			this.repositoryItemCheckEditMuhasebelesiti.CheckBoxOptions.Style = global::DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle3;
			this.repositoryItemCheckEditMuhasebelesiti.ImageOptions.ImageChecked = (global::System.Drawing.Image)resources.GetObject("repositoryItemCheckEditMuhasebelesiti.ImageOptions.ImageChecked");
			this.repositoryItemCheckEditMuhasebelesiti.ImageOptions.ImageGrayed = (global::System.Drawing.Image)resources.GetObject("repositoryItemCheckEditMuhasebelesiti.ImageOptions.ImageGrayed");
			this.repositoryItemCheckEditMuhasebelesiti.ImageOptions.ImageUnchecked = (global::System.Drawing.Image)resources.GetObject("repositoryItemCheckEditMuhasebelesiti.ImageOptions.ImageUnchecked");
			this.repositoryItemCheckEditMuhasebelesiti.Name = "repositoryItemCheckEditMuhasebelesiti";
			this.repositoryItemCheckEditDurumu.AutoHeight = false;
			this.repositoryItemCheckEditDurumu.CheckBoxOptions.Style = global::DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle3;
			this.repositoryItemCheckEditDurumu.ImageOptions.ImageChecked = (global::System.Drawing.Image)resources.GetObject("repositoryItemCheckEditDurumu.ImageOptions.ImageChecked");
			this.repositoryItemCheckEditDurumu.ImageOptions.ImageGrayed = (global::System.Drawing.Image)resources.GetObject("repositoryItemCheckEditDurumu.ImageOptions.ImageGrayed");
			this.repositoryItemCheckEditDurumu.ImageOptions.ImageUnchecked = (global::System.Drawing.Image)resources.GetObject("repositoryItemCheckEditDurumu.ImageOptions.ImageUnchecked");
			this.repositoryItemCheckEditDurumu.Name = "repositoryItemCheckEditDurumu";
			this.repositoryItemCheckEditDurumu.ValueChecked = (short)0;
			this.repositoryItemCheckEditDurumu.ValueUnchecked = (short)1;
			this.splitContainer1.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.splitContainer1.Location = new global::System.Drawing.Point(0, 0);
			this.splitContainer1.Name = "splitContainer1";
			this.splitContainer1.Orientation = global::System.Windows.Forms.Orientation.Horizontal;
			this.splitContainer1.Panel1.Controls.Add(this.groupControl1);
			this.splitContainer1.Panel1MinSize = 46;
			this.splitContainer1.Panel2.Controls.Add(this.splitContainer3);
			this.splitContainer1.Size = new global::System.Drawing.Size(240, 700);
			this.splitContainer1.SplitterDistance = 76;
			this.splitContainer1.TabIndex = 1;
			this.groupControl1.Controls.Add(this.comboBoxEditTur);
			this.groupControl1.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.groupControl1.Location = new global::System.Drawing.Point(0, 0);
			this.groupControl1.Name = "groupControl1";
			this.groupControl1.Size = new global::System.Drawing.Size(240, 76);
			this.groupControl1.TabIndex = 6;
			this.groupControl1.Text = "Yeni İş Türü";
			this.comboBoxEditTur.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right;
			this.comboBoxEditTur.EditValue = "1-Standart İş";
			this.comboBoxEditTur.Location = new global::System.Drawing.Point(4, 21);
			this.comboBoxEditTur.Name = "comboBoxEditTur";
			this.comboBoxEditTur.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.comboBoxEditTur.Properties.Items.AddRange(new object[]
			{
				"1-Standart İş",
				"2-Sürekli Planlı İş Aylık Yenileyen",
				"3-Sürekli Planlı İş 3Aylık Yenilenen"
			});
			this.comboBoxEditTur.Properties.TextEditStyle = global::DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.comboBoxEditTur.Size = new global::System.Drawing.Size(234, 20);
			this.comboBoxEditTur.TabIndex = 1;
			this.splitContainer3.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.splitContainer3.Location = new global::System.Drawing.Point(0, 0);
			this.splitContainer3.Name = "splitContainer3";
			this.splitContainer3.Orientation = global::System.Windows.Forms.Orientation.Horizontal;
			this.splitContainer3.Panel1.Controls.Add(this.navBarControl1);
			this.splitContainer3.Panel2.Controls.Add(this.buttonSecveKapat);
			this.splitContainer3.Size = new global::System.Drawing.Size(240, 620);
			this.splitContainer3.SplitterDistance = 563;
			this.splitContainer3.TabIndex = 0;
			this.navBarControl1.ActiveGroup = this.navBarGroup1;
			this.navBarControl1.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.navBarControl1.Groups.AddRange(new global::DevExpress.XtraNavBar.NavBarGroup[]
			{
				this.navBarGroup1,
				this.navBarGroupDiger
			});
			this.navBarControl1.Items.AddRange(new global::DevExpress.XtraNavBar.NavBarItem[]
			{
				this.navBarItemYazdir,
				this.navBarItemYeni,
				this.navBarItemExcel,
				this.navBarItemDuzenle,
				this.navBarItemPdfKaydet,
				this.navBarItem6,
				this.navBarItemSil,
				this.navBarItem1,
				this.navBarItemYeniHizli
			});
			this.navBarControl1.LargeImages = this.ımageList1;
			this.navBarControl1.Location = new global::System.Drawing.Point(0, 0);
			this.navBarControl1.Name = "navBarControl1";
			this.navBarControl1.OptionsNavPane.ExpandedWidth = 240;
			this.navBarControl1.Size = new global::System.Drawing.Size(240, 563);
			this.navBarControl1.SmallImages = this.ımageList1;
			this.navBarControl1.StoreDefaultPaintStyleName = true;
			this.navBarControl1.TabIndex = 0;
			this.navBarControl1.Text = "navBarControl1";
			this.navBarGroup1.Caption = "İşlemler";
			this.navBarGroup1.DragDropFlags = (global::DevExpress.XtraNavBar.NavBarDragDrop.Default | global::DevExpress.XtraNavBar.NavBarDragDrop.AllowDrag | global::DevExpress.XtraNavBar.NavBarDragDrop.AllowDrop | global::DevExpress.XtraNavBar.NavBarDragDrop.AllowOuterDrop);
			this.navBarGroup1.Expanded = true;
			this.navBarGroup1.ItemLinks.AddRange(new global::DevExpress.XtraNavBar.NavBarItemLink[]
			{
				new global::DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemYeni),
				new global::DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemYeniHizli),
				new global::DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemDuzenle),
				new global::DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemSil)
			});
			this.navBarGroup1.Name = "navBarGroup1";
			this.navBarItemYeni.Caption = "Yeni";
			this.navBarItemYeni.ImageOptions.LargeImageIndex = 8;
			this.navBarItemYeni.ImageOptions.SmallImage = (global::System.Drawing.Image)resources.GetObject("navBarItemYeni.ImageOptions.SmallImage");
			this.navBarItemYeni.ImageOptions.SmallImageIndex = 8;
			this.navBarItemYeni.Name = "navBarItemYeni";
			this.navBarItemYeni.LinkClicked += new global::DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemYeni_LinkClicked);
			this.navBarItemYeniHizli.Caption = "Yeni Hızlı Giriş";
			this.navBarItemYeniHizli.ImageOptions.SmallImage = (global::System.Drawing.Image)resources.GetObject("navBarItemYeniHizli.ImageOptions.SmallImage");
			this.navBarItemYeniHizli.Name = "navBarItemYeniHizli";
			this.navBarItemYeniHizli.LinkClicked += new global::DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem2_LinkClicked);
			this.navBarItemDuzenle.Caption = "Düzenle";
			this.navBarItemDuzenle.ImageOptions.LargeImageIndex = 14;
			this.navBarItemDuzenle.ImageOptions.SmallImage = (global::System.Drawing.Image)resources.GetObject("navBarItemDuzenle.ImageOptions.SmallImage");
			this.navBarItemDuzenle.ImageOptions.SmallImageIndex = 14;
			this.navBarItemDuzenle.Name = "navBarItemDuzenle";
			this.navBarItemDuzenle.LinkClicked += new global::DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemDuzenle_LinkClicked);
			this.navBarItemSil.Caption = "Sil";
			this.navBarItemSil.ImageOptions.LargeImageIndex = 4;
			this.navBarItemSil.ImageOptions.SmallImage = (global::System.Drawing.Image)resources.GetObject("navBarItemSil.ImageOptions.SmallImage");
			this.navBarItemSil.ImageOptions.SmallImageIndex = 4;
			this.navBarItemSil.Name = "navBarItemSil";
			this.navBarItemSil.LinkClicked += new global::DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemSil_LinkClicked);
			this.navBarGroupDiger.Caption = "Diğer";
			this.navBarGroupDiger.Expanded = true;
			this.navBarGroupDiger.ItemLinks.AddRange(new global::DevExpress.XtraNavBar.NavBarItemLink[]
			{
				new global::DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemExcel),
				new global::DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemPdfKaydet),
				new global::DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemYazdir)
			});
			this.navBarGroupDiger.Name = "navBarGroupDiger";
			this.navBarItemExcel.Caption = "Excel Xlsx 2010 Kaydet";
			this.navBarItemExcel.ImageOptions.LargeImageIndex = 11;
			this.navBarItemExcel.ImageOptions.SmallImage = (global::System.Drawing.Image)resources.GetObject("navBarItemExcel.ImageOptions.SmallImage");
			this.navBarItemExcel.ImageOptions.SmallImageIndex = 11;
			this.navBarItemExcel.Name = "navBarItemExcel";
			this.navBarItemExcel.LinkClicked += new global::DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemExcel_LinkClicked);
			this.navBarItemPdfKaydet.Caption = "Pdf Dosyası Kaydet";
			this.navBarItemPdfKaydet.ImageOptions.LargeImageIndex = 13;
			this.navBarItemPdfKaydet.ImageOptions.SmallImage = (global::System.Drawing.Image)resources.GetObject("navBarItemPdfKaydet.ImageOptions.SmallImage");
			this.navBarItemPdfKaydet.ImageOptions.SmallImageIndex = 13;
			this.navBarItemPdfKaydet.Name = "navBarItemPdfKaydet";
			this.navBarItemPdfKaydet.LinkClicked += new global::DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemPdfKaydet_LinkClicked);
			this.navBarItemYazdir.Caption = "Liste Yazdır";
			this.navBarItemYazdir.ImageOptions.LargeImageIndex = 12;
			this.navBarItemYazdir.ImageOptions.SmallImage = (global::System.Drawing.Image)resources.GetObject("navBarItemYazdir.ImageOptions.SmallImage");
			this.navBarItemYazdir.ImageOptions.SmallImageIndex = 12;
			this.navBarItemYazdir.Name = "navBarItemYazdir";
			this.navBarItemYazdir.LinkClicked += new global::DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemYazdir_LinkClicked);
			this.navBarItem6.Caption = "Html Dosya Kaydet";
			this.navBarItem6.ImageOptions.SmallImageIndex = 13;
			this.navBarItem6.Name = "navBarItem6";
			this.navBarItem1.Caption = "Durumu";
			this.navBarItem1.Name = "navBarItem1";
			this.buttonSecveKapat.Anchor = global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Right;
			this.buttonSecveKapat.Location = new global::System.Drawing.Point(140, 9);
			this.buttonSecveKapat.Name = "buttonSecveKapat";
			this.buttonSecveKapat.Size = new global::System.Drawing.Size(92, 32);
			this.buttonSecveKapat.TabIndex = 2;
			this.buttonSecveKapat.Text = "Seç";
			this.buttonSecveKapat.UseVisualStyleBackColor = true;
			this.buttonSecveKapat.Visible = false;
			this.buttonSecveKapat.Click += new global::System.EventHandler(this.buttonSecveKapat_Click);
			base.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new global::System.Drawing.Size(1223, 700);
			base.Controls.Add(this.splitContainer2);
			this.hareketlerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.hareketlerToolStripMenuItem.Name = "hareketlerToolStripMenuItem";
			this.hareketlerToolStripMenuItem.Text = "Hareketler";
			this.contextMenuStrip1.Items.Insert(0, this.hareketlerToolStripMenuItem);
			this.hareketlerToolStripMenuItem.Click += this.hareketlerToolStripMenuItem_Click;
			this.yazdırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.yazdırToolStripMenuItem.Name = "yazdırToolStripMenuItem";
			this.yazdırToolStripMenuItem.Text = "Yazdır";
			this.contextMenuStrip1.Items.Insert(1, this.yazdırToolStripMenuItem);
			this.yazdırToolStripMenuItem.Click += this.yazdırToolStripMenuItem_Click;
			base.Name = "FormIsTanimlari";
			this.Text = "İş Tanımları";
			base.FormClosing += new global::System.Windows.Forms.FormClosingEventHandler(this.FormCariler_FormClosing);
			base.Load += new global::System.EventHandler(this.FormCariler_Load);
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.splitContainer2.Panel1.ResumeLayout(false);
			this.splitContainer2.Panel2.ResumeLayout(false);
			((global::System.ComponentModel.ISupportInitialize)this.splitContainer2).EndInit();
			this.splitContainer2.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.splitContainer4.Panel1.ResumeLayout(false);
			this.splitContainer4.Panel2.ResumeLayout(false);
			((global::System.ComponentModel.ISupportInitialize)this.splitContainer4).EndInit();
			this.splitContainer4.ResumeLayout(false);
			((global::System.ComponentModel.ISupportInitialize)this.popupContainerControl1).EndInit();
			this.popupContainerControl1.ResumeLayout(false);
			((global::System.ComponentModel.ISupportInitialize)this.gridControlListe).EndInit();
			this.contextMenuStrip1.ResumeLayout(false);
			((global::System.ComponentModel.ISupportInitialize)this.gridViewliste).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.repositoryItemComboBox1).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.repositoryItemCheckEdit1).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.repositoryItemCheckEditMuhasebelesiti).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.repositoryItemCheckEditDurumu).EndInit();
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel2.ResumeLayout(false);
			((global::System.ComponentModel.ISupportInitialize)this.splitContainer1).EndInit();
			this.splitContainer1.ResumeLayout(false);
			((global::System.ComponentModel.ISupportInitialize)this.groupControl1).EndInit();
			this.groupControl1.ResumeLayout(false);
			((global::System.ComponentModel.ISupportInitialize)this.comboBoxEditTur.Properties).EndInit();
			this.splitContainer3.Panel1.ResumeLayout(false);
			this.splitContainer3.Panel2.ResumeLayout(false);
			((global::System.ComponentModel.ISupportInitialize)this.splitContainer3).EndInit();
			this.splitContainer3.ResumeLayout(false);
			((global::System.ComponentModel.ISupportInitialize)this.navBarControl1).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.behaviorManager1).EndInit();
			base.ResumeLayout(false);
        }
        /// <summary>
        /// InitializeComponent builds these two by hand and inserts them at menu positions 0 and 1,
        /// which pushes the other items down.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem hareketlerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yazdırToolStripMenuItem;
    }
}
