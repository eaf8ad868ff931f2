namespace ObroTia.ModulCiftlik
{
    partial class FormCiftlikHayvanlar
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
            this.yeniToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.düzenleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.silToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listeyiKaydetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kaydetPdfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listeyiYazdırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip();
            this.dateEditAlimTarihi = new DevExpress.XtraEditors.DateEdit();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.textEditKupeNo = new DevExpress.XtraEditors.TextEdit();
            this.buttonEditHayvanTuru = new DevExpress.XtraEditors.ButtonEdit();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.textEditKupeUlke = new DevExpress.XtraEditors.TextEdit();
            this.textEditKupeIl = new DevExpress.XtraEditors.TextEdit();
            this.comboBoxEdit1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.textEditAdi = new DevExpress.XtraEditors.TextEdit();
            this.comboBoxEditdurumtopluek = new System.Windows.Forms.ComboBox();
            this.labelControlturadi = new System.Windows.Forms.Label();
            this.comboBoxEditDurumu = new DevExpress.XtraEditors.ComboBoxEdit();
            this.navBarItemDuzenle = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemExcel = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemPdfKaydet = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemSil = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemYazdir = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemYeni = new DevExpress.XtraNavBar.NavBarItem();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.contextMenuStrip1.Location = new System.Drawing.Point(12, 12);
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.dateEditAlimTarihi.Location = new System.Drawing.Point(222, 12);
            this.dateEditAlimTarihi.Name = "dateEditAlimTarihi";
            this.popupContainerControl1.Location = new System.Drawing.Point(432, 12);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.textEditKupeNo.Location = new System.Drawing.Point(642, 12);
            this.textEditKupeNo.Name = "textEditKupeNo";
            this.buttonEditHayvanTuru.Location = new System.Drawing.Point(12, 42);
            this.buttonEditHayvanTuru.Name = "buttonEditHayvanTuru";
            this.numericUpDown1.Location = new System.Drawing.Point(222, 42);
            this.numericUpDown1.Name = "numericUpDown1";
            this.textEditKupeUlke.Location = new System.Drawing.Point(432, 42);
            this.textEditKupeUlke.Name = "textEditKupeUlke";
            this.textEditKupeIl.Location = new System.Drawing.Point(642, 42);
            this.textEditKupeIl.Name = "textEditKupeIl";
            this.comboBoxEdit1.Location = new System.Drawing.Point(12, 72);
            this.comboBoxEdit1.Name = "comboBoxEdit1";
            this.textEditAdi.Location = new System.Drawing.Point(222, 72);
            this.textEditAdi.Name = "textEditAdi";
            this.comboBoxEditdurumtopluek.Location = new System.Drawing.Point(432, 72);
            this.comboBoxEditdurumtopluek.Name = "comboBoxEditdurumtopluek";
            this.labelControlturadi.Location = new System.Drawing.Point(642, 72);
            this.labelControlturadi.Name = "labelControlturadi";
            this.comboBoxEditDurumu.Location = new System.Drawing.Point(12, 102);
            this.comboBoxEditDurumu.Name = "comboBoxEditDurumu";
            this.simpleButtonKapat.Location = new System.Drawing.Point(642, 132);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKaydet.Location = new System.Drawing.Point(12, 162);
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.gridControlListe.Location = new System.Drawing.Point(12, 192);
            this.gridControlListe.Size = new System.Drawing.Size(860, 400);
            this.gridControlListe.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.gridControlListe.Name = "gridControlListe";
            this.buttonEditHayvanTuru.ButtonClick += this.buttonEditHayvanTuru_ButtonClick;
            this.Controls.Add(this.gridControlListe);
            this.Controls.Add(this.dateEditAlimTarihi);
            this.Controls.Add(this.popupContainerControl1);
            this.Controls.Add(this.textEditKupeNo);
            this.Controls.Add(this.buttonEditHayvanTuru);
            this.Controls.Add(this.numericUpDown1);
            this.Controls.Add(this.textEditKupeUlke);
            this.Controls.Add(this.textEditKupeIl);
            this.Controls.Add(this.comboBoxEdit1);
            this.Controls.Add(this.textEditAdi);
            this.Controls.Add(this.comboBoxEditdurumtopluek);
            this.Controls.Add(this.labelControlturadi);
            this.Controls.Add(this.comboBoxEditDurumu);
            this.Controls.Add(this.simpleButtonKapat);
            this.Controls.Add(this.simpleButtonKaydet);
            this.currencyBoxAlimBedeli = new CurrencyBox.CurrencyBox();
            this.currencyBoxAlimBedeli.Location = new System.Drawing.Point(222, 102);
            this.currencyBoxAlimBedeli.Name = "currencyBoxAlimBedeli";
            this.Controls.Add(this.currencyBoxAlimBedeli);
            this.currencyBoxAlimVergiler = new CurrencyBox.CurrencyBox();
            this.currencyBoxAlimVergiler.Location = new System.Drawing.Point(432, 102);
            this.currencyBoxAlimVergiler.Name = "currencyBoxAlimVergiler";
            this.Controls.Add(this.currencyBoxAlimVergiler);
            this.ClientSize = new System.Drawing.Size(884, 614);
            this.Name = "FormCiftlikHayvanlar";
            this.FormClosing += this.FormCariler_FormClosing;
            this.navBarItemYeni.LinkClicked += this.navBarItemYeni_LinkClicked;
            this.yeniToolStripMenuItem.Click += this.yeniToolStripMenuItem_Click;
            this.navBarItemDuzenle.LinkClicked += this.navBarItemDuzenle_LinkClicked;
            this.düzenleToolStripMenuItem.Click += this.düzenleToolStripMenuItem_Click;
            this.navBarItemSil.LinkClicked += this.navBarItemSil_LinkClicked;
            this.silToolStripMenuItem.Click += this.silToolStripMenuItem_Click;
            this.navBarItemExcel.LinkClicked += this.navBarItemExcel_LinkClicked;
            this.kaydetPdfToolStripMenuItem.Click += this.kaydetPdfToolStripMenuItem_Click;
            this.listeyiYazdırToolStripMenuItem.Click += this.listeyiYazdırToolStripMenuItem_Click;
            this.listeyiKaydetToolStripMenuItem.Click += this.listeyiKaydetToolStripMenuItem_Click;
            this.navBarItemPdfKaydet.LinkClicked += this.navBarItemPdfKaydet_LinkClicked;
            this.navBarItemYazdir.LinkClicked += this.navBarItemYazdir_LinkClicked;
            this.gridViewliste.RowStyle += this.gridViewliste_RowStyle;
            this.gridViewliste.KeyDown += this.gridViewliste_KeyDown;
            this.gridViewliste.DoubleClick += this.gridViewliste_DoubleClick;
            this.gridViewliste.MouseUp += this.gridViewliste_MouseUp;
            this.comboBoxEditDurumu.SelectedIndexChanged += this.comboBoxEditDurumu_SelectedIndexChanged;
            this.popupContainerControl1.Paint += this.popupContainerControl1_Paint;
            this.simpleButtonKaydet.Click += this.simpleButtonKaydet_Click;
            this.simpleButtonKapat.Click += this.simpleButtonKapat_Click;
        }

        public DevExpress.XtraGrid.GridControl gridControlListe;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private DevExpress.XtraEditors.DateEdit dateEditAlimTarihi;
        private CurrencyBox.CurrencyBox currencyBoxAlimBedeli;
        private CurrencyBox.CurrencyBox currencyBoxAlimVergiler;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraEditors.TextEdit textEditKupeNo;
        private DevExpress.XtraEditors.ButtonEdit buttonEditHayvanTuru;
        private System.Windows.Forms.NumericUpDown numericUpDown1;
        private DevExpress.XtraEditors.TextEdit textEditKupeUlke;
        private DevExpress.XtraEditors.TextEdit textEditKupeIl;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private DevExpress.XtraEditors.TextEdit textEditAdi;
        private System.Windows.Forms.ComboBox comboBoxEditdurumtopluek;
        private System.Windows.Forms.Label labelControlturadi;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditDurumu;
        private DevExpress.XtraNavBar.NavBarItem navBarItemDuzenle;
        private DevExpress.XtraNavBar.NavBarItem navBarItemExcel;
        private DevExpress.XtraNavBar.NavBarItem navBarItemPdfKaydet;
        private DevExpress.XtraNavBar.NavBarItem navBarItemSil;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYazdir;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYeni;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
    
        private System.Windows.Forms.ToolStripMenuItem yeniToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem düzenleToolStripMenuItem;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private System.Windows.Forms.ToolStripMenuItem silToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem listeyiKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kaydetPdfToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem listeyiYazdırToolStripMenuItem;
    }
}
