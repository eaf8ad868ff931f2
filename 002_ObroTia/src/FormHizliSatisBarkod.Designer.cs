namespace ObroTia
{
    partial class FormHizliSatisBarkod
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
            this.simpleButtonsimgedurumunaindir = new DevExpress.XtraEditors.SimpleButton();
            this.Controls.Add(this.simpleButtonsimgedurumunaindir);
            this.textEditBarkod = new DevExpress.XtraEditors.TextEdit();
            this.timer1 = new System.Windows.Forms.Timer();
            this.dataGridSiparis = new System.Windows.Forms.DataGridView();
            this.paneKdvIndirim = new DevExpress.XtraEditors.PanelControl();
            this.labelIndirimToplami = new System.Windows.Forms.Label();
            this.checkEditOtoFisYaz = new DevExpress.XtraEditors.CheckEdit();
            this.splitContainerControlGenel1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.textBoxMiktar = new System.Windows.Forms.TextBox();
            this.memoEditAciklama = new DevExpress.XtraEditors.MemoEdit();
            this.simpleButtonUrunArama = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonBedelsiz = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCari = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonDuzenle = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonIndirim = new DevExpress.XtraEditors.SimpleButton();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonMiktarArtir = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonMiktarAzalt = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonOdemeAl = new DevExpress.XtraEditors.SimpleButton();
            this.comboBoxEditFiyatoncelik = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEditOdemekodu = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButtonSilme = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonBekletYeni = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonTemizle = new DevExpress.XtraEditors.SimpleButton();
            this.timerKapat = new System.Windows.Forms.Timer();
            this.textBoxSiparisNo = new System.Windows.Forms.TextBox();
            this.searchLookUpEditMalzemeArama = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.timer2 = new System.Windows.Forms.Timer();
            this.simpleButton11 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.winExplorerView1 = new DevExpress.XtraGrid.Views.WinExplorer.WinExplorerView();
            this.tileNavPane1 = new DevExpress.XtraBars.Navigation.TileNavPane();
            this.gridControlResimler = new DevExpress.XtraGrid.GridControl();
            this.tileNavPane1.Location = new System.Drawing.Point(12, 470);
            this.tileNavPane1.Name = "tileNavPane1";
            this.tileNavPane1.Size = new System.Drawing.Size(860, 40);
            this.gridControlResimler.Location = new System.Drawing.Point(12, 515);
            this.gridControlResimler.Name = "gridControlResimler";
            this.gridControlResimler.Size = new System.Drawing.Size(860, 300);
            this.gridControlResimler.MainView = this.winExplorerView1;
            this.tileNavPane1.ElementClick += this.tileNavPane1_ElementClick;
            this.Controls.Add(this.tileNavPane1);
            this.Controls.Add(this.gridControlResimler);
            this.textEditBarkod.Location = new System.Drawing.Point(12, 12);
            this.textEditBarkod.Name = "textEditBarkod";
            this.dataGridSiparis.Location = new System.Drawing.Point(222, 12);
            this.dataGridSiparis.Name = "dataGridSiparis";
            this.dataGridSiparis.AllowUserToAddRows = false;
            this.dataGridSiparis.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridSiparis.Size = new System.Drawing.Size(600, 400);
            this.dataGridSiparis.Columns.Add("Urunid", "Ürün");
            this.dataGridSiparis.Columns.Add("miktar", "Miktar");
            this.dataGridSiparis.Columns.Add("Ad", "Adı");
            this.dataGridSiparis.Columns.Add("toplam", "Tutar");
            this.dataGridSiparis.Columns.Add("fiyat", "Fiyat");
            this.dataGridSiparis.Columns.Add("Birim", "Birim");
            this.labelIndirimToplami.Location = new System.Drawing.Point(432, 12);
            this.labelIndirimToplami.Name = "labelIndirimToplami";
            this.checkEditOtoFisYaz.Location = new System.Drawing.Point(642, 12);
            this.checkEditOtoFisYaz.Name = "checkEditOtoFisYaz";
            this.splitContainerControlGenel1.Location = new System.Drawing.Point(12, 42);
            this.splitContainerControlGenel1.Name = "splitContainerControlGenel1";
            this.textBoxMiktar.Location = new System.Drawing.Point(222, 42);
            this.textBoxMiktar.Name = "textBoxMiktar";
            this.memoEditAciklama.Location = new System.Drawing.Point(432, 42);
            this.memoEditAciklama.Name = "memoEditAciklama";
            this.simpleButtonUrunArama.Location = new System.Drawing.Point(642, 42);
            this.simpleButtonUrunArama.Name = "simpleButtonUrunArama";
            this.simpleButtonBedelsiz.Location = new System.Drawing.Point(12, 72);
            this.simpleButtonBedelsiz.Name = "simpleButtonBedelsiz";
            this.simpleButtonCari.Location = new System.Drawing.Point(222, 72);
            this.simpleButtonCari.Name = "simpleButtonCari";
            this.simpleButtonDuzenle.Location = new System.Drawing.Point(432, 72);
            this.simpleButtonDuzenle.Name = "simpleButtonDuzenle";
            this.simpleButtonIndirim.Location = new System.Drawing.Point(642, 72);
            this.simpleButtonIndirim.Name = "simpleButtonIndirim";
            this.splitContainer1.Location = new System.Drawing.Point(12, 102);
            this.splitContainer1.Name = "splitContainer1";
            this.simpleButtonKapat.Location = new System.Drawing.Point(222, 102);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonMiktarArtir.Location = new System.Drawing.Point(432, 102);
            this.simpleButtonMiktarArtir.Name = "simpleButtonMiktarArtir";
            this.simpleButtonMiktarAzalt.Location = new System.Drawing.Point(642, 102);
            this.simpleButtonMiktarAzalt.Name = "simpleButtonMiktarAzalt";
            this.simpleButtonOdemeAl.Location = new System.Drawing.Point(12, 132);
            this.simpleButtonOdemeAl.Name = "simpleButtonOdemeAl";
            this.comboBoxEditFiyatoncelik.Location = new System.Drawing.Point(222, 132);
            this.comboBoxEditFiyatoncelik.Name = "comboBoxEditFiyatoncelik";
            this.comboBoxEditFiyatoncelik.Properties.Items.AddRange(new object[] { "TL", "USD", "EUR", "GBP" });
            this.comboBoxEditOdemekodu.Location = new System.Drawing.Point(432, 132);
            this.comboBoxEditOdemekodu.Name = "comboBoxEditOdemekodu";
            this.simpleButtonSilme.Location = new System.Drawing.Point(642, 132);
            this.simpleButtonSilme.Name = "simpleButtonSilme";
            this.simpleButtonBekletYeni.Location = new System.Drawing.Point(12, 162);
            this.simpleButtonBekletYeni.Name = "simpleButtonBekletYeni";
            this.simpleButtonTemizle.Location = new System.Drawing.Point(222, 162);
            this.simpleButtonTemizle.Name = "simpleButtonTemizle";
            this.textBoxSiparisNo.Location = new System.Drawing.Point(432, 162);
            this.textBoxSiparisNo.Name = "textBoxSiparisNo";
            this.searchLookUpEditMalzemeArama.Location = new System.Drawing.Point(642, 162);
            this.searchLookUpEditMalzemeArama.Name = "searchLookUpEditMalzemeArama";
            this.simpleButton11.Location = new System.Drawing.Point(12, 192);
            this.simpleButton11.Name = "simpleButton11";
            this.simpleButton1.Location = new System.Drawing.Point(222, 192);
            this.simpleButton1.Name = "simpleButton1";
            this.FormClosing += this.FormHizliSatisBarkod_FormClosing;
            this.HelpButtonClicked += this.FormHizliSatisBarkod_HelpButtonClicked;
            this.checkEditOtoFisYaz.CheckedChanged += this.checkEditOtoFisYaz_CheckedChanged;
            this.dataGridSiparis.CellMouseClick += this.dataGridSiparis_CellMouseClick;
            this.simpleButton11.Click += this.simpleButton11_Click;
            this.simpleButtonBedelsiz.Click += this.simpleButtonBedelsiz_Click;
            this.simpleButtonBekletYeni.Click += this.simpleButtonBekletYeni_Click;
            this.simpleButtonIndirim.Click += this.simpleButtonIndirim_Click;
            this.simpleButtonMiktarArtir.Click += this.simpleButtonMiktarArtir_Click;
            this.simpleButtonMiktarAzalt.Click += this.simpleButtonMiktarAzalt_Click;
            this.textBoxMiktar.KeyDown += this.textBoxMiktar_KeyDown;
            this.textEditBarkod.EditValueChanged += this.textEditBarkod_EditValueChanged;
            this.textEditBarkod.Enter += this.textEditBarkod_Enter;
            this.textEditBarkod.Leave += this.textEditBarkod_Leave;
            this.winExplorerView1.Click += this.winExplorerView1_Click;
            this.winExplorerView1.ItemClick += this.winExplorerView1_ItemClick;
            this.Controls.Add(this.textEditBarkod);
            this.Controls.Add(this.dataGridSiparis);
            this.paneKdvIndirim.Location = new System.Drawing.Point(222, 420);
            this.paneKdvIndirim.Name = "paneKdvIndirim";
            this.paneKdvIndirim.Size = new System.Drawing.Size(600, 40);
            this.Controls.Add(this.paneKdvIndirim);
            this.Controls.Add(this.labelIndirimToplami);
            this.Controls.Add(this.checkEditOtoFisYaz);
            this.Controls.Add(this.splitContainerControlGenel1);
            this.Controls.Add(this.textBoxMiktar);
            this.Controls.Add(this.memoEditAciklama);
            this.Controls.Add(this.simpleButtonUrunArama);
            this.Controls.Add(this.simpleButtonBedelsiz);
            this.Controls.Add(this.simpleButtonCari);
            this.Controls.Add(this.simpleButtonDuzenle);
            this.Controls.Add(this.simpleButtonIndirim);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.simpleButtonKapat);
            this.Controls.Add(this.simpleButtonMiktarArtir);
            this.Controls.Add(this.simpleButtonMiktarAzalt);
            this.Controls.Add(this.simpleButtonOdemeAl);
            this.Controls.Add(this.comboBoxEditFiyatoncelik);
            this.Controls.Add(this.comboBoxEditOdemekodu);
            this.Controls.Add(this.simpleButtonSilme);
            this.Controls.Add(this.simpleButtonBekletYeni);
            this.Controls.Add(this.simpleButtonTemizle);
            this.Controls.Add(this.textBoxSiparisNo);
            this.Controls.Add(this.searchLookUpEditMalzemeArama);
            this.Controls.Add(this.simpleButton11);
            this.Controls.Add(this.simpleButton1);
            this.ClientSize = new System.Drawing.Size(884, 500);
            this.Name = "FormHizliSatisBarkod";
            this.simpleButtonDuzenle.Click += this.simpleButtonDuzenle_Click;
            this.timer1.Tick += this.timer1_Tick;
            this.simpleButtonTemizle.Click += this.simpleButtonTemizle_Click;
            this.simpleButtonCari.Click += this.simpleButtonCari_Click;
            this.simpleButton1.Click += this.simpleButton1_Click_1;
            this.simpleButtonsimgedurumunaindir.Click += this.simpleButtonsimgedurumunaindir_Click;
            this.Load += this.FormHizliSatis1_Load;

            // Layout: barcode and quantity at the top, the sale lines on the left, the actions with
            // their captions on the right, the note and discount total at the bottom. The form holds
            // no code for taking the payment, deleting a line or the product search button, so those
            // stay disabled; Kapat closes the window.
            this.ClientSize = new System.Drawing.Size(1270, 890);
            this.splitContainer1.Visible = false;
            this.splitContainerControlGenel1.Visible = false;
            this.paneKdvIndirim.Visible = false;
            this.tileNavPane1.Visible = false;
            this.gridControlResimler.Visible = false;
            this.simpleButtonKapat.Click += (s, e) => this.Close();
            this.simpleButtonOdemeAl.Enabled = false;
            this.simpleButtonSilme.Enabled = false;
            this.simpleButtonUrunArama.Enabled = false;
            var ust = new object[] { "Barkod", this.textEditBarkod, "Miktar", this.textBoxMiktar, "Sipariş No", this.textBoxSiparisNo, "Malzeme Ara", this.searchLookUpEditMalzemeArama };
            for (int i = 0; i < ust.Length / 2; i++)
            {
                var etiket = new DevExpress.XtraEditors.LabelControl();
                etiket.Text = (string)ust[2 * i];
                etiket.Location = new System.Drawing.Point(12 + i * 300, 15);
                etiket.Size = new System.Drawing.Size(75, 16);
                this.Controls.Add(etiket);
                ((System.Windows.Forms.Control)ust[2 * i + 1]).SetBounds(90 + i * 300, 12, 200, 21);
            }
            this.dataGridSiparis.SetBounds(12, 45, 1000, 760);
            this.dataGridSiparis.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            var dugmeler = new object[]
            {
                "Malzeme Seç", this.simpleButton11, "Ürün Ara", this.simpleButtonUrunArama, "Miktar Artır", this.simpleButtonMiktarArtir, "Miktar Azalt", this.simpleButtonMiktarAzalt,
                "Satırı Düzenle", this.simpleButtonDuzenle, "Satırı Sil", this.simpleButtonSilme, "Bedelsiz", this.simpleButtonBedelsiz, "Satır İndirimi", this.simpleButtonIndirim,
                "Genel İndirim", this.simpleButton1, "Cari Seç", this.simpleButtonCari, "Beklet / Yeni", this.simpleButtonBekletYeni, "Temizle", this.simpleButtonTemizle,
                "Ödeme Al", this.simpleButtonOdemeAl, "Simge Durumuna İndir", this.simpleButtonsimgedurumunaindir, "Kapat", this.simpleButtonKapat,
            };
            for (int i = 0; i < dugmeler.Length / 2; i++)
            {
                var dugme = (DevExpress.XtraEditors.SimpleButton)dugmeler[2 * i + 1];
                dugme.Text = (string)dugmeler[2 * i];
                dugme.SetBounds(1025, 45 + i * 40, 230, 34);
                dugme.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            }
            var altEtiketler = new object[] { "Fiyat Önceliği", this.comboBoxEditFiyatoncelik, "Ödeme Kodu", this.comboBoxEditOdemekodu };
            for (int i = 0; i < altEtiketler.Length / 2; i++)
            {
                var etiket = new DevExpress.XtraEditors.LabelControl();
                etiket.Text = (string)altEtiketler[2 * i];
                etiket.Location = new System.Drawing.Point(1025, 665 + i * 50);
                etiket.Size = new System.Drawing.Size(230, 16);
                this.Controls.Add(etiket);
                ((System.Windows.Forms.Control)altEtiketler[2 * i + 1]).SetBounds(1025, 682 + i * 50, 230, 21);
            }
            var aciklamaEtiketi = new DevExpress.XtraEditors.LabelControl();
            aciklamaEtiketi.Text = "Açıklama";
            aciklamaEtiketi.Location = new System.Drawing.Point(12, 818);
            aciklamaEtiketi.Size = new System.Drawing.Size(75, 16);
            this.Controls.Add(aciklamaEtiketi);
            this.memoEditAciklama.SetBounds(90, 815, 600, 60);
            this.checkEditOtoFisYaz.Properties.Caption = "Otomatik Fiş Yazdır";
            this.checkEditOtoFisYaz.SetBounds(710, 815, 180, 21);
            this.labelIndirimToplami.SetBounds(710, 845, 300, 21);
            foreach (var alt in new System.Windows.Forms.Control[] { aciklamaEtiketi, this.memoEditAciklama, this.checkEditOtoFisYaz, this.labelIndirimToplami })
                alt.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.Text = "Hızlı Satış (Barkod)";
        }

        private DevExpress.XtraEditors.TextEdit textEditBarkod;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.DataGridView dataGridSiparis;
        private DevExpress.XtraEditors.PanelControl paneKdvIndirim;
        private System.Windows.Forms.Label labelIndirimToplami;
        private DevExpress.XtraEditors.CheckEdit checkEditOtoFisYaz;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControlGenel1;
        private System.Windows.Forms.TextBox textBoxMiktar;
        private DevExpress.XtraEditors.MemoEdit memoEditAciklama;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrunArama;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBedelsiz;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCari;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDuzenle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonIndirim;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonMiktarArtir;
        private DevExpress.XtraEditors.SimpleButton simpleButtonMiktarAzalt;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOdemeAl;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditFiyatoncelik;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditOdemekodu;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSilme;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBekletYeni;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTemizle;
        private System.Windows.Forms.Timer timerKapat;
        private System.Windows.Forms.TextBox textBoxSiparisNo;
        private DevExpress.XtraEditors.SearchLookUpEdit searchLookUpEditMalzemeArama;
        private System.Windows.Forms.Timer timer2;
        private DevExpress.XtraEditors.SimpleButton simpleButton11;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraGrid.Views.WinExplorer.WinExplorerView winExplorerView1;
        private DevExpress.XtraBars.Navigation.TileNavPane tileNavPane1;
        private DevExpress.XtraGrid.GridControl gridControlResimler;
    
        private DevExpress.XtraEditors.SimpleButton simpleButtonsimgedurumunaindir;
    }
}
