namespace ObroTia
{
    partial class FormUretimReceteleriFiyat
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.yeniToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.düzenleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.silToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yenileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnReceteId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTarih = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnMKodu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnMAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnMiktar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBrm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnToplamTutar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBrmMaliyet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBrmMaliyetDovizli = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDovizliToplam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnKarlilikTutar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnKomisyonTutar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAktif = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnKullanimda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnArsivlendi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.navBarControl1 = new DevExpress.XtraNavBar.NavBarControl();
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemYeni = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemDuzenle = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemSil = new DevExpress.XtraNavBar.NavBarItem();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Panel1.Controls.Add(this.gridControlListe);
            this.splitContainer2.Panel2.Controls.Add(this.navBarControl1);
            this.splitContainer2.Size = new System.Drawing.Size(1018, 510);
            this.splitContainer2.SplitterDistance = 816;
            this.splitContainer2.TabIndex = 0;
            // 
            // gridControlListe
            // 
            this.gridControlListe.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControlListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlListe.Location = new System.Drawing.Point(0, 0);
            this.gridControlListe.MainView = this.gridViewliste;
            this.gridControlListe.Name = "gridControlListe";
            this.gridControlListe.Size = new System.Drawing.Size(816, 510);
            this.gridControlListe.TabIndex = 0;
            this.gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewliste });
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.yeniToolStripMenuItem, this.düzenleToolStripMenuItem, this.silToolStripMenuItem, this.yenileToolStripMenuItem });
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(141, 92);
            // 
            // yeniToolStripMenuItem
            // 
            this.yeniToolStripMenuItem.Name = "yeniToolStripMenuItem";
            this.yeniToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.yeniToolStripMenuItem.Text = "Yeni";
            this.yeniToolStripMenuItem.Click += new System.EventHandler(this.yeniToolStripMenuItem_Click);
            // 
            // düzenleToolStripMenuItem
            // 
            this.düzenleToolStripMenuItem.Name = "düzenleToolStripMenuItem";
            this.düzenleToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.düzenleToolStripMenuItem.Text = "Düzenle";
            this.düzenleToolStripMenuItem.Click += new System.EventHandler(this.düzenleToolStripMenuItem_Click);
            // 
            // silToolStripMenuItem
            // 
            this.silToolStripMenuItem.Name = "silToolStripMenuItem";
            this.silToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.silToolStripMenuItem.Text = "Sil";
            this.silToolStripMenuItem.Click += new System.EventHandler(this.silToolStripMenuItem_Click);
            // 
            // yenileToolStripMenuItem
            // 
            this.yenileToolStripMenuItem.Name = "yenileToolStripMenuItem";
            this.yenileToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.yenileToolStripMenuItem.Text = "Yenile";
            this.yenileToolStripMenuItem.Click += new System.EventHandler(this.yenileToolStripMenuItem_Click);
            // 
            // gridViewliste
            // 
            this.gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnReceteId, this.gridColumnNo, this.gridColumnTarih, this.gridColumnMKodu, this.gridColumnMAdi, this.gridColumnMiktar, this.gridColumnBrm, this.gridColumnAciklama, this.gridColumnToplamTutar, this.gridColumnBrmMaliyet, this.gridColumnBrmMaliyetDovizli, this.gridColumnDovizliToplam, this.gridColumnKarlilikTutar, this.gridColumnKomisyonTutar, this.gridColumnAktif, this.gridColumnKullanimda, this.gridColumnArsivlendi });
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.OptionsBehavior.Editable = false;
            this.gridViewliste.OptionsView.ColumnAutoWidth = false;
            this.gridViewliste.OptionsView.ShowGroupPanel = false;
            this.gridViewliste.DoubleClick += new System.EventHandler(this.gridViewliste_DoubleClick);
            // 
            // gridColumnReceteId
            // 
            this.gridColumnReceteId.Caption = "ReceteId";
            this.gridColumnReceteId.FieldName = "ReceteId";
            this.gridColumnReceteId.Name = "gridColumnReceteId";
            // 
            // gridColumnNo
            // 
            this.gridColumnNo.Caption = "No";
            this.gridColumnNo.FieldName = "No";
            this.gridColumnNo.Name = "gridColumnNo";
            this.gridColumnNo.Visible = true;
            this.gridColumnNo.VisibleIndex = 0;
            // 
            // gridColumnTarih
            // 
            this.gridColumnTarih.Caption = "Tarih";
            this.gridColumnTarih.FieldName = "Tarih";
            this.gridColumnTarih.Name = "gridColumnTarih";
            this.gridColumnTarih.Visible = true;
            this.gridColumnTarih.VisibleIndex = 1;
            // 
            // gridColumnMKodu
            // 
            this.gridColumnMKodu.Caption = "Malzeme Kodu";
            this.gridColumnMKodu.FieldName = "MKodu";
            this.gridColumnMKodu.Name = "gridColumnMKodu";
            this.gridColumnMKodu.Visible = true;
            this.gridColumnMKodu.VisibleIndex = 2;
            // 
            // gridColumnMAdi
            // 
            this.gridColumnMAdi.Caption = "Malzeme Adı";
            this.gridColumnMAdi.FieldName = "MAdi";
            this.gridColumnMAdi.Name = "gridColumnMAdi";
            this.gridColumnMAdi.Visible = true;
            this.gridColumnMAdi.VisibleIndex = 3;
            // 
            // gridColumnMiktar
            // 
            this.gridColumnMiktar.Caption = "Miktar";
            this.gridColumnMiktar.FieldName = "Miktar";
            this.gridColumnMiktar.Name = "gridColumnMiktar";
            this.gridColumnMiktar.Visible = true;
            this.gridColumnMiktar.VisibleIndex = 4;
            // 
            // gridColumnBrm
            // 
            this.gridColumnBrm.Caption = "Birimi";
            this.gridColumnBrm.FieldName = "Brm";
            this.gridColumnBrm.Name = "gridColumnBrm";
            this.gridColumnBrm.Visible = true;
            this.gridColumnBrm.VisibleIndex = 5;
            // 
            // gridColumnAciklama
            // 
            this.gridColumnAciklama.Caption = "Açıklama";
            this.gridColumnAciklama.FieldName = "Aciklama";
            this.gridColumnAciklama.Name = "gridColumnAciklama";
            this.gridColumnAciklama.Visible = true;
            this.gridColumnAciklama.VisibleIndex = 6;
            // 
            // gridColumnToplamTutar
            // 
            this.gridColumnToplamTutar.Caption = "Toplam Tutar";
            this.gridColumnToplamTutar.FieldName = "ToplamTutar";
            this.gridColumnToplamTutar.Name = "gridColumnToplamTutar";
            this.gridColumnToplamTutar.Visible = true;
            this.gridColumnToplamTutar.VisibleIndex = 7;
            // 
            // gridColumnBrmMaliyet
            // 
            this.gridColumnBrmMaliyet.Caption = "Birim Maliyet";
            this.gridColumnBrmMaliyet.FieldName = "BrmMaliyet";
            this.gridColumnBrmMaliyet.Name = "gridColumnBrmMaliyet";
            this.gridColumnBrmMaliyet.Visible = true;
            this.gridColumnBrmMaliyet.VisibleIndex = 8;
            // 
            // gridColumnBrmMaliyetDovizli
            // 
            this.gridColumnBrmMaliyetDovizli.Caption = "Birim Maliyet Dövizli";
            this.gridColumnBrmMaliyetDovizli.FieldName = "BrmMaliyetDovizli";
            this.gridColumnBrmMaliyetDovizli.Name = "gridColumnBrmMaliyetDovizli";
            this.gridColumnBrmMaliyetDovizli.Visible = true;
            this.gridColumnBrmMaliyetDovizli.VisibleIndex = 9;
            // 
            // gridColumnDovizliToplam
            // 
            this.gridColumnDovizliToplam.Caption = "Dövizli Toplam";
            this.gridColumnDovizliToplam.FieldName = "DovizliToplam";
            this.gridColumnDovizliToplam.Name = "gridColumnDovizliToplam";
            this.gridColumnDovizliToplam.Visible = true;
            this.gridColumnDovizliToplam.VisibleIndex = 10;
            // 
            // gridColumnKarlilikTutar
            // 
            this.gridColumnKarlilikTutar.Caption = "Karlılık Tutarı";
            this.gridColumnKarlilikTutar.FieldName = "KarlilikTutar";
            this.gridColumnKarlilikTutar.Name = "gridColumnKarlilikTutar";
            this.gridColumnKarlilikTutar.Visible = true;
            this.gridColumnKarlilikTutar.VisibleIndex = 11;
            // 
            // gridColumnKomisyonTutar
            // 
            this.gridColumnKomisyonTutar.Caption = "Komisyon Tutarı";
            this.gridColumnKomisyonTutar.FieldName = "KomisyonTutar";
            this.gridColumnKomisyonTutar.Name = "gridColumnKomisyonTutar";
            this.gridColumnKomisyonTutar.Visible = true;
            this.gridColumnKomisyonTutar.VisibleIndex = 12;
            // 
            // gridColumnAktif
            // 
            this.gridColumnAktif.Caption = "Aktif";
            this.gridColumnAktif.FieldName = "Aktif";
            this.gridColumnAktif.Name = "gridColumnAktif";
            this.gridColumnAktif.Visible = true;
            this.gridColumnAktif.VisibleIndex = 13;
            // 
            // gridColumnKullanimda
            // 
            this.gridColumnKullanimda.Caption = "Kullanımda";
            this.gridColumnKullanimda.FieldName = "Kullanimda";
            this.gridColumnKullanimda.Name = "gridColumnKullanimda";
            this.gridColumnKullanimda.Visible = true;
            this.gridColumnKullanimda.VisibleIndex = 14;
            // 
            // gridColumnArsivlendi
            // 
            this.gridColumnArsivlendi.Caption = "Arşivlendi";
            this.gridColumnArsivlendi.FieldName = "Arsivlendi";
            this.gridColumnArsivlendi.Name = "gridColumnArsivlendi";
            this.gridColumnArsivlendi.Visible = true;
            this.gridColumnArsivlendi.VisibleIndex = 15;
            // 
            // navBarControl1
            // 
            this.navBarControl1.ActiveGroup = this.navBarGroup1;
            this.navBarControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navBarControl1.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] { this.navBarGroup1 });
            this.navBarControl1.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] { this.navBarItemYeni, this.navBarItemDuzenle, this.navBarItemSil });
            this.navBarControl1.Location = new System.Drawing.Point(0, 0);
            this.navBarControl1.Name = "navBarControl1";
            this.navBarControl1.Size = new System.Drawing.Size(198, 510);
            this.navBarControl1.TabIndex = 0;
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "İşlemler";
            this.navBarGroup1.Expanded = true;
            this.navBarGroup1.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] { new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemYeni), new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemDuzenle), new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemSil) });
            this.navBarGroup1.Name = "navBarGroup1";
            // 
            // navBarItemYeni
            // 
            this.navBarItemYeni.Caption = "Yeni Maliyet Reçetesi";
            this.navBarItemYeni.Name = "navBarItemYeni";
            this.navBarItemYeni.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemYeni_LinkClicked);
            // 
            // navBarItemDuzenle
            // 
            this.navBarItemDuzenle.Caption = "Düzenle";
            this.navBarItemDuzenle.Name = "navBarItemDuzenle";
            this.navBarItemDuzenle.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemDuzenle_LinkClicked);
            // 
            // navBarItemSil
            // 
            this.navBarItemSil.Caption = "Sil";
            this.navBarItemSil.Name = "navBarItemSil";
            this.navBarItemSil.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemSil_LinkClicked);
            // 
            // FormUretimReceteleriFiyat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1018, 510);
            this.Controls.Add(this.splitContainer2);
            this.Name = "FormUretimReceteleriFiyat";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Maliyet Reçeteleri";
            this.Load += new System.EventHandler(this.FormUretimReceteleriFiyat_Load);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer2;
        private DevExpress.XtraGrid.GridControl gridControlListe;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem yeniToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem düzenleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem silToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yenileToolStripMenuItem;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnReceteId;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTarih;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMKodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMiktar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBrm;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAciklama;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnToplamTutar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBrmMaliyet;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBrmMaliyetDovizli;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDovizliToplam;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnKarlilikTutar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnKomisyonTutar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAktif;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnKullanimda;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnArsivlendi;
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYeni;
        private DevExpress.XtraNavBar.NavBarItem navBarItemDuzenle;
        private DevExpress.XtraNavBar.NavBarItem navBarItemSil;
    }
}
