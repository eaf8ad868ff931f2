namespace ObroTia
{
    partial class FormMalzemeler
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager a = new System.ComponentModel.ComponentResourceManager(typeof(FormMalzemeler));
            hareketlerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ımageList1 = new System.Windows.Forms.ImageList(components);
            yenileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            splitContainer2 = new System.Windows.Forms.SplitContainer();
            groupBox1 = new System.Windows.Forms.GroupBox();
            splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            checkEditSinifAgaciKategoriAltKategori = new DevExpress.XtraEditors.CheckEdit();
            treeListSinifAgaci = new DevExpress.XtraTreeList.TreeList();
            treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            treeListColumn2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            treeListColumn3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            popupContainerControl2 = new DevExpress.XtraEditors.PopupContainerControl();
            checkEditEskiKayitAktarimiGuncelle = new DevExpress.XtraEditors.CheckEdit();
            simpleButtonsiparisaktarpopukapat = new DevExpress.XtraEditors.SimpleButton();
            simpleButtonDizaynKopyaAktar = new DevExpress.XtraEditors.SimpleButton();
            gridLookUpEditAktifSirket = new DevExpress.XtraEditors.GridLookUpEdit();
            gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn67 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn68 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn69 = new DevExpress.XtraGrid.Columns.GridColumn();
            labelControl7 = new DevExpress.XtraEditors.LabelControl();
            popupContainerControlResimIndir = new DevExpress.XtraEditors.PopupContainerControl();
            simpleButtonIndırmeKapat = new DevExpress.XtraEditors.SimpleButton();
            simpleButtonIndirmeyeBasla = new DevExpress.XtraEditors.SimpleButton();
            listBox2 = new System.Windows.Forms.ListBox();
            pictureBox2 = new System.Windows.Forms.PictureBox();
            popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            simpleButtonBasla = new DevExpress.XtraEditors.SimpleButton();
            listBox1 = new System.Windows.Forms.ListBox();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            gridControlListe = new DevExpress.XtraGrid.GridControl();
            contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(components);
            yeniToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            düzenleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            inceleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            kopyalaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            silToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            lotHareketleriToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            siparişHareketlerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            emanetHareketleriToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            depozitoHareketleriToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            üretimToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ürünAğacınıGösterToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            yeniÜrünAğacıEkleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            işEmriHareketleriToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            kullanılanÜrünAğaçlarınıGösterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            maliyetGösterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            kullaımdaAktifToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            kullanımDışıPasifYapToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            topluİşlemlerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            seçilenleriKullanımdaAktifYapToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            seçilenleriKullanımDışıPasifYapToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            seçilenlereHızlıEtiketBarkodYazToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            seçilenleriSilToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            seçilenleriDiğerŞirketİlePaylaşToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            ambarParametreleriToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            masrafDağılımToplamlarıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            projeToplamlarıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            malzemeDurumuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            malzemeDurumuVaryantlıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            depoUrunYerlerineGöreStoklarıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            karlılıkAnaliziToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            malzemeSınıfAğacınıGösterGizleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            tümResimleriMerkezGlobalİleSenkronzeEtToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            globaldenResmiOlmayanlarıİndirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            kullanıcıKayıtBilgisiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            listeyiKaydetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            kaydetPdfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            listeyiYazdırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            etiketYazdırmaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            hızlıEtiketVeBarkodYazdırmaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            rehberDüzeniSıfırlaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnstok = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnRezerveMiktar = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnRezerveSonuMiktar = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnSonUretimdenGirisFiyati = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnSatisFiyati = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnAlisFiyati = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnKdvliSatisFiyati = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnKdvliAlisFiyati = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnBakiye1 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnBakiye2 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnBakiye3 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnBakiye4 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnBakiye5 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnBakiye6 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnBakiye7 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnBakiye8 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnBakiye9 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnBakiye10 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnSonAlisFiyati = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnEmanetMiktar = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnEmanetSonuStok = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn49 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn41 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn42 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn43 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn44 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn45 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn46 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn47 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn48 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn50 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnUretimEmirleri = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnUEmirSonuStok = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnToplamNetStokSevkveEmir = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn51 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn52 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn53 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn54 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn55 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn56 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn57 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn58 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn59 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn60 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn61 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn62 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnTip1 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnTip2 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnTip3 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnTip4 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnTip5 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnEkAlan1 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnEkAlan2 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnEkAlan3 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnEkAlan4 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnEkAlan5 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn63 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn64 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn65 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn66 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnGiderTuru = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnGiderKategorisi = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn70 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn71 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            buttonSecveKapat = new System.Windows.Forms.Button();
            splitContainer1 = new System.Windows.Forms.SplitContainer();
            groupControl1 = new DevExpress.XtraEditors.GroupControl();
            comboBoxEditOzelRehber = new DevExpress.XtraEditors.ComboBoxEdit();
            contextMenuStripOzelRehber = new System.Windows.Forms.ContextMenuStrip(components);
            rehberDüzenleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            görünümüKaydetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            comboBoxEditDurumu = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControlZamanKontrol = new DevExpress.XtraEditors.LabelControl();
            pictureBoxUrunResmi = new System.Windows.Forms.PictureBox();
            navBarControl1 = new DevExpress.XtraNavBar.NavBarControl();
            navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItemYeni = new DevExpress.XtraNavBar.NavBarItem();
            navBarItemDuzenle = new DevExpress.XtraNavBar.NavBarItem();
            navBarItemSil = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup2 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItemdurumu = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroupDiger = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItemExcel = new DevExpress.XtraNavBar.NavBarItem();
            navBarItemPdfKaydet = new DevExpress.XtraNavBar.NavBarItem();
            navBarItemYazdir = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem6 = new DevExpress.XtraNavBar.NavBarItem();
            formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            backgroundWorkerResimYukle = new System.ComponentModel.BackgroundWorker();
            toolTip1 = new System.Windows.Forms.ToolTip(components);
            backgroundWorkerResimİndir = new System.ComponentModel.BackgroundWorker();
            timerSplashKapat = new System.Windows.Forms.Timer(components);
            patlatılmışResimŞemaÜrünAğacıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
            this.splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
            this.splitContainerControl1.Panel2.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSinifAgaciKategoriAltKategori.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListSinifAgaci)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl2)).BeginInit();
            this.popupContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEskiKayitAktarimiGuncelle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditAktifSirket.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControlResimIndir)).BeginInit();
            this.popupContainerControlResimIndir.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
            this.popupContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditOzelRehber.Properties)).BeginInit();
            this.contextMenuStripOzelRehber.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditDurumu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUrunResmi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // hareketlerToolStripMenuItem
            // 
            this.hareketlerToolStripMenuItem.Name = "hareketlerToolStripMenuItem";
            this.hareketlerToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
            this.hareketlerToolStripMenuItem.Text = "Hareketler";
            this.hareketlerToolStripMenuItem.Click += new System.EventHandler(this.hareketlerToolStripMenuItem_Click);
            // 
            // imageList1
            // 
            this.ımageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(a.GetObject("ımageList1.ImageStream")));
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
            this.yenileToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F5;
            this.yenileToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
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
            this.splitContainer2.Panel2.Controls.Add(this.buttonSecveKapat);
            this.splitContainer2.Panel2.Controls.Add(this.splitContainer1);
            this.splitContainer2.Size = new System.Drawing.Size(1201, 687);
            this.splitContainer2.SplitterDistance = 1005;
            this.splitContainer2.TabIndex = 2;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.splitContainerControl1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1005, 687);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(3, 17);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.checkEditSinifAgaciKategoriAltKategori);
            this.splitContainerControl1.Panel1.Controls.Add(this.treeListSinifAgaci);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.popupContainerControl2);
            this.splitContainerControl1.Panel2.Controls.Add(this.popupContainerControlResimIndir);
            this.splitContainerControl1.Panel2.Controls.Add(this.popupContainerControl1);
            this.splitContainerControl1.Panel2.Controls.Add(this.gridControlListe);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(999, 667);
            this.splitContainerControl1.SplitterPosition = 214;
            this.splitContainerControl1.TabIndex = 1;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // checkEditSinifAgaciKategoriAltKategori
            // 
            this.checkEditSinifAgaciKategoriAltKategori.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.checkEditSinifAgaciKategoriAltKategori.EditValue = true;
            this.checkEditSinifAgaciKategoriAltKategori.Location = new System.Drawing.Point(0, 644);
            this.checkEditSinifAgaciKategoriAltKategori.Name = "checkEditSinifAgaciKategoriAltKategori";
            this.checkEditSinifAgaciKategoriAltKategori.Properties.Caption = "Sınıf Ağacı Kategori -AltKategoriye Göre Oluşsun";
            this.checkEditSinifAgaciKategoriAltKategori.Size = new System.Drawing.Size(214, 20);
            this.checkEditSinifAgaciKategoriAltKategori.TabIndex = 2;
            this.checkEditSinifAgaciKategoriAltKategori.CheckedChanged += new System.EventHandler(this.checkEditSinifAgaciKategoriAltKategori_CheckedChanged);
            // 
            // treeListSinifAgaci
            // 
            this.treeListSinifAgaci.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.treeListSinifAgaci.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.treeListSinifAgaci.Appearance.FocusedCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.treeListSinifAgaci.Appearance.FocusedCell.Options.UseBackColor = true;
            this.treeListSinifAgaci.Appearance.FocusedCell.Options.UseFont = true;
            this.treeListSinifAgaci.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.treeListSinifAgaci.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Red;
            this.treeListSinifAgaci.Appearance.FocusedRow.Options.UseBackColor = true;
            this.treeListSinifAgaci.Appearance.FocusedRow.Options.UseForeColor = true;
            this.treeListSinifAgaci.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.treeListSinifAgaci.Appearance.SelectedRow.ForeColor = System.Drawing.Color.Red;
            this.treeListSinifAgaci.Appearance.SelectedRow.Options.UseBackColor = true;
            this.treeListSinifAgaci.Appearance.SelectedRow.Options.UseForeColor = true;
            this.treeListSinifAgaci.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn1,
            this.treeListColumn2,
            this.treeListColumn3});
            this.treeListSinifAgaci.Location = new System.Drawing.Point(0, 0);
            this.treeListSinifAgaci.Name = "treeListSinifAgaci";
            this.treeListSinifAgaci.OptionsBehavior.Editable = false;
            this.treeListSinifAgaci.OptionsBehavior.ReadOnly = true;
            this.treeListSinifAgaci.OptionsView.ShowAutoFilterRow = true;
            this.treeListSinifAgaci.OptionsView.TreeLineStyle = DevExpress.XtraTreeList.LineStyle.None;
            this.treeListSinifAgaci.Size = new System.Drawing.Size(214, 641);
            this.treeListSinifAgaci.TabIndex = 1;
            this.treeListSinifAgaci.TabStop = false;
            this.treeListSinifAgaci.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.treeListSinifAgaci_FocusedNodeChanged);
            // 
            // treeListColumn1
            // 
            this.treeListColumn1.Caption = "ID";
            this.treeListColumn1.FieldName = "ID";
            this.treeListColumn1.Name = "treeListColumn1";
            // 
            // treeListColumn2
            // 
            this.treeListColumn2.Caption = "Sınıf Ağacı";
            this.treeListColumn2.FieldName = "Adi";
            this.treeListColumn2.Name = "treeListColumn2";
            this.treeListColumn2.Visible = true;
            this.treeListColumn2.VisibleIndex = 0;
            this.treeListColumn2.Width = 100;
            // 
            // treeListColumn3
            // 
            this.treeListColumn3.Caption = "ParentID";
            this.treeListColumn3.FieldName = "ParentID";
            this.treeListColumn3.Name = "treeListColumn3";
            this.treeListColumn3.Width = 44;
            // 
            // popupContainerControl2
            // 
            this.popupContainerControl2.Controls.Add(this.checkEditEskiKayitAktarimiGuncelle);
            this.popupContainerControl2.Controls.Add(this.simpleButtonsiparisaktarpopukapat);
            this.popupContainerControl2.Controls.Add(this.simpleButtonDizaynKopyaAktar);
            this.popupContainerControl2.Controls.Add(this.gridLookUpEditAktifSirket);
            this.popupContainerControl2.Controls.Add(this.labelControl7);
            this.popupContainerControl2.Location = new System.Drawing.Point(109, 41);
            this.popupContainerControl2.Name = "popupContainerControl2";
            this.popupContainerControl2.Size = new System.Drawing.Size(223, 140);
            this.popupContainerControl2.TabIndex = 12;
            // 
            // checkEditEskiKayitAktarimiGuncelle
            // 
            this.checkEditEskiKayitAktarimiGuncelle.Location = new System.Drawing.Point(5, 58);
            this.checkEditEskiKayitAktarimiGuncelle.Name = "checkEditEskiKayitAktarimiGuncelle";
            this.checkEditEskiKayitAktarimiGuncelle.Properties.Caption = "Eski Var olan Kayıtlar Güncellensin";
            this.checkEditEskiKayitAktarimiGuncelle.Size = new System.Drawing.Size(192, 20);
            this.checkEditEskiKayitAktarimiGuncelle.TabIndex = 12;
            // 
            // simpleButtonsiparisaktarpopukapat
            // 
            this.simpleButtonsiparisaktarpopukapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonsiparisaktarpopukapat.ImageOptions.Image = ((System.Drawing.Image)(a.GetObject("simpleButtonsiparisaktarpopukapat.ImageOptions.Image")));
            this.simpleButtonsiparisaktarpopukapat.Location = new System.Drawing.Point(145, 92);
            this.simpleButtonsiparisaktarpopukapat.Name = "simpleButtonsiparisaktarpopukapat";
            this.simpleButtonsiparisaktarpopukapat.Size = new System.Drawing.Size(75, 35);
            this.simpleButtonsiparisaktarpopukapat.TabIndex = 11;
            this.simpleButtonsiparisaktarpopukapat.Text = "Kapat";
            this.simpleButtonsiparisaktarpopukapat.Click += new System.EventHandler(this.simpleButtonsiparisaktarpopukapat_Click);
            // 
            // simpleButtonDizaynKopyaAktar
            // 
            this.simpleButtonDizaynKopyaAktar.ImageOptions.Image = ((System.Drawing.Image)(a.GetObject("simpleButtonDizaynKopyaAktar.ImageOptions.Image")));
            this.simpleButtonDizaynKopyaAktar.Location = new System.Drawing.Point(3, 92);
            this.simpleButtonDizaynKopyaAktar.Name = "simpleButtonDizaynKopyaAktar";
            this.simpleButtonDizaynKopyaAktar.Size = new System.Drawing.Size(111, 35);
            this.simpleButtonDizaynKopyaAktar.TabIndex = 10;
            this.simpleButtonDizaynKopyaAktar.Text = "Kopya Aktar";
            this.simpleButtonDizaynKopyaAktar.Click += new System.EventHandler(this.simpleButtonDizaynKopyaAktar_Click);
            // 
            // gridLookUpEditAktifSirket
            // 
            this.gridLookUpEditAktifSirket.EditValue = "Şirket Seçiniz";
            this.gridLookUpEditAktifSirket.Location = new System.Drawing.Point(5, 26);
            this.gridLookUpEditAktifSirket.Name = "gridLookUpEditAktifSirket";
            this.gridLookUpEditAktifSirket.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEditAktifSirket.Properties.NullText = "Şirket Seçiniz";
            this.gridLookUpEditAktifSirket.Properties.PopupView = this.gridLookUpEdit1View;
            this.gridLookUpEditAktifSirket.Size = new System.Drawing.Size(192, 20);
            this.gridLookUpEditAktifSirket.TabIndex = 9;
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn67,
            this.gridColumn68,
            this.gridColumn69});
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn67
            // 
            this.gridColumn67.Caption = "Kodu";
            this.gridColumn67.FieldName = "SirketKodu";
            this.gridColumn67.Name = "gridColumn67";
            this.gridColumn67.Visible = true;
            this.gridColumn67.VisibleIndex = 0;
            this.gridColumn67.Width = 128;
            // 
            // gridColumn68
            // 
            this.gridColumn68.Caption = "Adı";
            this.gridColumn68.FieldName = "Adi";
            this.gridColumn68.Name = "gridColumn68";
            this.gridColumn68.Visible = true;
            this.gridColumn68.VisibleIndex = 1;
            this.gridColumn68.Width = 150;
            // 
            // gridColumn69
            // 
            this.gridColumn69.Caption = "Yılı";
            this.gridColumn69.FieldName = "Yıl";
            this.gridColumn69.Name = "gridColumn69";
            this.gridColumn69.Visible = true;
            this.gridColumn69.VisibleIndex = 2;
            this.gridColumn69.Width = 106;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(5, 7);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(59, 13);
            this.labelControl7.TabIndex = 8;
            this.labelControl7.Text = "Hedef Şirket";
            // 
            // popupContainerControlResimIndir
            // 
            this.popupContainerControlResimIndir.Controls.Add(this.simpleButtonIndırmeKapat);
            this.popupContainerControlResimIndir.Controls.Add(this.simpleButtonIndirmeyeBasla);
            this.popupContainerControlResimIndir.Controls.Add(this.listBox2);
            this.popupContainerControlResimIndir.Controls.Add(this.pictureBox2);
            this.popupContainerControlResimIndir.Location = new System.Drawing.Point(50, 319);
            this.popupContainerControlResimIndir.Name = "popupContainerControlResimIndir";
            this.popupContainerControlResimIndir.Size = new System.Drawing.Size(366, 191);
            this.popupContainerControlResimIndir.TabIndex = 2;
            // 
            // simpleButtonIndırmeKapat
            // 
            this.simpleButtonIndırmeKapat.Location = new System.Drawing.Point(288, 156);
            this.simpleButtonIndırmeKapat.Name = "simpleButtonIndırmeKapat";
            this.simpleButtonIndırmeKapat.Size = new System.Drawing.Size(75, 32);
            this.simpleButtonIndırmeKapat.TabIndex = 11;
            this.simpleButtonIndırmeKapat.Text = "Kapat";
            this.simpleButtonIndırmeKapat.Click += new System.EventHandler(this.simpleButtonIndırmeKapat_Click);
            // 
            // simpleButtonIndirmeyeBasla
            // 
            this.simpleButtonIndirmeyeBasla.Location = new System.Drawing.Point(207, 156);
            this.simpleButtonIndirmeyeBasla.Name = "simpleButtonIndirmeyeBasla";
            this.simpleButtonIndirmeyeBasla.Size = new System.Drawing.Size(75, 32);
            this.simpleButtonIndirmeyeBasla.TabIndex = 11;
            this.simpleButtonIndirmeyeBasla.Text = "Başla";
            this.simpleButtonIndirmeyeBasla.Click += new System.EventHandler(this.simpleButtonIndirmeyeBasla_Click);
            // 
            // listBox2
            // 
            this.listBox2.FormattingEnabled = true;
            this.listBox2.Location = new System.Drawing.Point(144, 3);
            this.listBox2.Name = "listBox2";
            this.listBox2.Size = new System.Drawing.Size(219, 147);
            this.listBox2.TabIndex = 10;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.pictureBox2.Location = new System.Drawing.Point(3, 3);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(135, 97);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabIndex = 9;
            this.pictureBox2.TabStop = false;
            // 
            // popupContainerControl1
            // 
            this.popupContainerControl1.Controls.Add(this.simpleButtonKapat);
            this.popupContainerControl1.Controls.Add(this.simpleButtonBasla);
            this.popupContainerControl1.Controls.Add(this.listBox1);
            this.popupContainerControl1.Controls.Add(this.pictureBox1);
            this.popupContainerControl1.Location = new System.Drawing.Point(106, 122);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(366, 191);
            this.popupContainerControl1.TabIndex = 1;
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Location = new System.Drawing.Point(288, 156);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(75, 32);
            this.simpleButtonKapat.TabIndex = 11;
            this.simpleButtonKapat.Text = "Kapat";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // simpleButtonBasla
            // 
            this.simpleButtonBasla.Location = new System.Drawing.Point(207, 156);
            this.simpleButtonBasla.Name = "simpleButtonBasla";
            this.simpleButtonBasla.Size = new System.Drawing.Size(75, 32);
            this.simpleButtonBasla.TabIndex = 11;
            this.simpleButtonBasla.Text = "Başla";
            this.simpleButtonBasla.Click += new System.EventHandler(this.simpleButtonBasla_Click);
            // 
            // listBox1
            // 
            this.listBox1.FormattingEnabled = true;
            this.listBox1.Location = new System.Drawing.Point(144, 3);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(219, 147);
            this.listBox1.TabIndex = 10;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.pictureBox1.Location = new System.Drawing.Point(3, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(135, 97);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 9;
            this.pictureBox1.TabStop = false;
            // 
            // gridControlListe
            // 
            this.gridControlListe.AllowDrop = true;
            this.gridControlListe.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControlListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlListe.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridControlListe.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControlListe.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlListe.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridControlListe.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridControlListe.Location = new System.Drawing.Point(0, 0);
            this.gridControlListe.MainView = this.gridViewliste;
            this.gridControlListe.Name = "gridControlListe";
            this.gridControlListe.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1,
            this.repositoryItemCheckEdit1});
            this.gridControlListe.Size = new System.Drawing.Size(775, 667);
            this.gridControlListe.TabIndex = 0;
            this.gridControlListe.UseEmbeddedNavigator = true;
            this.gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewliste});
            this.gridControlListe.Click += new System.EventHandler(this.gridControlListe_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.yeniToolStripMenuItem,
            this.düzenleToolStripMenuItem,
            this.inceleToolStripMenuItem,
            this.kopyalaToolStripMenuItem,
            this.silToolStripMenuItem,
            this.yenileToolStripMenuItem,
            this.hareketlerToolStripMenuItem,
            this.lotHareketleriToolStripMenuItem,
            this.siparişHareketlerToolStripMenuItem,
            this.emanetHareketleriToolStripMenuItem,
            this.depozitoHareketleriToolStripMenuItem,
            this.toolStripSeparator8,
            this.üretimToolStripMenuItem,
            this.toolStripSeparator4,
            this.kullaımdaAktifToolStripMenuItem,
            this.kullanımDışıPasifYapToolStripMenuItem,
            this.topluİşlemlerToolStripMenuItem,
            this.toolStripSeparator5,
            this.ambarParametreleriToolStripMenuItem,
            this.masrafDağılımToplamlarıToolStripMenuItem,
            this.projeToplamlarıToolStripMenuItem,
            this.malzemeDurumuToolStripMenuItem,
            this.malzemeDurumuVaryantlıToolStripMenuItem,
            this.depoUrunYerlerineGöreStoklarıToolStripMenuItem,
            this.karlılıkAnaliziToolStripMenuItem,
            this.malzemeSınıfAğacınıGösterGizleToolStripMenuItem,
            this.toolStripSeparator7,
            this.tümResimleriMerkezGlobalİleSenkronzeEtToolStripMenuItem,
            this.globaldenResmiOlmayanlarıİndirToolStripMenuItem,
            this.toolStripSeparator2,
            this.kullanıcıKayıtBilgisiToolStripMenuItem,
            this.toolStripSeparator6,
            this.listeyiKaydetToolStripMenuItem,
            this.kaydetPdfToolStripMenuItem,
            this.listeyiYazdırToolStripMenuItem,
            this.toolStripSeparator1,
            this.etiketYazdırmaToolStripMenuItem,
            this.hızlıEtiketVeBarkodYazdırmaToolStripMenuItem,
            this.toolStripSeparator3,
            this.rehberDüzeniSıfırlaToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.ShowImageMargin = false;
            this.contextMenuStrip1.Size = new System.Drawing.Size(289, 778);
            // 
            // yeniToolStripMenuItem
            // 
            this.yeniToolStripMenuItem.Image = global::ObroTia.Properties.Resources.New_20File;
            this.yeniToolStripMenuItem.Name = "yeniToolStripMenuItem";
            this.yeniToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Insert;
            this.yeniToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
            this.yeniToolStripMenuItem.Text = "Yeni";
            this.yeniToolStripMenuItem.Click += new System.EventHandler(this.yeniToolStripMenuItem_Click);
            // 
            // düzenleToolStripMenuItem
            // 
            this.düzenleToolStripMenuItem.Image = global::ObroTia.Properties.Resources.edit;
            this.düzenleToolStripMenuItem.Name = "düzenleToolStripMenuItem";
            this.düzenleToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
            this.düzenleToolStripMenuItem.Text = "Düzenle";
            this.düzenleToolStripMenuItem.Click += new System.EventHandler(this.düzenleToolStripMenuItem_Click);
            // 
            // inceleToolStripMenuItem
            // 
            this.inceleToolStripMenuItem.Name = "inceleToolStripMenuItem";
            this.inceleToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
            this.inceleToolStripMenuItem.Text = "İncele";
            this.inceleToolStripMenuItem.Click += new System.EventHandler(this.inceleToolStripMenuItem_Click);
            // 
            // kopyalaToolStripMenuItem
            // 
            this.kopyalaToolStripMenuItem.Image = global::ObroTia.Properties.Resources.Copy__1_;
            this.kopyalaToolStripMenuItem.Name = "kopyalaToolStripMenuItem";
            this.kopyalaToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C;
            this.kopyalaToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
            this.kopyalaToolStripMenuItem.Text = "Kopyala";
            this.kopyalaToolStripMenuItem.Click += new System.EventHandler(this.kopyalaToolStripMenuItem_Click);
            // 
            // silToolStripMenuItem
            // 
            this.silToolStripMenuItem.Image = global::ObroTia.Properties.Resources.Action_cancel_icon;
            this.silToolStripMenuItem.Name = "silToolStripMenuItem";
            this.silToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Delete;
            this.silToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
            this.silToolStripMenuItem.Text = "Sil";
            this.silToolStripMenuItem.Click += new System.EventHandler(this.silToolStripMenuItem_Click);
            // 
            // lotHareketleriToolStripMenuItem
            // 
            this.lotHareketleriToolStripMenuItem.Name = "lotHareketleriToolStripMenuItem";
            this.lotHareketleriToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
            this.lotHareketleriToolStripMenuItem.Text = "Lot Hareketleri";
            this.lotHareketleriToolStripMenuItem.Click += new System.EventHandler(this.lotHareketleriToolStripMenuItem_Click);
            // 
            // siparişHareketlerToolStripMenuItem
            // 
            this.siparişHareketlerToolStripMenuItem.Name = "siparişHareketlerToolStripMenuItem";
            this.siparişHareketlerToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
            this.siparişHareketlerToolStripMenuItem.Text = "Sipariş Hareketleri";
            this.siparişHareketlerToolStripMenuItem.Click += new System.EventHandler(this.siparişHareketlerToolStripMenuItem_Click);
            // 
            // emanetHareketleriToolStripMenuItem
            // 
            this.emanetHareketleriToolStripMenuItem.Name = "emanetHareketleriToolStripMenuItem";
            this.emanetHareketleriToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
            this.emanetHareketleriToolStripMenuItem.Text = "Emanet Hareketleri";
            this.emanetHareketleriToolStripMenuItem.Click += new System.EventHandler(this.emanetHareketleriToolStripMenuItem_Click);
            // 
            // depozitoHareketleriToolStripMenuItem
            // 
            this.depozitoHareketleriToolStripMenuItem.Name = "depozitoHareketleriToolStripMenuItem";
            this.depozitoHareketleriToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
            this.depozitoHareketleriToolStripMenuItem.Text = "Depozito Hareketleri";
            this.depozitoHareketleriToolStripMenuItem.Click += new System.EventHandler(this.depozitoHareketleriToolStripMenuItem_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(285, 6);
            // 
            // üretimToolStripMenuItem
            // 
            this.üretimToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ürünAğacınıGösterToolStripMenuItem1,
            this.yeniÜrünAğacıEkleToolStripMenuItem,
            this.işEmriHareketleriToolStripMenuItem,
            this.kullanılanÜrünAğaçlarınıGösterToolStripMenuItem,
            this.toolStripSeparator9,
            this.maliyetGösterToolStripMenuItem,
            this.patlatılmışResimŞemaÜrünAğacıToolStripMenuItem});
            this.üretimToolStripMenuItem.Name = "üretimToolStripMenuItem";
            this.üretimToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
            this.üretimToolStripMenuItem.Text = "Üretim İşlemleri";
            // 
            // ürünAğacınıGösterToolStripMenuItem1
            // 
            this.ürünAğacınıGösterToolStripMenuItem1.Name = "ürünAğacınıGösterToolStripMenuItem1";
            this.ürünAğacınıGösterToolStripMenuItem1.Size = new System.Drawing.Size(280, 22);
            this.ürünAğacınıGösterToolStripMenuItem1.Text = "Ürün Ağacını Göster";
            this.ürünAğacınıGösterToolStripMenuItem1.Click += new System.EventHandler(this.ürünAğacınıGösterToolStripMenuItem1_Click);
            // 
            // yeniÜrünAğacıEkleToolStripMenuItem
            // 
            this.yeniÜrünAğacıEkleToolStripMenuItem.Name = "yeniÜrünAğacıEkleToolStripMenuItem";
            this.yeniÜrünAğacıEkleToolStripMenuItem.Size = new System.Drawing.Size(280, 22);
            this.yeniÜrünAğacıEkleToolStripMenuItem.Text = "Yeni Ürün Ağacı Ekle";
            this.yeniÜrünAğacıEkleToolStripMenuItem.Click += new System.EventHandler(this.yeniÜrünAğacıEkleToolStripMenuItem_Click);
            // 
            // işEmriHareketleriToolStripMenuItem
            // 
            this.işEmriHareketleriToolStripMenuItem.Name = "işEmriHareketleriToolStripMenuItem";
            this.işEmriHareketleriToolStripMenuItem.Size = new System.Drawing.Size(280, 22);
            this.işEmriHareketleriToolStripMenuItem.Text = "İş Emri Hareketleri";
            this.işEmriHareketleriToolStripMenuItem.Click += new System.EventHandler(this.işEmriHareketleriToolStripMenuItem_Click);
            // 
            // kullanılanÜrünAğaçlarınıGösterToolStripMenuItem
            // 
            this.kullanılanÜrünAğaçlarınıGösterToolStripMenuItem.Name = "kullanılanÜrünAğaçlarınıGösterToolStripMenuItem";
            this.kullanılanÜrünAğaçlarınıGösterToolStripMenuItem.Size = new System.Drawing.Size(280, 22);
            this.kullanılanÜrünAğaçlarınıGösterToolStripMenuItem.Text = "Kullanılan Ürün Ağaçlarını Göster";
            this.kullanılanÜrünAğaçlarınıGösterToolStripMenuItem.Click += new System.EventHandler(this.kullanılanÜrünAğaçlarınıGösterToolStripMenuItem_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(277, 6);
            // 
            // maliyetGösterToolStripMenuItem
            // 
            this.maliyetGösterToolStripMenuItem.Name = "maliyetGösterToolStripMenuItem";
            this.maliyetGösterToolStripMenuItem.Size = new System.Drawing.Size(280, 22);
            this.maliyetGösterToolStripMenuItem.Text = "Maliyet Göster";
            this.maliyetGösterToolStripMenuItem.Click += new System.EventHandler(this.maliyetGösterToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(285, 6);
            // 
            // kullaımdaAktifToolStripMenuItem
            // 
            this.kullaımdaAktifToolStripMenuItem.Name = "kullaımdaAktifToolStripMenuItem";
            this.kullaımdaAktifToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
            this.kullaımdaAktifToolStripMenuItem.Text = "Kullanımda (Aktif)";
            this.kullaımdaAktifToolStripMenuItem.Click += new System.EventHandler(this.kullaımdaAktifToolStripMenuItem_Click);
            // 
            // kullanımDışıPasifYapToolStripMenuItem
            // 
            this.kullanımDışıPasifYapToolStripMenuItem.Name = "kullanımDışıPasifYapToolStripMenuItem";
            this.kullanımDışıPasifYapToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
            this.kullanımDışıPasifYapToolStripMenuItem.Text = "Kullanım Dışı (Pasif Yap)";
            this.kullanımDışıPasifYapToolStripMenuItem.Click += new System.EventHandler(this.kullanımDışıPasifYapToolStripMenuItem_Click);
            // 
            // topluİşlemlerToolStripMenuItem
            // 
            this.topluİşlemlerToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.seçilenleriKullanımdaAktifYapToolStripMenuItem,
            this.seçilenleriKullanımDışıPasifYapToolStripMenuItem,
            this.seçilenlereHızlıEtiketBarkodYazToolStripMenuItem,
            this.seçilenleriSilToolStripMenuItem,
            this.seçilenleriDiğerŞirketİlePaylaşToolStripMenuItem});
            this.topluİşlemlerToolStripMenuItem.Name = "topluİşlemlerToolStripMenuItem";
            this.topluİşlemlerToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
            this.topluİşlemlerToolStripMenuItem.Text = "Toplu İşlemler";
            // 
            // seçilenleriKullanımdaAktifYapToolStripMenuItem
            // 
            this.seçilenleriKullanımdaAktifYapToolStripMenuItem.Name = "seçilenleriKullanımdaAktifYapToolStripMenuItem";
            this.seçilenleriKullanımdaAktifYapToolStripMenuItem.Size = new System.Drawing.Size(257, 22);
            this.seçilenleriKullanımdaAktifYapToolStripMenuItem.Text = "Seçilenleri Kullanımda (Aktif) Yap";
            this.seçilenleriKullanımdaAktifYapToolStripMenuItem.Click += new System.EventHandler(this.seçilenleriKullanımdaAktifYapToolStripMenuItem_Click);
            // 
            // seçilenleriKullanımDışıPasifYapToolStripMenuItem
            // 
            this.seçilenleriKullanımDışıPasifYapToolStripMenuItem.Name = "seçilenleriKullanımDışıPasifYapToolStripMenuItem";
            this.seçilenleriKullanımDışıPasifYapToolStripMenuItem.Size = new System.Drawing.Size(257, 22);
            this.seçilenleriKullanımDışıPasifYapToolStripMenuItem.Text = "Seçilenleri Kullanım Dışı (Pasif) Yap";
            this.seçilenleriKullanımDışıPasifYapToolStripMenuItem.Click += new System.EventHandler(this.seçilenleriKullanımDışıPasifYapToolStripMenuItem_Click);
            // 
            // seçilenlereHızlıEtiketBarkodYazToolStripMenuItem
            // 
            this.seçilenlereHızlıEtiketBarkodYazToolStripMenuItem.Name = "seçilenlereHızlıEtiketBarkodYazToolStripMenuItem";
            this.seçilenlereHızlıEtiketBarkodYazToolStripMenuItem.Size = new System.Drawing.Size(257, 22);
            this.seçilenlereHızlıEtiketBarkodYazToolStripMenuItem.Text = "Seçilenlere Hızlı Etiket Barkod Yaz";
            this.seçilenlereHızlıEtiketBarkodYazToolStripMenuItem.Click += new System.EventHandler(this.seçilenlereHızlıEtiketBarkodYazToolStripMenuItem_Click);
            // 
            // seçilenleriSilToolStripMenuItem
            // 
            this.seçilenleriSilToolStripMenuItem.Name = "seçilenleriSilToolStripMenuItem";
            this.seçilenleriSilToolStripMenuItem.Size = new System.Drawing.Size(257, 22);
            this.seçilenleriSilToolStripMenuItem.Text = "Seçilen Silmeye Uygun Kayıtlar Sil";
            this.seçilenleriSilToolStripMenuItem.Click += new System.EventHandler(this.seçilenleriSilToolStripMenuItem_Click);
            // 
            // seçilenleriDiğerŞirketİlePaylaşToolStripMenuItem
            // 
            this.seçilenleriDiğerŞirketİlePaylaşToolStripMenuItem.Name = "seçilenleriDiğerŞirketİlePaylaşToolStripMenuItem";
            this.seçilenleriDiğerŞirketİlePaylaşToolStripMenuItem.Size = new System.Drawing.Size(257, 22);
            this.seçilenleriDiğerŞirketİlePaylaşToolStripMenuItem.Text = "Seçilenleri Diğer Şirket İle Paylaş";
            this.seçilenleriDiğerŞirketİlePaylaşToolStripMenuItem.Click += new System.EventHandler(this.seçilenleriDiğerŞirketİlePaylaşToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(285, 6);
            // 
            // ambarParametreleriToolStripMenuItem
            // 
            this.ambarParametreleriToolStripMenuItem.Name = "ambarParametreleriToolStripMenuItem";
            this.ambarParametreleriToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
            this.ambarParametreleriToolStripMenuItem.Text = "Ambar Parametreleri";
            this.ambarParametreleriToolStripMenuItem.Click += new System.EventHandler(this.ambarParametreleriToolStripMenuItem_Click);
            // 
            // masrafDağılımToplamlarıToolStripMenuItem
            // 
            this.masrafDağılımToplamlarıToolStripMenuItem.Name = "masrafDağılımToplamlarıToolStripMenuItem";
            this.masrafDağılımToplamlarıToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
            this.masrafDağılımToplamlarıToolStripMenuItem.Text = "Masraf Dağılım Toplamları";
            this.masrafDağılımToplamlarıToolStripMenuItem.Click += new System.EventHandler(this.masrafDağılımToplamlarıToolStripMenuItem_Click);
            // 
            // projeToplamlarıToolStripMenuItem
            // 
            this.projeToplamlarıToolStripMenuItem.Name = "projeToplamlarıToolStripMenuItem";
            this.projeToplamlarıToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
            this.projeToplamlarıToolStripMenuItem.Text = "Proje Toplamları";
            this.projeToplamlarıToolStripMenuItem.Click += new System.EventHandler(this.projeToplamlarıToolStripMenuItem_Click);
            // 
            // malzemeDurumuToolStripMenuItem
            // 
            this.malzemeDurumuToolStripMenuItem.Name = "malzemeDurumuToolStripMenuItem";
            this.malzemeDurumuToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
            this.malzemeDurumuToolStripMenuItem.Text = "Malzeme Durumu";
            this.malzemeDurumuToolStripMenuItem.Click += new System.EventHandler(this.malzemeDurumuToolStripMenuItem_Click);
            // 
            // malzemeDurumuVaryantlıToolStripMenuItem
            // 
            this.malzemeDurumuVaryantlıToolStripMenuItem.Name = "malzemeDurumuVaryantlıToolStripMenuItem";
            this.malzemeDurumuVaryantlıToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
            this.malzemeDurumuVaryantlıToolStripMenuItem.Text = "Malzeme Durumu Varyantlı";
            this.malzemeDurumuVaryantlıToolStripMenuItem.Click += new System.EventHandler(this.malzemeDurumuVaryantlıToolStripMenuItem_Click);
            // 
            // depoUrunYerlerineGöreStoklarıToolStripMenuItem
            // 
            this.depoUrunYerlerineGöreStoklarıToolStripMenuItem.Name = "depoUrunYerlerineGöreStoklarıToolStripMenuItem";
            this.depoUrunYerlerineGöreStoklarıToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
            this.depoUrunYerlerineGöreStoklarıToolStripMenuItem.Text = "Depo Urun Yerlerine Göre Stokları";
            this.depoUrunYerlerineGöreStoklarıToolStripMenuItem.Click += new System.EventHandler(this.depoUrunYerlerineGöreStoklarıToolStripMenuItem_Click);
            // 
            // karlılıkAnaliziToolStripMenuItem
            // 
            this.karlılıkAnaliziToolStripMenuItem.Name = "karlılıkAnaliziToolStripMenuItem";
            this.karlılıkAnaliziToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
            this.karlılıkAnaliziToolStripMenuItem.Text = "Karlılık Analizi";
            this.karlılıkAnaliziToolStripMenuItem.Click += new System.EventHandler(this.karlılıkAnaliziToolStripMenuItem_Click);
            // 
            // malzemeSınıfAğacınıGösterGizleToolStripMenuItem
            // 
            this.malzemeSınıfAğacınıGösterGizleToolStripMenuItem.Name = "malzemeSınıfAğacınıGösterGizleToolStripMenuItem";
            this.malzemeSınıfAğacınıGösterGizleToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
            this.malzemeSınıfAğacınıGösterGizleToolStripMenuItem.Text = "Malzeme Sınıf Ağacını Göster / Gizle";
            this.malzemeSınıfAğacınıGösterGizleToolStripMenuItem.Click += new System.EventHandler(this.malzemeSınıfAğacınıGösterGizleToolStripMenuItem_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(285, 6);
            // 
            // tümResimleriMerkezGlobalİleSenkronzeEtToolStripMenuItem
            // 
            this.tümResimleriMerkezGlobalİleSenkronzeEtToolStripMenuItem.Name = "tümResimleriMerkezGlobalİleSenkronzeEtToolStripMenuItem";
            this.tümResimleriMerkezGlobalİleSenkronzeEtToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
            this.tümResimleriMerkezGlobalİleSenkronzeEtToolStripMenuItem.Text = "Tüm Resimleri Merkez Global İle Senkronze Et";
            this.tümResimleriMerkezGlobalİleSenkronzeEtToolStripMenuItem.Click += new System.EventHandler(this.tümResimleriMerkezGlobalİleSenkronzeEtToolStripMenuItem_Click);
            // 
            // globaldenResmiOlmayanlarıİndirToolStripMenuItem
            // 
            this.globaldenResmiOlmayanlarıİndirToolStripMenuItem.Name = "globaldenResmiOlmayanlarıİndirToolStripMenuItem";
            this.globaldenResmiOlmayanlarıİndirToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
            this.globaldenResmiOlmayanlarıİndirToolStripMenuItem.Text = "Globalden Resmi Olmayanları İndir";
            this.globaldenResmiOlmayanlarıİndirToolStripMenuItem.Click += new System.EventHandler(this.globaldenResmiOlmayanlarıİndirToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(285, 6);
            // 
            // kullanıcıKayıtBilgisiToolStripMenuItem
            // 
            this.kullanıcıKayıtBilgisiToolStripMenuItem.Name = "kullanıcıKayıtBilgisiToolStripMenuItem";
            this.kullanıcıKayıtBilgisiToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
            this.kullanıcıKayıtBilgisiToolStripMenuItem.Text = "Kullanıcı Kayıt Bilgisi";
            this.kullanıcıKayıtBilgisiToolStripMenuItem.Click += new System.EventHandler(this.kullanıcıKayıtBilgisiToolStripMenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(285, 6);
            // 
            // listeyiKaydetToolStripMenuItem
            // 
            this.listeyiKaydetToolStripMenuItem.Image = global::ObroTia.Properties.Resources.excel;
            this.listeyiKaydetToolStripMenuItem.Name = "listeyiKaydetToolStripMenuItem";
            this.listeyiKaydetToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
            this.listeyiKaydetToolStripMenuItem.Text = "Kaydet Excel";
            this.listeyiKaydetToolStripMenuItem.Click += new System.EventHandler(this.listeyiKaydetToolStripMenuItem_Click);
            // 
            // kaydetPdfToolStripMenuItem
            // 
            this.kaydetPdfToolStripMenuItem.Image = global::ObroTia.Properties.Resources.PDF_icon;
            this.kaydetPdfToolStripMenuItem.Name = "kaydetPdfToolStripMenuItem";
            this.kaydetPdfToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
            this.kaydetPdfToolStripMenuItem.Text = "Kaydet Pdf";
            this.kaydetPdfToolStripMenuItem.Click += new System.EventHandler(this.kaydetPdfToolStripMenuItem_Click);
            // 
            // listeyiYazdırToolStripMenuItem
            // 
            this.listeyiYazdırToolStripMenuItem.Image = global::ObroTia.Properties.Resources.Inkjet_Printer_icon;
            this.listeyiYazdırToolStripMenuItem.Name = "listeyiYazdırToolStripMenuItem";
            this.listeyiYazdırToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
            this.listeyiYazdırToolStripMenuItem.Text = "Yazdır";
            this.listeyiYazdırToolStripMenuItem.Click += new System.EventHandler(this.listeyiYazdırToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(285, 6);
            // 
            // etiketYazdırmaToolStripMenuItem
            // 
            this.etiketYazdırmaToolStripMenuItem.Image = global::ObroTia.Properties.Resources.Inkjet_Printer_icon;
            this.etiketYazdırmaToolStripMenuItem.Name = "etiketYazdırmaToolStripMenuItem";
            this.etiketYazdırmaToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
            this.etiketYazdırmaToolStripMenuItem.Text = "Etiket ve Barkod Yazdırma";
            this.etiketYazdırmaToolStripMenuItem.Click += new System.EventHandler(this.etiketYazdırmaToolStripMenuItem_Click);
            // 
            // hızlıEtiketVeBarkodYazdırmaToolStripMenuItem
            // 
            this.hızlıEtiketVeBarkodYazdırmaToolStripMenuItem.Image = global::ObroTia.Properties.Resources.yazdir;
            this.hızlıEtiketVeBarkodYazdırmaToolStripMenuItem.Name = "hızlıEtiketVeBarkodYazdırmaToolStripMenuItem";
            this.hızlıEtiketVeBarkodYazdırmaToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
            this.hızlıEtiketVeBarkodYazdırmaToolStripMenuItem.Text = "Hızlı Etiket ve Barkod Yazdırma";
            this.hızlıEtiketVeBarkodYazdırmaToolStripMenuItem.Click += new System.EventHandler(this.hızlıEtiketVeBarkodYazdırmaToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(285, 6);
            // 
            // rehberDüzeniSıfırlaToolStripMenuItem
            // 
            this.rehberDüzeniSıfırlaToolStripMenuItem.Image = ((System.Drawing.Image)(global::ObroTia.Properties.Resources.kexi_kexi___Kopya));
            this.rehberDüzeniSıfırlaToolStripMenuItem.Name = "rehberDüzeniSıfırlaToolStripMenuItem";
            this.rehberDüzeniSıfırlaToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
            this.rehberDüzeniSıfırlaToolStripMenuItem.Text = "Rehber Düzeni Sıfırla";
            this.rehberDüzeniSıfırlaToolStripMenuItem.Click += new System.EventHandler(this.rehberDüzeniSıfırlaToolStripMenuItem_Click);
            // 
            // gridViewliste
            // 
            this.gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumnstok,
            this.gridColumnRezerveMiktar,
            this.gridColumnRezerveSonuMiktar,
            this.gridColumn15,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn25,
            this.gridColumn24,
            this.gridColumn26,
            this.gridColumn27,
            this.gridColumn13,
            this.gridColumn4,
            this.gridColumnSonUretimdenGirisFiyati,
            this.gridColumnSatisFiyati,
            this.gridColumnAlisFiyati,
            this.gridColumn3,
            this.gridColumnKdvliSatisFiyati,
            this.gridColumnKdvliAlisFiyati,
            this.gridColumnBakiye1,
            this.gridColumnBakiye2,
            this.gridColumnBakiye3,
            this.gridColumnBakiye4,
            this.gridColumnBakiye5,
            this.gridColumnBakiye6,
            this.gridColumnBakiye7,
            this.gridColumnBakiye8,
            this.gridColumnBakiye9,
            this.gridColumnBakiye10,
            this.gridColumn16,
            this.gridColumn28,
            this.gridColumn29,
            this.gridColumn30,
            this.gridColumn31,
            this.gridColumnSonAlisFiyati,
            this.gridColumn33,
            this.gridColumn34,
            this.gridColumn37,
            this.gridColumn12,
            this.gridColumn14,
            this.gridColumn32,
            this.gridColumnEmanetMiktar,
            this.gridColumnEmanetSonuStok,
            this.gridColumn35,
            this.gridColumn49,
            this.gridColumn38,
            this.gridColumn39,
            this.gridColumn40,
            this.gridColumn41,
            this.gridColumn42,
            this.gridColumn43,
            this.gridColumn44,
            this.gridColumn45,
            this.gridColumn46,
            this.gridColumn47,
            this.gridColumn48,
            this.gridColumn50,
            this.gridColumnUretimEmirleri,
            this.gridColumnUEmirSonuStok,
            this.gridColumnToplamNetStokSevkveEmir,
            this.gridColumn36,
            this.gridColumn51,
            this.gridColumn52,
            this.gridColumn53,
            this.gridColumn54,
            this.gridColumn55,
            this.gridColumn56,
            this.gridColumn57,
            this.gridColumn58,
            this.gridColumn59,
            this.gridColumn60,
            this.gridColumn61,
            this.gridColumn62,
            this.gridColumnTip1,
            this.gridColumnTip2,
            this.gridColumnTip3,
            this.gridColumnTip4,
            this.gridColumnTip5,
            this.gridColumnEkAlan1,
            this.gridColumnEkAlan2,
            this.gridColumnEkAlan3,
            this.gridColumnEkAlan4,
            this.gridColumnEkAlan5,
            this.gridColumn63,
            this.gridColumn64,
            this.gridColumn65,
            this.gridColumn66,
            this.gridColumnGiderTuru,
            this.gridColumnGiderKategorisi,
            this.gridColumn70,
            this.gridColumn71});
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewliste.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridViewliste.OptionsBehavior.Editable = false;
            this.gridViewliste.OptionsBehavior.ReadOnly = true;
            this.gridViewliste.OptionsMenu.ShowConditionalFormattingItem = true;
            this.gridViewliste.OptionsSelection.MultiSelect = true;
            this.gridViewliste.OptionsView.ColumnAutoWidth = false;
            this.gridViewliste.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewliste.OptionsView.ShowAutoFilterRow = true;
            this.gridViewliste.OptionsView.ShowFooter = true;
            this.gridViewliste.OptionsView.ShowGroupPanel = false;
            this.gridViewliste.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridViewliste_RowStyle);
            this.gridViewliste.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewliste_FocusedRowChanged);
            this.gridViewliste.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridViewliste_KeyDown);
            this.gridViewliste.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridViewliste_MouseUp);
            this.gridViewliste.DoubleClick += new System.EventHandler(this.gridViewliste_DoubleClick);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "MalzemeId";
            this.gridColumn1.FieldName = "MalzemeId";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Width = 125;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Kodu";
            this.gridColumn2.FieldName = "Kodu";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Adı";
            this.gridColumn5.FieldName = "Adi";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 1;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Kategorikodu";
            this.gridColumn6.FieldName = "Kategorikodu";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 2;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "AltKategorikodu";
            this.gridColumn7.FieldName = "AltKategorikodu";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 3;
            this.gridColumn7.Width = 86;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "GrupKodu";
            this.gridColumn8.FieldName = "GrupKodu";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 4;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Kdv";
            this.gridColumn9.DisplayFormat.FormatString = "N0";
            this.gridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn9.FieldName = "Kdv";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 5;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Alış Kdv";
            this.gridColumn10.DisplayFormat.FormatString = "N0";
            this.gridColumn10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn10.FieldName = "AlisKdv";
            this.gridColumn10.Name = "gridColumn10";
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Brm1";
            this.gridColumn11.FieldName = "Brm1";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 6;
            // 
            // gridColumnstok
            // 
            this.gridColumnstok.Caption = "Stok";
            this.gridColumnstok.DisplayFormat.FormatString = "n2";
            this.gridColumnstok.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnstok.FieldName = "Bakiye";
            this.gridColumnstok.GroupFormat.FormatString = "n2";
            this.gridColumnstok.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnstok.Name = "gridColumnstok";
            this.gridColumnstok.Visible = true;
            this.gridColumnstok.VisibleIndex = 7;
            // 
            // gridColumnRezerveMiktar
            // 
            this.gridColumnRezerveMiktar.Caption = "Rezerve Miktar";
            this.gridColumnRezerveMiktar.DisplayFormat.FormatString = "N2";
            this.gridColumnRezerveMiktar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnRezerveMiktar.FieldName = "RezerveMiktar";
            this.gridColumnRezerveMiktar.Name = "gridColumnRezerveMiktar";
            this.gridColumnRezerveMiktar.Visible = true;
            this.gridColumnRezerveMiktar.VisibleIndex = 10;
            this.gridColumnRezerveMiktar.Width = 82;
            // 
            // gridColumnRezerveSonuMiktar
            // 
            this.gridColumnRezerveSonuMiktar.Caption = "Rezerve Sonu Kalan Stok";
            this.gridColumnRezerveSonuMiktar.DisplayFormat.FormatString = "N2";
            this.gridColumnRezerveSonuMiktar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnRezerveSonuMiktar.FieldName = "gridColumn35";
            this.gridColumnRezerveSonuMiktar.Name = "gridColumnRezerveSonuMiktar";
            this.gridColumnRezerveSonuMiktar.UnboundExpression = "Iif(IsNullOrEmpty([Bakiye]), 0, [Bakiye]) - Iif(IsNullOrEmpty([RezerveMiktar]), 0" +
    ", [RezerveMiktar])";
            this.gridColumnRezerveSonuMiktar.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.gridColumnRezerveSonuMiktar.Visible = true;
            this.gridColumnRezerveSonuMiktar.VisibleIndex = 11;
            this.gridColumnRezerveSonuMiktar.Width = 130;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Brm1Barkodu";
            this.gridColumn15.FieldName = "Brm1Barkodu";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 8;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Brm2";
            this.gridColumn17.FieldName = "Brm2";
            this.gridColumn17.Name = "gridColumn17";
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "Brm2Barkodu";
            this.gridColumn18.FieldName = "Brm2Barkodu";
            this.gridColumn18.Name = "gridColumn18";
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "Brm2Carpan";
            this.gridColumn19.DisplayFormat.FormatString = "N1";
            this.gridColumn19.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn19.FieldName = "Brm2Carpan";
            this.gridColumn19.Name = "gridColumn19";
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "Aciklama1";
            this.gridColumn20.FieldName = "Aciklama1";
            this.gridColumn20.Name = "gridColumn20";
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Aciklama2";
            this.gridColumn21.FieldName = "Aciklama2";
            this.gridColumn21.Name = "gridColumn21";
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "Ozelkod1";
            this.gridColumn22.FieldName = "Ozelkod1";
            this.gridColumn22.Name = "gridColumn22";
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "Ozelkod2";
            this.gridColumn23.FieldName = "Ozelkod2";
            this.gridColumn23.Name = "gridColumn23";
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "Ozelkod3";
            this.gridColumn25.FieldName = "Ozelkod3";
            this.gridColumn25.Name = "gridColumn25";
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "Ozelkod4";
            this.gridColumn24.FieldName = "Ozelkod4";
            this.gridColumn24.Name = "gridColumn24";
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "Ozelkod5";
            this.gridColumn26.FieldName = "Ozelkod5";
            this.gridColumn26.Name = "gridColumn26";
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "StokDurmaGunSayisi";
            this.gridColumn27.DisplayFormat.FormatString = "N0";
            this.gridColumn27.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn27.FieldName = "StokDurmaGunSayisi";
            this.gridColumn27.GroupFormat.FormatString = "N0";
            this.gridColumn27.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn27.Name = "gridColumn27";
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Durumu";
            this.gridColumn13.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridColumn13.FieldName = "Aktif";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 12;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Caption = "Check";
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Türü";
            this.gridColumn4.FieldName = "TurAdi";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 9;
            // 
            // gridColumnSonUretimdenGirisFiyati
            // 
            this.gridColumnSonUretimdenGirisFiyati.Caption = "Son Üretimden Giriş Fiyatı";
            this.gridColumnSonUretimdenGirisFiyati.DisplayFormat.FormatString = "N2";
            this.gridColumnSonUretimdenGirisFiyati.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnSonUretimdenGirisFiyati.FieldName = "SonUretimdenGirisFiyati";
            this.gridColumnSonUretimdenGirisFiyati.Name = "gridColumnSonUretimdenGirisFiyati";
            this.gridColumnSonUretimdenGirisFiyati.Visible = true;
            this.gridColumnSonUretimdenGirisFiyati.VisibleIndex = 26;
            // 
            // gridColumnSatisFiyati
            // 
            this.gridColumnSatisFiyati.Caption = "Genel Satış Fiyatı";
            this.gridColumnSatisFiyati.FieldName = "SatisFiyati";
            this.gridColumnSatisFiyati.Name = "gridColumnSatisFiyati";
            this.gridColumnSatisFiyati.Visible = true;
            this.gridColumnSatisFiyati.VisibleIndex = 13;
            this.gridColumnSatisFiyati.Width = 92;
            // 
            // gridColumnAlisFiyati
            // 
            this.gridColumnAlisFiyati.Caption = "Genel Alış Fiyatı";
            this.gridColumnAlisFiyati.FieldName = "AlisFiyati";
            this.gridColumnAlisFiyati.Name = "gridColumnAlisFiyati";
            this.gridColumnAlisFiyati.Visible = true;
            this.gridColumnAlisFiyati.VisibleIndex = 14;
            this.gridColumnAlisFiyati.Width = 85;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Turu";
            this.gridColumn3.FieldName = "Turu";
            this.gridColumn3.Name = "gridColumn3";
            // 
            // gridColumnKdvliSatisFiyati
            // 
            this.gridColumnKdvliSatisFiyati.Caption = "Genel Kdvli Satış Fiyatı";
            this.gridColumnKdvliSatisFiyati.DisplayFormat.FormatString = "N3";
            this.gridColumnKdvliSatisFiyati.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnKdvliSatisFiyati.FieldName = "KdvliSatisFiyati";
            this.gridColumnKdvliSatisFiyati.Name = "gridColumnKdvliSatisFiyati";
            this.gridColumnKdvliSatisFiyati.Visible = true;
            this.gridColumnKdvliSatisFiyati.VisibleIndex = 15;
            this.gridColumnKdvliSatisFiyati.Width = 117;
            // 
            // gridColumnKdvliAlisFiyati
            // 
            this.gridColumnKdvliAlisFiyati.Caption = "Genel Kdvli Alış Fiyatı";
            this.gridColumnKdvliAlisFiyati.DisplayFormat.FormatString = "N3";
            this.gridColumnKdvliAlisFiyati.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnKdvliAlisFiyati.FieldName = "KdvliAlisFiyati";
            this.gridColumnKdvliAlisFiyati.Name = "gridColumnKdvliAlisFiyati";
            this.gridColumnKdvliAlisFiyati.Visible = true;
            this.gridColumnKdvliAlisFiyati.VisibleIndex = 16;
            this.gridColumnKdvliAlisFiyati.Width = 110;
            // 
            // gridColumnBakiye1
            // 
            this.gridColumnBakiye1.Caption = "Bakiye 1";
            this.gridColumnBakiye1.DisplayFormat.FormatString = "N2";
            this.gridColumnBakiye1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnBakiye1.FieldName = "Bakiye1";
            this.gridColumnBakiye1.Name = "gridColumnBakiye1";
            this.gridColumnBakiye1.Visible = true;
            this.gridColumnBakiye1.VisibleIndex = 17;
            // 
            // gridColumnBakiye2
            // 
            this.gridColumnBakiye2.Caption = "Bakiye 2";
            this.gridColumnBakiye2.DisplayFormat.FormatString = "N2";
            this.gridColumnBakiye2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnBakiye2.FieldName = "Bakiye2";
            this.gridColumnBakiye2.Name = "gridColumnBakiye2";
            this.gridColumnBakiye2.Visible = true;
            this.gridColumnBakiye2.VisibleIndex = 18;
            // 
            // gridColumnBakiye3
            // 
            this.gridColumnBakiye3.Caption = "Bakiye 3";
            this.gridColumnBakiye3.DisplayFormat.FormatString = "N2";
            this.gridColumnBakiye3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnBakiye3.FieldName = "Bakiye3";
            this.gridColumnBakiye3.Name = "gridColumnBakiye3";
            this.gridColumnBakiye3.Visible = true;
            this.gridColumnBakiye3.VisibleIndex = 19;
            // 
            // gridColumnBakiye4
            // 
            this.gridColumnBakiye4.Caption = "Bakiye 4";
            this.gridColumnBakiye4.DisplayFormat.FormatString = "N2";
            this.gridColumnBakiye4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnBakiye4.FieldName = "Bakiye4";
            this.gridColumnBakiye4.Name = "gridColumnBakiye4";
            this.gridColumnBakiye4.Visible = true;
            this.gridColumnBakiye4.VisibleIndex = 20;
            // 
            // gridColumnBakiye5
            // 
            this.gridColumnBakiye5.Caption = "Bakiye 5";
            this.gridColumnBakiye5.DisplayFormat.FormatString = "N2";
            this.gridColumnBakiye5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnBakiye5.FieldName = "Bakiye5";
            this.gridColumnBakiye5.Name = "gridColumnBakiye5";
            this.gridColumnBakiye5.Visible = true;
            this.gridColumnBakiye5.VisibleIndex = 21;
            // 
            // gridColumnBakiye6
            // 
            this.gridColumnBakiye6.Caption = "Bakiye 6";
            this.gridColumnBakiye6.DisplayFormat.FormatString = "N2";
            this.gridColumnBakiye6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnBakiye6.FieldName = "Bakiye6";
            this.gridColumnBakiye6.Name = "gridColumnBakiye6";
            // 
            // gridColumnBakiye7
            // 
            this.gridColumnBakiye7.Caption = "Bakiye 7";
            this.gridColumnBakiye7.DisplayFormat.FormatString = "N2";
            this.gridColumnBakiye7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnBakiye7.FieldName = "Bakiye7";
            this.gridColumnBakiye7.Name = "gridColumnBakiye7";
            // 
            // gridColumnBakiye8
            // 
            this.gridColumnBakiye8.Caption = "Bakiye 8";
            this.gridColumnBakiye8.DisplayFormat.FormatString = "N2";
            this.gridColumnBakiye8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnBakiye8.FieldName = "Bakiye8";
            this.gridColumnBakiye8.Name = "gridColumnBakiye8";
            // 
            // gridColumnBakiye9
            // 
            this.gridColumnBakiye9.Caption = "Bakiye 9";
            this.gridColumnBakiye9.DisplayFormat.FormatString = "N2";
            this.gridColumnBakiye9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnBakiye9.FieldName = "Bakiye9";
            this.gridColumnBakiye9.Name = "gridColumnBakiye9";
            // 
            // gridColumnBakiye10
            // 
            this.gridColumnBakiye10.Caption = "Bakiye 10";
            this.gridColumnBakiye10.DisplayFormat.FormatString = "N2";
            this.gridColumnBakiye10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnBakiye10.FieldName = "Bakiye10";
            this.gridColumnBakiye10.Name = "gridColumnBakiye10";
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "GtipKodu";
            this.gridColumn16.FieldName = "GtipKodu";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 22;
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "En";
            this.gridColumn28.FieldName = "En";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 23;
            // 
            // gridColumn29
            // 
            this.gridColumn29.Caption = "Boy";
            this.gridColumn29.FieldName = "Boy";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 24;
            // 
            // gridColumn30
            // 
            this.gridColumn30.Caption = "Yukseklik";
            this.gridColumn30.FieldName = "Yukseklik";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 25;
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = "Uzunluk Ölçü Birimi";
            this.gridColumn31.FieldName = "OlcuBrm";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.Visible = true;
            this.gridColumn31.VisibleIndex = 27;
            this.gridColumn31.Width = 98;
            // 
            // gridColumnSonAlisFiyati
            // 
            this.gridColumnSonAlisFiyati.Caption = "Son Satınalma Fiyatı";
            this.gridColumnSonAlisFiyati.DisplayFormat.FormatString = "N2";
            this.gridColumnSonAlisFiyati.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnSonAlisFiyati.FieldName = "SonAlisFiyati";
            this.gridColumnSonAlisFiyati.Name = "gridColumnSonAlisFiyati";
            this.gridColumnSonAlisFiyati.Visible = true;
            this.gridColumnSonAlisFiyati.VisibleIndex = 28;
            this.gridColumnSonAlisFiyati.Width = 106;
            // 
            // gridColumn33
            // 
            this.gridColumn33.Caption = "Ek Vergi Kodu";
            this.gridColumn33.FieldName = "EkVergiKodu";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 29;
            // 
            // gridColumn34
            // 
            this.gridColumn34.Caption = "Ek Vergi Orani";
            this.gridColumn34.FieldName = "EkVergiOrani";
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.Visible = true;
            this.gridColumn34.VisibleIndex = 30;
            this.gridColumn34.Width = 77;
            // 
            // gridColumn37
            // 
            this.gridColumn37.Caption = "Hizmet Tutarı";
            this.gridColumn37.DisplayFormat.FormatString = "N2";
            this.gridColumn37.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn37.FieldName = "HizmetTutari";
            this.gridColumn37.Name = "gridColumn37";
            this.gridColumn37.Visible = true;
            this.gridColumn37.VisibleIndex = 31;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Üretim Yeri";
            this.gridColumn12.FieldName = "UretimYeriUlke";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 32;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Etiket Carpan";
            this.gridColumn14.DisplayFormat.FormatString = "N2";
            this.gridColumn14.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn14.FieldName = "EtiketCarpan";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 33;
            // 
            // gridColumn32
            // 
            this.gridColumn32.Caption = "Etiket Bölen";
            this.gridColumn32.DisplayFormat.FormatString = "N2";
            this.gridColumn32.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn32.FieldName = "EtiketBolen";
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.Visible = true;
            this.gridColumn32.VisibleIndex = 34;
            // 
            // gridColumnEmanetMiktar
            // 
            this.gridColumnEmanetMiktar.Caption = "Sevk Edilecek Emanet";
            this.gridColumnEmanetMiktar.DisplayFormat.FormatString = "n2";
            this.gridColumnEmanetMiktar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnEmanetMiktar.FieldName = "EmanetMiktar";
            this.gridColumnEmanetMiktar.Name = "gridColumnEmanetMiktar";
            this.gridColumnEmanetMiktar.Visible = true;
            this.gridColumnEmanetMiktar.VisibleIndex = 35;
            // 
            // gridColumnEmanetSonuStok
            // 
            this.gridColumnEmanetSonuStok.Caption = "Emanet Sonrası Stok";
            this.gridColumnEmanetSonuStok.DisplayFormat.FormatString = "N2";
            this.gridColumnEmanetSonuStok.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnEmanetSonuStok.FieldName = "gridColumnEmanetSonuStok";
            this.gridColumnEmanetSonuStok.Name = "gridColumnEmanetSonuStok";
            this.gridColumnEmanetSonuStok.UnboundExpression = "Iif(IsNullOrEmpty([Bakiye]), 0, [Bakiye]) - Iif(IsNullOrEmpty([EmanetMiktar]), 0" +
    ", [EmanetMiktar])";
            this.gridColumnEmanetSonuStok.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.gridColumnEmanetSonuStok.Visible = true;
            this.gridColumnEmanetSonuStok.VisibleIndex = 36;
            // 
            // gridColumn35
            // 
            this.gridColumn35.Caption = "Brm3Carpan";
            this.gridColumn35.DisplayFormat.FormatString = "N1";
            this.gridColumn35.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn35.FieldName = "Brm3Carpan";
            this.gridColumn35.Name = "gridColumn35";
            // 
            // gridColumn49
            // 
            this.gridColumn49.Caption = "TasinmazTipi";
            this.gridColumn49.FieldName = "TasinmazTipiYazi";
            this.gridColumn49.Name = "gridColumn49";
            this.gridColumn49.Visible = true;
            this.gridColumn49.VisibleIndex = 37;
            // 
            // gridColumn38
            // 
            this.gridColumn38.Caption = "Proje Kodu";
            this.gridColumn38.FieldName = "ProjeKodu";
            this.gridColumn38.Name = "gridColumn38";
            this.gridColumn38.Visible = true;
            this.gridColumn38.VisibleIndex = 38;
            // 
            // gridColumn39
            // 
            this.gridColumn39.Caption = "Proje Adı";
            this.gridColumn39.FieldName = "ProjeAdi";
            this.gridColumn39.Name = "gridColumn39";
            this.gridColumn39.Visible = true;
            this.gridColumn39.VisibleIndex = 39;
            // 
            // gridColumn40
            // 
            this.gridColumn40.Caption = "Adı 2";
            this.gridColumn40.FieldName = "Adi2";
            this.gridColumn40.Name = "gridColumn40";
            this.gridColumn40.Visible = true;
            this.gridColumn40.VisibleIndex = 40;
            // 
            // gridColumn41
            // 
            this.gridColumn41.Caption = "Adı 3";
            this.gridColumn41.FieldName = "Adi3";
            this.gridColumn41.Name = "gridColumn41";
            this.gridColumn41.Visible = true;
            this.gridColumn41.VisibleIndex = 41;
            // 
            // gridColumn42
            // 
            this.gridColumn42.Caption = "Insaat Blok";
            this.gridColumn42.FieldName = "InsaatBlok";
            this.gridColumn42.Name = "gridColumn42";
            this.gridColumn42.Visible = true;
            this.gridColumn42.VisibleIndex = 42;
            // 
            // gridColumn43
            // 
            this.gridColumn43.Caption = "Insaat Kat";
            this.gridColumn43.FieldName = "InsaatKat";
            this.gridColumn43.Name = "gridColumn43";
            this.gridColumn43.Visible = true;
            this.gridColumn43.VisibleIndex = 43;
            // 
            // gridColumn44
            // 
            this.gridColumn44.Caption = "Insaat No";
            this.gridColumn44.FieldName = "InsaatNo";
            this.gridColumn44.Name = "gridColumn44";
            this.gridColumn44.Visible = true;
            this.gridColumn44.VisibleIndex = 44;
            // 
            // gridColumn45
            // 
            this.gridColumn45.Caption = "BrutM2";
            this.gridColumn45.DisplayFormat.FormatString = "N2";
            this.gridColumn45.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn45.FieldName = "InsaatBrutM2";
            this.gridColumn45.Name = "gridColumn45";
            this.gridColumn45.Visible = true;
            this.gridColumn45.VisibleIndex = 45;
            // 
            // gridColumn46
            // 
            this.gridColumn46.Caption = "NetM2";
            this.gridColumn46.DisplayFormat.FormatString = "N2";
            this.gridColumn46.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn46.FieldName = "InsaatNetM2";
            this.gridColumn46.Name = "gridColumn46";
            this.gridColumn46.Visible = true;
            this.gridColumn46.VisibleIndex = 46;
            // 
            // gridColumn47
            // 
            this.gridColumn47.Caption = "Ada";
            this.gridColumn47.FieldName = "InsaatAda";
            this.gridColumn47.Name = "gridColumn47";
            this.gridColumn47.Visible = true;
            this.gridColumn47.VisibleIndex = 47;
            // 
            // gridColumn48
            // 
            this.gridColumn48.Caption = "Parsel";
            this.gridColumn48.FieldName = "InsaatParsel";
            this.gridColumn48.Name = "gridColumn48";
            this.gridColumn48.Visible = true;
            this.gridColumn48.VisibleIndex = 48;
            // 
            // gridColumn50
            // 
            this.gridColumn50.Caption = "Satış Durumu";
            this.gridColumn50.FieldName = "SatisDurumu";
            this.gridColumn50.Name = "gridColumn50";
            this.gridColumn50.Visible = true;
            this.gridColumn50.VisibleIndex = 49;
            // 
            // gridColumnUretimEmirleri
            // 
            this.gridColumnUretimEmirleri.Caption = "Üretim Emirleri ";
            this.gridColumnUretimEmirleri.DisplayFormat.FormatString = "N2";
            this.gridColumnUretimEmirleri.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnUretimEmirleri.FieldName = "UretimEmirleri";
            this.gridColumnUretimEmirleri.Name = "gridColumnUretimEmirleri";
            this.gridColumnUretimEmirleri.Visible = true;
            this.gridColumnUretimEmirleri.VisibleIndex = 50;
            // 
            // gridColumnUEmirSonuStok
            // 
            this.gridColumnUEmirSonuStok.Caption = "Üretim Emri Sonrası Stok";
            this.gridColumnUEmirSonuStok.DisplayFormat.FormatString = "N2";
            this.gridColumnUEmirSonuStok.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnUEmirSonuStok.FieldName = "gridColumnUEmirSonuStok";
            this.gridColumnUEmirSonuStok.Name = "gridColumnUEmirSonuStok";
            this.gridColumnUEmirSonuStok.UnboundDataType = typeof(decimal);
            this.gridColumnUEmirSonuStok.UnboundExpression = "Iif(IsNullOrEmpty([Bakiye]), 0, [Bakiye]) + Iif(IsNullOrEmpty([UretimEmirleri]), " +
    "0, [UretimEmirleri])";
            this.gridColumnUEmirSonuStok.Visible = true;
            this.gridColumnUEmirSonuStok.VisibleIndex = 51;
            // 
            // gridColumnToplamNetStokSevkveEmir
            // 
            this.gridColumnToplamNetStokSevkveEmir.Caption = "Toplam Net Rezerv ve Üretim Sonrası";
            this.gridColumnToplamNetStokSevkveEmir.DisplayFormat.FormatString = "N2";
            this.gridColumnToplamNetStokSevkveEmir.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnToplamNetStokSevkveEmir.FieldName = "gridColumnToplamNetStokSevkveEmir";
            this.gridColumnToplamNetStokSevkveEmir.Name = "gridColumnToplamNetStokSevkveEmir";
            this.gridColumnToplamNetStokSevkveEmir.UnboundDataType = typeof(decimal);
            this.gridColumnToplamNetStokSevkveEmir.UnboundExpression = "Iif(IsNullOrEmpty([Bakiye]), 0, [Bakiye]) + Iif(IsNullOrEmpty([UretimEmirleri]), " +
    "0, [UretimEmirleri]) - Iif(IsNullOrEmpty([RezerveMiktar]), 0, [RezerveMiktar])";
            this.gridColumnToplamNetStokSevkveEmir.Visible = true;
            this.gridColumnToplamNetStokSevkveEmir.VisibleIndex = 52;
            // 
            // gridColumn36
            // 
            this.gridColumn36.Caption = "Uretici Kodu";
            this.gridColumn36.FieldName = "UreticiKodu";
            this.gridColumn36.Name = "gridColumn36";
            this.gridColumn36.Visible = true;
            this.gridColumn36.VisibleIndex = 53;
            // 
            // gridColumn51
            // 
            this.gridColumn51.Caption = "Hizmet Tutarı Kdv Dahil";
            this.gridColumn51.DisplayFormat.FormatString = "N2";
            this.gridColumn51.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn51.FieldName = "HizmetTutariKdvli";
            this.gridColumn51.Name = "gridColumn51";
            this.gridColumn51.Visible = true;
            this.gridColumn51.VisibleIndex = 54;
            // 
            // gridColumn52
            // 
            this.gridColumn52.Caption = "Tedarik Türü";
            this.gridColumn52.FieldName = "TedarikTuruYazi";
            this.gridColumn52.Name = "gridColumn52";
            this.gridColumn52.Visible = true;
            this.gridColumn52.VisibleIndex = 55;
            // 
            // gridColumn53
            // 
            this.gridColumn53.Caption = "Hks Urun Cinsi";
            this.gridColumn53.FieldName = "HksUrunCinsi";
            this.gridColumn53.Name = "gridColumn53";
            this.gridColumn53.Visible = true;
            this.gridColumn53.VisibleIndex = 56;
            // 
            // gridColumn54
            // 
            this.gridColumn54.Caption = "Sabit Fiyat 1";
            this.gridColumn54.DisplayFormat.FormatString = "N3";
            this.gridColumn54.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn54.FieldName = "FiyatS1";
            this.gridColumn54.Name = "gridColumn54";
            this.gridColumn54.Visible = true;
            this.gridColumn54.VisibleIndex = 57;
            // 
            // gridColumn55
            // 
            this.gridColumn55.Caption = "Sabit Fiyat 2";
            this.gridColumn55.DisplayFormat.FormatString = "N3";
            this.gridColumn55.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn55.FieldName = "FiyatS2";
            this.gridColumn55.Name = "gridColumn55";
            this.gridColumn55.Visible = true;
            this.gridColumn55.VisibleIndex = 58;
            // 
            // gridColumn56
            // 
            this.gridColumn56.Caption = "Sabit Fiyat 3";
            this.gridColumn56.DisplayFormat.FormatString = "N3";
            this.gridColumn56.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn56.FieldName = "FiyatS3";
            this.gridColumn56.Name = "gridColumn56";
            this.gridColumn56.Visible = true;
            this.gridColumn56.VisibleIndex = 59;
            // 
            // gridColumn57
            // 
            this.gridColumn57.Caption = "Sabit Fiyat Alış 1";
            this.gridColumn57.DisplayFormat.FormatString = "N3";
            this.gridColumn57.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn57.FieldName = "FiyatA1";
            this.gridColumn57.Name = "gridColumn57";
            this.gridColumn57.Visible = true;
            this.gridColumn57.VisibleIndex = 60;
            // 
            // gridColumn58
            // 
            this.gridColumn58.Caption = "Sabit Fiyat Alış 2";
            this.gridColumn58.DisplayFormat.FormatString = "N3";
            this.gridColumn58.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn58.FieldName = "FiyatA2";
            this.gridColumn58.Name = "gridColumn58";
            this.gridColumn58.Visible = true;
            this.gridColumn58.VisibleIndex = 61;
            // 
            // gridColumn59
            // 
            this.gridColumn59.Caption = "Sabit Fiyat Alış 3";
            this.gridColumn59.DisplayFormat.FormatString = "N3";
            this.gridColumn59.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn59.FieldName = "FiyatA3";
            this.gridColumn59.Name = "gridColumn59";
            this.gridColumn59.Visible = true;
            this.gridColumn59.VisibleIndex = 62;
            // 
            // gridColumn60
            // 
            this.gridColumn60.Caption = "Sabit Fiyat Maliyet 1";
            this.gridColumn60.DisplayFormat.FormatString = "N3";
            this.gridColumn60.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn60.FieldName = "FiyatM1";
            this.gridColumn60.Name = "gridColumn60";
            this.gridColumn60.Visible = true;
            this.gridColumn60.VisibleIndex = 63;
            // 
            // gridColumn61
            // 
            this.gridColumn61.Caption = "YetkiKodu";
            this.gridColumn61.FieldName = "YetkiKodu";
            this.gridColumn61.Name = "gridColumn61";
            this.gridColumn61.Visible = true;
            this.gridColumn61.VisibleIndex = 64;
            // 
            // gridColumn62
            // 
            this.gridColumn62.Caption = "Marka";
            this.gridColumn62.FieldName = "Marka";
            this.gridColumn62.Name = "gridColumn62";
            this.gridColumn62.Visible = true;
            this.gridColumn62.VisibleIndex = 65;
            // 
            // gridColumnTip1
            // 
            this.gridColumnTip1.Caption = "Tipi1";
            this.gridColumnTip1.FieldName = "Tipi1";
            this.gridColumnTip1.Name = "gridColumnTip1";
            this.gridColumnTip1.Visible = true;
            this.gridColumnTip1.VisibleIndex = 66;
            // 
            // gridColumnTip2
            // 
            this.gridColumnTip2.Caption = "Tipi2";
            this.gridColumnTip2.FieldName = "Tipi2";
            this.gridColumnTip2.Name = "gridColumnTip2";
            this.gridColumnTip2.Visible = true;
            this.gridColumnTip2.VisibleIndex = 67;
            // 
            // gridColumnTip3
            // 
            this.gridColumnTip3.Caption = "Tipi3";
            this.gridColumnTip3.FieldName = "Tipi3";
            this.gridColumnTip3.Name = "gridColumnTip3";
            this.gridColumnTip3.Visible = true;
            this.gridColumnTip3.VisibleIndex = 68;
            // 
            // gridColumnTip4
            // 
            this.gridColumnTip4.Caption = "Tipi4";
            this.gridColumnTip4.FieldName = "Tipi4";
            this.gridColumnTip4.Name = "gridColumnTip4";
            this.gridColumnTip4.Visible = true;
            this.gridColumnTip4.VisibleIndex = 69;
            // 
            // gridColumnTip5
            // 
            this.gridColumnTip5.Caption = "Tipi5";
            this.gridColumnTip5.FieldName = "Tipi5";
            this.gridColumnTip5.Name = "gridColumnTip5";
            this.gridColumnTip5.Visible = true;
            this.gridColumnTip5.VisibleIndex = 70;
            // 
            // gridColumnEkAlan1
            // 
            this.gridColumnEkAlan1.Caption = "EkAlan1";
            this.gridColumnEkAlan1.FieldName = "EkAlan1";
            this.gridColumnEkAlan1.Name = "gridColumnEkAlan1";
            this.gridColumnEkAlan1.Visible = true;
            this.gridColumnEkAlan1.VisibleIndex = 71;
            // 
            // gridColumnEkAlan2
            // 
            this.gridColumnEkAlan2.Caption = "EkAlan2";
            this.gridColumnEkAlan2.FieldName = "EkAlan2";
            this.gridColumnEkAlan2.Name = "gridColumnEkAlan2";
            this.gridColumnEkAlan2.Visible = true;
            this.gridColumnEkAlan2.VisibleIndex = 72;
            // 
            // gridColumnEkAlan3
            // 
            this.gridColumnEkAlan3.Caption = "EkAlan3";
            this.gridColumnEkAlan3.FieldName = "EkAlan3";
            this.gridColumnEkAlan3.Name = "gridColumnEkAlan3";
            this.gridColumnEkAlan3.Visible = true;
            this.gridColumnEkAlan3.VisibleIndex = 73;
            // 
            // gridColumnEkAlan4
            // 
            this.gridColumnEkAlan4.Caption = "EkAlan4";
            this.gridColumnEkAlan4.FieldName = "EkAlan4";
            this.gridColumnEkAlan4.Name = "gridColumnEkAlan4";
            this.gridColumnEkAlan4.Visible = true;
            this.gridColumnEkAlan4.VisibleIndex = 74;
            // 
            // gridColumnEkAlan5
            // 
            this.gridColumnEkAlan5.Caption = "EkAlan5";
            this.gridColumnEkAlan5.FieldName = "EkAlan5";
            this.gridColumnEkAlan5.Name = "gridColumnEkAlan5";
            this.gridColumnEkAlan5.Visible = true;
            this.gridColumnEkAlan5.VisibleIndex = 75;
            // 
            // gridColumn63
            // 
            this.gridColumn63.Caption = "MalFazlasi";
            this.gridColumn63.DisplayFormat.FormatString = "N0";
            this.gridColumn63.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn63.FieldName = "MalFazlasi";
            this.gridColumn63.Name = "gridColumn63";
            this.gridColumn63.Visible = true;
            this.gridColumn63.VisibleIndex = 76;
            // 
            // gridColumn64
            // 
            this.gridColumn64.Caption = "MalFazlasiHediyesi";
            this.gridColumn64.DisplayFormat.FormatString = "N0";
            this.gridColumn64.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn64.FieldName = "MalFazlasiHediyesi";
            this.gridColumn64.Name = "gridColumn64";
            this.gridColumn64.Visible = true;
            this.gridColumn64.VisibleIndex = 77;
            // 
            // gridColumn65
            // 
            this.gridColumn65.Caption = "MalFazlasi2";
            this.gridColumn65.DisplayFormat.FormatString = "N0";
            this.gridColumn65.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn65.FieldName = "MalFazlasi2";
            this.gridColumn65.Name = "gridColumn65";
            this.gridColumn65.Visible = true;
            this.gridColumn65.VisibleIndex = 78;
            // 
            // gridColumn66
            // 
            this.gridColumn66.Caption = "MalFazlasiHediyesi2";
            this.gridColumn66.DisplayFormat.FormatString = "N0";
            this.gridColumn66.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn66.FieldName = "MalFazlasiHediyesi2";
            this.gridColumn66.Name = "gridColumn66";
            this.gridColumn66.Visible = true;
            this.gridColumn66.VisibleIndex = 79;
            // 
            // gridColumnGiderTuru
            // 
            this.gridColumnGiderTuru.Caption = "GiderTuru";
            this.gridColumnGiderTuru.FieldName = "GiderTuru";
            this.gridColumnGiderTuru.Name = "gridColumnGiderTuru";
            this.gridColumnGiderTuru.Visible = true;
            this.gridColumnGiderTuru.VisibleIndex = 80;
            // 
            // gridColumnGiderKategorisi
            // 
            this.gridColumnGiderKategorisi.Caption = "GiderKategorisi";
            this.gridColumnGiderKategorisi.FieldName = "GiderKategorisi";
            this.gridColumnGiderKategorisi.Name = "gridColumnGiderKategorisi";
            this.gridColumnGiderKategorisi.Visible = true;
            this.gridColumnGiderKategorisi.VisibleIndex = 81;
            // 
            // gridColumn70
            // 
            this.gridColumn70.Caption = "RaporlardaGizle";
            this.gridColumn70.FieldName = "RaporlardaGizle";
            this.gridColumn70.Name = "gridColumn70";
            this.gridColumn70.Visible = true;
            this.gridColumn70.VisibleIndex = 82;
            // 
            // gridColumn71
            // 
            this.gridColumn71.Caption = "EticaretBarkod1";
            this.gridColumn71.FieldName = "EticaretBarkod1";
            this.gridColumn71.Name = "gridColumn71";
            this.gridColumn71.Visible = true;
            this.gridColumn71.VisibleIndex = 83;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // buttonSecveKapat
            // 
            this.buttonSecveKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSecveKapat.Location = new System.Drawing.Point(104, 655);
            this.buttonSecveKapat.Name = "buttonSecveKapat";
            this.buttonSecveKapat.Size = new System.Drawing.Size(84, 29);
            this.buttonSecveKapat.TabIndex = 0;
            this.buttonSecveKapat.Text = "Seç";
            this.buttonSecveKapat.UseVisualStyleBackColor = true;
            this.buttonSecveKapat.Visible = false;
            this.buttonSecveKapat.Click += new System.EventHandler(this.buttonSecveKapat_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.groupControl1);
            this.splitContainer1.Panel1MinSize = 51;
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.labelControlZamanKontrol);
            this.splitContainer1.Panel2.Controls.Add(this.pictureBoxUrunResmi);
            this.splitContainer1.Panel2.Controls.Add(this.navBarControl1);
            this.splitContainer1.Panel2.Paint += new System.Windows.Forms.PaintEventHandler(this.splitContainer1_Panel2_Paint);
            this.splitContainer1.Size = new System.Drawing.Size(192, 687);
            this.splitContainer1.SplitterDistance = 81;
            this.splitContainer1.TabIndex = 3;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.comboBoxEditOzelRehber);
            this.groupControl1.Controls.Add(this.comboBoxEditDurumu);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(192, 81);
            this.groupControl1.TabIndex = 3;
            this.groupControl1.Text = "Durumu";
            // 
            // comboBoxEditOzelRehber
            // 
            this.comboBoxEditOzelRehber.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEditOzelRehber.EditValue = "Standart Öndeğer";
            this.comboBoxEditOzelRehber.Location = new System.Drawing.Point(5, 55);
            this.comboBoxEditOzelRehber.Name = "comboBoxEditOzelRehber";
            this.comboBoxEditOzelRehber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditOzelRehber.Properties.ContextMenuStrip = this.contextMenuStripOzelRehber;
            this.comboBoxEditOzelRehber.Properties.Items.AddRange(new object[] {
            "Standart Öndeğer",
            "Performans"});
            this.comboBoxEditOzelRehber.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditOzelRehber.Size = new System.Drawing.Size(182, 20);
            this.comboBoxEditOzelRehber.TabIndex = 1;
            this.comboBoxEditOzelRehber.SelectedIndexChanged += new System.EventHandler(this.comboBoxEditOzelRehber_SelectedIndexChanged);
            this.comboBoxEditOzelRehber.Enter += new System.EventHandler(this.comboBoxEditOzelRehber_Enter);
            // 
            // contextMenuStripOzelRehber
            // 
            this.contextMenuStripOzelRehber.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.rehberDüzenleToolStripMenuItem,
            this.görünümüKaydetToolStripMenuItem});
            this.contextMenuStripOzelRehber.Name = "contextMenuStripOzelRehber";
            this.contextMenuStripOzelRehber.Size = new System.Drawing.Size(172, 48);
            // 
            // rehberDüzenleToolStripMenuItem
            // 
            this.rehberDüzenleToolStripMenuItem.Name = "rehberDüzenleToolStripMenuItem";
            this.rehberDüzenleToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.rehberDüzenleToolStripMenuItem.Text = "Rehber Düzenle";
            this.rehberDüzenleToolStripMenuItem.Click += new System.EventHandler(this.rehberDüzenleToolStripMenuItem_Click);
            // 
            // görünümüKaydetToolStripMenuItem
            // 
            this.görünümüKaydetToolStripMenuItem.Name = "görünümüKaydetToolStripMenuItem";
            this.görünümüKaydetToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.görünümüKaydetToolStripMenuItem.Text = "Görünümü Kaydet";
            this.görünümüKaydetToolStripMenuItem.Click += new System.EventHandler(this.görünümüKaydetToolStripMenuItem_Click);
            // 
            // comboBoxEditDurumu
            // 
            this.comboBoxEditDurumu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEditDurumu.EditValue = "Aktif";
            this.comboBoxEditDurumu.Location = new System.Drawing.Point(5, 24);
            this.comboBoxEditDurumu.Name = "comboBoxEditDurumu";
            this.comboBoxEditDurumu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditDurumu.Properties.Items.AddRange(new object[] {
            "Hepsi",
            "Aktif",
            "Pasif"});
            this.comboBoxEditDurumu.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditDurumu.Size = new System.Drawing.Size(182, 20);
            this.comboBoxEditDurumu.TabIndex = 0;
            this.comboBoxEditDurumu.ToolTip = "Malzemelerin Aktif Pasif Durumları ";
            this.comboBoxEditDurumu.SelectedIndexChanged += new System.EventHandler(this.comboBoxEditDurumu_SelectedIndexChanged);
            // 
            // labelControlZamanKontrol
            // 
            this.labelControlZamanKontrol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControlZamanKontrol.Location = new System.Drawing.Point(5, 551);
            this.labelControlZamanKontrol.Name = "labelControlZamanKontrol";
            this.labelControlZamanKontrol.Size = new System.Drawing.Size(94, 13);
            this.labelControlZamanKontrol.TabIndex = 10;
            this.labelControlZamanKontrol.Text = "Performans Değer :";
            // 
            // pictureBoxUrunResmi
            // 
            this.pictureBoxUrunResmi.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxUrunResmi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.pictureBoxUrunResmi.Location = new System.Drawing.Point(3, 415);
            this.pictureBoxUrunResmi.Name = "pictureBoxUrunResmi";
            this.pictureBoxUrunResmi.Size = new System.Drawing.Size(184, 132);
            this.pictureBoxUrunResmi.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxUrunResmi.TabIndex = 9;
            this.pictureBoxUrunResmi.TabStop = false;
            this.pictureBoxUrunResmi.Click += new System.EventHandler(this.pictureBoxUrunResmi_Click);
            // 
            // navBarControl1
            // 
            this.navBarControl1.ActiveGroup = this.navBarGroup1;
            this.navBarControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.navBarControl1.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navBarGroup1,
            this.navBarGroup2,
            this.navBarGroupDiger});
            this.navBarControl1.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.navBarItemYazdir,
            this.navBarItemYeni,
            this.navBarItemExcel,
            this.navBarItemDuzenle,
            this.navBarItemPdfKaydet,
            this.navBarItem6,
            this.navBarItemSil,
            this.navBarItemdurumu});
            this.navBarControl1.LargeImages = this.ımageList1;
            this.navBarControl1.Location = new System.Drawing.Point(0, 0);
            this.navBarControl1.Name = "navBarControl1";
            this.navBarControl1.OptionsNavPane.ExpandedWidth = 189;
            this.navBarControl1.Size = new System.Drawing.Size(189, 409);
            this.navBarControl1.SmallImages = this.ımageList1;
            this.navBarControl1.StoreDefaultPaintStyleName = true;
            this.navBarControl1.TabIndex = 0;
            this.navBarControl1.Text = "navBarControl1";
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "İşlemler";
            this.navBarGroup1.DragDropFlags = ((DevExpress.XtraNavBar.NavBarDragDrop)((((DevExpress.XtraNavBar.NavBarDragDrop.AllowDrag | DevExpress.XtraNavBar.NavBarDragDrop.AllowCopy) 
            | DevExpress.XtraNavBar.NavBarDragDrop.AllowLinkFromOtherGroups) 
            | DevExpress.XtraNavBar.NavBarDragDrop.AllowCopyFromOtherGroups)));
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
            this.navBarItemYeni.ImageOptions.SmallImage = ((System.Drawing.Image)(a.GetObject("navBarItemYeni.ImageOptions.SmallImage")));
            this.navBarItemYeni.ImageOptions.SmallImageIndex = 8;
            this.navBarItemYeni.Name = "navBarItemYeni";
            this.navBarItemYeni.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemYeni_LinkClicked);
            // 
            // navBarItemDuzenle
            // 
            this.navBarItemDuzenle.Caption = "Düzenle";
            this.navBarItemDuzenle.ImageOptions.LargeImageIndex = 14;
            this.navBarItemDuzenle.ImageOptions.SmallImage = ((System.Drawing.Image)(a.GetObject("navBarItemDuzenle.ImageOptions.SmallImage")));
            this.navBarItemDuzenle.ImageOptions.SmallImageIndex = 14;
            this.navBarItemDuzenle.Name = "navBarItemDuzenle";
            this.navBarItemDuzenle.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemDuzenle_LinkClicked);
            // 
            // navBarItemSil
            // 
            this.navBarItemSil.Caption = "Sil";
            this.navBarItemSil.ImageOptions.LargeImageIndex = 4;
            this.navBarItemSil.ImageOptions.SmallImage = ((System.Drawing.Image)(a.GetObject("navBarItemSil.ImageOptions.SmallImage")));
            this.navBarItemSil.ImageOptions.SmallImageIndex = 4;
            this.navBarItemSil.Name = "navBarItemSil";
            this.navBarItemSil.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemSil_LinkClicked);
            // 
            // navBarGroup2
            // 
            this.navBarGroup2.Caption = "Bilgi";
            this.navBarGroup2.Expanded = true;
            this.navBarGroup2.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemdurumu)});
            this.navBarGroup2.Name = "navBarGroup2";
            // 
            // navBarItemdurumu
            // 
            this.navBarItemdurumu.Caption = "Durumu";
            this.navBarItemdurumu.ImageOptions.SmallImage = ((System.Drawing.Image)(a.GetObject("navBarItemdurumu.ImageOptions.SmallImage")));
            this.navBarItemdurumu.Name = "navBarItemdurumu";
            this.navBarItemdurumu.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemdurumu_LinkClicked);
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
            this.navBarItemExcel.ImageOptions.SmallImage = ((System.Drawing.Image)(a.GetObject("navBarItemExcel.ImageOptions.SmallImage")));
            this.navBarItemExcel.ImageOptions.SmallImageIndex = 11;
            this.navBarItemExcel.Name = "navBarItemExcel";
            this.navBarItemExcel.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemExcel_LinkClicked);
            // 
            // navBarItemPdfKaydet
            // 
            this.navBarItemPdfKaydet.Caption = "Pdf Dosyası Kaydet";
            this.navBarItemPdfKaydet.ImageOptions.LargeImageIndex = 13;
            this.navBarItemPdfKaydet.ImageOptions.SmallImage = ((System.Drawing.Image)(a.GetObject("navBarItemPdfKaydet.ImageOptions.SmallImage")));
            this.navBarItemPdfKaydet.ImageOptions.SmallImageIndex = 13;
            this.navBarItemPdfKaydet.Name = "navBarItemPdfKaydet";
            this.navBarItemPdfKaydet.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemPdfKaydet_LinkClicked);
            // 
            // navBarItemYazdir
            // 
            this.navBarItemYazdir.Caption = "Yazdır";
            this.navBarItemYazdir.ImageOptions.LargeImageIndex = 12;
            this.navBarItemYazdir.ImageOptions.SmallImage = ((System.Drawing.Image)(a.GetObject("navBarItemYazdir.ImageOptions.SmallImage")));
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
            // backgroundWorkerResimYukle
            // 
            this.backgroundWorkerResimYukle.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerResimYukle_DoWork);
            this.backgroundWorkerResimYukle.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerResimYukle_RunWorkerCompleted);
            // 
            // toolTip1
            // 
            this.toolTip1.ToolTipTitle = "Bilgi Paneli";
            // 
            // backgroundWorkerResimİndir
            // 
            this.backgroundWorkerResimİndir.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerResimİndir_DoWork);
            this.backgroundWorkerResimİndir.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerResimİndir_RunWorkerCompleted);
            // 
            // timerSplashKapat
            // 
            this.timerSplashKapat.Interval = 1000;
            this.timerSplashKapat.Tick += new System.EventHandler(this.timerSplashKapat_Tick);
            // 
            // patlatılmışResimŞemaÜrünAğacıToolStripMenuItem
            // 
            this.patlatılmışResimŞemaÜrünAğacıToolStripMenuItem.Name = "patlatılmışResimŞemaÜrünAğacıToolStripMenuItem";
            this.patlatılmışResimŞemaÜrünAğacıToolStripMenuItem.Size = new System.Drawing.Size(280, 22);
            this.patlatılmışResimŞemaÜrünAğacıToolStripMenuItem.Text = "Patlatılmış Resim Şema Ürün Ağacı Svg";
            this.patlatılmışResimŞemaÜrünAğacıToolStripMenuItem.Click += new System.EventHandler(this.patlatılmışResimŞemaÜrünAğacıToolStripMenuItem_Click);
            // 
            // FormMalzemeler
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1201, 687);
            this.Controls.Add(this.splitContainer2);
            this.Name = "FormMalzemeler";
            this.Text = "Malzeme Kartları";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormCariler_FormClosing);
            this.Load += new System.EventHandler(this.FormCariler_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormMalzemeler_KeyDown);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
            this.splitContainerControl1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
            this.splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSinifAgaciKategoriAltKategori.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListSinifAgaci)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl2)).EndInit();
            this.popupContainerControl2.ResumeLayout(false);
            this.popupContainerControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEskiKayitAktarimiGuncelle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditAktifSirket.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControlResimIndir)).EndInit();
            this.popupContainerControlResimIndir.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
            this.popupContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditOzelRehber.Properties)).EndInit();
            this.contextMenuStripOzelRehber.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditDurumu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUrunResmi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
