namespace ObroTia.ModulMezbaa
{
    partial class FormHayvanKayitlariEtiketBasim
    {
        #region Sabit Kodlar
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormHayvanKayitlariEtiketBasim));
            this.ımageList1 = new System.Windows.Forms.ImageList(this.components);
            this.yenileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.yazToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.listeyiKaydetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kaydetPdfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fiyatListesiYazdırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listeyiYazdırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.rehberDüzeniSıfırlaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.textEditEtiket5 = new DevExpress.XtraEditors.TextEdit();
            this.textEditEtiket4 = new DevExpress.XtraEditors.TextEdit();
            this.textEditEtiket3 = new DevExpress.XtraEditors.TextEdit();
            this.textEditEtiket2 = new DevExpress.XtraEditors.TextEdit();
            this.textEditEtiket1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit2 = new DevExpress.XtraEditors.DateEdit();
            this.checkEditYaz5 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditYaz4 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditYaz3 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditYaz2 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditYaz1 = new DevExpress.XtraEditors.CheckEdit();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.checkEditOtoEtiketYaz = new DevExpress.XtraEditors.CheckEdit();
            this.navBarControl1 = new DevExpress.XtraNavBar.NavBarControl();
            this.navBarGroupDiger = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemExcel = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemPdfKaydet = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemYazdir = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem6 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem1 = new DevExpress.XtraNavBar.NavBarItem();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEtiket5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEtiket4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEtiket3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEtiket2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEtiket1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditYaz5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditYaz4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditYaz3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditYaz2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditYaz1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditOtoEtiketYaz.Properties)).BeginInit();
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
            // yenileToolStripMenuItem
            // 
            this.yenileToolStripMenuItem.Image = global::ObroTia.Properties.Resources.Button_Reload_icon;
            this.yenileToolStripMenuItem.Name = "yenileToolStripMenuItem";
            this.yenileToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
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
            this.splitContainer2.Panel2.Controls.Add(this.textEditEtiket5);
            this.splitContainer2.Panel2.Controls.Add(this.textEditEtiket4);
            this.splitContainer2.Panel2.Controls.Add(this.textEditEtiket3);
            this.splitContainer2.Panel2.Controls.Add(this.textEditEtiket2);
            this.splitContainer2.Panel2.Controls.Add(this.textEditEtiket1);
            this.splitContainer2.Panel2.Controls.Add(this.labelControl2);
            this.splitContainer2.Panel2.Controls.Add(this.labelControl1);
            this.splitContainer2.Panel2.Controls.Add(this.dateEdit2);
            this.splitContainer2.Panel2.Controls.Add(this.checkEditYaz5);
            this.splitContainer2.Panel2.Controls.Add(this.checkEditYaz4);
            this.splitContainer2.Panel2.Controls.Add(this.checkEditYaz3);
            this.splitContainer2.Panel2.Controls.Add(this.checkEditYaz2);
            this.splitContainer2.Panel2.Controls.Add(this.checkEditYaz1);
            this.splitContainer2.Panel2.Controls.Add(this.dateEdit1);
            this.splitContainer2.Panel2.Controls.Add(this.checkEditOtoEtiketYaz);
            this.splitContainer2.Panel2.Controls.Add(this.navBarControl1);
            this.splitContainer2.Size = new System.Drawing.Size(1314, 607);
            this.splitContainer2.SplitterDistance = 1018;
            this.splitContainer2.TabIndex = 2;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.gridControlListe);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1018, 607);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // gridControlListe
            // 
            this.gridControlListe.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControlListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlListe.Location = new System.Drawing.Point(3, 17);
            this.gridControlListe.MainView = this.gridViewliste;
            this.gridControlListe.Name = "gridControlListe";
            this.gridControlListe.Size = new System.Drawing.Size(1012, 587);
            this.gridControlListe.TabIndex = 1;
            this.gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewliste});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.yazToolStripMenuItem,
            this.toolStripSeparator2,
            this.yenileToolStripMenuItem,
            this.toolStripSeparator4,
            this.listeyiKaydetToolStripMenuItem,
            this.kaydetPdfToolStripMenuItem,
            this.fiyatListesiYazdırToolStripMenuItem,
            this.listeyiYazdırToolStripMenuItem,
            this.toolStripSeparator1,
            this.rehberDüzeniSıfırlaToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.ShowImageMargin = false;
            this.contextMenuStrip1.Size = new System.Drawing.Size(158, 176);
            // 
            // yazToolStripMenuItem
            // 
            this.yazToolStripMenuItem.Name = "yazToolStripMenuItem";
            this.yazToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.yazToolStripMenuItem.Text = "Etiket Yaz";
            this.yazToolStripMenuItem.Click += new System.EventHandler(this.yazToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(154, 6);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(154, 6);
            // 
            // listeyiKaydetToolStripMenuItem
            // 
            this.listeyiKaydetToolStripMenuItem.Image = global::ObroTia.Properties.Resources.excel;
            this.listeyiKaydetToolStripMenuItem.Name = "listeyiKaydetToolStripMenuItem";
            this.listeyiKaydetToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.listeyiKaydetToolStripMenuItem.Text = "Kaydet Excel";
            this.listeyiKaydetToolStripMenuItem.Click += new System.EventHandler(this.listeyiKaydetToolStripMenuItem_Click);
            // 
            // kaydetPdfToolStripMenuItem
            // 
            this.kaydetPdfToolStripMenuItem.Image = global::ObroTia.Properties.Resources.PDF_icon;
            this.kaydetPdfToolStripMenuItem.Name = "kaydetPdfToolStripMenuItem";
            this.kaydetPdfToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.kaydetPdfToolStripMenuItem.Text = "Kaydet Pdf";
            this.kaydetPdfToolStripMenuItem.Click += new System.EventHandler(this.kaydetPdfToolStripMenuItem_Click);
            // 
            // fiyatListesiYazdırToolStripMenuItem
            // 
            this.fiyatListesiYazdırToolStripMenuItem.Name = "fiyatListesiYazdırToolStripMenuItem";
            this.fiyatListesiYazdırToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.fiyatListesiYazdırToolStripMenuItem.Text = "Genel Liste Yazdır";
            // 
            // listeyiYazdırToolStripMenuItem
            // 
            this.listeyiYazdırToolStripMenuItem.Image = global::ObroTia.Properties.Resources.Inkjet_Printer_icon;
            this.listeyiYazdırToolStripMenuItem.Name = "listeyiYazdırToolStripMenuItem";
            this.listeyiYazdırToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.listeyiYazdırToolStripMenuItem.Text = "Liste Yazdır";
            this.listeyiYazdırToolStripMenuItem.Click += new System.EventHandler(this.listeyiYazdırToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(154, 6);
            // 
            // rehberDüzeniSıfırlaToolStripMenuItem
            // 
            this.rehberDüzeniSıfırlaToolStripMenuItem.Image = global::ObroTia.Properties.Resources.kexi_kexi___Kopya;
            this.rehberDüzeniSıfırlaToolStripMenuItem.Name = "rehberDüzeniSıfırlaToolStripMenuItem";
            this.rehberDüzeniSıfırlaToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.rehberDüzeniSıfırlaToolStripMenuItem.Text = "Rehber Düzeni Sıfırla";
            this.rehberDüzeniSıfırlaToolStripMenuItem.Click += new System.EventHandler(this.rehberDüzeniSıfırlaToolStripMenuItem_Click);
            // 
            // gridViewliste
            // 
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.OptionsView.ColumnAutoWidth = false;
            this.gridViewliste.OptionsView.ShowAutoFilterRow = true;
            this.gridViewliste.OptionsView.ShowFooter = true;
            // 
            // textEditEtiket5
            // 
            this.textEditEtiket5.EditValue = "Bağırsak";
            this.textEditEtiket5.Location = new System.Drawing.Point(54, 386);
            this.textEditEtiket5.Name = "textEditEtiket5";
            this.textEditEtiket5.Size = new System.Drawing.Size(100, 20);
            this.textEditEtiket5.TabIndex = 4;
            // 
            // textEditEtiket4
            // 
            this.textEditEtiket4.EditValue = "Deri";
            this.textEditEtiket4.Location = new System.Drawing.Point(54, 360);
            this.textEditEtiket4.Name = "textEditEtiket4";
            this.textEditEtiket4.Size = new System.Drawing.Size(100, 20);
            this.textEditEtiket4.TabIndex = 4;
            // 
            // textEditEtiket3
            // 
            this.textEditEtiket3.EditValue = "Ciğer";
            this.textEditEtiket3.Location = new System.Drawing.Point(54, 334);
            this.textEditEtiket3.Name = "textEditEtiket3";
            this.textEditEtiket3.Size = new System.Drawing.Size(100, 20);
            this.textEditEtiket3.TabIndex = 4;
            // 
            // textEditEtiket2
            // 
            this.textEditEtiket2.EditValue = "İşkembe";
            this.textEditEtiket2.Location = new System.Drawing.Point(54, 308);
            this.textEditEtiket2.Name = "textEditEtiket2";
            this.textEditEtiket2.Size = new System.Drawing.Size(100, 20);
            this.textEditEtiket2.TabIndex = 4;
            // 
            // textEditEtiket1
            // 
            this.textEditEtiket1.EditValue = "Kelle";
            this.textEditEtiket1.Location = new System.Drawing.Point(54, 282);
            this.textEditEtiket1.Name = "textEditEtiket1";
            this.textEditEtiket1.Size = new System.Drawing.Size(100, 20);
            this.textEditEtiket1.TabIndex = 4;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(13, 224);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(19, 13);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "Bitiş";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(13, 194);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(47, 13);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "Başlangıç ";
            // 
            // dateEdit2
            // 
            this.dateEdit2.EditValue = null;
            this.dateEdit2.Location = new System.Drawing.Point(66, 217);
            this.dateEdit2.Name = "dateEdit2";
            this.dateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit2.Size = new System.Drawing.Size(100, 20);
            this.dateEdit2.TabIndex = 2;
            this.dateEdit2.EditValueChanged += new System.EventHandler(this.dateEdit2_EditValueChanged);
            // 
            // checkEditYaz5
            // 
            this.checkEditYaz5.EditValue = true;
            this.checkEditYaz5.Location = new System.Drawing.Point(157, 386);
            this.checkEditYaz5.Name = "checkEditYaz5";
            this.checkEditYaz5.Properties.Caption = "Yaz";
            this.checkEditYaz5.Size = new System.Drawing.Size(37, 20);
            this.checkEditYaz5.TabIndex = 1;
            // 
            // checkEditYaz4
            // 
            this.checkEditYaz4.EditValue = true;
            this.checkEditYaz4.Location = new System.Drawing.Point(157, 360);
            this.checkEditYaz4.Name = "checkEditYaz4";
            this.checkEditYaz4.Properties.Caption = "Yaz";
            this.checkEditYaz4.Size = new System.Drawing.Size(37, 20);
            this.checkEditYaz4.TabIndex = 1;
            // 
            // checkEditYaz3
            // 
            this.checkEditYaz3.EditValue = true;
            this.checkEditYaz3.Location = new System.Drawing.Point(157, 334);
            this.checkEditYaz3.Name = "checkEditYaz3";
            this.checkEditYaz3.Properties.Caption = "Yaz";
            this.checkEditYaz3.Size = new System.Drawing.Size(37, 20);
            this.checkEditYaz3.TabIndex = 1;
            // 
            // checkEditYaz2
            // 
            this.checkEditYaz2.EditValue = true;
            this.checkEditYaz2.Location = new System.Drawing.Point(157, 308);
            this.checkEditYaz2.Name = "checkEditYaz2";
            this.checkEditYaz2.Properties.Caption = "Yaz";
            this.checkEditYaz2.Size = new System.Drawing.Size(37, 20);
            this.checkEditYaz2.TabIndex = 1;
            // 
            // checkEditYaz1
            // 
            this.checkEditYaz1.EditValue = true;
            this.checkEditYaz1.Location = new System.Drawing.Point(157, 282);
            this.checkEditYaz1.Name = "checkEditYaz1";
            this.checkEditYaz1.Properties.Caption = "Yaz";
            this.checkEditYaz1.Size = new System.Drawing.Size(37, 20);
            this.checkEditYaz1.TabIndex = 1;
            // 
            // dateEdit1
            // 
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new System.Drawing.Point(66, 191);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Size = new System.Drawing.Size(100, 20);
            this.dateEdit1.TabIndex = 2;
            this.dateEdit1.EditValueChanged += new System.EventHandler(this.dateEdit1_EditValueChanged);
            // 
            // checkEditOtoEtiketYaz
            // 
            this.checkEditOtoEtiketYaz.Location = new System.Drawing.Point(66, 243);
            this.checkEditOtoEtiketYaz.Name = "checkEditOtoEtiketYaz";
            this.checkEditOtoEtiketYaz.Properties.Caption = "Otomatik Yaz";
            this.checkEditOtoEtiketYaz.Size = new System.Drawing.Size(88, 20);
            this.checkEditOtoEtiketYaz.TabIndex = 1;
            this.checkEditOtoEtiketYaz.CheckedChanged += new System.EventHandler(this.checkEditOtoEtiketYaz_CheckedChanged);
            // 
            // navBarControl1
            // 
            this.navBarControl1.ActiveGroup = this.navBarGroupDiger;
            this.navBarControl1.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navBarGroupDiger});
            this.navBarControl1.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.navBarItemYazdir,
            this.navBarItemExcel,
            this.navBarItemPdfKaydet,
            this.navBarItem6,
            this.navBarItem1});
            this.navBarControl1.LargeImages = this.ımageList1;
            this.navBarControl1.Location = new System.Drawing.Point(0, 0);
            this.navBarControl1.Name = "navBarControl1";
            this.navBarControl1.OptionsNavPane.ExpandedWidth = 178;
            this.navBarControl1.Size = new System.Drawing.Size(178, 185);
            this.navBarControl1.SmallImages = this.ımageList1;
            this.navBarControl1.StoreDefaultPaintStyleName = true;
            this.navBarControl1.TabIndex = 0;
            this.navBarControl1.Text = "navBarControl1";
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
            this.navBarItemExcel.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemExcel.ImageOptions.SmallImage")));
            this.navBarItemExcel.Name = "navBarItemExcel";
            this.navBarItemExcel.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemExcel_LinkClicked);
            // 
            // navBarItemPdfKaydet
            // 
            this.navBarItemPdfKaydet.Caption = "Pdf Dosyası Kaydet";
            this.navBarItemPdfKaydet.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemPdfKaydet.ImageOptions.SmallImage")));
            this.navBarItemPdfKaydet.Name = "navBarItemPdfKaydet";
            this.navBarItemPdfKaydet.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemPdfKaydet_LinkClicked);
            // 
            // navBarItemYazdir
            // 
            this.navBarItemYazdir.Caption = "Yazdır";
            this.navBarItemYazdir.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemYazdir.ImageOptions.SmallImage")));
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
            // timer1
            // 
            this.timer1.Interval = 10000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // FormHayvanKayitlariEtiketBasim
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1314, 607);
            this.Controls.Add(this.splitContainer2);
            this.gridViewliste.MouseUp += this.gridViewliste_MouseUp;
            this.gridViewliste.RowStyle += this.gridViewliste_RowStyle;
            this.Name = "FormHayvanKayitlariEtiketBasim";
            this.Tag = "903";
            this.Text = "Etiket Yazdırma";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormCariler_FormClosing);
            this.Load += new System.EventHandler(this.FormCariler_Load);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEtiket5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEtiket4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEtiket3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEtiket2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEtiket1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditYaz5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditYaz4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditYaz3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditYaz2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditYaz1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditOtoEtiketYaz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        #endregion
    }
}
