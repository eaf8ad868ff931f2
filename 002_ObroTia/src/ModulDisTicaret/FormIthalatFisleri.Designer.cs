namespace ObroTia.ModulDisTicaret
{
    partial class FormIthalatFisleri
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormIthalatFisleri));
            DevExpress.XtraEditors.TileItemElement tileItemElement1 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement2 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement3 = new DevExpress.XtraEditors.TileItemElement();
            this.ımageList1 = new System.Windows.Forms.ImageList(this.components);
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.tileBar1 = new DevExpress.XtraBars.Navigation.TileBar();
            this.tileBarGroupGeneldurum = new DevExpress.XtraBars.Navigation.TileBarGroup();
            this.tileBarItemAciklar = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileBarItemKapalilar = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileBarIteTumu = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileBarGroupTeslimSekilleri = new DevExpress.XtraBars.Navigation.TileBarGroup();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.simpleButtonMaliyetyansitmaiptal = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonMasrafYansit = new DevExpress.XtraEditors.SimpleButton();
            this.textEditHizmetleriToplam = new DevExpress.XtraEditors.TextEdit();
            this.textEditToplamMasraf = new DevExpress.XtraEditors.TextEdit();
            this.textEditALimBedeli = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditYansitmaTuru = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.yeniToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.düzenleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.silToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yenileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yazdırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tamamlandıKapandıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kapatmaGeriAlToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.masrafMaliyetleriniHesaplaVeYansıtToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.listeyiKaydetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kaydetPdfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listeyiYazdırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.onaylaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.onayİptalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.rehberDüzeniniSıfırlaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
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
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.checkBoxAktif = new System.Windows.Forms.CheckBox();
            this.checkBoxPasif = new System.Windows.Forms.CheckBox();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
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
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
            this.popupContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditHizmetleriToplam.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditToplamMasraf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditALimBedeli.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditYansitmaTuru.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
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
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Panel1.Controls.Add(this.groupBox1);
            this.splitContainer2.Panel2.Controls.Add(this.splitContainer3);
            this.splitContainer2.Panel2.Controls.Add(this.groupBox2);
            this.splitContainer2.Size = new System.Drawing.Size(1265, 687);
            this.splitContainer2.SplitterDistance = 1066;
            this.splitContainer2.TabIndex = 3;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.splitContainerControl1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1066, 687);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(3, 17);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.tileBar1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.popupContainerControl1);
            this.splitContainerControl1.Panel2.Controls.Add(this.gridControlListe);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1060, 667);
            this.splitContainerControl1.SplitterPosition = 115;
            this.splitContainerControl1.TabIndex = 2;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // tileBar1
            // 
            this.tileBar1.Cursor = System.Windows.Forms.Cursors.Default;
            this.tileBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tileBar1.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            this.tileBar1.Groups.Add(this.tileBarGroupGeneldurum);
            this.tileBar1.Groups.Add(this.tileBarGroupTeslimSekilleri);
            this.tileBar1.Location = new System.Drawing.Point(0, 0);
            this.tileBar1.MaxId = 10;
            this.tileBar1.Name = "tileBar1";
            this.tileBar1.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ScrollButtons;
            this.tileBar1.Size = new System.Drawing.Size(1060, 115);
            this.tileBar1.TabIndex = 0;
            this.tileBar1.Text = "tileBar1";
            this.tileBar1.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileBar1_ItemClick);
            // 
            // tileBarGroupGeneldurum
            // 
            this.tileBarGroupGeneldurum.Items.Add(this.tileBarItemAciklar);
            this.tileBarGroupGeneldurum.Items.Add(this.tileBarItemKapalilar);
            this.tileBarGroupGeneldurum.Items.Add(this.tileBarIteTumu);
            this.tileBarGroupGeneldurum.Name = "tileBarGroupGeneldurum";
            this.tileBarGroupGeneldurum.Text = "Genel Durumları";
            // 
            // tileBarItemAciklar
            // 
            this.tileBarItemAciklar.AppearanceItem.Normal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.tileBarItemAciklar.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileBarItemAciklar.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement1.Text = "Açık Olan Fişler";
            this.tileBarItemAciklar.Elements.Add(tileItemElement1);
            this.tileBarItemAciklar.Id = 0;
            this.tileBarItemAciklar.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileBarItemAciklar.Name = "tileBarItemAciklar";
            this.tileBarItemAciklar.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileBarItemAciklar_ItemClick);
            // 
            // tileBarItemKapalilar
            // 
            this.tileBarItemKapalilar.AppearanceItem.Normal.BackColor = System.Drawing.Color.Blue;
            this.tileBarItemKapalilar.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileBarItemKapalilar.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement2.Text = "Kapanmış Fişler";
            this.tileBarItemKapalilar.Elements.Add(tileItemElement2);
            this.tileBarItemKapalilar.Id = 1;
            this.tileBarItemKapalilar.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileBarItemKapalilar.Name = "tileBarItemKapalilar";
            this.tileBarItemKapalilar.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileBarItemKapalilar_ItemClick);
            // 
            // tileBarIteTumu
            // 
            this.tileBarIteTumu.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement3.Text = "Tümü";
            this.tileBarIteTumu.Elements.Add(tileItemElement3);
            this.tileBarIteTumu.Id = 2;
            this.tileBarIteTumu.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileBarIteTumu.Name = "tileBarIteTumu";
            this.tileBarIteTumu.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileBarIteTumu_ItemClick);
            // 
            // tileBarGroupTeslimSekilleri
            // 
            this.tileBarGroupTeslimSekilleri.Name = "tileBarGroupTeslimSekilleri";
            this.tileBarGroupTeslimSekilleri.Text = "Teslim Şekilleri";
            this.tileBarItemKarayolu = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileBarItemKarayolu.Name = "tileBarItemKarayolu";
            this.tileBarItemKarayolu.Text = "Karayolu";
            this.tileBarItemKarayolu.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileBarItemKarayolu_ItemClick);
            this.tileBarGroupTeslimSekilleri.Items.Add(this.tileBarItemKarayolu);
            this.tileBarItemDenizYolu = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileBarItemDenizYolu.Name = "tileBarItemDenizYolu";
            this.tileBarItemDenizYolu.Text = "Deniz Yolu";
            this.tileBarItemDenizYolu.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileBarItemDenizYolu_ItemClick);
            this.tileBarGroupTeslimSekilleri.Items.Add(this.tileBarItemDenizYolu);
            this.tileBarItemFob = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileBarItemFob.Name = "tileBarItemFob";
            this.tileBarItemFob.Text = "FOB";
            this.tileBarItemFob.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileBarItemFob_ItemClick);
            this.tileBarGroupTeslimSekilleri.Items.Add(this.tileBarItemFob);
            this.tileBarItemExwork = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileBarItemExwork.Name = "tileBarItemExwork";
            this.tileBarItemExwork.Text = "EXW";
            this.tileBarItemExwork.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileBarItemExwork_ItemClick);
            this.tileBarGroupTeslimSekilleri.Items.Add(this.tileBarItemExwork);
            this.tileBarItemCfr = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileBarItemCfr.Name = "tileBarItemCfr";
            this.tileBarItemCfr.Text = "CFR";
            this.tileBarItemCfr.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileBarItemCfr_ItemClick);
            this.tileBarGroupTeslimSekilleri.Items.Add(this.tileBarItemCfr);
            this.tileBarItemCif = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileBarItemCif.Name = "tileBarItemCif";
            this.tileBarItemCif.Text = "CIF";
            this.tileBarItemCif.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileBarItemCif_ItemClick);
            this.tileBarGroupTeslimSekilleri.Items.Add(this.tileBarItemCif);
            // 
            // popupContainerControl1
            // 
            this.popupContainerControl1.Controls.Add(this.simpleButtonMaliyetyansitmaiptal);
            this.popupContainerControl1.Controls.Add(this.simpleButtonMasrafYansit);
            this.popupContainerControl1.Controls.Add(this.textEditHizmetleriToplam);
            this.popupContainerControl1.Controls.Add(this.textEditToplamMasraf);
            this.popupContainerControl1.Controls.Add(this.textEditALimBedeli);
            this.popupContainerControl1.Controls.Add(this.labelControl4);
            this.popupContainerControl1.Controls.Add(this.comboBoxEditYansitmaTuru);
            this.popupContainerControl1.Controls.Add(this.labelControl3);
            this.popupContainerControl1.Controls.Add(this.labelControl2);
            this.popupContainerControl1.Controls.Add(this.labelControl1);
            this.popupContainerControl1.Location = new System.Drawing.Point(271, 71);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(261, 155);
            this.popupContainerControl1.TabIndex = 2;
            // 
            // simpleButtonMaliyetyansitmaiptal
            // 
            this.simpleButtonMaliyetyansitmaiptal.Location = new System.Drawing.Point(3, 119);
            this.simpleButtonMaliyetyansitmaiptal.Name = "simpleButtonMaliyetyansitmaiptal";
            this.simpleButtonMaliyetyansitmaiptal.Size = new System.Drawing.Size(67, 23);
            this.simpleButtonMaliyetyansitmaiptal.TabIndex = 4;
            this.simpleButtonMaliyetyansitmaiptal.Text = "Vazgeç";
            this.simpleButtonMaliyetyansitmaiptal.Click += new System.EventHandler(this.simpleButtonMaliyetyansitmaiptal_Click);
            // 
            // simpleButtonMasrafYansit
            // 
            this.simpleButtonMasrafYansit.Location = new System.Drawing.Point(125, 119);
            this.simpleButtonMasrafYansit.Name = "simpleButtonMasrafYansit";
            this.simpleButtonMasrafYansit.Size = new System.Drawing.Size(130, 23);
            this.simpleButtonMasrafYansit.TabIndex = 4;
            this.simpleButtonMasrafYansit.Text = "Maliyetleri Yansıt";
            this.simpleButtonMasrafYansit.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // textEditHizmetleriToplam
            // 
            this.textEditHizmetleriToplam.Location = new System.Drawing.Point(125, 93);
            this.textEditHizmetleriToplam.Name = "textEditHizmetleriToplam";
            this.textEditHizmetleriToplam.Size = new System.Drawing.Size(130, 20);
            this.textEditHizmetleriToplam.TabIndex = 3;
            // 
            // textEditToplamMasraf
            // 
            this.textEditToplamMasraf.Location = new System.Drawing.Point(125, 69);
            this.textEditToplamMasraf.Name = "textEditToplamMasraf";
            this.textEditToplamMasraf.Size = new System.Drawing.Size(130, 20);
            this.textEditToplamMasraf.TabIndex = 3;
            // 
            // textEditALimBedeli
            // 
            this.textEditALimBedeli.Location = new System.Drawing.Point(125, 43);
            this.textEditALimBedeli.Name = "textEditALimBedeli";
            this.textEditALimBedeli.Size = new System.Drawing.Size(130, 20);
            this.textEditALimBedeli.TabIndex = 3;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(3, 96);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(114, 13);
            this.labelControl4.TabIndex = 0;
            this.labelControl4.Text = "Toplam Ek Hizmet Bedeli";
            // 
            // comboBoxEditYansitmaTuru
            // 
            this.comboBoxEditYansitmaTuru.EditValue = "Toplam Tutara Göre";
            this.comboBoxEditYansitmaTuru.Location = new System.Drawing.Point(125, 11);
            this.comboBoxEditYansitmaTuru.Name = "comboBoxEditYansitmaTuru";
            this.comboBoxEditYansitmaTuru.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditYansitmaTuru.Properties.Items.AddRange(new object[] {
            "Miktarlara Göre",
            "Toplam Tutara Göre"});
            this.comboBoxEditYansitmaTuru.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditYansitmaTuru.Size = new System.Drawing.Size(130, 20);
            this.comboBoxEditYansitmaTuru.TabIndex = 2;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(3, 72);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(101, 13);
            this.labelControl3.TabIndex = 0;
            this.labelControl3.Text = "Toplam Masraf Bedeli";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(3, 14);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(104, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Maliyet Yansıtma Şekli";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(3, 46);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(50, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Alım Bedeli";
            // 
            // gridControlListe
            // 
            this.gridControlListe.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControlListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlListe.Location = new System.Drawing.Point(0, 0);
            this.gridControlListe.MainView = this.gridViewliste;
            this.gridControlListe.Name = "gridControlListe";
            this.gridControlListe.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox2});
            this.gridControlListe.Size = new System.Drawing.Size(1060, 542);
            this.gridControlListe.TabIndex = 1;
            this.gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewliste});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.yeniToolStripMenuItem,
            this.düzenleToolStripMenuItem,
            this.silToolStripMenuItem,
            this.yenileToolStripMenuItem,
            this.yazdırToolStripMenuItem,
            this.toolStripSeparator1,
            this.tamamlandıKapandıToolStripMenuItem,
            this.kapatmaGeriAlToolStripMenuItem,
            this.toolStripSeparator3,
            this.masrafMaliyetleriniHesaplaVeYansıtToolStripMenuItem,
            this.toolStripSeparator4,
            this.listeyiKaydetToolStripMenuItem,
            this.kaydetPdfToolStripMenuItem,
            this.listeyiYazdırToolStripMenuItem,
            this.toolStripSeparator2,
            this.onaylaToolStripMenuItem,
            this.onayİptalToolStripMenuItem,
            this.toolStripSeparator5,
            this.rehberDüzeniniSıfırlaToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.ShowImageMargin = false;
            this.contextMenuStrip1.Size = new System.Drawing.Size(306, 342);
            // 
            // yeniToolStripMenuItem
            // 
            this.yeniToolStripMenuItem.Image = global::ObroTia.Properties.Resources.New_20File;
            this.yeniToolStripMenuItem.Name = "yeniToolStripMenuItem";
            this.yeniToolStripMenuItem.Size = new System.Drawing.Size(305, 22);
            this.yeniToolStripMenuItem.Text = "Yeni";
            this.yeniToolStripMenuItem.Click += new System.EventHandler(this.yeniToolStripMenuItem_Click);
            // 
            // düzenleToolStripMenuItem
            // 
            this.düzenleToolStripMenuItem.Image = global::ObroTia.Properties.Resources.edit;
            this.düzenleToolStripMenuItem.Name = "düzenleToolStripMenuItem";
            this.düzenleToolStripMenuItem.Size = new System.Drawing.Size(305, 22);
            this.düzenleToolStripMenuItem.Text = "Düzenle";
            this.düzenleToolStripMenuItem.Click += new System.EventHandler(this.düzenleToolStripMenuItem_Click);
            // 
            // silToolStripMenuItem
            // 
            this.silToolStripMenuItem.Name = "silToolStripMenuItem";
            this.silToolStripMenuItem.Size = new System.Drawing.Size(305, 22);
            this.silToolStripMenuItem.Text = "Sil";
            this.silToolStripMenuItem.Click += new System.EventHandler(this.silToolStripMenuItem_Click);
            // 
            // yenileToolStripMenuItem
            // 
            this.yenileToolStripMenuItem.Name = "yenileToolStripMenuItem";
            this.yenileToolStripMenuItem.Size = new System.Drawing.Size(305, 22);
            this.yenileToolStripMenuItem.Text = "Yenile";
            this.yenileToolStripMenuItem.Click += new System.EventHandler(this.yenileToolStripMenuItem_Click);
            // 
            // yazdırToolStripMenuItem
            // 
            this.yazdırToolStripMenuItem.Name = "yazdırToolStripMenuItem";
            this.yazdırToolStripMenuItem.Size = new System.Drawing.Size(305, 22);
            this.yazdırToolStripMenuItem.Text = "Yazdır Fiş";
            this.yazdırToolStripMenuItem.Click += new System.EventHandler(this.yazdırToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(302, 6);
            // 
            // tamamlandıKapandıToolStripMenuItem
            // 
            this.tamamlandıKapandıToolStripMenuItem.Name = "tamamlandıKapandıToolStripMenuItem";
            this.tamamlandıKapandıToolStripMenuItem.Size = new System.Drawing.Size(305, 22);
            this.tamamlandıKapandıToolStripMenuItem.Text = "Tamamlandı Kapandı";
            this.tamamlandıKapandıToolStripMenuItem.Click += new System.EventHandler(this.tamamlandıKapandıToolStripMenuItem_Click);
            // 
            // kapatmaGeriAlToolStripMenuItem
            // 
            this.kapatmaGeriAlToolStripMenuItem.Name = "kapatmaGeriAlToolStripMenuItem";
            this.kapatmaGeriAlToolStripMenuItem.Size = new System.Drawing.Size(305, 22);
            this.kapatmaGeriAlToolStripMenuItem.Text = "Kapatma Geri Al";
            this.kapatmaGeriAlToolStripMenuItem.Click += new System.EventHandler(this.kapatmaGeriAlToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(302, 6);
            // 
            // masrafMaliyetleriniHesaplaVeYansıtToolStripMenuItem
            // 
            this.masrafMaliyetleriniHesaplaVeYansıtToolStripMenuItem.Name = "masrafMaliyetleriniHesaplaVeYansıtToolStripMenuItem";
            this.masrafMaliyetleriniHesaplaVeYansıtToolStripMenuItem.Size = new System.Drawing.Size(305, 22);
            this.masrafMaliyetleriniHesaplaVeYansıtToolStripMenuItem.Text = "Masraf-Ek Hizmet Maliyetlerini Hesapla Ve Yansıt";
            this.masrafMaliyetleriniHesaplaVeYansıtToolStripMenuItem.Click += new System.EventHandler(this.masrafMaliyetleriniHesaplaVeYansıtToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(302, 6);
            // 
            // listeyiKaydetToolStripMenuItem
            // 
            this.listeyiKaydetToolStripMenuItem.Name = "listeyiKaydetToolStripMenuItem";
            this.listeyiKaydetToolStripMenuItem.Size = new System.Drawing.Size(305, 22);
            this.listeyiKaydetToolStripMenuItem.Text = "Kaydet Excel";
            this.listeyiKaydetToolStripMenuItem.Click += new System.EventHandler(this.listeyiKaydetToolStripMenuItem_Click);
            // 
            // kaydetPdfToolStripMenuItem
            // 
            this.kaydetPdfToolStripMenuItem.Name = "kaydetPdfToolStripMenuItem";
            this.kaydetPdfToolStripMenuItem.Size = new System.Drawing.Size(305, 22);
            this.kaydetPdfToolStripMenuItem.Text = "Kaydet Pdf";
            this.kaydetPdfToolStripMenuItem.Click += new System.EventHandler(this.kaydetPdfToolStripMenuItem_Click);
            // 
            // listeyiYazdırToolStripMenuItem
            // 
            this.listeyiYazdırToolStripMenuItem.Name = "listeyiYazdırToolStripMenuItem";
            this.listeyiYazdırToolStripMenuItem.Size = new System.Drawing.Size(305, 22);
            this.listeyiYazdırToolStripMenuItem.Text = "Liste Yazdır";
            this.listeyiYazdırToolStripMenuItem.Click += new System.EventHandler(this.listeyiYazdırToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(302, 6);
            // 
            // onaylaToolStripMenuItem
            // 
            this.onaylaToolStripMenuItem.Name = "onaylaToolStripMenuItem";
            this.onaylaToolStripMenuItem.Size = new System.Drawing.Size(305, 22);
            this.onaylaToolStripMenuItem.Text = "Onayla ";
            this.onaylaToolStripMenuItem.Click += new System.EventHandler(this.onaylaToolStripMenuItem_Click_1);
            // 
            // onayİptalToolStripMenuItem
            // 
            this.onayİptalToolStripMenuItem.Name = "onayİptalToolStripMenuItem";
            this.onayİptalToolStripMenuItem.Size = new System.Drawing.Size(305, 22);
            this.onayİptalToolStripMenuItem.Text = "Onay İptal";
            this.onayİptalToolStripMenuItem.Click += new System.EventHandler(this.onayİptalToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(302, 6);
            // 
            // rehberDüzeniniSıfırlaToolStripMenuItem
            // 
            this.rehberDüzeniniSıfırlaToolStripMenuItem.Name = "rehberDüzeniniSıfırlaToolStripMenuItem";
            this.rehberDüzeniniSıfırlaToolStripMenuItem.Size = new System.Drawing.Size(305, 22);
            this.rehberDüzeniniSıfırlaToolStripMenuItem.Text = "Rehber Düzenini Sıfırla";
            this.rehberDüzeniniSıfırlaToolStripMenuItem.Click += new System.EventHandler(this.rehberDüzeniniSıfırlaToolStripMenuItem_Click);
            // 
            // gridViewliste
            // 
            this.gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn14,
            this.gridColumn2,
            this.gridColumn6,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn11,
            this.gridColumn10,
            this.gridColumn19,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18});
            this.gridViewliste.CustomizationFormBounds = new System.Drawing.Rectangle(1049, 589, 210, 172);
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TUTAR", null, "")});
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewliste.OptionsBehavior.Editable = false;
            this.gridViewliste.OptionsBehavior.ReadOnly = true;
            this.gridViewliste.OptionsMenu.ShowConditionalFormattingItem = true;
            this.gridViewliste.OptionsView.ColumnAutoWidth = false;
            this.gridViewliste.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewliste.OptionsView.ShowFooter = true;
            this.gridViewliste.OptionsView.ShowGroupPanel = false;
            this.gridViewliste.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridViewliste_MouseUp);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Id";
            this.gridColumn1.FieldName = "Id";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Width = 125;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "No";
            this.gridColumn14.FieldName = "No";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 1;
            this.gridColumn14.Width = 115;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Tarih";
            this.gridColumn2.FieldName = "Tarih";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            this.gridColumn2.Width = 106;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Aciklama";
            this.gridColumn6.FieldName = "Aciklama1";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 6;
            this.gridColumn6.Width = 121;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Kapandı";
            this.gridColumn3.FieldName = "Kapandi";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 5;
            this.gridColumn3.Width = 65;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Cari Hesap Kodu";
            this.gridColumn4.FieldName = "CariHesapKodu";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 2;
            this.gridColumn4.Width = 113;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Cari Hesap Adı";
            this.gridColumn5.FieldName = "CariHesapAdi";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 3;
            this.gridColumn5.Width = 109;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Ülke";
            this.gridColumn7.FieldName = "TeslimUlkesi";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 4;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Teslimat Şekli";
            this.gridColumn8.FieldName = "TeslimatSekliAciklama";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 7;
            this.gridColumn8.Width = 82;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Taşıma Şekli";
            this.gridColumn9.FieldName = "TasimaSekliAciklama";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 8;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Dovizli GenelTutar";
            this.gridColumn11.DisplayFormat.FormatString = "N2";
            this.gridColumn11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn11.FieldName = "DovizliGenelTutar";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 10;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Genel Tutar";
            this.gridColumn10.DisplayFormat.FormatString = "N2";
            this.gridColumn10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn10.FieldName = "GenelTutar";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 9;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "Ek Hizmetler Toplami";
            this.gridColumn19.DisplayFormat.FormatString = "N2";
            this.gridColumn19.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn19.FieldName = "EkHizmetlerToplami";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 12;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Masraf Toplami";
            this.gridColumn12.DisplayFormat.FormatString = "N2";
            this.gridColumn12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn12.FieldName = "MasrafToplami";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 11;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Fatura Numarası";
            this.gridColumn13.FieldName = "FaturaNo";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 13;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "YonetimOnayladi";
            this.gridColumn15.FieldName = "YonetimOnayladi";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 14;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Yonetim Onaylayan";
            this.gridColumn16.FieldName = "YonetimOnaylayan";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 15;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Masraf Ve Hizmet Geliri Maliyet Hesaplandi";
            this.gridColumn17.FieldName = "MasrafMaliyetHesaplandi";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 16;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "Masraf Ve Hizmet Geliri Hesaplama Zamanı";
            this.gridColumn18.DisplayFormat.FormatString = "g";
            this.gridColumn18.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn18.FieldName = "MasrafMaliyetHesaplamaZamani";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 17;
            // 
            // repositoryItemComboBox2
            // 
            this.repositoryItemComboBox2.AutoHeight = false;
            this.repositoryItemComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox2.Name = "repositoryItemComboBox2";
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer3.Panel1.Controls.Add(this.navBarControl1);
            this.splitContainer3.Size = new System.Drawing.Size(195, 687);
            this.splitContainer3.SplitterDistance = 634;
            this.splitContainer3.TabIndex = 3;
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
            this.navBarItemSil});
            this.navBarControl1.LargeImages = this.ımageList1;
            this.navBarControl1.Location = new System.Drawing.Point(0, 0);
            this.navBarControl1.Name = "navBarControl1";
            this.navBarControl1.OptionsNavPane.ExpandedWidth = 195;
            this.navBarControl1.Size = new System.Drawing.Size(195, 634);
            this.navBarControl1.SmallImages = this.ımageList1;
            this.navBarControl1.StoreDefaultPaintStyleName = true;
            this.navBarControl1.TabIndex = 1;
            this.navBarControl1.Text = "navBarControl1";
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "İşlemler";
            this.navBarGroup1.DragDropFlags = ((DevExpress.XtraNavBar.NavBarDragDrop)((((DevExpress.XtraNavBar.NavBarDragDrop.None | DevExpress.XtraNavBar.NavBarDragDrop.AllowDrag)
            | DevExpress.XtraNavBar.NavBarDragDrop.AllowDrop)
            | DevExpress.XtraNavBar.NavBarDragDrop.AllowOuterDrop)));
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
            this.navBarItemExcel.LinkPressed += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemExcel_LinkPressed);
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
            this.navBarItemYazdir.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("navBarItemYazdir.ImageOptions.LargeImage")));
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
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.checkBoxAktif);
            this.groupBox2.Controls.Add(this.checkBoxPasif);
            this.groupBox2.Location = new System.Drawing.Point(3, 443);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(190, 165);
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
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // FormIthalatFisleri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1265, 687);
            this.Controls.Add(this.splitContainer2);
            this.onaylaToolStripMenuItem.Click += this.onaylaToolStripMenuItem_Click;
            this.yazdırProformaFaturaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yazdırProformaFaturaToolStripMenuItem.Name = "yazdırProformaFaturaToolStripMenuItem";
            this.yazdırProformaFaturaToolStripMenuItem.Text = "Yazdır Proforma Fatura";
            this.contextMenuStrip1.Items.Insert(0, this.yazdırProformaFaturaToolStripMenuItem);
            this.yazdırProformaFaturaToolStripMenuItem.Click += this.yazdırProformaFaturaToolStripMenuItem_Click;
            this.yazdırÇekiListesiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yazdırÇekiListesiToolStripMenuItem.Name = "yazdırÇekiListesiToolStripMenuItem";
            this.yazdırÇekiListesiToolStripMenuItem.Text = "Yazdır Çeki Listesi";
            this.contextMenuStrip1.Items.Insert(1, this.yazdırÇekiListesiToolStripMenuItem);
            this.yazdırÇekiListesiToolStripMenuItem.Click += this.yazdırÇekiListesiToolStripMenuItem_Click;
            this.Name = "FormIthalatFisleri";
            this.Text = "İthalat Fişleri";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormFirmaKrediKarti_FormClosing);
            this.Load += new System.EventHandler(this.FormFirmaKrediKarti_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
            this.popupContainerControl1.ResumeLayout(false);
            this.popupContainerControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditHizmetleriToplam.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditToplamMasraf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditALimBedeli.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditYansitmaTuru.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).EndInit();
            this.splitContainer3.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ImageList ımageList1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYeni;
        private DevExpress.XtraNavBar.NavBarItem navBarItemDuzenle;
        private DevExpress.XtraNavBar.NavBarItem navBarItemSil;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupDiger;
        private DevExpress.XtraNavBar.NavBarItem navBarItemExcel;
        private DevExpress.XtraNavBar.NavBarItem navBarItemPdfKaydet;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYazdir;
        private DevExpress.XtraNavBar.NavBarItem navBarItem6;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox checkBoxAktif;
        private System.Windows.Forms.CheckBox checkBoxPasif;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem yeniToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem düzenleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem silToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yenileToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem listeyiKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kaydetPdfToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem listeyiYazdırToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraBars.Navigation.TileBar tileBar1;
        private DevExpress.XtraBars.Navigation.TileBarGroup tileBarGroupGeneldurum;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItemAciklar;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItemKapalilar;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarIteTumu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private System.Windows.Forms.ToolStripMenuItem yazdırToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem tamamlandıKapandıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kapatmaGeriAlToolStripMenuItem;
        private DevExpress.XtraBars.Navigation.TileBarGroup tileBarGroupTeslimSekilleri;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItemKarayolu;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItemDenizYolu;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItemFob;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItemExwork;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItemCfr;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItemCif;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem onaylaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem onayİptalToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private System.Windows.Forms.ToolStripMenuItem masrafMaliyetleriniHesaplaVeYansıtToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraEditors.TextEdit textEditToplamMasraf;
        private DevExpress.XtraEditors.TextEdit textEditALimBedeli;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditYansitmaTuru;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonMasrafYansit;
        private DevExpress.XtraEditors.SimpleButton simpleButtonMaliyetyansitmaiptal;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniniSıfırlaToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraEditors.TextEdit textEditHizmetleriToplam;
        private DevExpress.XtraEditors.LabelControl labelControl4;
            private System.Windows.Forms.ToolStripMenuItem yazdırProformaFaturaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yazdırÇekiListesiToolStripMenuItem;
    }
}
