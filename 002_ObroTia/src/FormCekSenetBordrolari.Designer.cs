namespace ObroTia
{
    partial class FormCekSenetBordrolari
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormCekSenetBordrolari));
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
            this.inceleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.düzenleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.silToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.muhasebeKodlarıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.muhasebeleştirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.muhasebeleştiOlarakİşaretleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ilgiliMuhasebeFişiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.kullanıcıKayıtBilgisiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.bordroÇekSenetYazdırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bordroYazdırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.listeyiKaydetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kaydetPdfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listeyiYazdırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.rehberDüzeniSıfırlaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.contextMenuStripMusteriCekiIslemBordrosuTurleri = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.müşterideTahsilToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.müşteriyePörtföydenİadeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bankaTahsilHesabınaÇekÇıkışıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bankaTahsilToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bankadaKarşılığıYokToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bankadanPörtföyeİadeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cirodanPortföyeİadeToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStripBorcCekiIslemBordrosu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tahsilToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iadeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStripMusteriSenedi = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.müşterideTahsilToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.müşteriyePörtföydenİadeToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.bankaTahsilHesabınaSenetÇıkışıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bankaTahsilToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.bankadaKarşılığıYokToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.bankadanPortföyeİadeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cirodanPortföyeİadeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bankadaProtestoEdildiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStripBorcSenedi = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tahsilToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.iadeToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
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
            this.splitContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).BeginInit();
            this.contextMenuStripMusteriCekiIslemBordrosuTurleri.SuspendLayout();
            this.contextMenuStripBorcCekiIslemBordrosu.SuspendLayout();
            this.contextMenuStripMusteriSenedi.SuspendLayout();
            this.contextMenuStripBorcSenedi.SuspendLayout();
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
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.checkBoxAktif);
            this.groupBox2.Controls.Add(this.checkBoxPasif);
            this.groupBox2.Location = new System.Drawing.Point(3, 443);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(206, 305);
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
            this.yenileToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.yenileToolStripMenuItem.Text = "Yenile";
            this.yenileToolStripMenuItem.Click += new System.EventHandler(this.yenileToolStripMenuItem_Click);
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Panel1.Controls.Add(this.groupBox1);
            this.splitContainer2.Panel2.Controls.Add(this.splitContainer1);
            this.splitContainer2.Panel2.Controls.Add(this.groupBox2);
            this.splitContainer2.Size = new System.Drawing.Size(1086, 668);
            this.splitContainer2.SplitterDistance = 871;
            this.splitContainer2.TabIndex = 2;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.gridControlListe);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(871, 668);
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
            this.repositoryItemCheckEdit2,
            this.repositoryItemCheckEdit3});
            this.gridControlListe.Size = new System.Drawing.Size(865, 648);
            this.gridControlListe.TabIndex = 0;
            this.gridControlListe.UseEmbeddedNavigator = true;
            this.gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewliste});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.yeniToolStripMenuItem,
            this.inceleToolStripMenuItem,
            this.düzenleToolStripMenuItem,
            this.silToolStripMenuItem,
            this.toolStripSeparator4,
            this.muhasebeKodlarıToolStripMenuItem,
            this.muhasebeleştirToolStripMenuItem,
            this.muhasebeleştiOlarakİşaretleToolStripMenuItem,
            this.ilgiliMuhasebeFişiToolStripMenuItem,
            this.toolStripSeparator6,
            this.yenileToolStripMenuItem,
            this.toolStripSeparator5,
            this.kullanıcıKayıtBilgisiToolStripMenuItem,
            this.toolStripSeparator3,
            this.bordroÇekSenetYazdırToolStripMenuItem,
            this.bordroYazdırToolStripMenuItem,
            this.toolStripSeparator2,
            this.listeyiKaydetToolStripMenuItem,
            this.kaydetPdfToolStripMenuItem,
            this.listeyiYazdırToolStripMenuItem,
            this.toolStripSeparator1,
            this.rehberDüzeniSıfırlaToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.ShowImageMargin = false;
            this.contextMenuStrip1.Size = new System.Drawing.Size(203, 392);
            // 
            // yeniToolStripMenuItem
            // 
            this.yeniToolStripMenuItem.Image = global::ObroTia.Properties.Resources.New_20File;
            this.yeniToolStripMenuItem.Name = "yeniToolStripMenuItem";
            this.yeniToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.yeniToolStripMenuItem.Text = "Yeni";
            this.yeniToolStripMenuItem.Click += new System.EventHandler(this.yeniToolStripMenuItem_Click);
            // 
            // inceleToolStripMenuItem
            // 
            this.inceleToolStripMenuItem.Image = global::ObroTia.Properties.Resources.search__2_;
            this.inceleToolStripMenuItem.Name = "inceleToolStripMenuItem";
            this.inceleToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.inceleToolStripMenuItem.Text = "İncele";
            this.inceleToolStripMenuItem.Click += new System.EventHandler(this.inceleToolStripMenuItem_Click);
            // 
            // düzenleToolStripMenuItem
            // 
            this.düzenleToolStripMenuItem.Image = global::ObroTia.Properties.Resources.edit;
            this.düzenleToolStripMenuItem.Name = "düzenleToolStripMenuItem";
            this.düzenleToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.düzenleToolStripMenuItem.Text = "Düzenle";
            this.düzenleToolStripMenuItem.Click += new System.EventHandler(this.düzenleToolStripMenuItem_Click);
            // 
            // silToolStripMenuItem
            // 
            this.silToolStripMenuItem.Image = global::ObroTia.Properties.Resources.Action_cancel_icon;
            this.silToolStripMenuItem.Name = "silToolStripMenuItem";
            this.silToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.silToolStripMenuItem.Text = "Sil";
            this.silToolStripMenuItem.Click += new System.EventHandler(this.silToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(199, 6);
            // 
            // muhasebeKodlarıToolStripMenuItem
            // 
            this.muhasebeKodlarıToolStripMenuItem.Name = "muhasebeKodlarıToolStripMenuItem";
            this.muhasebeKodlarıToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.muhasebeKodlarıToolStripMenuItem.Text = "Muhasebe Kodları";
            this.muhasebeKodlarıToolStripMenuItem.Click += new System.EventHandler(this.muhasebeKodlarıToolStripMenuItem_Click);
            // 
            // muhasebeleştirToolStripMenuItem
            // 
            this.muhasebeleştirToolStripMenuItem.Name = "muhasebeleştirToolStripMenuItem";
            this.muhasebeleştirToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.muhasebeleştirToolStripMenuItem.Text = "Muhasebeleştir";
            this.muhasebeleştirToolStripMenuItem.Click += new System.EventHandler(this.muhasebeleştirToolStripMenuItem_Click);
            // 
            // muhasebeleştiOlarakİşaretleToolStripMenuItem
            // 
            this.muhasebeleştiOlarakİşaretleToolStripMenuItem.Name = "muhasebeleştiOlarakİşaretleToolStripMenuItem";
            this.muhasebeleştiOlarakİşaretleToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.muhasebeleştiOlarakİşaretleToolStripMenuItem.Text = "Muhasebeleşti Olarak İşaretle";
            this.muhasebeleştiOlarakİşaretleToolStripMenuItem.Click += new System.EventHandler(this.muhasebeleştiOlarakİşaretleToolStripMenuItem_Click);
            // 
            // ilgiliMuhasebeFişiToolStripMenuItem
            // 
            this.ilgiliMuhasebeFişiToolStripMenuItem.Name = "ilgiliMuhasebeFişiToolStripMenuItem";
            this.ilgiliMuhasebeFişiToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.ilgiliMuhasebeFişiToolStripMenuItem.Text = "İlgili Muhasebe Fişi";
            this.ilgiliMuhasebeFişiToolStripMenuItem.Click += new System.EventHandler(this.ilgiliMuhasebeFişiToolStripMenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(199, 6);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(199, 6);
            // 
            // kullanıcıKayıtBilgisiToolStripMenuItem
            // 
            this.kullanıcıKayıtBilgisiToolStripMenuItem.Name = "kullanıcıKayıtBilgisiToolStripMenuItem";
            this.kullanıcıKayıtBilgisiToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.kullanıcıKayıtBilgisiToolStripMenuItem.Text = "Kullanıcı Kayıt Bilgisi";
            this.kullanıcıKayıtBilgisiToolStripMenuItem.Click += new System.EventHandler(this.kullanıcıKayıtBilgisiToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(199, 6);
            // 
            // bordroÇekSenetYazdırToolStripMenuItem
            // 
            this.bordroÇekSenetYazdırToolStripMenuItem.Image = global::ObroTia.Properties.Resources.yazdir;
            this.bordroÇekSenetYazdırToolStripMenuItem.Name = "bordroÇekSenetYazdırToolStripMenuItem";
            this.bordroÇekSenetYazdırToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.bordroÇekSenetYazdırToolStripMenuItem.Text = "Bordro Çek Senet Yazdır";
            this.bordroÇekSenetYazdırToolStripMenuItem.Click += new System.EventHandler(this.bordroÇekSenetYazdırToolStripMenuItem_Click);
            // 
            // bordroYazdırToolStripMenuItem
            // 
            this.bordroYazdırToolStripMenuItem.Image = global::ObroTia.Properties.Resources.yazdir;
            this.bordroYazdırToolStripMenuItem.Name = "bordroYazdırToolStripMenuItem";
            this.bordroYazdırToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.bordroYazdırToolStripMenuItem.Text = "Bordro Yazdır";
            this.bordroYazdırToolStripMenuItem.Click += new System.EventHandler(this.bordroYazdırToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(199, 6);
            // 
            // listeyiKaydetToolStripMenuItem
            // 
            this.listeyiKaydetToolStripMenuItem.Image = global::ObroTia.Properties.Resources.excel;
            this.listeyiKaydetToolStripMenuItem.Name = "listeyiKaydetToolStripMenuItem";
            this.listeyiKaydetToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.listeyiKaydetToolStripMenuItem.Text = "Kaydet Excel";
            this.listeyiKaydetToolStripMenuItem.Click += new System.EventHandler(this.listeyiKaydetToolStripMenuItem_Click);
            // 
            // kaydetPdfToolStripMenuItem
            // 
            this.kaydetPdfToolStripMenuItem.Image = global::ObroTia.Properties.Resources.PDF_icon;
            this.kaydetPdfToolStripMenuItem.Name = "kaydetPdfToolStripMenuItem";
            this.kaydetPdfToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.kaydetPdfToolStripMenuItem.Text = "Kaydet Pdf";
            this.kaydetPdfToolStripMenuItem.Click += new System.EventHandler(this.kaydetPdfToolStripMenuItem_Click);
            // 
            // listeyiYazdırToolStripMenuItem
            // 
            this.listeyiYazdırToolStripMenuItem.Image = global::ObroTia.Properties.Resources.Inkjet_Printer_icon;
            this.listeyiYazdırToolStripMenuItem.Name = "listeyiYazdırToolStripMenuItem";
            this.listeyiYazdırToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.listeyiYazdırToolStripMenuItem.Text = "Liste Yazdır";
            this.listeyiYazdırToolStripMenuItem.Click += new System.EventHandler(this.listeyiYazdırToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(199, 6);
            // 
            // rehberDüzeniSıfırlaToolStripMenuItem
            // 
            this.rehberDüzeniSıfırlaToolStripMenuItem.Image = global::ObroTia.Properties.Resources.kexi_kexi___Kopya;
            this.rehberDüzeniSıfırlaToolStripMenuItem.Name = "rehberDüzeniSıfırlaToolStripMenuItem";
            this.rehberDüzeniSıfırlaToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.rehberDüzeniSıfırlaToolStripMenuItem.Text = "Rehber Düzeni Sıfırla";
            this.rehberDüzeniSıfırlaToolStripMenuItem.Click += new System.EventHandler(this.rehberDüzeniSıfırlaToolStripMenuItem_Click);
            // 
            // gridViewliste
            // 
            this.gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn21,
            this.gridColumn1,
            this.gridColumn9,
            this.gridColumn2,
            this.gridColumn8,
            this.gridColumn7,
            this.gridColumn6,
            this.gridColumn4,
            this.gridColumn20,
            this.gridColumn5,
            this.gridColumn3,
            this.gridColumn10,
            this.gridColumn13,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn22,
            this.gridColumn23});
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
            this.gridViewliste.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridViewliste_KeyDown);
            this.gridViewliste.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridViewliste_MouseUp);
            this.gridViewliste.DoubleClick += new System.EventHandler(this.gridViewliste_DoubleClick);
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "G.B.";
            this.gridColumn21.ColumnEdit = this.repositoryItemCheckEdit3;
            this.gridColumn21.FieldName = "GizliBelge";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 0;
            this.gridColumn21.Width = 34;
            // 
            // repositoryItemCheckEdit3
            // 
            this.repositoryItemCheckEdit3.AutoHeight = false;
            this.repositoryItemCheckEdit3.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Custom;
            this.repositoryItemCheckEdit3.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("repositoryItemCheckEdit3.ImageOptions.ImageChecked")));
            this.repositoryItemCheckEdit3.Name = "repositoryItemCheckEdit3";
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
            this.gridColumn9.VisibleIndex = 7;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "No";
            this.gridColumn2.FieldName = "No";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Belge No";
            this.gridColumn8.FieldName = "BelgeNo";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 3;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Özel Kodu";
            this.gridColumn7.FieldName = "Ozelkod";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 2;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Cari Hesap";
            this.gridColumn6.FieldName = "CariAdi";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 10;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Türü";
            this.gridColumn4.FieldName = "TurAdi";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 4;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "Açıklama";
            this.gridColumn20.FieldName = "Aciklama";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 5;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Tutar";
            this.gridColumn5.DisplayFormat.FormatString = "N2";
            this.gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn5.FieldName = "Tutar";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 11;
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
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Bölüm";
            this.gridColumn11.FieldName = "Bolum";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 12;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Banka Hesap Adı";
            this.gridColumn12.FieldName = "BankaAdi";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 13;
            this.gridColumn12.Width = 90;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Banka Kodu";
            this.gridColumn14.FieldName = "BankaKodu";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 14;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Valor Gun";
            this.gridColumn15.FieldName = "ValorGun";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 15;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "BordroOrtVade";
            this.gridColumn16.CustomizationCaption = " ";
            this.gridColumn16.FieldName = "BordroOrtVade";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 16;
            this.gridColumn16.Width = 82;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Cari Ort Vade";
            this.gridColumn17.FieldName = "CariOrtVade";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 17;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "Valor Tutar";
            this.gridColumn18.DisplayFormat.FormatString = "N2";
            this.gridColumn18.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn18.FieldName = "ValorTutar";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 18;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "Muhasebelesti";
            this.gridColumn19.ColumnEdit = this.repositoryItemCheckEdit2;
            this.gridColumn19.FieldName = "Muhasebelesti";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 19;
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Custom;
            this.repositoryItemCheckEdit2.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("repositoryItemCheckEdit2.ImageOptions.ImageChecked")));
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "İşlem Bordrosu Türü";
            this.gridColumn22.FieldName = "IslemBordrosuTuru";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 20;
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
            this.splitContainer1.Panel1.Controls.Add(this.groupControl1);
            this.splitContainer1.Panel1MinSize = 46;
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer3);
            this.splitContainer1.Size = new System.Drawing.Size(211, 668);
            this.splitContainer1.SplitterDistance = 83;
            this.splitContainer1.TabIndex = 1;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.comboBoxEditTur);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(211, 83);
            this.groupControl1.TabIndex = 5;
            this.groupControl1.Text = "Yeni Belge Türü";
            // 
            // comboBoxEditTur
            // 
            this.comboBoxEditTur.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEditTur.Location = new System.Drawing.Point(3, 23);
            this.comboBoxEditTur.Name = "comboBoxEditTur";
            this.comboBoxEditTur.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditTur.Properties.Items.AddRange(new object[] {
            "1-Çek Giriş Bordrosu (Müşteri Çeki)",
            "2-Çek Çıkış Bordrosu (Borç Çeki)",
            "3-Müşteri Çeki İşlem Bordrosu",
            "4-Borç Çeki İşlem Bordrosu",
            "11-Senet Giriş Bordrosu ",
            "12-Senet Çıkış Bordrosu ",
            "13-Müşteri Senedi İşlem Bordrosu",
            "14-Borç Senedi İşlem Bordrosu"});
            this.comboBoxEditTur.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.comboBoxEditTur.Size = new System.Drawing.Size(205, 20);
            this.comboBoxEditTur.TabIndex = 1;
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer3.Panel1.Controls.Add(this.navBarControl1);
            this.splitContainer3.Size = new System.Drawing.Size(211, 581);
            this.splitContainer3.SplitterDistance = 523;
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
            this.navBarControl1.OptionsNavPane.ExpandedWidth = 211;
            this.navBarControl1.Size = new System.Drawing.Size(211, 523);
            this.navBarControl1.SmallImages = this.ımageList1;
            this.navBarControl1.StoreDefaultPaintStyleName = true;
            this.navBarControl1.TabIndex = 0;
            this.navBarControl1.Text = "navBarControl1";
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "İşlemler";
            this.navBarGroup1.DragDropFlags = ((DevExpress.XtraNavBar.NavBarDragDrop)((((DevExpress.XtraNavBar.NavBarDragDrop.Default | DevExpress.XtraNavBar.NavBarDragDrop.AllowDrag) | DevExpress.XtraNavBar.NavBarDragDrop.AllowDrop) | DevExpress.XtraNavBar.NavBarDragDrop.AllowOuterDrop)));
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
            // contextMenuStripMusteriCekiIslemBordrosuTurleri
            // 
            this.contextMenuStripMusteriCekiIslemBordrosuTurleri.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.müşterideTahsilToolStripMenuItem,
            this.müşteriyePörtföydenİadeToolStripMenuItem,
            this.bankaTahsilHesabınaÇekÇıkışıToolStripMenuItem,
            this.bankaTahsilToolStripMenuItem,
            this.bankadaKarşılığıYokToolStripMenuItem,
            this.bankadanPörtföyeİadeToolStripMenuItem,
            this.cirodanPortföyeİadeToolStripMenuItem1});
            this.contextMenuStripMusteriCekiIslemBordrosuTurleri.Name = "contextMenuStripMusteriCekiIslemBordrosuTurleri";
            this.contextMenuStripMusteriCekiIslemBordrosuTurleri.ShowImageMargin = false;
            this.contextMenuStripMusteriCekiIslemBordrosuTurleri.Size = new System.Drawing.Size(280, 158);
            // 
            // müşterideTahsilToolStripMenuItem
            // 
            this.müşterideTahsilToolStripMenuItem.Name = "müşterideTahsilToolStripMenuItem";
            this.müşterideTahsilToolStripMenuItem.Size = new System.Drawing.Size(279, 22);
            this.müşterideTahsilToolStripMenuItem.Text = "1-Müşteride Tahsil";
            this.müşterideTahsilToolStripMenuItem.Click += new System.EventHandler(this.müşterideTahsilToolStripMenuItem_Click);
            // 
            // müşteriyePörtföydenİadeToolStripMenuItem
            // 
            this.müşteriyePörtföydenİadeToolStripMenuItem.Name = "müşteriyePörtföydenİadeToolStripMenuItem";
            this.müşteriyePörtföydenİadeToolStripMenuItem.Size = new System.Drawing.Size(279, 22);
            this.müşteriyePörtföydenİadeToolStripMenuItem.Text = "2-Müşteriye Pörtföyden İade";
            this.müşteriyePörtföydenİadeToolStripMenuItem.Click += new System.EventHandler(this.müşteriyePörtföydenİadeToolStripMenuItem_Click);
            // 
            // bankaTahsilHesabınaÇekÇıkışıToolStripMenuItem
            // 
            this.bankaTahsilHesabınaÇekÇıkışıToolStripMenuItem.Name = "bankaTahsilHesabınaÇekÇıkışıToolStripMenuItem";
            this.bankaTahsilHesabınaÇekÇıkışıToolStripMenuItem.Size = new System.Drawing.Size(279, 22);
            this.bankaTahsilHesabınaÇekÇıkışıToolStripMenuItem.Text = "3-Banka Tahsil/Teminat Hesabına Çek Çıkışı";
            this.bankaTahsilHesabınaÇekÇıkışıToolStripMenuItem.Click += new System.EventHandler(this.bankaTahsilHesabınaÇekÇıkışıToolStripMenuItem_Click);
            // 
            // bankaTahsilToolStripMenuItem
            // 
            this.bankaTahsilToolStripMenuItem.Name = "bankaTahsilToolStripMenuItem";
            this.bankaTahsilToolStripMenuItem.Size = new System.Drawing.Size(279, 22);
            this.bankaTahsilToolStripMenuItem.Text = "4-Banka Tahsil";
            this.bankaTahsilToolStripMenuItem.Click += new System.EventHandler(this.bankaTahsilToolStripMenuItem_Click);
            // 
            // bankadaKarşılığıYokToolStripMenuItem
            // 
            this.bankadaKarşılığıYokToolStripMenuItem.Name = "bankadaKarşılığıYokToolStripMenuItem";
            this.bankadaKarşılığıYokToolStripMenuItem.Size = new System.Drawing.Size(279, 22);
            this.bankadaKarşılığıYokToolStripMenuItem.Text = "5-Bankada Karşılığı Yok.";
            this.bankadaKarşılığıYokToolStripMenuItem.Click += new System.EventHandler(this.bankadaKarşılığıYokToolStripMenuItem_Click);
            // 
            // bankadanPörtföyeİadeToolStripMenuItem
            // 
            this.bankadanPörtföyeİadeToolStripMenuItem.Name = "bankadanPörtföyeİadeToolStripMenuItem";
            this.bankadanPörtföyeİadeToolStripMenuItem.Size = new System.Drawing.Size(279, 22);
            this.bankadanPörtföyeİadeToolStripMenuItem.Text = "6-Bankadan Pörtföye İade";
            this.bankadanPörtföyeİadeToolStripMenuItem.Click += new System.EventHandler(this.bankadanPörtföyeİadeToolStripMenuItem_Click);
            // 
            // cirodanPortföyeİadeToolStripMenuItem1
            // 
            this.cirodanPortföyeİadeToolStripMenuItem1.Name = "cirodanPortföyeİadeToolStripMenuItem1";
            this.cirodanPortföyeİadeToolStripMenuItem1.Size = new System.Drawing.Size(279, 22);
            this.cirodanPortföyeİadeToolStripMenuItem1.Text = "7-Cirodan Portföye İade";
            this.cirodanPortföyeİadeToolStripMenuItem1.Click += new System.EventHandler(this.cirodanPortföyeİadeToolStripMenuItem1_Click);
            // 
            // contextMenuStripBorcCekiIslemBordrosu
            // 
            this.contextMenuStripBorcCekiIslemBordrosu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tahsilToolStripMenuItem,
            this.iadeToolStripMenuItem});
            this.contextMenuStripBorcCekiIslemBordrosu.Name = "contextMenuStripBorcCekiIslemBordrosu";
            this.contextMenuStripBorcCekiIslemBordrosu.ShowImageMargin = false;
            this.contextMenuStripBorcCekiIslemBordrosu.Size = new System.Drawing.Size(91, 48);
            // 
            // tahsilToolStripMenuItem
            // 
            this.tahsilToolStripMenuItem.Name = "tahsilToolStripMenuItem";
            this.tahsilToolStripMenuItem.Size = new System.Drawing.Size(90, 22);
            this.tahsilToolStripMenuItem.Text = "1-Tahsil";
            this.tahsilToolStripMenuItem.Click += new System.EventHandler(this.tahsilToolStripMenuItem_Click);
            // 
            // iadeToolStripMenuItem
            // 
            this.iadeToolStripMenuItem.Name = "iadeToolStripMenuItem";
            this.iadeToolStripMenuItem.Size = new System.Drawing.Size(90, 22);
            this.iadeToolStripMenuItem.Text = "2-İade";
            this.iadeToolStripMenuItem.Click += new System.EventHandler(this.iadeToolStripMenuItem_Click);
            // 
            // contextMenuStripMusteriSenedi
            // 
            this.contextMenuStripMusteriSenedi.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.müşterideTahsilToolStripMenuItem1,
            this.müşteriyePörtföydenİadeToolStripMenuItem1,
            this.bankaTahsilHesabınaSenetÇıkışıToolStripMenuItem,
            this.bankaTahsilToolStripMenuItem1,
            this.bankadaKarşılığıYokToolStripMenuItem1,
            this.bankadanPortföyeİadeToolStripMenuItem,
            this.cirodanPortföyeİadeToolStripMenuItem,
            this.bankadaProtestoEdildiToolStripMenuItem});
            this.contextMenuStripMusteriSenedi.Name = "contextMenuStripMusteriSenedi";
            this.contextMenuStripMusteriSenedi.ShowImageMargin = false;
            this.contextMenuStripMusteriSenedi.Size = new System.Drawing.Size(289, 180);
            // 
            // müşterideTahsilToolStripMenuItem1
            // 
            this.müşterideTahsilToolStripMenuItem1.Name = "müşterideTahsilToolStripMenuItem1";
            this.müşterideTahsilToolStripMenuItem1.Size = new System.Drawing.Size(288, 22);
            this.müşterideTahsilToolStripMenuItem1.Text = "1-Müşteride Tahsil";
            this.müşterideTahsilToolStripMenuItem1.Click += new System.EventHandler(this.müşterideTahsilToolStripMenuItem1_Click);
            // 
            // müşteriyePörtföydenİadeToolStripMenuItem1
            // 
            this.müşteriyePörtföydenİadeToolStripMenuItem1.Name = "müşteriyePörtföydenİadeToolStripMenuItem1";
            this.müşteriyePörtföydenİadeToolStripMenuItem1.Size = new System.Drawing.Size(288, 22);
            this.müşteriyePörtföydenİadeToolStripMenuItem1.Text = "2-Müşteriye Pörtföyden İade";
            this.müşteriyePörtföydenİadeToolStripMenuItem1.Click += new System.EventHandler(this.müşteriyePörtföydenİadeToolStripMenuItem1_Click);
            // 
            // bankaTahsilHesabınaSenetÇıkışıToolStripMenuItem
            // 
            this.bankaTahsilHesabınaSenetÇıkışıToolStripMenuItem.Name = "bankaTahsilHesabınaSenetÇıkışıToolStripMenuItem";
            this.bankaTahsilHesabınaSenetÇıkışıToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
            this.bankaTahsilHesabınaSenetÇıkışıToolStripMenuItem.Text = "3-Banka Tahsil/Teminat Hesabına Senet Çıkışı";
            this.bankaTahsilHesabınaSenetÇıkışıToolStripMenuItem.Click += new System.EventHandler(this.bankaTahsilHesabınaSenetÇıkışıToolStripMenuItem_Click);
            // 
            // bankaTahsilToolStripMenuItem1
            // 
            this.bankaTahsilToolStripMenuItem1.Name = "bankaTahsilToolStripMenuItem1";
            this.bankaTahsilToolStripMenuItem1.Size = new System.Drawing.Size(288, 22);
            this.bankaTahsilToolStripMenuItem1.Text = "4-Banka Tahsil";
            this.bankaTahsilToolStripMenuItem1.Click += new System.EventHandler(this.bankaTahsilToolStripMenuItem1_Click);
            // 
            // bankadaKarşılığıYokToolStripMenuItem1
            // 
            this.bankadaKarşılığıYokToolStripMenuItem1.Name = "bankadaKarşılığıYokToolStripMenuItem1";
            this.bankadaKarşılığıYokToolStripMenuItem1.Size = new System.Drawing.Size(288, 22);
            this.bankadaKarşılığıYokToolStripMenuItem1.Text = "5-Bankada Karşılığı Yok.";
            this.bankadaKarşılığıYokToolStripMenuItem1.Click += new System.EventHandler(this.bankadaKarşılığıYokToolStripMenuItem1_Click);
            // 
            // bankadanPortföyeİadeToolStripMenuItem
            // 
            this.bankadanPortföyeİadeToolStripMenuItem.Name = "bankadanPortföyeİadeToolStripMenuItem";
            this.bankadanPortföyeİadeToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
            this.bankadanPortföyeİadeToolStripMenuItem.Text = "6-Bankadan Portföye İade";
            this.bankadanPortföyeİadeToolStripMenuItem.Click += new System.EventHandler(this.bankadanPortföyeİadeToolStripMenuItem_Click);
            // 
            // cirodanPortföyeİadeToolStripMenuItem
            // 
            this.cirodanPortföyeİadeToolStripMenuItem.Name = "cirodanPortföyeİadeToolStripMenuItem";
            this.cirodanPortföyeİadeToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
            this.cirodanPortföyeİadeToolStripMenuItem.Text = "7-Cirodan Portföye İade";
            this.cirodanPortföyeİadeToolStripMenuItem.Click += new System.EventHandler(this.cirodanPortföyeİadeToolStripMenuItem_Click);
            // 
            // bankadaProtestoEdildiToolStripMenuItem
            // 
            this.bankadaProtestoEdildiToolStripMenuItem.Name = "bankadaProtestoEdildiToolStripMenuItem";
            this.bankadaProtestoEdildiToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
            this.bankadaProtestoEdildiToolStripMenuItem.Text = "8-Bankadan Protesto Edildi.";
            this.bankadaProtestoEdildiToolStripMenuItem.Click += new System.EventHandler(this.bankadaProtestoEdildiToolStripMenuItem_Click);
            // 
            // contextMenuStripBorcSenedi
            // 
            this.contextMenuStripBorcSenedi.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tahsilToolStripMenuItem1,
            this.iadeToolStripMenuItem1});
            this.contextMenuStripBorcSenedi.Name = "contextMenuStripBorcSenedi";
            this.contextMenuStripBorcSenedi.ShowImageMargin = false;
            this.contextMenuStripBorcSenedi.Size = new System.Drawing.Size(91, 48);
            // 
            // tahsilToolStripMenuItem1
            // 
            this.tahsilToolStripMenuItem1.Name = "tahsilToolStripMenuItem1";
            this.tahsilToolStripMenuItem1.Size = new System.Drawing.Size(90, 22);
            this.tahsilToolStripMenuItem1.Text = "1-Tahsil";
            this.tahsilToolStripMenuItem1.Click += new System.EventHandler(this.tahsilToolStripMenuItem1_Click);
            // 
            // iadeToolStripMenuItem1
            // 
            this.iadeToolStripMenuItem1.Name = "iadeToolStripMenuItem1";
            this.iadeToolStripMenuItem1.Size = new System.Drawing.Size(90, 22);
            this.iadeToolStripMenuItem1.Text = "2-İade";
            this.iadeToolStripMenuItem1.Click += new System.EventHandler(this.iadeToolStripMenuItem1_Click);
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "Teminat";
            this.gridColumn23.FieldName = "Teminat";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 21;
            // 
            // FormCekSenetBordrolari
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1086, 668);
            this.Controls.Add(this.splitContainer2);
            this.Name = "FormCekSenetBordrolari";
            this.Tag = "606";
            this.Text = "Çek Senet Bordroları";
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
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).EndInit();
            this.contextMenuStripMusteriCekiIslemBordrosuTurleri.ResumeLayout(false);
            this.contextMenuStripBorcCekiIslemBordrosu.ResumeLayout(false);
            this.contextMenuStripMusteriSenedi.ResumeLayout(false);
            this.contextMenuStripBorcSenedi.ResumeLayout(false);
            this.ResumeLayout(false);

        }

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
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem listeyiKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kaydetPdfToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem listeyiYazdırToolStripMenuItem;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupDiger;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditTur;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripMusteriCekiIslemBordrosuTurleri;
        private System.Windows.Forms.ToolStripMenuItem müşterideTahsilToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem müşteriyePörtföydenİadeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bankaTahsilHesabınaÇekÇıkışıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bankaTahsilToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bankadaKarşılığıYokToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripBorcCekiIslemBordrosu;
        private System.Windows.Forms.ToolStripMenuItem tahsilToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem iadeToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripMusteriSenedi;
        private System.Windows.Forms.ToolStripMenuItem müşterideTahsilToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem müşteriyePörtföydenİadeToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem bankaTahsilHesabınaSenetÇıkışıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bankaTahsilToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem bankadaKarşılığıYokToolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripBorcSenedi;
        private System.Windows.Forms.ToolStripMenuItem tahsilToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem iadeToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem inceleToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniSıfırlaToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem bordroÇekSenetYazdırToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bordroYazdırToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private System.Windows.Forms.ToolStripMenuItem kullanıcıKayıtBilgisiToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem muhasebeleştirToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ilgiliMuhasebeFişiToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem muhasebeleştiOlarakİşaretleToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private System.Windows.Forms.ToolStripMenuItem bankadanPörtföyeİadeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem muhasebeKodlarıToolStripMenuItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit3;
        private System.Windows.Forms.ToolStripMenuItem cirodanPortföyeİadeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cirodanPortföyeİadeToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem bankadanPortföyeİadeToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private System.Windows.Forms.ToolStripMenuItem bankadaProtestoEdildiToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
    }
}
