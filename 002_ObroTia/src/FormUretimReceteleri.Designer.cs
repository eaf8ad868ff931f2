namespace ObroTia
{
    using System.ComponentModel;
    using System.Windows.Forms;
    using ObroTia.Properties;

    partial class FormUretimReceteleri
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormUretimReceteleri));
            this.hareketlerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ımageList1 = new System.Windows.Forms.ImageList(this.components);
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.checkBoxAktif = new System.Windows.Forms.CheckBox();
            this.checkBoxPasif = new System.Windows.Forms.CheckBox();
            this.yenileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.checkedListBoxControlMasrafMerkezleri = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControlReceteBilgileri = new DevExpress.XtraEditors.LabelControl();
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.yeniToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yeniOrtakReçeteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yeniDeğişiklikTalebiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.inceleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.düzenleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kopyalaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.silToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.topluReçeteFiyatıGüncellemeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.maliyetReçetesineKopyalaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.maliyetReçetesineTaşıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.masrafMerkeziBaglantilariToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.kullanımaAlToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kullanımdanÇıkarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.arşivleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.arşivdenGeriAkToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.listeyiKaydetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kaydetPdfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fiyatListesiYazdırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listeyiYazdırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.yazdırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hızlıYazdırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.rehberDüzeniSıfırlaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumnToplamTutar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBrmMaliyet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBrmMaliyetDovizli = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDovizliToplam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.navBarControl1 = new DevExpress.XtraNavBar.NavBarControl();
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemYeni = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemYeniOrtak = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemDuzenle = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemSil = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroupDiger = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemExcel = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemPdfKaydet = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemYazdir = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem6 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem1 = new DevExpress.XtraNavBar.NavBarItem();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.backgroundWorkerOto = new System.ComponentModel.BackgroundWorker();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
            this.popupContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControlMasrafMerkezleri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // hareketlerToolStripMenuItem
            // 
            this.hareketlerToolStripMenuItem.Name = "hareketlerToolStripMenuItem";
            this.hareketlerToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.hareketlerToolStripMenuItem.Text = "Üretim Hareketleri";
            this.hareketlerToolStripMenuItem.Click += new System.EventHandler(this.hareketlerToolStripMenuItem_Click);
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
            this.groupBox2.Size = new System.Drawing.Size(193, 147);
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
            this.yenileToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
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
            this.splitContainer2.Panel2.Controls.Add(this.navBarControl1);
            this.splitContainer2.Panel2.Controls.Add(this.groupBox2);
            this.splitContainer2.Size = new System.Drawing.Size(1018, 510);
            this.splitContainer2.SplitterDistance = 816;
            this.splitContainer2.TabIndex = 2;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.popupContainerControl1);
            this.groupBox1.Controls.Add(this.gridControlListe);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(816, 510);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // popupContainerControl1
            // 
            this.popupContainerControl1.Controls.Add(this.simpleButtonKapat);
            this.popupContainerControl1.Controls.Add(this.simpleButtonKaydet);
            this.popupContainerControl1.Controls.Add(this.checkedListBoxControlMasrafMerkezleri);
            this.popupContainerControl1.Controls.Add(this.labelControl1);
            this.popupContainerControl1.Controls.Add(this.labelControlReceteBilgileri);
            this.popupContainerControl1.Location = new System.Drawing.Point(203, 128);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(345, 292);
            this.popupContainerControl1.TabIndex = 1;
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Location = new System.Drawing.Point(262, 257);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(71, 32);
            this.simpleButtonKapat.TabIndex = 2;
            this.simpleButtonKapat.Text = "Kapat";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // simpleButtonKaydet
            // 
            this.simpleButtonKaydet.Location = new System.Drawing.Point(183, 257);
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.simpleButtonKaydet.Size = new System.Drawing.Size(73, 32);
            this.simpleButtonKaydet.TabIndex = 2;
            this.simpleButtonKaydet.Text = "Kaydet";
            this.simpleButtonKaydet.Click += new System.EventHandler(this.simpleButtonKaydet_Click);
            // 
            // checkedListBoxControlMasrafMerkezleri
            // 
            this.checkedListBoxControlMasrafMerkezleri.CheckMember = "Var";
            this.checkedListBoxControlMasrafMerkezleri.DisplayMember = "Adi";
            this.checkedListBoxControlMasrafMerkezleri.Location = new System.Drawing.Point(43, 65);
            this.checkedListBoxControlMasrafMerkezleri.MultiColumn = true;
            this.checkedListBoxControlMasrafMerkezleri.Name = "checkedListBoxControlMasrafMerkezleri";
            this.checkedListBoxControlMasrafMerkezleri.Size = new System.Drawing.Size(290, 186);
            this.checkedListBoxControlMasrafMerkezleri.TabIndex = 1;
            this.checkedListBoxControlMasrafMerkezleri.ValueMember = "Id";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(3, 46);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(84, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Masraf Merkezleri";
            // 
            // labelControlReceteBilgileri
            // 
            this.labelControlReceteBilgileri.Location = new System.Drawing.Point(3, 13);
            this.labelControlReceteBilgileri.Name = "labelControlReceteBilgileri";
            this.labelControlReceteBilgileri.Size = new System.Drawing.Size(44, 13);
            this.labelControlReceteBilgileri.TabIndex = 0;
            this.labelControlReceteBilgileri.Text = "Reçete : ";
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
            this.repositoryItemCheckEdit1});
            this.gridControlListe.Size = new System.Drawing.Size(810, 490);
            this.gridControlListe.TabIndex = 0;
            this.gridControlListe.UseEmbeddedNavigator = true;
            this.gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewliste});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.yeniToolStripMenuItem,
            this.yeniOrtakReçeteToolStripMenuItem,
            this.yeniDeğişiklikTalebiToolStripMenuItem,
            this.inceleToolStripMenuItem,
            this.düzenleToolStripMenuItem,
            this.kopyalaToolStripMenuItem,
            this.silToolStripMenuItem,
            this.yenileToolStripMenuItem,
            this.topluReçeteFiyatıGüncellemeToolStripMenuItem,
            this.hareketlerToolStripMenuItem,
            this.maliyetReçetesineKopyalaToolStripMenuItem,
            this.maliyetReçetesineTaşıToolStripMenuItem,
            this.masrafMerkeziBaglantilariToolStripMenuItem,
            this.toolStripSeparator4,
            this.kullanımaAlToolStripMenuItem,
            this.kullanımdanÇıkarToolStripMenuItem,
            this.toolStripSeparator2,
            this.arşivleToolStripMenuItem,
            this.arşivdenGeriAkToolStripMenuItem,
            this.toolStripSeparator5,
            this.listeyiKaydetToolStripMenuItem,
            this.kaydetPdfToolStripMenuItem,
            this.fiyatListesiYazdırToolStripMenuItem,
            this.listeyiYazdırToolStripMenuItem,
            this.toolStripSeparator3,
            this.yazdırToolStripMenuItem,
            this.hızlıYazdırToolStripMenuItem,
            this.toolStripSeparator1,
            this.rehberDüzeniSıfırlaToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.ShowImageMargin = false;
            this.contextMenuStrip1.Size = new System.Drawing.Size(214, 562);
            // 
            // yeniToolStripMenuItem
            // 
            this.yeniToolStripMenuItem.Image = global::ObroTia.Properties.Resources.New_20File;
            this.yeniToolStripMenuItem.Name = "yeniToolStripMenuItem";
            this.yeniToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.yeniToolStripMenuItem.Text = "Yeni Standart Reçete";
            this.yeniToolStripMenuItem.Click += new System.EventHandler(this.yeniToolStripMenuItem_Click);
            // 
            // yeniOrtakReçeteToolStripMenuItem
            // 
            this.yeniOrtakReçeteToolStripMenuItem.Name = "yeniOrtakReçeteToolStripMenuItem";
            this.yeniOrtakReçeteToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.yeniOrtakReçeteToolStripMenuItem.Text = "Yeni Ortak Reçete";
            this.yeniOrtakReçeteToolStripMenuItem.Click += new System.EventHandler(this.yeniOrtakReçeteToolStripMenuItem_Click);
            // 
            // yeniDeğişiklikTalebiToolStripMenuItem
            // 
            this.yeniDeğişiklikTalebiToolStripMenuItem.Name = "yeniDeğişiklikTalebiToolStripMenuItem";
            this.yeniDeğişiklikTalebiToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.yeniDeğişiklikTalebiToolStripMenuItem.Text = "Yeni Değişiklik Talebi";
            this.yeniDeğişiklikTalebiToolStripMenuItem.Click += new System.EventHandler(this.yeniDeğişiklikTalebiToolStripMenuItem_Click);
            // 
            // inceleToolStripMenuItem
            // 
            this.inceleToolStripMenuItem.Name = "inceleToolStripMenuItem";
            this.inceleToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.inceleToolStripMenuItem.Text = "İncele";
            this.inceleToolStripMenuItem.Click += new System.EventHandler(this.inceleToolStripMenuItem_Click);
            // 
            // düzenleToolStripMenuItem
            // 
            this.düzenleToolStripMenuItem.Image = global::ObroTia.Properties.Resources.edit;
            this.düzenleToolStripMenuItem.Name = "düzenleToolStripMenuItem";
            this.düzenleToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.düzenleToolStripMenuItem.Text = "Düzenle";
            this.düzenleToolStripMenuItem.Click += new System.EventHandler(this.düzenleToolStripMenuItem_Click);
            // 
            // kopyalaToolStripMenuItem
            // 
            this.kopyalaToolStripMenuItem.Image = global::ObroTia.Properties.Resources.Copy__1_;
            this.kopyalaToolStripMenuItem.Name = "kopyalaToolStripMenuItem";
            this.kopyalaToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.kopyalaToolStripMenuItem.Text = "Kopyala";
            this.kopyalaToolStripMenuItem.Click += new System.EventHandler(this.kopyalaToolStripMenuItem_Click);
            // 
            // silToolStripMenuItem
            // 
            this.silToolStripMenuItem.Image = global::ObroTia.Properties.Resources.Action_cancel_icon;
            this.silToolStripMenuItem.Name = "silToolStripMenuItem";
            this.silToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.silToolStripMenuItem.Text = "Sil";
            this.silToolStripMenuItem.Click += new System.EventHandler(this.silToolStripMenuItem_Click);
            // 
            // topluReçeteFiyatıGüncellemeToolStripMenuItem
            // 
            this.topluReçeteFiyatıGüncellemeToolStripMenuItem.Name = "topluReçeteFiyatıGüncellemeToolStripMenuItem";
            this.topluReçeteFiyatıGüncellemeToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.topluReçeteFiyatıGüncellemeToolStripMenuItem.Text = "Toplu Reçete Fiyatı Güncelleme";
            this.topluReçeteFiyatıGüncellemeToolStripMenuItem.Click += new System.EventHandler(this.topluReçeteFiyatıGüncellemeToolStripMenuItem_Click);
            // 
            // maliyetReçetesineKopyalaToolStripMenuItem
            // 
            this.maliyetReçetesineKopyalaToolStripMenuItem.Name = "maliyetReçetesineKopyalaToolStripMenuItem";
            this.maliyetReçetesineKopyalaToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.maliyetReçetesineKopyalaToolStripMenuItem.Text = "Maliyet Reçetesine Kopyala";
            this.maliyetReçetesineKopyalaToolStripMenuItem.Click += new System.EventHandler(this.maliyetReçetesineKopyalaToolStripMenuItem_Click);
            // 
            // maliyetReçetesineTaşıToolStripMenuItem
            // 
            this.maliyetReçetesineTaşıToolStripMenuItem.Name = "maliyetReçetesineTaşıToolStripMenuItem";
            this.maliyetReçetesineTaşıToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.maliyetReçetesineTaşıToolStripMenuItem.Text = "Maliyet Reçetesine Taşı";
            this.maliyetReçetesineTaşıToolStripMenuItem.Click += new System.EventHandler(this.maliyetReçetesineTaşıToolStripMenuItem_Click);
            // 
            // masrafMerkeziBaglantilariToolStripMenuItem
            // 
            this.masrafMerkeziBaglantilariToolStripMenuItem.Name = "masrafMerkeziBaglantilariToolStripMenuItem";
            this.masrafMerkeziBaglantilariToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.masrafMerkeziBaglantilariToolStripMenuItem.Text = "Masraf Merkezi Baglantıları";
            this.masrafMerkeziBaglantilariToolStripMenuItem.Click += new System.EventHandler(this.masrafMerkeziBaglantilariToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(210, 6);
            // 
            // kullanımaAlToolStripMenuItem
            // 
            this.kullanımaAlToolStripMenuItem.Name = "kullanımaAlToolStripMenuItem";
            this.kullanımaAlToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.kullanımaAlToolStripMenuItem.Text = "Kullanıma Al";
            this.kullanımaAlToolStripMenuItem.Click += new System.EventHandler(this.kullanımaAlToolStripMenuItem_Click);
            // 
            // kullanımdanÇıkarToolStripMenuItem
            // 
            this.kullanımdanÇıkarToolStripMenuItem.Name = "kullanımdanÇıkarToolStripMenuItem";
            this.kullanımdanÇıkarToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.kullanımdanÇıkarToolStripMenuItem.Text = "Kullanımdan Çıkar";
            this.kullanımdanÇıkarToolStripMenuItem.Click += new System.EventHandler(this.kullanımdanÇıkarToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(210, 6);
            // 
            // arşivleToolStripMenuItem
            // 
            this.arşivleToolStripMenuItem.Name = "arşivleToolStripMenuItem";
            this.arşivleToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.arşivleToolStripMenuItem.Text = "Arşivle";
            this.arşivleToolStripMenuItem.Click += new System.EventHandler(this.arşivleToolStripMenuItem_Click);
            // 
            // arşivdenGeriAkToolStripMenuItem
            // 
            this.arşivdenGeriAkToolStripMenuItem.Name = "arşivdenGeriAkToolStripMenuItem";
            this.arşivdenGeriAkToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.arşivdenGeriAkToolStripMenuItem.Text = "Arşivden Geri Al";
            this.arşivdenGeriAkToolStripMenuItem.Click += new System.EventHandler(this.arşivdenGeriAkToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(210, 6);
            // 
            // listeyiKaydetToolStripMenuItem
            // 
            this.listeyiKaydetToolStripMenuItem.Image = global::ObroTia.Properties.Resources.excel;
            this.listeyiKaydetToolStripMenuItem.Name = "listeyiKaydetToolStripMenuItem";
            this.listeyiKaydetToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.listeyiKaydetToolStripMenuItem.Text = "Kaydet Excel";
            this.listeyiKaydetToolStripMenuItem.Click += new System.EventHandler(this.listeyiKaydetToolStripMenuItem_Click);
            // 
            // kaydetPdfToolStripMenuItem
            // 
            this.kaydetPdfToolStripMenuItem.Image = global::ObroTia.Properties.Resources.PDF_icon;
            this.kaydetPdfToolStripMenuItem.Name = "kaydetPdfToolStripMenuItem";
            this.kaydetPdfToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.kaydetPdfToolStripMenuItem.Text = "Kaydet Pdf";
            this.kaydetPdfToolStripMenuItem.Click += new System.EventHandler(this.kaydetPdfToolStripMenuItem_Click);
            // 
            // fiyatListesiYazdırToolStripMenuItem
            // 
            this.fiyatListesiYazdırToolStripMenuItem.Name = "fiyatListesiYazdırToolStripMenuItem";
            this.fiyatListesiYazdırToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.fiyatListesiYazdırToolStripMenuItem.Text = "Genel Liste Yazdır";
            this.fiyatListesiYazdırToolStripMenuItem.Click += new System.EventHandler(this.fiyatListesiYazdırToolStripMenuItem_Click);
            // 
            // listeyiYazdırToolStripMenuItem
            // 
            this.listeyiYazdırToolStripMenuItem.Image = global::ObroTia.Properties.Resources.Inkjet_Printer_icon;
            this.listeyiYazdırToolStripMenuItem.Name = "listeyiYazdırToolStripMenuItem";
            this.listeyiYazdırToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.listeyiYazdırToolStripMenuItem.Text = "Liste Yazdır";
            this.listeyiYazdırToolStripMenuItem.Click += new System.EventHandler(this.listeyiYazdırToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(210, 6);
            // 
            // yazdırToolStripMenuItem
            // 
            this.yazdırToolStripMenuItem.Image = global::ObroTia.Properties.Resources.Inkjet_Printer_icon;
            this.yazdırToolStripMenuItem.Name = "yazdırToolStripMenuItem";
            this.yazdırToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.yazdırToolStripMenuItem.Text = "Yazdır";
            this.yazdırToolStripMenuItem.Click += new System.EventHandler(this.yazdırToolStripMenuItem_Click);
            // 
            // hızlıYazdırToolStripMenuItem
            // 
            this.hızlıYazdırToolStripMenuItem.Image = global::ObroTia.Properties.Resources.yazdir;
            this.hızlıYazdırToolStripMenuItem.Name = "hızlıYazdırToolStripMenuItem";
            this.hızlıYazdırToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.hızlıYazdırToolStripMenuItem.Text = "Hızlı Yazdır";
            this.hızlıYazdırToolStripMenuItem.Click += new System.EventHandler(this.hızlıYazdırToolStripMenuItem_Click_1);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(210, 6);
            // 
            // rehberDüzeniSıfırlaToolStripMenuItem
            // 
            this.rehberDüzeniSıfırlaToolStripMenuItem.Image = global::ObroTia.Properties.Resources.kexi_kexi___Kopya;
            this.rehberDüzeniSıfırlaToolStripMenuItem.Name = "rehberDüzeniSıfırlaToolStripMenuItem";
            this.rehberDüzeniSıfırlaToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.rehberDüzeniSıfırlaToolStripMenuItem.Text = "Rehber Düzeni Sıfırla";
            this.rehberDüzeniSıfırlaToolStripMenuItem.Click += new System.EventHandler(this.rehberDüzeniSıfırlaToolStripMenuItem_Click);
            // 
            // gridViewliste
            // 
            this.gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn11,
            this.gridColumn23,
            this.gridColumn2,
            this.gridColumn7,
            this.gridColumn6,
            this.gridColumn5,
            this.gridColumn20,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn9,
            this.gridColumnToplamTutar,
            this.gridColumnBrmMaliyet,
            this.gridColumnBrmMaliyetDovizli,
            this.gridColumnDovizliToplam,
            this.gridColumn8,
            this.gridColumn10,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn24});
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewliste.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridViewliste.OptionsBehavior.Editable = false;
            this.gridViewliste.OptionsBehavior.ReadOnly = true;
            this.gridViewliste.OptionsMenu.ShowConditionalFormattingItem = true;
            this.gridViewliste.OptionsView.ColumnAutoWidth = false;
            this.gridViewliste.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewliste.OptionsView.ShowFooter = true;
            this.gridViewliste.OptionsView.ShowGroupPanel = false;
            this.gridViewliste.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridViewliste_RowStyle);
            this.gridViewliste.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridViewliste_KeyDown);
            this.gridViewliste.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridViewliste_MouseUp);
            this.gridViewliste.DoubleClick += new System.EventHandler(gridViewliste_DoubleClick);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "ReceteId";
            this.gridColumn1.FieldName = "ReceteId";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Width = 125;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Oluşturma Tarihi";
            this.gridColumn11.FieldName = "Tarih";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 8;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "Ortak Reçete";
            this.gridColumn23.FieldName = "OrtakRecete";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 2;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "No";
            this.gridColumn2.FieldName = "No";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Özel Kodu";
            this.gridColumn7.FieldName = "Ozelkod";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 1;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Malzeme Kodu";
            this.gridColumn6.FieldName = "MKodu";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 3;
            this.gridColumn6.Width = 122;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Malzeme Adı";
            this.gridColumn5.FieldName = "MAdi";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 114;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "Açıklama";
            this.gridColumn20.FieldName = "Aciklama";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 6;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Miktar";
            this.gridColumn3.FieldName = "Miktar";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 5;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Birimi";
            this.gridColumn4.FieldName = "Brm";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 7;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Aktif";
            this.gridColumn9.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridColumn9.FieldName = "Aktif";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 9;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Caption = "Check";
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // gridColumnToplamTutar
            // 
            this.gridColumnToplamTutar.Caption = "Toplam Tutar";
            this.gridColumnToplamTutar.DisplayFormat.FormatString = "N3";
            this.gridColumnToplamTutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnToplamTutar.FieldName = "ToplamTutar";
            this.gridColumnToplamTutar.Name = "gridColumnToplamTutar";
            this.gridColumnToplamTutar.Visible = true;
            this.gridColumnToplamTutar.VisibleIndex = 10;
            // 
            // gridColumnBrmMaliyet
            // 
            this.gridColumnBrmMaliyet.Caption = "Birim Maliyet";
            this.gridColumnBrmMaliyet.DisplayFormat.FormatString = "N3";
            this.gridColumnBrmMaliyet.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnBrmMaliyet.FieldName = "BrmMaliyet";
            this.gridColumnBrmMaliyet.Name = "gridColumnBrmMaliyet";
            this.gridColumnBrmMaliyet.Visible = true;
            this.gridColumnBrmMaliyet.VisibleIndex = 11;
            // 
            // gridColumnBrmMaliyetDovizli
            // 
            this.gridColumnBrmMaliyetDovizli.Caption = "Birim Maliyet Dövizli";
            this.gridColumnBrmMaliyetDovizli.DisplayFormat.FormatString = "N3";
            this.gridColumnBrmMaliyetDovizli.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnBrmMaliyetDovizli.FieldName = "BrmMaliyetDovizli";
            this.gridColumnBrmMaliyetDovizli.Name = "gridColumnBrmMaliyetDovizli";
            this.gridColumnBrmMaliyetDovizli.Visible = true;
            this.gridColumnBrmMaliyetDovizli.VisibleIndex = 12;
            // 
            // gridColumnDovizliToplam
            // 
            this.gridColumnDovizliToplam.Caption = "Dovizli Toplam";
            this.gridColumnDovizliToplam.DisplayFormat.FormatString = "N2";
            this.gridColumnDovizliToplam.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnDovizliToplam.FieldName = "DovizliToplam";
            this.gridColumnDovizliToplam.Name = "gridColumnDovizliToplam";
            this.gridColumnDovizliToplam.Visible = true;
            this.gridColumnDovizliToplam.VisibleIndex = 13;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Güncelleme Tarihi";
            this.gridColumn8.DisplayFormat.FormatString = "g";
            this.gridColumn8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn8.FieldName = "GuncellemeTarihi";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 14;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Ekleyen";
            this.gridColumn10.FieldName = "Ekleyen";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 15;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Ekleyen Adi Soyadi";
            this.gridColumn12.FieldName = "EkleyenAdiSoyadi";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 16;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Ekleme Tarihi";
            this.gridColumn13.FieldName = "EklemeTarihi";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 17;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Degistiren";
            this.gridColumn14.FieldName = "Degistiren";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 18;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Degistiren Adi Soyadi";
            this.gridColumn15.FieldName = "DegistirenAdiSoyadi";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 19;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Degistirme Tarihi";
            this.gridColumn16.FieldName = "DegistirmeTarihi";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 20;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Kullanımda";
            this.gridColumn17.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridColumn17.FieldName = "Kullanimda";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 21;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "DövizTürü";
            this.gridColumn18.FieldName = "DovizTuru";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 22;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "Döviz Kuru";
            this.gridColumn19.DisplayFormat.FormatString = "N3";
            this.gridColumn19.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn19.FieldName = "DovizKuru";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 23;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Arsivlendi";
            this.gridColumn21.FieldName = "Arsivlendi";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 24;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "Masraf Merkezi Baglantı Sayısı";
            this.gridColumn22.FieldName = "MasrafMerkeziBaglantiAdeti";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 25;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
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
            this.navBarItem1,
            this.navBarItemYeniOrtak});
            this.navBarControl1.LargeImages = this.ımageList1;
            this.navBarControl1.Location = new System.Drawing.Point(0, 0);
            this.navBarControl1.Name = "navBarControl1";
            this.navBarControl1.OptionsNavPane.ExpandedWidth = 198;
            this.navBarControl1.Size = new System.Drawing.Size(198, 510);
            this.navBarControl1.SmallImages = this.ımageList1;
            this.navBarControl1.StoreDefaultPaintStyleName = true;
            this.navBarControl1.TabIndex = 0;
            this.navBarControl1.Text = "navBarControl1";
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "İşlemler";
            this.navBarGroup1.DragDropFlags = ((DevExpress.XtraNavBar.NavBarDragDrop)((((DevExpress.XtraNavBar.NavBarDragDrop.Default | DevExpress.XtraNavBar.NavBarDragDrop.AllowDrag) 
            | DevExpress.XtraNavBar.NavBarDragDrop.AllowDrop) 
            | DevExpress.XtraNavBar.NavBarDragDrop.AllowOuterDrop)));
            this.navBarGroup1.Expanded = true;
            this.navBarGroup1.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemYeni),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemYeniOrtak),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemDuzenle),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemSil)});
            this.navBarGroup1.Name = "navBarGroup1";
            // 
            // navBarItemYeni
            // 
            this.navBarItemYeni.Caption = "Yeni Standart Reçete";
            this.navBarItemYeni.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemYeni.ImageOptions.SmallImage")));
            this.navBarItemYeni.Name = "navBarItemYeni";
            this.navBarItemYeni.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemYeni_LinkClicked);
            // 
            // navBarItemYeniOrtak
            // 
            this.navBarItemYeniOrtak.Caption = "Yeni Ortak Reçete";
            this.navBarItemYeniOrtak.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemYeniOrtak.ImageOptions.SmallImage")));
            this.navBarItemYeniOrtak.Name = "navBarItemYeniOrtak";
            this.navBarItemYeniOrtak.LinkPressed += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemYeniOrtak_LinkPressed);
            this.navBarItemYeniOrtak.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemYeniOrtak_LinkClicked);
            this.navBarItemYeniOrtak.ItemChanged += new System.EventHandler(this.navBarItemYeniOrtak_ItemChanged);
            // 
            // navBarItemDuzenle
            // 
            this.navBarItemDuzenle.Caption = "Düzenle";
            this.navBarItemDuzenle.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemDuzenle.ImageOptions.SmallImage")));
            this.navBarItemDuzenle.Name = "navBarItemDuzenle";
            this.navBarItemDuzenle.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemDuzenle_LinkClicked);
            // 
            // navBarItemSil
            // 
            this.navBarItemSil.Caption = "Sil";
            this.navBarItemSil.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemSil.ImageOptions.SmallImage")));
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
            // backgroundWorkerOto
            // 
            this.backgroundWorkerOto.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerOto_DoWork);
            this.backgroundWorkerOto.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerOto_RunWorkerCompleted);
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "Yoğunluk";
            this.gridColumn24.FieldName = "Yogunluk";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 26;
            // 
            // FormUretimReceteleri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1018, 510);
            this.Controls.Add(this.splitContainer2);
            this.Name = "FormUretimReceteleri";
            this.Tag = "903";
            this.Text = "Üretim Reçeteleri";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormCariler_FormClosing);
            this.Load += new System.EventHandler(this.FormCariler_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
            this.popupContainerControl1.ResumeLayout(false);
            this.popupContainerControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControlMasrafMerkezleri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        private ToolStripMenuItem hareketlerToolStripMenuItem;
        private ImageList ımageList1;
        private GroupBox groupBox2;
        private CheckBox checkBoxAktif;
        private CheckBox checkBoxPasif;
        private ToolStripMenuItem yenileToolStripMenuItem;
        private SplitContainer splitContainer2;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem yeniToolStripMenuItem;
        private ToolStripMenuItem düzenleToolStripMenuItem;
        private ToolStripMenuItem silToolStripMenuItem;
        private GroupBox groupBox1;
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
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem listeyiKaydetToolStripMenuItem;
        private ToolStripMenuItem kaydetPdfToolStripMenuItem;
        private ToolStripMenuItem listeyiYazdırToolStripMenuItem;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupDiger;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private ToolStripMenuItem kopyalaToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem yazdırToolStripMenuItem;
        private ToolStripMenuItem hızlıYazdırToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnToplamTutar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBrmMaliyet;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBrmMaliyetDovizli;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDovizliToplam;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private ToolStripMenuItem topluReçeteFiyatıGüncellemeToolStripMenuItem;
        private System.ComponentModel.BackgroundWorker backgroundWorkerOto;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem rehberDüzeniSıfırlaToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem kullanımaAlToolStripMenuItem;
        private ToolStripMenuItem kullanımdanÇıkarToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private ToolStripMenuItem fiyatListesiYazdırToolStripMenuItem;
        private ToolStripMenuItem maliyetReçetesineKopyalaToolStripMenuItem;
        private ToolStripMenuItem maliyetReçetesineTaşıToolStripMenuItem;
        private ToolStripMenuItem inceleToolStripMenuItem;
        private ToolStripMenuItem yeniDeğişiklikTalebiToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private ToolStripMenuItem arşivleToolStripMenuItem;
        private ToolStripMenuItem arşivdenGeriAkToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private ToolStripMenuItem masrafMerkeziBaglantilariToolStripMenuItem;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.CheckedListBoxControl checkedListBoxControlMasrafMerkezleri;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControlReceteBilgileri;
        private ToolStripMenuItem yeniOrtakReçeteToolStripMenuItem;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYeniOrtak;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
    }
}
