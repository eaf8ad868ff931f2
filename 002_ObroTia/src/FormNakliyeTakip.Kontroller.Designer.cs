namespace ObroTia
{
    partial class FormNakliyeTakip
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.navBarControl1 = new DevExpress.XtraNavBar.NavBarControl();
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.panelControlUst = new DevExpress.XtraEditors.PanelControl();
            this.checkEditKantarTartim = new DevExpress.XtraEditors.CheckEdit();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.gridLookUpEditFaturalistesi = new DevExpress.XtraEditors.GridLookUpEdit();
            this.labelControlNakliyeSayisi = new DevExpress.XtraEditors.LabelControl();
            this.yeniToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.düzenleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yenileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kaydetPdfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listeyiYazdırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listeyiKaydetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yazdırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hızlıYazdırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.baskıÖnizlemeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dizaynAyarlaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hızlıYazdırToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.rehberDüzeniSıfırlaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kullanıcıKayıtBilgisiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.faturaBağlaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.faturaGeldiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.faturaGelmediToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.navBarItemDuzenle = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemExcel = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemPdfKaydet = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemYazdir = new DevExpress.XtraNavBar.NavBarItem();
            this.SuspendLayout();
            this.gridControlListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlListe.MainView = this.gridViewliste;
            this.gridControlListe.Name = "gridControlListe";
            this.gridControlListe.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewliste });
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.OptionsBehavior.Editable = false;
            this.gridViewliste.OptionsSelection.MultiSelect = true;
            // Columns of the fields listele reads, captioned as the weighing list captions them; Id and Kapandi are read from the row.
            this.gridViewliste.OptionsView.ColumnAutoWidth = false;
            this.gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Id", Caption = "Id", Name = "gridColumnId", Visible = false },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "No", Caption = "No", Name = "gridColumnNo", Visible = true, VisibleIndex = 0, Width = 80 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Tarih", Caption = "Tarih", Name = "gridColumnTarih", Visible = true, VisibleIndex = 1, Width = 80, DisplayFormat = { FormatType = DevExpress.Utils.FormatType.DateTime, FormatString = "d" } },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "KantarAdi", Caption = "Kantar", Name = "gridColumnKantarAdi", Visible = true, VisibleIndex = 2, Width = 90 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Plaka", Caption = "Plaka", Name = "gridColumnPlaka", Visible = true, VisibleIndex = 3, Width = 80 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "AdiSoyadi", Caption = "Taşıyıcı Firma", Name = "gridColumnAdiSoyadi", Visible = true, VisibleIndex = 4, Width = 120 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Adi", Caption = "Şoför Adı", Name = "gridColumnAdi", Visible = true, VisibleIndex = 5, Width = 90 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Soyadi", Caption = "Şoför Soyadı", Name = "gridColumnSoyadi", Visible = true, VisibleIndex = 6, Width = 90 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "CariHesap", Caption = "Cari Hesap", Name = "gridColumnCariHesap", Visible = true, VisibleIndex = 7, Width = 150 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Malzeme", Caption = "Malzeme", Name = "gridColumnMalzeme", Visible = true, VisibleIndex = 8, Width = 130 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "IrsaliyeNo", Caption = "İrsaliye No", Name = "gridColumnIrsaliyeNo", Visible = true, VisibleIndex = 9, Width = 90 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "IlkTartimKg", Caption = "İlk Tartım Kg", Name = "gridColumnIlkTartimKg", Visible = true, VisibleIndex = 10, Width = 90 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "SonTartimKg", Caption = "Son Tartım Kg", Name = "gridColumnSonTartimKg", Visible = true, VisibleIndex = 11, Width = 95 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "NakliyeFiyati", Caption = "Nakliye Fiyatı", Name = "gridColumnNakliyeFiyati", Visible = true, VisibleIndex = 12, Width = 95 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "NakliyeTutari", Caption = "Nakliye Tutarı", Name = "gridColumnNakliyeTutari", Visible = true, VisibleIndex = 13, Width = 95 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "NakliyeFaturaNo", Caption = "Nakliye Fatura No", Name = "gridColumnNakliyeFaturaNo", Visible = true, VisibleIndex = 14, Width = 115 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "NakliyeFaturaTutari", Caption = "Nakliye Fatura Tutarı", Name = "gridColumnNakliyeFaturaTutari", Visible = true, VisibleIndex = 15, Width = 130 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "NakliyeFaturalandi", Caption = "Faturalandı", Name = "gridColumnNakliyeFaturalandi", Visible = true, VisibleIndex = 16, Width = 80 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Kapandi", Caption = "Kapandı", Name = "gridColumnKapandi", Visible = true, VisibleIndex = 17, Width = 65 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Aciklama", Caption = "Açıklama", Name = "gridColumnAciklama", Visible = true, VisibleIndex = 18, Width = 150 } });
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.yeniToolStripMenuItem, this.düzenleToolStripMenuItem, this.yenileToolStripMenuItem, this.kaydetPdfToolStripMenuItem, this.listeyiYazdırToolStripMenuItem, this.listeyiKaydetToolStripMenuItem, this.yazdırToolStripMenuItem, this.hızlıYazdırToolStripMenuItem, this.baskıÖnizlemeToolStripMenuItem, this.dizaynAyarlaToolStripMenuItem, this.hızlıYazdırToolStripMenuItem1, this.rehberDüzeniSıfırlaToolStripMenuItem, this.kullanıcıKayıtBilgisiToolStripMenuItem, this.faturaBağlaToolStripMenuItem, this.faturaGeldiToolStripMenuItem, this.faturaGelmediToolStripMenuItem });
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.yeniToolStripMenuItem.Name = "yeniToolStripMenuItem";
            this.yeniToolStripMenuItem.Text = "Yeni";
            this.düzenleToolStripMenuItem.Name = "düzenleToolStripMenuItem";
            this.düzenleToolStripMenuItem.Text = "Düzenle";
            this.yenileToolStripMenuItem.Name = "yenileToolStripMenuItem";
            this.yenileToolStripMenuItem.Text = "Yenile";
            this.kaydetPdfToolStripMenuItem.Name = "kaydetPdfToolStripMenuItem";
            this.kaydetPdfToolStripMenuItem.Text = "Kaydet Pdf";
            this.listeyiYazdırToolStripMenuItem.Name = "listeyiYazdırToolStripMenuItem";
            this.listeyiYazdırToolStripMenuItem.Text = "Listeyi Yazdır";
            this.listeyiKaydetToolStripMenuItem.Name = "listeyiKaydetToolStripMenuItem";
            this.listeyiKaydetToolStripMenuItem.Text = "Listeyi Kaydet";
            this.yazdırToolStripMenuItem.Name = "yazdırToolStripMenuItem";
            this.yazdırToolStripMenuItem.Text = "Yazdır";
            this.hızlıYazdırToolStripMenuItem.Name = "hızlıYazdırToolStripMenuItem";
            this.hızlıYazdırToolStripMenuItem.Text = "Hızlı Yazdır";
            this.baskıÖnizlemeToolStripMenuItem.Name = "baskıÖnizlemeToolStripMenuItem";
            this.baskıÖnizlemeToolStripMenuItem.Text = "Baskı Önizleme";
            this.dizaynAyarlaToolStripMenuItem.Name = "dizaynAyarlaToolStripMenuItem";
            this.dizaynAyarlaToolStripMenuItem.Text = "Dizayn Ayarla";
            this.hızlıYazdırToolStripMenuItem1.Name = "hızlıYazdırToolStripMenuItem1";
            this.hızlıYazdırToolStripMenuItem1.Text = "Hızlı Yazdır";
            this.rehberDüzeniSıfırlaToolStripMenuItem.Name = "rehberDüzeniSıfırlaToolStripMenuItem";
            this.rehberDüzeniSıfırlaToolStripMenuItem.Text = "Rehber Düzeni Sıfırla";
            this.kullanıcıKayıtBilgisiToolStripMenuItem.Name = "kullanıcıKayıtBilgisiToolStripMenuItem";
            this.kullanıcıKayıtBilgisiToolStripMenuItem.Text = "Kullanıcı Kayıt Bilgisi";
            this.faturaBağlaToolStripMenuItem.Name = "faturaBağlaToolStripMenuItem";
            this.faturaBağlaToolStripMenuItem.Text = "Fatura Bağla";
            this.faturaGeldiToolStripMenuItem.Name = "faturaGeldiToolStripMenuItem";
            this.faturaGeldiToolStripMenuItem.Text = "Fatura Geldi";
            this.faturaGelmediToolStripMenuItem.Name = "faturaGelmediToolStripMenuItem";
            this.faturaGelmediToolStripMenuItem.Text = "Fatura Gelmedi";
            this.navBarControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.navBarControl1.Width = 160;
            this.navBarControl1.Name = "navBarControl1";
            this.navBarControl1.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] { this.navBarGroup1 });
            this.navBarControl1.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] { this.navBarItemDuzenle, this.navBarItemExcel, this.navBarItemPdfKaydet, this.navBarItemYazdir });
            this.navBarGroup1.Caption = "İşlemler";
            this.navBarGroup1.Expanded = true;
            this.navBarGroup1.Name = "navBarGroup1";
            this.navBarGroup1.ItemLinks.Add(this.navBarItemDuzenle);
            this.navBarItemDuzenle.Caption = "Duzenle";
            this.navBarItemDuzenle.Name = "navBarItemDuzenle";
            this.navBarGroup1.ItemLinks.Add(this.navBarItemExcel);
            this.navBarItemExcel.Caption = "Excel";
            this.navBarItemExcel.Name = "navBarItemExcel";
            this.navBarGroup1.ItemLinks.Add(this.navBarItemPdfKaydet);
            this.navBarItemPdfKaydet.Caption = "Pdf Kaydet";
            this.navBarItemPdfKaydet.Name = "navBarItemPdfKaydet";
            this.navBarGroup1.ItemLinks.Add(this.navBarItemYazdir);
            this.navBarItemYazdir.Caption = "Yazdir";
            this.navBarItemYazdir.Name = "navBarItemYazdir";
            this.panelControlUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlUst.Height = 34;
            this.panelControlUst.Name = "panelControlUst";
            this.checkEditKantarTartim.Location = new System.Drawing.Point(8, 7);
            this.checkEditKantarTartim.Name = "checkEditKantarTartim";
            this.checkEditKantarTartim.Size = new System.Drawing.Size(200, 20);
            this.checkEditKantarTartim.Properties.Caption = "Kantar Tartim";
            this.panelControlUst.Controls.Add(this.checkEditKantarTartim);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormCariler_FormClosing);
            this.yeniToolStripMenuItem.Click += new System.EventHandler(this.yeniToolStripMenuItem_Click);
            this.navBarItemDuzenle.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemDuzenle_LinkClicked);
            this.düzenleToolStripMenuItem.Click += new System.EventHandler(this.düzenleToolStripMenuItem_Click);
            this.yenileToolStripMenuItem.Click += new System.EventHandler(this.yenileToolStripMenuItem_Click);
            this.navBarItemExcel.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemExcel_LinkClicked);
            this.kaydetPdfToolStripMenuItem.Click += new System.EventHandler(this.kaydetPdfToolStripMenuItem_Click);
            this.listeyiYazdırToolStripMenuItem.Click += new System.EventHandler(this.listeyiYazdırToolStripMenuItem_Click);
            this.listeyiKaydetToolStripMenuItem.Click += new System.EventHandler(this.listeyiKaydetToolStripMenuItem_Click);
            this.navBarItemPdfKaydet.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemPdfKaydet_LinkClicked);
            this.navBarItemYazdir.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemYazdir_LinkClicked);
            this.gridViewliste.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridViewliste_RowStyle);
            this.yazdırToolStripMenuItem.Click += new System.EventHandler(this.yazdırToolStripMenuItem_Click);
            this.hızlıYazdırToolStripMenuItem.Click += new System.EventHandler(this.hızlıYazdırToolStripMenuItem_Click);
            this.baskıÖnizlemeToolStripMenuItem.Click += new System.EventHandler(this.baskıÖnizlemeToolStripMenuItem_Click);
            this.dizaynAyarlaToolStripMenuItem.Click += new System.EventHandler(this.dizaynAyarlaToolStripMenuItem_Click);
            this.gridViewliste.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridViewliste_KeyDown);
            this.gridViewliste.DoubleClick += new System.EventHandler(this.gridViewliste_DoubleClick);
            this.hızlıYazdırToolStripMenuItem1.Click += new System.EventHandler(this.hızlıYazdırToolStripMenuItem1_Click);
            this.gridViewliste.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridViewliste_MouseUp);
            this.rehberDüzeniSıfırlaToolStripMenuItem.Click += new System.EventHandler(this.rehberDüzeniSıfırlaToolStripMenuItem_Click);
            this.kullanıcıKayıtBilgisiToolStripMenuItem.Click += new System.EventHandler(this.kullanıcıKayıtBilgisiToolStripMenuItem_Click);
            this.checkEditKantarTartim.CheckedChanged += new System.EventHandler(this.checkEditKantarTartim_CheckedChanged);
            this.faturaBağlaToolStripMenuItem.Click += new System.EventHandler(this.faturaBağlaToolStripMenuItem_Click);
            this.faturaGeldiToolStripMenuItem.Click += new System.EventHandler(this.faturaGeldiToolStripMenuItem_Click);
            this.faturaGelmediToolStripMenuItem.Click += new System.EventHandler(this.faturaGelmediToolStripMenuItem_Click);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Location = new System.Drawing.Point(300, 150);
            this.popupContainerControl1.Size = new System.Drawing.Size(380, 80);
            this.popupContainerControl1.Visible = false;
            this.labelControlNakliyeSayisi.Location = new System.Drawing.Point(10, 10);
            this.labelControlNakliyeSayisi.Name = "labelControlNakliyeSayisi";
            this.gridLookUpEditFaturalistesi.Location = new System.Drawing.Point(10, 35);
            this.gridLookUpEditFaturalistesi.Name = "gridLookUpEditFaturalistesi";
            this.gridLookUpEditFaturalistesi.Size = new System.Drawing.Size(360, 20);
            this.popupContainerControl1.Controls.Add(this.labelControlNakliyeSayisi);
            this.popupContainerControl1.Controls.Add(this.gridLookUpEditFaturalistesi);
            this.Controls.Add(this.popupContainerControl1);
            this.Load += new System.EventHandler(this.FormNakliyeTakip_Load);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.gridControlListe);
            this.Controls.Add(this.panelControlUst);
            this.Controls.Add(this.navBarControl1);
            this.Name = "FormNakliyeTakip";
            this.Text = "Nakliye Takip Listesi";
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraEditors.PanelControl panelControlUst;
        private DevExpress.XtraEditors.CheckEdit checkEditKantarTartim;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditFaturalistesi;
        private DevExpress.XtraEditors.LabelControl labelControlNakliyeSayisi;
        private System.Windows.Forms.ToolStripMenuItem yeniToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem düzenleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yenileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kaydetPdfToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem listeyiYazdırToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem listeyiKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yazdırToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hızlıYazdırToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem baskıÖnizlemeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dizaynAyarlaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hızlıYazdırToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniSıfırlaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kullanıcıKayıtBilgisiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem faturaBağlaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem faturaGeldiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem faturaGelmediToolStripMenuItem;
        private DevExpress.XtraNavBar.NavBarItem navBarItemDuzenle;
        private DevExpress.XtraNavBar.NavBarItem navBarItemExcel;
        private DevExpress.XtraNavBar.NavBarItem navBarItemPdfKaydet;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYazdir;
    }
}
