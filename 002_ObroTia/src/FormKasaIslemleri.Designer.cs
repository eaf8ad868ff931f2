namespace ObroTia
{
    partial class FormKasaIslemleri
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormKasaIslemleri));
            this.ımageList1 = new System.Windows.Forms.ImageList(this.components);
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.checkBoxAktif = new System.Windows.Forms.CheckBox();
            this.checkBoxPasif = new System.Windows.Forms.CheckBox();
            this.yenileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.yeniToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.düzenleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kopyalaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.silToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.muhasebeKodlarıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.muhasebeleştirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.muhasebeleştiOlarakİşaretleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ilgiliMuhasebeFişiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.kullanıcıKayıtBilgisiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.yazdırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tahsilatMakbuzuYazdırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.listeyiKaydetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kaydetPdfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listeyiYazdırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.rehberDüzeniSıfırlaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEditGB = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEditMuha = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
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
            this.labelControlBrm2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControlBrm1 = new DevExpress.XtraEditors.LabelControl();
            this.textEditSon = new DevExpress.XtraEditors.TextEdit();
            this.textEditGiris = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.dateEditBaslangic = new DevExpress.XtraEditors.DateEdit();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditGB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditMuha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditTur.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGiris.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditBaslangic.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditBaslangic.Properties)).BeginInit();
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
            this.groupBox2.Size = new System.Drawing.Size(208, 390);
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
            this.yenileToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.yenileToolStripMenuItem.Text = "Yenile";
            this.yenileToolStripMenuItem.Click += new System.EventHandler(this.yenileToolStripMenuItem_Click);
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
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
            this.splitContainer2.Size = new System.Drawing.Size(1098, 753);
            this.splitContainer2.SplitterDistance = 881;
            this.splitContainer2.TabIndex = 2;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.gridControlListe);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(881, 753);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // gridControlListe
            // 
            this.gridControlListe.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControlListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlListe.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridControlListe.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControlListe.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlListe.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridControlListe.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridControlListe.Location = new System.Drawing.Point(3, 17);
            this.gridControlListe.MainView = this.gridViewliste;
            this.gridControlListe.Name = "gridControlListe";
            this.gridControlListe.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1,
            this.repositoryItemCheckEdit1,
            this.repositoryItemCheckEditGB,
            this.repositoryItemCheckEditMuha});
            this.gridControlListe.Size = new System.Drawing.Size(875, 733);
            this.gridControlListe.TabIndex = 0;
            this.gridControlListe.UseEmbeddedNavigator = true;
            this.gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewliste});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.yeniToolStripMenuItem,
            this.düzenleToolStripMenuItem,
            this.kopyalaToolStripMenuItem,
            this.silToolStripMenuItem,
            this.toolStripSeparator4,
            this.muhasebeKodlarıToolStripMenuItem,
            this.muhasebeleştirToolStripMenuItem,
            this.muhasebeleştiOlarakİşaretleToolStripMenuItem,
            this.ilgiliMuhasebeFişiToolStripMenuItem,
            this.toolStripSeparator5,
            this.yenileToolStripMenuItem,
            this.toolStripSeparator6,
            this.kullanıcıKayıtBilgisiToolStripMenuItem,
            this.toolStripSeparator3,
            this.yazdırToolStripMenuItem,
            this.tahsilatMakbuzuYazdırToolStripMenuItem,
            this.toolStripSeparator2,
            this.listeyiKaydetToolStripMenuItem,
            this.kaydetPdfToolStripMenuItem,
            this.listeyiYazdırToolStripMenuItem,
            this.toolStripSeparator1,
            this.rehberDüzeniSıfırlaToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.ShowImageMargin = false;
            this.contextMenuStrip1.Size = new System.Drawing.Size(215, 392);
            // 
            // yeniToolStripMenuItem
            // 
            this.yeniToolStripMenuItem.Image = global::ObroTia.Properties.Resources.New_20File;
            this.yeniToolStripMenuItem.Name = "yeniToolStripMenuItem";
            this.yeniToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.yeniToolStripMenuItem.Text = "Yeni";
            this.yeniToolStripMenuItem.Click += new System.EventHandler(this.yeniToolStripMenuItem_Click);
            // 
            // düzenleToolStripMenuItem
            // 
            this.düzenleToolStripMenuItem.Image = global::ObroTia.Properties.Resources.edit;
            this.düzenleToolStripMenuItem.Name = "düzenleToolStripMenuItem";
            this.düzenleToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.düzenleToolStripMenuItem.Text = "Düzenle";
            this.düzenleToolStripMenuItem.Click += new System.EventHandler(this.düzenleToolStripMenuItem_Click);
            // 
            // kopyalaToolStripMenuItem
            // 
            this.kopyalaToolStripMenuItem.Image = global::ObroTia.Properties.Resources.Copy__1_;
            this.kopyalaToolStripMenuItem.Name = "kopyalaToolStripMenuItem";
            this.kopyalaToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.kopyalaToolStripMenuItem.Text = "Kopyala";
            this.kopyalaToolStripMenuItem.Click += new System.EventHandler(this.kopyalaToolStripMenuItem_Click);
            // 
            // silToolStripMenuItem
            // 
            this.silToolStripMenuItem.Image = global::ObroTia.Properties.Resources.Action_cancel_icon;
            this.silToolStripMenuItem.Name = "silToolStripMenuItem";
            this.silToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.silToolStripMenuItem.Text = "Sil";
            this.silToolStripMenuItem.Click += new System.EventHandler(this.silToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(211, 6);
            // 
            // muhasebeKodlarıToolStripMenuItem
            // 
            this.muhasebeKodlarıToolStripMenuItem.Name = "muhasebeKodlarıToolStripMenuItem";
            this.muhasebeKodlarıToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.muhasebeKodlarıToolStripMenuItem.Text = "Muhasebe Kodları";
            this.muhasebeKodlarıToolStripMenuItem.Click += new System.EventHandler(this.muhasebeKodlarıToolStripMenuItem_Click);
            // 
            // muhasebeleştirToolStripMenuItem
            // 
            this.muhasebeleştirToolStripMenuItem.Name = "muhasebeleştirToolStripMenuItem";
            this.muhasebeleştirToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.muhasebeleştirToolStripMenuItem.Text = "Muhasebeleştir";
            this.muhasebeleştirToolStripMenuItem.Click += new System.EventHandler(this.muhasebeleştirToolStripMenuItem_Click);
            // 
            // muhasebeleştiOlarakİşaretleToolStripMenuItem
            // 
            this.muhasebeleştiOlarakİşaretleToolStripMenuItem.Name = "muhasebeleştiOlarakİşaretleToolStripMenuItem";
            this.muhasebeleştiOlarakİşaretleToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.muhasebeleştiOlarakİşaretleToolStripMenuItem.Text = "Muhasebeleşti Olarak İşaretle";
            this.muhasebeleştiOlarakİşaretleToolStripMenuItem.Click += new System.EventHandler(this.muhasebeleştiOlarakİşaretleToolStripMenuItem_Click);
            // 
            // ilgiliMuhasebeFişiToolStripMenuItem
            // 
            this.ilgiliMuhasebeFişiToolStripMenuItem.Name = "ilgiliMuhasebeFişiToolStripMenuItem";
            this.ilgiliMuhasebeFişiToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.ilgiliMuhasebeFişiToolStripMenuItem.Text = "İlgili Muhasebe Fişi";
            this.ilgiliMuhasebeFişiToolStripMenuItem.Click += new System.EventHandler(this.ilgiliMuhasebeFişiToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(211, 6);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(211, 6);
            // 
            // kullanıcıKayıtBilgisiToolStripMenuItem
            // 
            this.kullanıcıKayıtBilgisiToolStripMenuItem.Name = "kullanıcıKayıtBilgisiToolStripMenuItem";
            this.kullanıcıKayıtBilgisiToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.kullanıcıKayıtBilgisiToolStripMenuItem.Text = "Kullanıcı Kayıt Bilgisi ";
            this.kullanıcıKayıtBilgisiToolStripMenuItem.Click += new System.EventHandler(this.kullanıcıKayıtBilgisiToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(211, 6);
            // 
            // yazdırToolStripMenuItem
            // 
            this.yazdırToolStripMenuItem.Name = "yazdırToolStripMenuItem";
            this.yazdırToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.yazdırToolStripMenuItem.Text = "Kasa Fişi Yazdır";
            this.yazdırToolStripMenuItem.Click += new System.EventHandler(this.yazdırToolStripMenuItem_Click);
            // 
            // tahsilatMakbuzuYazdırToolStripMenuItem
            // 
            this.tahsilatMakbuzuYazdırToolStripMenuItem.Name = "tahsilatMakbuzuYazdırToolStripMenuItem";
            this.tahsilatMakbuzuYazdırToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.tahsilatMakbuzuYazdırToolStripMenuItem.Text = "Tahsilat/Tediye Makbuzu Yazdır";
            this.tahsilatMakbuzuYazdırToolStripMenuItem.Click += new System.EventHandler(this.tahsilatMakbuzuYazdırToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(211, 6);
            // 
            // listeyiKaydetToolStripMenuItem
            // 
            this.listeyiKaydetToolStripMenuItem.Image = global::ObroTia.Properties.Resources.excel;
            this.listeyiKaydetToolStripMenuItem.Name = "listeyiKaydetToolStripMenuItem";
            this.listeyiKaydetToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.listeyiKaydetToolStripMenuItem.Text = "Kaydet Excel";
            this.listeyiKaydetToolStripMenuItem.Click += new System.EventHandler(this.listeyiKaydetToolStripMenuItem_Click);
            // 
            // kaydetPdfToolStripMenuItem
            // 
            this.kaydetPdfToolStripMenuItem.Image = global::ObroTia.Properties.Resources.PDF_icon;
            this.kaydetPdfToolStripMenuItem.Name = "kaydetPdfToolStripMenuItem";
            this.kaydetPdfToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.kaydetPdfToolStripMenuItem.Text = "Kaydet Pdf";
            this.kaydetPdfToolStripMenuItem.Click += new System.EventHandler(this.kaydetPdfToolStripMenuItem_Click);
            // 
            // listeyiYazdırToolStripMenuItem
            // 
            this.listeyiYazdırToolStripMenuItem.Image = global::ObroTia.Properties.Resources.Inkjet_Printer_icon;
            this.listeyiYazdırToolStripMenuItem.Name = "listeyiYazdırToolStripMenuItem";
            this.listeyiYazdırToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.listeyiYazdırToolStripMenuItem.Text = "Liste Yazdır";
            this.listeyiYazdırToolStripMenuItem.Click += new System.EventHandler(this.listeyiYazdırToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(211, 6);
            // 
            // rehberDüzeniSıfırlaToolStripMenuItem
            // 
            this.rehberDüzeniSıfırlaToolStripMenuItem.Image = global::ObroTia.Properties.Resources.kexi_kexi___Kopya;
            this.rehberDüzeniSıfırlaToolStripMenuItem.Name = "rehberDüzeniSıfırlaToolStripMenuItem";
            this.rehberDüzeniSıfırlaToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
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
            this.gridColumn4,
            this.gridColumn20,
            this.gridColumn6,
            this.gridColumn5,
            this.gridColumn11,
            this.gridColumn19,
            this.gridColumn17,
            this.gridColumn3,
            this.gridColumn10,
            this.gridColumn13,
            this.gridColumn12,
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn18,
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn24,
            this.gridColumn25,
            this.gridColumn26,
            this.gridColumn27,
            this.gridColumn28,
            this.gridColumn29});
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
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
            this.gridViewliste.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gridViewliste_CustomUnboundColumnData);
            this.gridViewliste.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridViewliste_KeyDown);
            this.gridViewliste.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridViewliste_MouseUp);
            this.gridViewliste.DoubleClick += new System.EventHandler(this.gridViewliste_DoubleClick);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "BelgeId";
            this.gridColumn1.FieldName = "ID";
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
            this.gridColumn9.VisibleIndex = 12;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "No";
            this.gridColumn2.FieldName = "No";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 2;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Belge No";
            this.gridColumn8.FieldName = "BelgeNo";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 4;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Özel Kodu";
            this.gridColumn7.FieldName = "Ozelkod";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 3;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Türü";
            this.gridColumn4.FieldName = "TurAdi";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 5;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "Açıklama";
            this.gridColumn20.FieldName = "Aciklama";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 10;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Cari Kodu";
            this.gridColumn6.FieldName = "CariKodu";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 9;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Cari Hesap Adı";
            this.gridColumn5.FieldName = "CariAdi";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 8;
            this.gridColumn5.Width = 172;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Giren";
            this.gridColumn11.DisplayFormat.FormatString = "N2";
            this.gridColumn11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn11.FieldName = "Borc";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 6;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "Çıkan";
            this.gridColumn19.DisplayFormat.FormatString = "N2";
            this.gridColumn19.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn19.FieldName = "Alacak";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 7;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Bakiye";
            this.gridColumn17.DisplayFormat.FormatString = "N2";
            this.gridColumn17.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn17.FieldName = "Bakiye";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 13;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Tür Kodu";
            this.gridColumn3.FieldName = "Turu";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 11;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Durumu";
            this.gridColumn10.FieldName = "DurumuYazi";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 14;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Durum Kodu";
            this.gridColumn13.FieldName = "DurumKodu";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 15;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Ek Açıklama";
            this.gridColumn12.FieldName = "EkAciklama";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 16;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Döviz Toplamı";
            this.gridColumn14.FieldName = "DovizToplami";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 17;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Döviz Türü";
            this.gridColumn15.FieldName = "DovizturuSozel";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 18;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Bölüm";
            this.gridColumn16.FieldName = "Bolum";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 19;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "EkleyenKullaniciAdiSoyadi";
            this.gridColumn18.FieldName = "EkleyenKullaniciAdiSoyadi";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 20;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "EklemeZamani";
            this.gridColumn21.FieldName = "EklemeZamani";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 21;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "DuzeltenKullaniciAdiSoyadi";
            this.gridColumn22.FieldName = "DuzeltenKullaniciAdiSoyadi";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 22;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "DuzeltmeZamani";
            this.gridColumn23.FieldName = "DuzeltmeZamani";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 23;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "G.B";
            this.gridColumn24.ColumnEdit = this.repositoryItemCheckEditGB;
            this.gridColumn24.FieldName = "GizliBelge";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 1;
            this.gridColumn24.Width = 33;
            // 
            // repositoryItemCheckEditGB
            // 
            this.repositoryItemCheckEditGB.AutoHeight = false;
            this.repositoryItemCheckEditGB.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgStar2;
            this.repositoryItemCheckEditGB.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("repositoryItemCheckEditGB.ImageOptions.ImageChecked")));
            this.repositoryItemCheckEditGB.Name = "repositoryItemCheckEditGB";
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "Muh.";
            this.gridColumn25.ColumnEdit = this.repositoryItemCheckEditMuha;
            this.gridColumn25.FieldName = "Muhasebelesti";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 0;
            this.gridColumn25.Width = 33;
            // 
            // repositoryItemCheckEditMuha
            // 
            this.repositoryItemCheckEditMuha.AutoHeight = false;
            this.repositoryItemCheckEditMuha.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgStar2;
            this.repositoryItemCheckEditMuha.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("repositoryItemCheckEditMuha.ImageOptions.ImageChecked")));
            this.repositoryItemCheckEditMuha.Name = "repositoryItemCheckEditMuha";
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "Proje Kodu";
            this.gridColumn26.FieldName = "ProjeKodu";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 24;
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "Proje Adı";
            this.gridColumn27.FieldName = "ProjeAdi";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 25;
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "Doviz Kuru";
            this.gridColumn28.DisplayFormat.FormatString = "N3";
            this.gridColumn28.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn28.FieldName = "DovizKuru";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 26;
            // 
            // gridColumn29
            // 
            this.gridColumn29.Caption = "VadeTarihi";
            this.gridColumn29.FieldName = "VadeTarihi";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 27;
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
            this.splitContainer1.Panel1MinSize = 40;
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer3);
            this.splitContainer1.Size = new System.Drawing.Size(213, 753);
            this.splitContainer1.SplitterDistance = 92;
            this.splitContainer1.TabIndex = 1;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.comboBoxEditTur);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(213, 92);
            this.groupControl1.TabIndex = 5;
            this.groupControl1.Text = "Yeni Belge Türü";
            // 
            // comboBoxEditTur
            // 
            this.comboBoxEditTur.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEditTur.Location = new System.Drawing.Point(2, 23);
            this.comboBoxEditTur.Name = "comboBoxEditTur";
            this.comboBoxEditTur.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditTur.Properties.Items.AddRange(new object[] {
            " 1-Nakit Cari Tahsilat",
            " 2-Nakit Cari Ödeme",
            " 20-Perakende Tahsilat Girişi",
            " 30-Çek Tahsilatı",
            " 31-Çek Ödeme",
            " 32-Senet Tahsilatı",
            " 34-Parçalı Senet Tahsilatı",
            " 35-Senet Ödeme",
            " 70-Banka Hesabtan Çekme",
            " 71-Banka Hesaba Yatırma",
            " 72-Kendi Kredi Kartı Borç Ödemesi",
            " 80-Muhtelif Fiş",
            " 90-Kasa Devir Girişi",
            " 91-Virman Fişi",
            "F1-Kasadan Mal Alım Faturası",
            "F4-Kasadan Alınan Hizmet Faturası",
            "F7-Kasadan Perakende Satış Faturası",
            "F8-Kasadan Toptan Satış Faturası",
            "F9-Kasadan Verilen Hizmet Faturası",
            "H1-Toplu Nakit Tahsilat",
            "H2-Toplu Cari Ödeme",
            "H91-Toplu Kasa Virman Fişi"});
            this.comboBoxEditTur.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditTur.Size = new System.Drawing.Size(207, 20);
            this.comboBoxEditTur.TabIndex = 1;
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
            this.splitContainer3.Panel2.Controls.Add(this.labelControlBrm2);
            this.splitContainer3.Panel2.Controls.Add(this.labelControlBrm1);
            this.splitContainer3.Panel2.Controls.Add(this.textEditSon);
            this.splitContainer3.Panel2.Controls.Add(this.textEditGiris);
            this.splitContainer3.Panel2.Controls.Add(this.labelControl3);
            this.splitContainer3.Panel2.Controls.Add(this.labelControl2);
            this.splitContainer3.Panel2.Controls.Add(this.labelControl1);
            this.splitContainer3.Panel2.Controls.Add(this.dateEditBaslangic);
            this.splitContainer3.Panel2.Paint += new System.Windows.Forms.PaintEventHandler(this.splitContainer3_Panel2_Paint);
            this.splitContainer3.Size = new System.Drawing.Size(213, 657);
            this.splitContainer3.SplitterDistance = 453;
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
            this.navBarControl1.OptionsNavPane.ExpandedWidth = 213;
            this.navBarControl1.Size = new System.Drawing.Size(213, 453);
            this.navBarControl1.SmallImages = this.ımageList1;
            this.navBarControl1.StoreDefaultPaintStyleName = true;
            this.navBarControl1.TabIndex = 0;
            this.navBarControl1.Text = "navBarControl1";
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "İşlemler";
            this.navBarGroup1.DragDropFlags = ((DevExpress.XtraNavBar.NavBarDragDrop)((DevExpress.XtraNavBar.NavBarDragDrop.AllowCrossGroupLinkDrag | (DevExpress.XtraNavBar.NavBarDragDrop.AllowCrossGroupLinkMove | DevExpress.XtraNavBar.NavBarDragDrop.AllowLinkMove))));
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
            // labelControlBrm2
            // 
            this.labelControlBrm2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControlBrm2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControlBrm2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labelControlBrm2.Appearance.Options.UseFont = true;
            this.labelControlBrm2.Appearance.Options.UseForeColor = true;
            this.labelControlBrm2.Location = new System.Drawing.Point(182, 120);
            this.labelControlBrm2.Name = "labelControlBrm2";
            this.labelControlBrm2.Size = new System.Drawing.Size(23, 14);
            this.labelControlBrm2.TabIndex = 4;
            this.labelControlBrm2.Text = "BRM";
            // 
            // labelControlBrm1
            // 
            this.labelControlBrm1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControlBrm1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControlBrm1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labelControlBrm1.Appearance.Options.UseFont = true;
            this.labelControlBrm1.Appearance.Options.UseForeColor = true;
            this.labelControlBrm1.Location = new System.Drawing.Point(182, 73);
            this.labelControlBrm1.Name = "labelControlBrm1";
            this.labelControlBrm1.Size = new System.Drawing.Size(23, 14);
            this.labelControlBrm1.TabIndex = 4;
            this.labelControlBrm1.Text = "BRM";
            // 
            // textEditSon
            // 
            this.textEditSon.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditSon.EditValue = "0,0";
            this.textEditSon.Location = new System.Drawing.Point(9, 116);
            this.textEditSon.Name = "textEditSon";
            this.textEditSon.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textEditSon.Properties.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.textEditSon.Properties.Appearance.Options.UseFont = true;
            this.textEditSon.Properties.Appearance.Options.UseForeColor = true;
            this.textEditSon.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditSon.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditSon.Properties.ReadOnly = true;
            this.textEditSon.Size = new System.Drawing.Size(171, 22);
            this.textEditSon.TabIndex = 3;
            // 
            // textEditGiris
            // 
            this.textEditGiris.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditGiris.EditValue = "0,00";
            this.textEditGiris.Location = new System.Drawing.Point(9, 69);
            this.textEditGiris.Name = "textEditGiris";
            this.textEditGiris.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textEditGiris.Properties.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.textEditGiris.Properties.Appearance.Options.UseFont = true;
            this.textEditGiris.Properties.Appearance.Options.UseForeColor = true;
            this.textEditGiris.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditGiris.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditGiris.Properties.ReadOnly = true;
            this.textEditGiris.Size = new System.Drawing.Size(171, 22);
            this.textEditGiris.TabIndex = 3;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 97);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(52, 13);
            this.labelControl3.TabIndex = 2;
            this.labelControl3.Text = "Son Bakiye";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(9, 51);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(85, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Başlangıç Bakiyesi";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(9, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(100, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Kayıt Başlangıç Tarihi";
            // 
            // dateEditBaslangic
            // 
            this.dateEditBaslangic.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dateEditBaslangic.EditValue = null;
            this.dateEditBaslangic.Location = new System.Drawing.Point(9, 23);
            this.dateEditBaslangic.Name = "dateEditBaslangic";
            this.dateEditBaslangic.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditBaslangic.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditBaslangic.Size = new System.Drawing.Size(171, 20);
            this.dateEditBaslangic.TabIndex = 0;
            this.dateEditBaslangic.EditValueChanged += new System.EventHandler(this.dateEditBaslangic_EditValueChanged);
            // 
            // FormKasaIslemleri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1098, 753);
            this.Controls.Add(this.splitContainer2);
            this.Name = "FormKasaIslemleri";
            this.Tag = "404";
            this.Text = "Kasa İşlemleri";
            this.Activated += new System.EventHandler(this.FormKasaIslemleri_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormCariler_FormClosing);
            this.Load += new System.EventHandler(this.FormCariler_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditGB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditMuha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditTur.Properties)).EndInit();
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGiris.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditBaslangic.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditBaslangic.Properties)).EndInit();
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
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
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
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniSıfırlaToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem yazdırToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit dateEditBaslangic;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEditGB;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEditMuha;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem muhasebeleştirToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ilgiliMuhasebeFişiToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem kullanıcıKayıtBilgisiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem muhasebeleştiOlarakİşaretleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tahsilatMakbuzuYazdırToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit textEditSon;
        private DevExpress.XtraEditors.TextEdit textEditGiris;
        private DevExpress.XtraEditors.LabelControl labelControlBrm2;
        private DevExpress.XtraEditors.LabelControl labelControlBrm1;
        private System.Windows.Forms.ToolStripMenuItem muhasebeKodlarıToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
    }
}
