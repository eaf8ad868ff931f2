namespace ObroTia.ModulKooperatif
{
    partial class FormSiciller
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelControlSol = new DevExpress.XtraEditors.PanelControl();
            this.navBarControl1 = new DevExpress.XtraNavBar.NavBarControl();
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroupDiger = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemYeni = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemDuzenle = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemSil = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemExcel = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemPdfKaydet = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemYazdir = new DevExpress.XtraNavBar.NavBarItem();
            this.pictureBoxUrunResmi = new System.Windows.Forms.PictureBox();
            this.panelControlUst = new DevExpress.XtraEditors.PanelControl();
            this.labelControlSonBorcTarihi = new DevExpress.XtraEditors.LabelControl();
            this.dateEditSonBorcTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControlDurumu = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditDurumu = new DevExpress.XtraEditors.ComboBoxEdit();
            this.buttonSecveKapat = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.yeniToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.düzenleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.silToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kopyalaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yenileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.hareketlerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hesapExtresiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.işlemMerkeziToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.başkaBirÜyeyeDevirEtKapatToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.listeyiKaydetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kaydetPdfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listeyiYazdırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.rehberDüzeniniKaydetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rehberDüzeniSıfırlaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.popupContainerControlDevir = new DevExpress.XtraEditors.PopupContainerControl();
            this.labelControlDevir = new DevExpress.XtraEditors.LabelControl();
            this.gridLookUpEdit1 = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SuspendLayout();
            // 
            // panelControlSol
            // 
            this.panelControlSol.Controls.Add(this.navBarControl1);
            this.panelControlSol.Controls.Add(this.pictureBoxUrunResmi);
            this.panelControlSol.Name = "panelControlSol";
            this.panelControlSol.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControlSol.Size = new System.Drawing.Size(200, 600);
            // 
            // navBarControl1
            // 
            this.navBarControl1.Name = "navBarControl1";
            this.navBarControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navBarControl1.ActiveGroup = this.navBarGroup1;
            this.navBarControl1.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] { this.navBarGroup1, this.navBarGroupDiger });
            this.navBarControl1.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] { this.navBarItemYeni, this.navBarItemDuzenle, this.navBarItemSil, this.navBarItemExcel, this.navBarItemPdfKaydet, this.navBarItemYazdir });
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Name = "navBarGroup1";
            this.navBarGroup1.Caption = "İşlemler";
            this.navBarGroup1.Expanded = true;
            this.navBarGroup1.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] { new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemYeni), new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemDuzenle), new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemSil) });
            // 
            // navBarGroupDiger
            // 
            this.navBarGroupDiger.Name = "navBarGroupDiger";
            this.navBarGroupDiger.Caption = "Diğer";
            this.navBarGroupDiger.Expanded = true;
            this.navBarGroupDiger.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] { new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemExcel), new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemPdfKaydet), new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemYazdir) });
            // 
            // navBarItemYeni
            // 
            this.navBarItemYeni.Name = "navBarItemYeni";
            this.navBarItemYeni.Caption = "Yeni";
            this.navBarItemYeni.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemYeni_LinkClicked);
            // 
            // navBarItemDuzenle
            // 
            this.navBarItemDuzenle.Name = "navBarItemDuzenle";
            this.navBarItemDuzenle.Caption = "Düzenle";
            this.navBarItemDuzenle.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemDuzenle_LinkClicked);
            // 
            // navBarItemSil
            // 
            this.navBarItemSil.Name = "navBarItemSil";
            this.navBarItemSil.Caption = "Sil";
            this.navBarItemSil.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemSil_LinkClicked);
            // 
            // navBarItemExcel
            // 
            this.navBarItemExcel.Name = "navBarItemExcel";
            this.navBarItemExcel.Caption = "Excel";
            this.navBarItemExcel.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemExcel_LinkClicked);
            // 
            // navBarItemPdfKaydet
            // 
            this.navBarItemPdfKaydet.Name = "navBarItemPdfKaydet";
            this.navBarItemPdfKaydet.Caption = "Pdf Kaydet";
            this.navBarItemPdfKaydet.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemPdfKaydet_LinkClicked);
            // 
            // navBarItemYazdir
            // 
            this.navBarItemYazdir.Name = "navBarItemYazdir";
            this.navBarItemYazdir.Caption = "Yazdır";
            this.navBarItemYazdir.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemYazdir_LinkClicked);
            // 
            // pictureBoxUrunResmi
            // 
            this.pictureBoxUrunResmi.Name = "pictureBoxUrunResmi";
            this.pictureBoxUrunResmi.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pictureBoxUrunResmi.Size = new System.Drawing.Size(196, 160);
            this.pictureBoxUrunResmi.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // panelControlUst
            // 
            this.panelControlUst.Controls.Add(this.buttonSecveKapat);
            this.panelControlUst.Controls.Add(this.comboBoxEditDurumu);
            this.panelControlUst.Controls.Add(this.labelControlDurumu);
            this.panelControlUst.Controls.Add(this.dateEditSonBorcTarihi);
            this.panelControlUst.Controls.Add(this.labelControlSonBorcTarihi);
            this.panelControlUst.Name = "panelControlUst";
            this.panelControlUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlUst.Size = new System.Drawing.Size(900, 40);
            // 
            // labelControlSonBorcTarihi
            // 
            this.labelControlSonBorcTarihi.Name = "labelControlSonBorcTarihi";
            this.labelControlSonBorcTarihi.Location = new System.Drawing.Point(10, 13);
            this.labelControlSonBorcTarihi.Text = "Son Borç Tarihi";
            // 
            // dateEditSonBorcTarihi
            // 
            this.dateEditSonBorcTarihi.Name = "dateEditSonBorcTarihi";
            this.dateEditSonBorcTarihi.Location = new System.Drawing.Point(100, 10);
            this.dateEditSonBorcTarihi.Size = new System.Drawing.Size(130, 20);
            // 
            // labelControlDurumu
            // 
            this.labelControlDurumu.Name = "labelControlDurumu";
            this.labelControlDurumu.Location = new System.Drawing.Point(250, 13);
            this.labelControlDurumu.Text = "Durumu";
            // 
            // comboBoxEditDurumu
            // 
            this.comboBoxEditDurumu.Name = "comboBoxEditDurumu";
            this.comboBoxEditDurumu.Location = new System.Drawing.Point(300, 10);
            this.comboBoxEditDurumu.Size = new System.Drawing.Size(150, 20);
            this.comboBoxEditDurumu.Properties.Items.AddRange(new object[] { "Tümü", "Aktif", "Pasif", "Kapsam Dışı" });
            this.comboBoxEditDurumu.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditDurumu.SelectedIndexChanged += new System.EventHandler(this.comboBoxEditDurumu_SelectedIndexChanged);
            // 
            // buttonSecveKapat
            // 
            this.buttonSecveKapat.Name = "buttonSecveKapat";
            this.buttonSecveKapat.Location = new System.Drawing.Point(470, 6);
            this.buttonSecveKapat.Size = new System.Drawing.Size(120, 28);
            this.buttonSecveKapat.Text = "Seç ve Kapat";
            this.buttonSecveKapat.Visible = false;
            this.buttonSecveKapat.Click += new System.EventHandler(this.button1_Click);
            // 
            // gridControlListe
            // 
            this.gridControlListe.Name = "gridControlListe";
            this.gridControlListe.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControlListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlListe.MainView = this.gridViewliste;
            this.gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewliste });
            // 
            // gridViewliste
            // 
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.OptionsBehavior.Editable = false;
            this.gridViewliste.OptionsView.ShowAutoFilterRow = true;
            // The members' columns, captioned as on the member card; the id kept hidden.
            this.gridViewliste.OptionsView.ColumnAutoWidth = false;
            this.gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Id", Caption = "Id" },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Kodu", Caption = "Sicil No", Visible = true, Width = 80 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Adi", Caption = "Adı", Visible = true, Width = 110 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Soyadi", Caption = "Soyadı", Visible = true, Width = 110 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "TckNo", Caption = "Tck No", Visible = true, Width = 95 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "GrupAdi", Caption = "Grup", Visible = true, Width = 110 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Bakiye", Caption = "Bakiye", Visible = true, Width = 90, DisplayFormat = { FormatType = DevExpress.Utils.FormatType.Numeric, FormatString = "N2" } },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "AidatTutari", Caption = "Aidat Tutarı", Visible = true, Width = 90, DisplayFormat = { FormatType = DevExpress.Utils.FormatType.Numeric, FormatString = "N2" } },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "OdemeTutari", Caption = "Ödeme Tutarı", Visible = true, Width = 90, DisplayFormat = { FormatType = DevExpress.Utils.FormatType.Numeric, FormatString = "N2" } },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "FaizTutari", Caption = "Gecikme Cezası", Visible = true, Width = 95, DisplayFormat = { FormatType = DevExpress.Utils.FormatType.Numeric, FormatString = "N2" } },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "SonTahakkukTarihi", Caption = "Son Tahakkuk Tarihi", Visible = true, Width = 115, DisplayFormat = { FormatType = DevExpress.Utils.FormatType.DateTime, FormatString = "d" } },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "SonOdemeYaptigiZaman", Caption = "Son Ödeme Tarihi", Visible = true, Width = 105, DisplayFormat = { FormatType = DevExpress.Utils.FormatType.DateTime, FormatString = "d" } },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Aktif", Caption = "Aktif", Visible = true, Width = 50 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "CepTel1", Caption = "Cep Tel 1", Visible = true, Width = 95 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Il", Caption = "İl", Visible = true, Width = 80 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Ilce", Caption = "İlçe", Visible = true, Width = 80 }
            });
            this.gridViewliste.DoubleClick += new System.EventHandler(this.gridViewliste_DoubleClick);
            this.gridViewliste.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewliste_FocusedRowChanged);
            this.gridViewliste.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridViewliste_KeyDown);
            this.gridViewliste.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridViewliste_MouseUp);
            this.gridViewliste.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridViewliste_RowStyle);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.yeniToolStripMenuItem, this.düzenleToolStripMenuItem, this.silToolStripMenuItem, this.kopyalaToolStripMenuItem, this.yenileToolStripMenuItem, this.toolStripSeparator1, this.hareketlerToolStripMenuItem, this.hesapExtresiToolStripMenuItem, this.işlemMerkeziToolStripMenuItem, this.başkaBirÜyeyeDevirEtKapatToolStripMenuItem, this.toolStripSeparator2, this.listeyiKaydetToolStripMenuItem, this.kaydetPdfToolStripMenuItem, this.listeyiYazdırToolStripMenuItem, this.toolStripSeparator3, this.rehberDüzeniniKaydetToolStripMenuItem, this.rehberDüzeniSıfırlaToolStripMenuItem });
            // 
            // yeniToolStripMenuItem
            // 
            this.yeniToolStripMenuItem.Name = "yeniToolStripMenuItem";
            this.yeniToolStripMenuItem.Text = "Yeni";
            this.yeniToolStripMenuItem.Click += new System.EventHandler(this.yeniToolStripMenuItem_Click);
            // 
            // düzenleToolStripMenuItem
            // 
            this.düzenleToolStripMenuItem.Name = "düzenleToolStripMenuItem";
            this.düzenleToolStripMenuItem.Text = "Düzenle";
            this.düzenleToolStripMenuItem.Click += new System.EventHandler(this.düzenleToolStripMenuItem_Click);
            // 
            // silToolStripMenuItem
            // 
            this.silToolStripMenuItem.Name = "silToolStripMenuItem";
            this.silToolStripMenuItem.Text = "Sil";
            this.silToolStripMenuItem.Click += new System.EventHandler(this.silToolStripMenuItem_Click);
            // 
            // kopyalaToolStripMenuItem
            // 
            this.kopyalaToolStripMenuItem.Name = "kopyalaToolStripMenuItem";
            this.kopyalaToolStripMenuItem.Text = "Kopyala";
            this.kopyalaToolStripMenuItem.Click += new System.EventHandler(this.kopyalaToolStripMenuItem_Click);
            // 
            // yenileToolStripMenuItem
            // 
            this.yenileToolStripMenuItem.Name = "yenileToolStripMenuItem";
            this.yenileToolStripMenuItem.Text = "Yenile";
            this.yenileToolStripMenuItem.Click += new System.EventHandler(this.yenileToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            // 
            // hareketlerToolStripMenuItem
            // 
            this.hareketlerToolStripMenuItem.Name = "hareketlerToolStripMenuItem";
            this.hareketlerToolStripMenuItem.Text = "Hareketler";
            this.hareketlerToolStripMenuItem.Click += new System.EventHandler(this.hareketlerToolStripMenuItem_Click);
            // 
            // hesapExtresiToolStripMenuItem
            // 
            this.hesapExtresiToolStripMenuItem.Name = "hesapExtresiToolStripMenuItem";
            this.hesapExtresiToolStripMenuItem.Text = "Hesap Extresi";
            this.hesapExtresiToolStripMenuItem.Click += new System.EventHandler(this.hesapExtresiToolStripMenuItem_Click);
            // 
            // işlemMerkeziToolStripMenuItem
            // 
            this.işlemMerkeziToolStripMenuItem.Name = "işlemMerkeziToolStripMenuItem";
            this.işlemMerkeziToolStripMenuItem.Text = "İşlem Merkezi";
            this.işlemMerkeziToolStripMenuItem.Click += new System.EventHandler(this.işlemMerkeziToolStripMenuItem_Click);
            // 
            // başkaBirÜyeyeDevirEtKapatToolStripMenuItem
            // 
            this.başkaBirÜyeyeDevirEtKapatToolStripMenuItem.Name = "başkaBirÜyeyeDevirEtKapatToolStripMenuItem";
            this.başkaBirÜyeyeDevirEtKapatToolStripMenuItem.Text = "Başka Bir Üyeye Devir Et / Kapat";
            this.başkaBirÜyeyeDevirEtKapatToolStripMenuItem.Click += new System.EventHandler(this.başkaBirÜyeyeDevirEtKapatToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            // 
            // listeyiKaydetToolStripMenuItem
            // 
            this.listeyiKaydetToolStripMenuItem.Name = "listeyiKaydetToolStripMenuItem";
            this.listeyiKaydetToolStripMenuItem.Text = "Listeyi Kaydet (Excel)";
            this.listeyiKaydetToolStripMenuItem.Click += new System.EventHandler(this.listeyiKaydetToolStripMenuItem_Click);
            // 
            // kaydetPdfToolStripMenuItem
            // 
            this.kaydetPdfToolStripMenuItem.Name = "kaydetPdfToolStripMenuItem";
            this.kaydetPdfToolStripMenuItem.Text = "Pdf Kaydet";
            this.kaydetPdfToolStripMenuItem.Click += new System.EventHandler(this.kaydetPdfToolStripMenuItem_Click);
            // 
            // listeyiYazdırToolStripMenuItem
            // 
            this.listeyiYazdırToolStripMenuItem.Name = "listeyiYazdırToolStripMenuItem";
            this.listeyiYazdırToolStripMenuItem.Text = "Listeyi Yazdır";
            this.listeyiYazdırToolStripMenuItem.Click += new System.EventHandler(this.listeyiYazdırToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            // 
            // rehberDüzeniniKaydetToolStripMenuItem
            // 
            this.rehberDüzeniniKaydetToolStripMenuItem.Name = "rehberDüzeniniKaydetToolStripMenuItem";
            this.rehberDüzeniniKaydetToolStripMenuItem.Text = "Rehber Düzenini Kaydet";
            this.rehberDüzeniniKaydetToolStripMenuItem.Click += new System.EventHandler(this.rehberDüzeniniKaydetToolStripMenuItem_Click);
            // 
            // rehberDüzeniSıfırlaToolStripMenuItem
            // 
            this.rehberDüzeniSıfırlaToolStripMenuItem.Name = "rehberDüzeniSıfırlaToolStripMenuItem";
            this.rehberDüzeniSıfırlaToolStripMenuItem.Text = "Rehber Düzenini Sıfırla";
            this.rehberDüzeniSıfırlaToolStripMenuItem.Click += new System.EventHandler(this.rehberDüzeniSıfırlaToolStripMenuItem_Click);
            // 
            // popupContainerControlDevir
            // 
            this.popupContainerControlDevir.Controls.Add(this.gridLookUpEdit1);
            this.popupContainerControlDevir.Controls.Add(this.labelControlDevir);
            this.popupContainerControlDevir.Name = "popupContainerControlDevir";
            this.popupContainerControlDevir.Location = new System.Drawing.Point(400, 150);
            this.popupContainerControlDevir.Size = new System.Drawing.Size(360, 90);
            this.popupContainerControlDevir.Visible = false;
            // 
            // labelControlDevir
            // 
            this.labelControlDevir.Name = "labelControlDevir";
            this.labelControlDevir.Location = new System.Drawing.Point(10, 14);
            this.labelControlDevir.Text = "Devir Alacak Üye";
            // 
            // gridLookUpEdit1
            // 
            this.gridLookUpEdit1.Name = "gridLookUpEdit1";
            this.gridLookUpEdit1.Location = new System.Drawing.Point(110, 10);
            this.gridLookUpEdit1.Size = new System.Drawing.Size(230, 20);
            this.gridLookUpEdit1.Properties.View = this.gridLookUpEdit1View;
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // FormSiciller
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 600);
            this.Controls.Add(this.popupContainerControlDevir);
            this.Controls.Add(this.gridControlListe);
            this.Controls.Add(this.panelControlUst);
            this.Controls.Add(this.panelControlSol);
            this.Name = "FormSiciller";
            this.Text = "Sicil Kartları";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormCariler_FormClosing);
            this.Load += new System.EventHandler(this.FormCariler_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControlSol;
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupDiger;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYeni;
        private DevExpress.XtraNavBar.NavBarItem navBarItemDuzenle;
        private DevExpress.XtraNavBar.NavBarItem navBarItemSil;
        private DevExpress.XtraNavBar.NavBarItem navBarItemExcel;
        private DevExpress.XtraNavBar.NavBarItem navBarItemPdfKaydet;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYazdir;
        private System.Windows.Forms.PictureBox pictureBoxUrunResmi;
        private DevExpress.XtraEditors.PanelControl panelControlUst;
        private DevExpress.XtraEditors.LabelControl labelControlSonBorcTarihi;
        private DevExpress.XtraEditors.DateEdit dateEditSonBorcTarihi;
        private DevExpress.XtraEditors.LabelControl labelControlDurumu;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditDurumu;
        private DevExpress.XtraEditors.SimpleButton buttonSecveKapat;
        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem yeniToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem düzenleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem silToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kopyalaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yenileToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem hareketlerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hesapExtresiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem işlemMerkeziToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem başkaBirÜyeyeDevirEtKapatToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem listeyiKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kaydetPdfToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem listeyiYazdırToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniniKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniSıfırlaToolStripMenuItem;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlDevir;
        private DevExpress.XtraEditors.LabelControl labelControlDevir;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
    }
}
