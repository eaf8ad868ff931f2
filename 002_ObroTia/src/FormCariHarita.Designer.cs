namespace ObroTia
{
    partial class FormCariHarita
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormCariHarita));
            this.miniMapImageTilesLayer1 = new DevExpress.XtraMap.MiniMapImageTilesLayer();
            this.bingMapDataProvider2 = new DevExpress.XtraMap.BingMapDataProvider();
            this.miniMapVectorItemsLayer1 = new DevExpress.XtraMap.MiniMapVectorItemsLayer();
            this.mapItemStorage1 = new DevExpress.XtraMap.MapItemStorage();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEditAdi = new DevExpress.XtraEditors.TextEdit();
            this.textEditKodu = new DevExpress.XtraEditors.TextEdit();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.textEditAdreArama = new DevExpress.XtraEditors.TextEdit();
            this.textEditMerkezKonumLongitude = new DevExpress.XtraEditors.TextEdit();
            this.textEditMerkezKonumLatitude = new DevExpress.XtraEditors.TextEdit();
            this.simpleButtonAdresAra = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonMerkeziHaritadaGoster = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonYerSil = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonYerDuzenle = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonYerYeni = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlSubeListe = new DevExpress.XtraGrid.GridControl();
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.mapControl1 = new DevExpress.XtraMap.MapControl();
            this.contextMenuStripHaritaIslemleri = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.merkezBuradaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.seçiliŞubeBuradaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.buradaYeniŞubeEkleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ımageLayer1 = new DevExpress.XtraMap.ImageLayer();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.ımageList2 = new System.Windows.Forms.ImageList(this.components);
            this.openStreetMapDataProvider1 = new DevExpress.XtraMap.OpenStreetMapDataProvider();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel1)).BeginInit();
            this.splitContainerControl2.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel2)).BeginInit();
            this.splitContainerControl2.Panel2.SuspendLayout();
            this.splitContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAdreArama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMerkezKonumLongitude.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMerkezKonumLatitude.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSubeListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mapControl1)).BeginInit();
            this.contextMenuStripHaritaIslemleri.SuspendLayout();
            this.SuspendLayout();
            // 
            // bingMapDataProvider2
            // 
            this.bingMapDataProvider2.BingKey = "YOUR_BING_MAPS_KEY";
            // 
            // groupControl1
            // 
            this.groupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.textEditAdi);
            this.groupControl1.Controls.Add(this.textEditKodu);
            this.groupControl1.Location = new System.Drawing.Point(5, 3);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(906, 76);
            this.groupControl1.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(5, 53);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(15, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Adı";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(5, 27);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Kodu";
            // 
            // textEditAdi
            // 
            this.textEditAdi.Location = new System.Drawing.Point(74, 50);
            this.textEditAdi.Name = "textEditAdi";
            this.textEditAdi.Properties.ReadOnly = true;
            this.textEditAdi.Size = new System.Drawing.Size(390, 20);
            this.textEditAdi.TabIndex = 1;
            // 
            // textEditKodu
            // 
            this.textEditKodu.Location = new System.Drawing.Point(74, 24);
            this.textEditKodu.Name = "textEditKodu";
            this.textEditKodu.Properties.ReadOnly = true;
            this.textEditKodu.Size = new System.Drawing.Size(139, 20);
            this.textEditKodu.TabIndex = 0;
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainerControl2.Location = new System.Drawing.Point(5, 85);
            this.splitContainerControl2.Name = "splitContainerControl2";
            // 
            // splitContainerControl2.Panel1
            // 
            this.splitContainerControl2.Panel1.Controls.Add(this.splitContainer1);
            this.splitContainerControl2.Panel1.Text = "Panel1";
            // 
            // splitContainerControl2.Panel2
            // 
            this.splitContainerControl2.Panel2.Controls.Add(this.mapControl1);
            this.splitContainerControl2.Panel2.Text = "Panel2";
            this.splitContainerControl2.Size = new System.Drawing.Size(903, 432);
            this.splitContainerControl2.SplitterPosition = 243;
            this.splitContainerControl2.TabIndex = 0;
            this.splitContainerControl2.Text = "splitContainerControl2";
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
            this.splitContainer1.Panel1.Controls.Add(this.labelControl30);
            this.splitContainer1.Panel1.Controls.Add(this.labelControl28);
            this.splitContainer1.Panel1.Controls.Add(this.labelControl29);
            this.splitContainer1.Panel1.Controls.Add(this.textEditAdreArama);
            this.splitContainer1.Panel1.Controls.Add(this.textEditMerkezKonumLongitude);
            this.splitContainer1.Panel1.Controls.Add(this.textEditMerkezKonumLatitude);
            this.splitContainer1.Panel1.Controls.Add(this.simpleButtonAdresAra);
            this.splitContainer1.Panel1.Controls.Add(this.simpleButtonMerkeziHaritadaGoster);
            this.splitContainer1.Panel1.Controls.Add(this.simpleButtonYerSil);
            this.splitContainer1.Panel1.Controls.Add(this.simpleButtonYerDuzenle);
            this.splitContainer1.Panel1.Controls.Add(this.simpleButtonYerYeni);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.gridControlSubeListe);
            this.splitContainer1.Size = new System.Drawing.Size(243, 432);
            this.splitContainer1.SplitterDistance = 171;
            this.splitContainer1.TabIndex = 0;
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(8, 70);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(62, 13);
            this.labelControl30.TabIndex = 11;
            this.labelControl30.Text = "Adres Arama";
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(8, 42);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(82, 13);
            this.labelControl28.TabIndex = 7;
            this.labelControl28.Text = "Konum Longitude";
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(8, 16);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(74, 13);
            this.labelControl29.TabIndex = 8;
            this.labelControl29.Text = "Konum Latitude";
            // 
            // textEditAdreArama
            // 
            this.textEditAdreArama.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditAdreArama.Location = new System.Drawing.Point(96, 67);
            this.textEditAdreArama.Name = "textEditAdreArama";
            this.textEditAdreArama.Size = new System.Drawing.Size(136, 20);
            this.textEditAdreArama.TabIndex = 9;
            // 
            // textEditMerkezKonumLongitude
            // 
            this.textEditMerkezKonumLongitude.Location = new System.Drawing.Point(96, 39);
            this.textEditMerkezKonumLongitude.Name = "textEditMerkezKonumLongitude";
            this.textEditMerkezKonumLongitude.Size = new System.Drawing.Size(136, 20);
            this.textEditMerkezKonumLongitude.TabIndex = 9;
            // 
            // textEditMerkezKonumLatitude
            // 
            this.textEditMerkezKonumLatitude.Location = new System.Drawing.Point(96, 13);
            this.textEditMerkezKonumLatitude.Name = "textEditMerkezKonumLatitude";
            this.textEditMerkezKonumLatitude.Size = new System.Drawing.Size(136, 20);
            this.textEditMerkezKonumLatitude.TabIndex = 10;
            // 
            // simpleButtonAdresAra
            // 
            this.simpleButtonAdresAra.Location = new System.Drawing.Point(183, 93);
            this.simpleButtonAdresAra.Name = "simpleButtonAdresAra";
            this.simpleButtonAdresAra.Size = new System.Drawing.Size(49, 25);
            this.simpleButtonAdresAra.TabIndex = 6;
            this.simpleButtonAdresAra.Text = "Ara";
            this.simpleButtonAdresAra.Click += new System.EventHandler(this.simpleButtonAdresAra_Click);
            // 
            // simpleButtonMerkeziHaritadaGoster
            // 
            this.simpleButtonMerkeziHaritadaGoster.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonMerkeziHaritadaGoster.Location = new System.Drawing.Point(160, 144);
            this.simpleButtonMerkeziHaritadaGoster.Name = "simpleButtonMerkeziHaritadaGoster";
            this.simpleButtonMerkeziHaritadaGoster.Size = new System.Drawing.Size(80, 25);
            this.simpleButtonMerkeziHaritadaGoster.TabIndex = 6;
            this.simpleButtonMerkeziHaritadaGoster.Text = "Merkez Nerde";
            this.simpleButtonMerkeziHaritadaGoster.Click += new System.EventHandler(this.simpleButtonMerkeziHaritadaGoster_Click);
            // 
            // simpleButtonYerSil
            // 
            this.simpleButtonYerSil.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonYerSil.Location = new System.Drawing.Point(107, 144);
            this.simpleButtonYerSil.Name = "simpleButtonYerSil";
            this.simpleButtonYerSil.Size = new System.Drawing.Size(49, 25);
            this.simpleButtonYerSil.TabIndex = 6;
            this.simpleButtonYerSil.Text = "Sil";
            this.simpleButtonYerSil.Click += new System.EventHandler(this.simpleButtonYerSil_Click);
            // 
            // simpleButtonYerDuzenle
            // 
            this.simpleButtonYerDuzenle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonYerDuzenle.Location = new System.Drawing.Point(56, 144);
            this.simpleButtonYerDuzenle.Name = "simpleButtonYerDuzenle";
            this.simpleButtonYerDuzenle.Size = new System.Drawing.Size(49, 25);
            this.simpleButtonYerDuzenle.TabIndex = 6;
            this.simpleButtonYerDuzenle.Text = "Düzenle";
            this.simpleButtonYerDuzenle.Click += new System.EventHandler(this.simpleButtonYerDuzenle_Click);
            // 
            // simpleButtonYerYeni
            // 
            this.simpleButtonYerYeni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonYerYeni.Location = new System.Drawing.Point(3, 144);
            this.simpleButtonYerYeni.Name = "simpleButtonYerYeni";
            this.simpleButtonYerYeni.Size = new System.Drawing.Size(49, 25);
            this.simpleButtonYerYeni.TabIndex = 6;
            this.simpleButtonYerYeni.Text = "Yeni Şb.";
            this.simpleButtonYerYeni.Click += new System.EventHandler(this.simpleButtonYerYeni_Click);
            // 
            // gridControlSubeListe
            // 
            this.gridControlSubeListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlSubeListe.Location = new System.Drawing.Point(0, 0);
            this.gridControlSubeListe.MainView = this.gridViewliste;
            this.gridControlSubeListe.Name = "gridControlSubeListe";
            this.gridControlSubeListe.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1});
            this.gridControlSubeListe.Size = new System.Drawing.Size(243, 257);
            this.gridControlSubeListe.TabIndex = 1;
            this.gridControlSubeListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewliste});
            // 
            // gridViewliste
            // 
            this.gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn5,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn6,
            this.gridColumn2});
            this.gridViewliste.GridControl = this.gridControlSubeListe;
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewliste.OptionsBehavior.Editable = false;
            this.gridViewliste.OptionsBehavior.ReadOnly = true;
            this.gridViewliste.OptionsView.ColumnAutoWidth = false;
            this.gridViewliste.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewliste.OptionsView.ShowFooter = true;
            this.gridViewliste.OptionsView.ShowGroupPanel = false;
            this.gridViewliste.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridViewliste_MouseUp);
            this.gridViewliste.DoubleClick += new System.EventHandler(this.gridViewliste_DoubleClick);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "ID";
            this.gridColumn1.FieldName = "CariSubeId";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Width = 125;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Adı";
            this.gridColumn5.FieldName = "Adi";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 0;
            this.gridColumn5.Width = 123;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Adresi";
            this.gridColumn3.FieldName = "Adres";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "İlçe";
            this.gridColumn4.FieldName = "Ilce";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 2;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "İl";
            this.gridColumn6.FieldName = "Il";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 3;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Tel";
            this.gridColumn2.FieldName = "Tel1";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 4;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // mapControl1
            // 
            this.mapControl1.ContextMenuStrip = this.contextMenuStripHaritaIslemleri;
            this.mapControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mapControl1.Layers.Add(this.ımageLayer1);
            this.mapControl1.Location = new System.Drawing.Point(0, 0);
            this.mapControl1.Name = "mapControl1";
            this.mapControl1.Size = new System.Drawing.Size(650, 432);
            this.mapControl1.TabIndex = 0;
            this.mapControl1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.mapControl1_MouseDown);
            this.mapControl1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.mapControl1_MouseMove_1);
            // 
            // contextMenuStripHaritaIslemleri
            // 
            this.contextMenuStripHaritaIslemleri.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.merkezBuradaToolStripMenuItem,
            this.seçiliŞubeBuradaToolStripMenuItem,
            this.buradaYeniŞubeEkleToolStripMenuItem});
            this.contextMenuStripHaritaIslemleri.Name = "contextMenuStripHaritaIslemleri";
            this.contextMenuStripHaritaIslemleri.ShowImageMargin = false;
            this.contextMenuStripHaritaIslemleri.Size = new System.Drawing.Size(165, 70);
            this.contextMenuStripHaritaIslemleri.MouseClick += new System.Windows.Forms.MouseEventHandler(this.contextMenuStripHaritaIslemleri_MouseClick);
            // 
            // merkezBuradaToolStripMenuItem
            // 
            this.merkezBuradaToolStripMenuItem.Name = "merkezBuradaToolStripMenuItem";
            this.merkezBuradaToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.merkezBuradaToolStripMenuItem.Text = "Merkez Burada";
            this.merkezBuradaToolStripMenuItem.Click += new System.EventHandler(this.merkezBuradaToolStripMenuItem_Click);
            // 
            // seçiliŞubeBuradaToolStripMenuItem
            // 
            this.seçiliŞubeBuradaToolStripMenuItem.Name = "seçiliŞubeBuradaToolStripMenuItem";
            this.seçiliŞubeBuradaToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.seçiliŞubeBuradaToolStripMenuItem.Text = "Seçili Şube Burada";
            this.seçiliŞubeBuradaToolStripMenuItem.Click += new System.EventHandler(this.seçiliŞubeBuradaToolStripMenuItem_Click);
            // 
            // buradaYeniŞubeEkleToolStripMenuItem
            // 
            this.buradaYeniŞubeEkleToolStripMenuItem.Name = "buradaYeniŞubeEkleToolStripMenuItem";
            this.buradaYeniŞubeEkleToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.buradaYeniŞubeEkleToolStripMenuItem.Text = "Burada Yeni Şube Ekle";
            this.buradaYeniŞubeEkleToolStripMenuItem.Click += new System.EventHandler(this.buradaYeniŞubeEkleToolStripMenuItem_Click);
            // 
            // ımageLayer1
            // 
            this.ımageLayer1.DataProvider = this.openStreetMapDataProvider1;
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKapat.Location = new System.Drawing.Point(824, 531);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(84, 30);
            this.simpleButtonKapat.TabIndex = 6;
            this.simpleButtonKapat.Text = "Kapat (F3)";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // simpleButtonKaydet
            // 
            this.simpleButtonKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKaydet.Location = new System.Drawing.Point(734, 531);
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.simpleButtonKaydet.Size = new System.Drawing.Size(84, 30);
            this.simpleButtonKaydet.TabIndex = 5;
            this.simpleButtonKaydet.Text = "Kaydet (F2)";
            this.simpleButtonKaydet.Click += new System.EventHandler(this.simpleButtonKaydet_Click);
            // 
            // ımageList2
            // 
            this.ımageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ımageList2.ImageStream")));
            this.ımageList2.TransparentColor = System.Drawing.Color.Transparent;
            this.ımageList2.Images.SetKeyName(0, "home-icon.png");
            this.ımageList2.Images.SetKeyName(1, "home.png");
            this.ımageList2.Images.SetKeyName(2, "home.ico");
            this.ımageList2.Images.SetKeyName(3, "industry.png");
            // 
            // openStreetMapDataProvider1
            // 
            this.openStreetMapDataProvider1.TileUriTemplate = "https://{0}.tile.INSERT_SERVER_NAME.com/{1}/{2}/{3}.png";
            // 
            // FormCariHarita
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(912, 570);
            this.Controls.Add(this.splitContainerControl2);
            this.Controls.Add(this.simpleButtonKapat);
            this.Controls.Add(this.simpleButtonKaydet);
            this.Controls.Add(this.groupControl1);
            this.KeyPreview = true;
            this.Name = "FormCariHarita";
            this.Tag = "202";
            this.Text = "Cari Hesap Haritası";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormCariYeni_FormClosing);
            this.Load += new System.EventHandler(this.FormCariYeni_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormCariYeni_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel1)).EndInit();
            this.splitContainerControl2.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel2)).EndInit();
            this.splitContainerControl2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEditAdreArama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMerkezKonumLongitude.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMerkezKonumLatitude.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSubeListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mapControl1)).EndInit();
            this.contextMenuStripHaritaIslemleri.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEditAdi;
        private DevExpress.XtraEditors.TextEdit textEditKodu;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYerSil;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYerDuzenle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYerYeni;
        private DevExpress.XtraGrid.GridControl gridControlSubeListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.TextEdit textEditMerkezKonumLongitude;
        private DevExpress.XtraEditors.TextEdit textEditMerkezKonumLatitude;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripHaritaIslemleri;
        private System.Windows.Forms.ToolStripMenuItem merkezBuradaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem seçiliŞubeBuradaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem buradaYeniŞubeEkleToolStripMenuItem;
        private DevExpress.XtraEditors.SimpleButton simpleButtonMerkeziHaritadaGoster;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.TextEdit textEditAdreArama;
        private DevExpress.XtraEditors.SimpleButton simpleButtonAdresAra;
        private System.Windows.Forms.ImageList ımageList2;
        private DevExpress.XtraMap.MiniMapImageTilesLayer miniMapImageTilesLayer1;
        private DevExpress.XtraMap.BingMapDataProvider bingMapDataProvider2;
        private DevExpress.XtraMap.MiniMapVectorItemsLayer miniMapVectorItemsLayer1;
        private DevExpress.XtraMap.MapItemStorage mapItemStorage1;
        private DevExpress.XtraMap.MapControl mapControl1;
        private DevExpress.XtraMap.ImageLayer ımageLayer1;
        private DevExpress.XtraMap.OpenStreetMapDataProvider openStreetMapDataProvider1;
    }
}
