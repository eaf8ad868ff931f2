namespace ObroTia
{
    partial class FormDemirBasYeni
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
            this.currencyBoxBrutAgirlik1 = new CurrencyBox.CurrencyBox();
            this.currencyBoxCarpan1 = new CurrencyBox.CurrencyBox();
            this.currencyBoxHacim1 = new CurrencyBox.CurrencyBox();
            this.currencyBoxNetAgirlik1 = new CurrencyBox.CurrencyBox();
            this.currencyBoxSatisFiyati = new CurrencyBox.CurrencyBox();
            this.currencyBoxAlisFiyati = new CurrencyBox.CurrencyBox();
            this.currencyBoxToplamDegeri = new CurrencyBox.CurrencyBox();
            this.currencyBoxAmortismanOrani = new CurrencyBox.CurrencyBox();
            this.currencyBoxAmortismanSuresi = new CurrencyBox.CurrencyBox();
            this.currencyBoxReelOlmayanFinansmanMaliyeti = new CurrencyBox.CurrencyBox();
            this.currencyBoxKdv = new CurrencyBox.CurrencyBox();
            this.currencyBoxKdvAlis = new CurrencyBox.CurrencyBox();
            this.currencyBoxStok = new CurrencyBox.CurrencyBox();
            this.checkAktif = new System.Windows.Forms.CheckBox();
            this.save_resim = new System.Windows.Forms.SaveFileDialog();
            this.resimacfiledylg = new System.Windows.Forms.OpenFileDialog();
            this.resimacfiledylg2 = new System.Windows.Forms.OpenFileDialog();
            this.currencyBoxBrutAgirlik1.Location = new System.Drawing.Point(852, 12);
            this.currencyBoxBrutAgirlik1.Name = "currencyBoxBrutAgirlik1";
            this.Controls.Add(this.currencyBoxBrutAgirlik1);
            this.currencyBoxCarpan1.Location = new System.Drawing.Point(1062, 12);
            this.currencyBoxCarpan1.Name = "currencyBoxCarpan1";
            this.Controls.Add(this.currencyBoxCarpan1);
            this.currencyBoxHacim1.Location = new System.Drawing.Point(852, 42);
            this.currencyBoxHacim1.Name = "currencyBoxHacim1";
            this.Controls.Add(this.currencyBoxHacim1);
            this.currencyBoxNetAgirlik1.Location = new System.Drawing.Point(1062, 42);
            this.currencyBoxNetAgirlik1.Name = "currencyBoxNetAgirlik1";
            this.Controls.Add(this.currencyBoxNetAgirlik1);
            this.currencyBoxSatisFiyati.Location = new System.Drawing.Point(852, 72);
            this.currencyBoxSatisFiyati.Name = "currencyBoxSatisFiyati";
            this.Controls.Add(this.currencyBoxSatisFiyati);
            this.currencyBoxAlisFiyati.Location = new System.Drawing.Point(1062, 72);
            this.currencyBoxAlisFiyati.Name = "currencyBoxAlisFiyati";
            this.Controls.Add(this.currencyBoxAlisFiyati);
            this.currencyBoxToplamDegeri.Location = new System.Drawing.Point(852, 102);
            this.currencyBoxToplamDegeri.Name = "currencyBoxToplamDegeri";
            this.Controls.Add(this.currencyBoxToplamDegeri);
            this.currencyBoxAmortismanOrani.Location = new System.Drawing.Point(1062, 102);
            this.currencyBoxAmortismanOrani.Name = "currencyBoxAmortismanOrani";
            this.Controls.Add(this.currencyBoxAmortismanOrani);
            this.currencyBoxAmortismanSuresi.Location = new System.Drawing.Point(852, 132);
            this.currencyBoxAmortismanSuresi.Name = "currencyBoxAmortismanSuresi";
            this.Controls.Add(this.currencyBoxAmortismanSuresi);
            this.currencyBoxReelOlmayanFinansmanMaliyeti.Location = new System.Drawing.Point(1062, 132);
            this.currencyBoxReelOlmayanFinansmanMaliyeti.Name = "currencyBoxReelOlmayanFinansmanMaliyeti";
            this.Controls.Add(this.currencyBoxReelOlmayanFinansmanMaliyeti);
            this.currencyBoxKdv.Location = new System.Drawing.Point(852, 162);
            this.currencyBoxKdv.Name = "currencyBoxKdv";
            this.Controls.Add(this.currencyBoxKdv);
            this.currencyBoxKdvAlis.Location = new System.Drawing.Point(1062, 162);
            this.currencyBoxKdvAlis.Name = "currencyBoxKdvAlis";
            this.Controls.Add(this.currencyBoxKdvAlis);
            this.currencyBoxStok.Location = new System.Drawing.Point(852, 192);
            this.currencyBoxStok.Name = "currencyBoxStok";
            this.Controls.Add(this.currencyBoxStok);
            this.checkAktif.Location = new System.Drawing.Point(852, 222);
            this.checkAktif.Name = "checkAktif";
            this.checkAktif.Text = "Aktif";
            this.Controls.Add(this.checkAktif);
            this.resimacfiledylg.Filter = "Resim Dosyaları|*.jpg;*.jpeg;*.png;*.bmp;*.gif";
            this.resimacfiledylg.FileOk += new System.ComponentModel.CancelEventHandler(this.resimacfiledylg_FileOk);
            this.resimacfiledylg2.Filter = "Resim Dosyaları|*.jpg;*.jpeg;*.png;*.bmp;*.gif";
            this.resimacfiledylg2.FileOk += new System.ComponentModel.CancelEventHandler(this.resimacfiledylg2_FileOk);
            this.save_resim.Filter = "Resim Dosyaları|*.jpg;*.png";
            this.silToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yeniNumaraVerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.diğerMalzemelereÖzellikleriKopyalaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dateEditAlımTarihi = new DevExpress.XtraEditors.DateEdit();
            this.comboBoxTuru = new System.Windows.Forms.ComboBox();
            this.lookUpEditProje = new DevExpress.XtraEditors.LookUpEdit();
            this.textEditAdi = new DevExpress.XtraEditors.TextEdit();
            this.textEditKod1 = new DevExpress.XtraEditors.TextEdit();
            this.textEditKod2 = new DevExpress.XtraEditors.TextEdit();
            this.textEditKod3 = new DevExpress.XtraEditors.TextEdit();
            this.textEditKod4 = new DevExpress.XtraEditors.TextEdit();
            this.textEditKod5 = new DevExpress.XtraEditors.TextEdit();
            this.textEditKodu = new DevExpress.XtraEditors.TextEdit();
            this.memoEditAciklama1 = new DevExpress.XtraEditors.MemoEdit();
            this.memoEditAciklama2 = new DevExpress.XtraEditors.MemoEdit();
            this.buttonEditAltKategori = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditGrup = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditKategori = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditFaydaliOmurKodu = new DevExpress.XtraEditors.ButtonEdit();
            this.textEditSeriNo = new DevExpress.XtraEditors.TextEdit();
            this.textEditBirim1 = new DevExpress.XtraEditors.TextEdit();
            this.buttonEditMuhasebeHesabi = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditMuhasebeHesapAlisKdv = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditMuhasebeHesabiBirikmisAmortisman = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditMuhasebeHesapSatisKdv = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditMuhasebeAmortismanHesabiGideri = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditMuhasebeHesapEkVergi = new DevExpress.XtraEditors.ButtonEdit();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.comboBoxEditAmortismanTuru = new DevExpress.XtraEditors.ComboBoxEdit();
            this.checkEditKistAmortisman = new DevExpress.XtraEditors.CheckEdit();
            this.gridControlAmortisman = new DevExpress.XtraGrid.GridControl();
            this.gridControlYenidenDegerleme = new DevExpress.XtraGrid.GridControl();
            this.gridControlOzellikler = new DevExpress.XtraGrid.GridControl();
            this.gridViewOzellik = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.contextMenuStripOzellik = new System.Windows.Forms.ContextMenuStrip();
            this.labelControlDemirbasTuruFaydaliOmurAdi = new DevExpress.XtraEditors.LabelControl();
            this.buttonEdit1 = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditMuhasebeHesapAlis = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonResim1FarkliKaydet = new System.Windows.Forms.Button();
            this.buttonResim1Sil = new System.Windows.Forms.Button();
            this.buttonResim1Yukle = new System.Windows.Forms.Button();
            this.buttonResim2FarkliKaydet = new System.Windows.Forms.Button();
            this.buttonResim2Sil = new System.Windows.Forms.Button();
            this.buttonResim2Yukle = new System.Windows.Forms.Button();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.simpleButtonBelgeAc = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonBelgeEkle = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonBelgeSil = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.dateEditAlımTarihi.Location = new System.Drawing.Point(12, 12);
            this.dateEditAlımTarihi.Name = "dateEditAlımTarihi";
            this.comboBoxTuru.Location = new System.Drawing.Point(222, 12);
            this.comboBoxTuru.Name = "comboBoxTuru";
            // The stored type is the item's position; the list and report forms name them in this order.
            this.comboBoxTuru.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTuru.Items.AddRange(new object[] { "Binalar", "Araziler", "Araçlar", "Ofis Büro Mobilyoları", "Elektronik Malzemeler", "Makinalar", "Diğer", "Binek Araçlar Kıst Amortismana Tabi" });
            this.lookUpEditProje.Location = new System.Drawing.Point(432, 12);
            this.lookUpEditProje.Name = "lookUpEditProje";
            this.textEditAdi.Location = new System.Drawing.Point(642, 12);
            this.textEditAdi.Name = "textEditAdi";
            this.textEditKod1.Location = new System.Drawing.Point(12, 42);
            this.textEditKod1.Name = "textEditKod1";
            this.textEditKod2.Location = new System.Drawing.Point(222, 42);
            this.textEditKod2.Name = "textEditKod2";
            this.textEditKod3.Location = new System.Drawing.Point(432, 42);
            this.textEditKod3.Name = "textEditKod3";
            this.textEditKod4.Location = new System.Drawing.Point(642, 42);
            this.textEditKod4.Name = "textEditKod4";
            this.textEditKod5.Location = new System.Drawing.Point(12, 72);
            this.textEditKod5.Name = "textEditKod5";
            this.textEditKodu.Location = new System.Drawing.Point(222, 72);
            this.textEditKodu.Name = "textEditKodu";
            this.memoEditAciklama1.Location = new System.Drawing.Point(432, 72);
            this.memoEditAciklama1.Name = "memoEditAciklama1";
            this.memoEditAciklama2.Location = new System.Drawing.Point(642, 72);
            this.memoEditAciklama2.Name = "memoEditAciklama2";
            this.buttonEditAltKategori.Location = new System.Drawing.Point(12, 102);
            this.buttonEditAltKategori.Name = "buttonEditAltKategori";
            this.buttonEditGrup.Location = new System.Drawing.Point(222, 102);
            this.buttonEditGrup.Name = "buttonEditGrup";
            this.buttonEditKategori.Location = new System.Drawing.Point(432, 102);
            this.buttonEditKategori.Name = "buttonEditKategori";
            this.buttonEditFaydaliOmurKodu.Location = new System.Drawing.Point(642, 102);
            this.buttonEditFaydaliOmurKodu.Name = "buttonEditFaydaliOmurKodu";
            this.textEditSeriNo.Location = new System.Drawing.Point(12, 132);
            this.textEditSeriNo.Name = "textEditSeriNo";
            this.textEditBirim1.Location = new System.Drawing.Point(222, 132);
            this.textEditBirim1.Name = "textEditBirim1";
            this.buttonEditMuhasebeHesabi.Location = new System.Drawing.Point(432, 132);
            this.buttonEditMuhasebeHesabi.Name = "buttonEditMuhasebeHesabi";
            this.buttonEditMuhasebeHesapAlisKdv.Location = new System.Drawing.Point(642, 132);
            this.buttonEditMuhasebeHesapAlisKdv.Name = "buttonEditMuhasebeHesapAlisKdv";
            this.buttonEditMuhasebeHesabiBirikmisAmortisman.Location = new System.Drawing.Point(12, 162);
            this.buttonEditMuhasebeHesabiBirikmisAmortisman.Name = "buttonEditMuhasebeHesabiBirikmisAmortisman";
            this.buttonEditMuhasebeHesapSatisKdv.Location = new System.Drawing.Point(222, 162);
            this.buttonEditMuhasebeHesapSatisKdv.Name = "buttonEditMuhasebeHesapSatisKdv";
            this.buttonEditMuhasebeAmortismanHesabiGideri.Location = new System.Drawing.Point(432, 162);
            this.buttonEditMuhasebeAmortismanHesabiGideri.Name = "buttonEditMuhasebeAmortismanHesabiGideri";
            this.buttonEditMuhasebeHesapEkVergi.Location = new System.Drawing.Point(642, 162);
            this.buttonEditMuhasebeHesapEkVergi.Name = "buttonEditMuhasebeHesapEkVergi";
            this.pictureBox1.Location = new System.Drawing.Point(12, 192);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox2.Location = new System.Drawing.Point(222, 192);
            this.pictureBox2.Name = "pictureBox2";
            this.comboBoxEditAmortismanTuru.Location = new System.Drawing.Point(432, 192);
            this.comboBoxEditAmortismanTuru.Name = "comboBoxEditAmortismanTuru";
            this.checkEditKistAmortisman.Location = new System.Drawing.Point(642, 192);
            this.checkEditKistAmortisman.Name = "checkEditKistAmortisman";
            this.simpleButtonKaydet.Location = new System.Drawing.Point(12, 222);
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.simpleButtonKapat.Location = new System.Drawing.Point(222, 222);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.contextMenuStripOzellik.Location = new System.Drawing.Point(432, 222);
            this.contextMenuStripOzellik.Name = "contextMenuStripOzellik";
            this.labelControlDemirbasTuruFaydaliOmurAdi.Location = new System.Drawing.Point(642, 222);
            this.labelControlDemirbasTuruFaydaliOmurAdi.Name = "labelControlDemirbasTuruFaydaliOmurAdi";
            this.buttonEdit1.Location = new System.Drawing.Point(12, 252);
            this.buttonEdit1.Name = "buttonEdit1";
            this.buttonEditMuhasebeHesapAlis.Location = new System.Drawing.Point(222, 252);
            this.buttonEditMuhasebeHesapAlis.Name = "buttonEditMuhasebeHesapAlis";
            this.buttonResim1FarkliKaydet.Location = new System.Drawing.Point(432, 252);
            this.buttonResim1FarkliKaydet.Name = "buttonResim1FarkliKaydet";
            this.buttonResim1Sil.Location = new System.Drawing.Point(642, 252);
            this.buttonResim1Sil.Name = "buttonResim1Sil";
            this.buttonResim1Yukle.Location = new System.Drawing.Point(12, 282);
            this.buttonResim1Yukle.Name = "buttonResim1Yukle";
            this.buttonResim2FarkliKaydet.Location = new System.Drawing.Point(222, 282);
            this.buttonResim2FarkliKaydet.Name = "buttonResim2FarkliKaydet";
            this.buttonResim2Sil.Location = new System.Drawing.Point(432, 282);
            this.buttonResim2Sil.Name = "buttonResim2Sil";
            this.buttonResim2Yukle.Location = new System.Drawing.Point(642, 282);
            this.buttonResim2Yukle.Name = "buttonResim2Yukle";
            this.simpleButtonBelgeAc.Location = new System.Drawing.Point(12, 312);
            this.simpleButtonBelgeAc.Name = "simpleButtonBelgeAc";
            this.simpleButtonBelgeEkle.Location = new System.Drawing.Point(222, 312);
            this.simpleButtonBelgeEkle.Name = "simpleButtonBelgeEkle";
            this.simpleButtonBelgeSil.Location = new System.Drawing.Point(432, 312);
            this.simpleButtonBelgeSil.Name = "simpleButtonBelgeSil";
            this.xtraTabControl1.Location = new System.Drawing.Point(642, 312);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.gridControlAmortisman.Location = new System.Drawing.Point(12, 342);
            this.gridControlAmortisman.Size = new System.Drawing.Size(860, 400);
            this.gridControlAmortisman.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.gridControlAmortisman.Name = "gridControlAmortisman";
            this.gridControlYenidenDegerleme.Location = new System.Drawing.Point(12, 752);
            this.gridControlYenidenDegerleme.Size = new System.Drawing.Size(860, 400);
            this.gridControlYenidenDegerleme.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.gridControlYenidenDegerleme.Name = "gridControlYenidenDegerleme";
            this.gridControlOzellikler.Location = new System.Drawing.Point(12, 1162);
            this.gridControlOzellikler.Size = new System.Drawing.Size(860, 400);
            this.gridControlOzellikler.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.gridControlOzellikler.Name = "gridControlOzellikler";
            this.gridControlOzellikler.MainView = this.gridViewOzellik;
            this.gridControl1.Location = new System.Drawing.Point(12, 1572);
            this.gridControl1.Size = new System.Drawing.Size(860, 400);
            this.gridControl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.gridControl1.Name = "gridControl1";
            this.buttonEditAltKategori.ButtonClick += this.buttonEditAltKategori_ButtonClick;
            this.buttonEditMuhasebeHesapAlis.ButtonClick += this.buttonEditMuhasebeHesapAlis_ButtonClick;
            this.gridControlOzellikler.ProcessGridKey += this.gridControlOzellikler_ProcessGridKey;
            this.gridViewOzellik.MouseUp += this.gridViewOzellik_MouseUp;
            this.Controls.Add(this.dateEditAlımTarihi);
            this.Controls.Add(this.comboBoxTuru);
            this.Controls.Add(this.lookUpEditProje);
            this.Controls.Add(this.textEditAdi);
            this.Controls.Add(this.textEditKod1);
            this.Controls.Add(this.textEditKod2);
            this.Controls.Add(this.textEditKod3);
            this.Controls.Add(this.textEditKod4);
            this.Controls.Add(this.textEditKod5);
            this.Controls.Add(this.textEditKodu);
            this.Controls.Add(this.memoEditAciklama1);
            this.Controls.Add(this.memoEditAciklama2);
            this.Controls.Add(this.buttonEditAltKategori);
            this.Controls.Add(this.buttonEditGrup);
            this.Controls.Add(this.buttonEditKategori);
            this.Controls.Add(this.buttonEditFaydaliOmurKodu);
            this.Controls.Add(this.textEditSeriNo);
            this.Controls.Add(this.textEditBirim1);
            this.Controls.Add(this.buttonEditMuhasebeHesabi);
            this.Controls.Add(this.buttonEditMuhasebeHesapAlisKdv);
            this.Controls.Add(this.buttonEditMuhasebeHesabiBirikmisAmortisman);
            this.Controls.Add(this.buttonEditMuhasebeHesapSatisKdv);
            this.Controls.Add(this.buttonEditMuhasebeAmortismanHesabiGideri);
            this.Controls.Add(this.buttonEditMuhasebeHesapEkVergi);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.comboBoxEditAmortismanTuru);
            this.Controls.Add(this.checkEditKistAmortisman);
            this.Controls.Add(this.gridControlAmortisman);
            this.Controls.Add(this.gridControlYenidenDegerleme);
            this.Controls.Add(this.gridControlOzellikler);
            this.Controls.Add(this.simpleButtonKaydet);
            this.Controls.Add(this.simpleButtonKapat);
            this.Controls.Add(this.labelControlDemirbasTuruFaydaliOmurAdi);
            this.Controls.Add(this.buttonEdit1);
            this.Controls.Add(this.buttonEditMuhasebeHesapAlis);
            this.Controls.Add(this.buttonResim1FarkliKaydet);
            this.Controls.Add(this.buttonResim1Sil);
            this.Controls.Add(this.buttonResim1Yukle);
            this.Controls.Add(this.buttonResim2FarkliKaydet);
            this.Controls.Add(this.buttonResim2Sil);
            this.Controls.Add(this.buttonResim2Yukle);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.simpleButtonBelgeAc);
            this.Controls.Add(this.simpleButtonBelgeEkle);
            this.Controls.Add(this.simpleButtonBelgeSil);
            this.Controls.Add(this.xtraTabControl1);
            this.ClientSize = new System.Drawing.Size(884, 1994);
            this.Name = "FormDemirBasYeni";
            this.Load += this.FormCariYeni_Load;
            this.buttonResim1FarkliKaydet.Click += this.buttonResim1FarkliKaydet_Click;
            this.buttonResim1Yukle.Click += this.buttonResim1Yukle_Click;
            this.buttonResim1Sil.Click += this.buttonResim1Sil_Click;
            this.buttonResim2Yukle.Click += this.buttonResim2Yukle_Click;
            this.buttonResim2FarkliKaydet.Click += this.buttonResim2FarkliKaydet_Click;
            this.buttonResim2Sil.Click += this.buttonResim2Sil_Click;
            this.buttonEdit1.ButtonClick += this.buttonEdit1_ButtonClick;
            this.buttonEditGrup.ButtonClick += this.buttonEditGrup_ButtonClick;
            this.xtraTabControl1.Click += this.xtraTabControl1_Click;
            this.pictureBox1.Click += this.pictureBox1_Click;
            this.pictureBox2.Click += this.pictureBox2_Click;
            this.silToolStripMenuItem.Click += this.silToolStripMenuItem_Click_1;
            this.yeniNumaraVerToolStripMenuItem.Click += this.yeniNumaraVerToolStripMenuItem_Click;
            this.diğerMalzemelereÖzellikleriKopyalaToolStripMenuItem.Click += this.diğerMalzemelereÖzellikleriKopyalaToolStripMenuItem_Click;
            this.FormClosing += this.FormMalzemeYeni_FormClosing;
            this.KeyDown += this.FormMalzemeYeni_KeyDown;
            this.currencyBoxAmortismanOrani.Load += this.currencyBoxAmortismanOrani_Load;
            this.currencyBoxAmortismanOrani.Leave += this.currencyBoxAmortismanOrani_Leave;
            this.simpleButtonBelgeAc.Click += this.simpleButtonBelgeAc_Click;
            this.simpleButtonBelgeEkle.Click += this.simpleButtonBelgeEkle_Click;
            this.simpleButtonBelgeSil.Click += this.simpleButtonBelgeSil_Click;
            this.simpleButtonKaydet.Click += this.simpleButtonKaydet_Click;
            this.simpleButtonKapat.Click += this.simpleButtonKapat_Click;
            this.silToolStripMenuItem.Text = "Sil";
            this.yeniNumaraVerToolStripMenuItem.Text = "Yeni Numara Ver";
            this.diğerMalzemelereÖzellikleriKopyalaToolStripMenuItem.Text = "Diğer Malzemelere Özellikleri Kopyala";
            this.contextMenuStripOzellik.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.yeniNumaraVerToolStripMenuItem, this.diğerMalzemelereÖzellikleriKopyalaToolStripMenuItem, this.silToolStripMenuItem });
            this.gridControlOzellikler.ContextMenuStrip = this.contextMenuStripOzellik;

            // Layout: the card's fields, each with its caption, in four columns; the lists (depreciation,
            // revaluation, properties, documents) and the pictures on tabs filling the rest; Kaydet and
            // Kapat at the bottom. The category picker is the category field's own button.
            this.ClientSize = new System.Drawing.Size(1260, 880);
            this.buttonEditKategori.ButtonClick += this.buttonEdit1_ButtonClick;
            this.buttonEdit1.Visible = false;
            this.currencyBoxCarpan1.Visible = false;
            this.checkEditKistAmortisman.Properties.Caption = "Kıst Amortisman";
            var alanlar = new object[]
            {
                "Kodu", this.textEditKodu, "Adı", this.textEditAdi, "Türü", this.comboBoxTuru, "Alım Tarihi", this.dateEditAlımTarihi,
                "Proje", this.lookUpEditProje, "Seri No", this.textEditSeriNo, "Birim", this.textEditBirim1, "Stok", this.currencyBoxStok,
                "Grup", this.buttonEditGrup, "Kategori", this.buttonEditKategori, "Alt Kategori", this.buttonEditAltKategori, "Faydalı Ömür Kodu", this.buttonEditFaydaliOmurKodu,
                "Alış Fiyatı", this.currencyBoxAlisFiyati, "Satış Fiyatı", this.currencyBoxSatisFiyati, "Toplam Değeri", this.currencyBoxToplamDegeri, "Faydalı Ömür", this.labelControlDemirbasTuruFaydaliOmurAdi,
                "KDV %", this.currencyBoxKdv, "Alış KDV %", this.currencyBoxKdvAlis, "Brüt Ağırlık", this.currencyBoxBrutAgirlik1, "Net Ağırlık", this.currencyBoxNetAgirlik1,
                "Hacim", this.currencyBoxHacim1, "Amortisman Türü", this.comboBoxEditAmortismanTuru, "Amortisman Oranı", this.currencyBoxAmortismanOrani, "Amortisman Süresi", this.currencyBoxAmortismanSuresi,
                "Reel Olm. Fin. Maliyeti", this.currencyBoxReelOlmayanFinansmanMaliyeti, "", this.checkEditKistAmortisman, "", this.checkAktif, "Muhasebe Hesabı", this.buttonEditMuhasebeHesabi,
                "Alış Hesabı", this.buttonEditMuhasebeHesapAlis, "Alış KDV Hesabı", this.buttonEditMuhasebeHesapAlisKdv, "Satış KDV Hesabı", this.buttonEditMuhasebeHesapSatisKdv, "Ek Vergi Hesabı", this.buttonEditMuhasebeHesapEkVergi,
                "Birikmiş Amort. Hs.", this.buttonEditMuhasebeHesabiBirikmisAmortisman, "Amort. Gider Hs.", this.buttonEditMuhasebeAmortismanHesabiGideri, "Özel Kod 1", this.textEditKod1, "Özel Kod 2", this.textEditKod2,
                "Özel Kod 3", this.textEditKod3, "Özel Kod 4", this.textEditKod4, "Özel Kod 5", this.textEditKod5, "Açıklama 1", this.memoEditAciklama1,
                "Açıklama 2", this.memoEditAciklama2,
            };
            for (int i = 0; i < alanlar.Length / 2; i++)
            {
                int x = 10 + (i % 4) * 315, y = 10 + (i / 4) * 27;
                var alan = (System.Windows.Forms.Control)alanlar[2 * i + 1];
                if ((string)alanlar[2 * i] != "")
                {
                    var etiket = new DevExpress.XtraEditors.LabelControl();
                    etiket.Text = (string)alanlar[2 * i];
                    etiket.Location = new System.Drawing.Point(x, y + 3);
                    etiket.Size = new System.Drawing.Size(122, 16);
                    this.Controls.Add(etiket);
                }
                alan.Location = new System.Drawing.Point(x + 125, y);
                alan.Size = new System.Drawing.Size(180, 21);
                this.Controls.Add(alan);
            }
            int ustBitis = 10 + ((alanlar.Length / 2 + 3) / 4) * 27 + 5;
            var sayfaAmortisman = this.xtraTabControl1.TabPages.Add("Amortisman");
            var sayfaDegerleme = this.xtraTabControl1.TabPages.Add("Yeniden Değerleme");
            var sayfaOzellik = this.xtraTabControl1.TabPages.Add("Özellikler");
            var sayfaBelge = this.xtraTabControl1.TabPages.Add("Belgeler");
            var sayfaResim = this.xtraTabControl1.TabPages.Add("Resimler");
            foreach (var grid in new[] { this.gridControlAmortisman, this.gridControlYenidenDegerleme, this.gridControlOzellikler, this.gridControl1 })
            {
                grid.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left;
                grid.Dock = System.Windows.Forms.DockStyle.Fill;
            }
            sayfaAmortisman.Controls.Add(this.gridControlAmortisman);
            sayfaDegerleme.Controls.Add(this.gridControlYenidenDegerleme);
            sayfaOzellik.Controls.Add(this.gridControlOzellikler);
            var belgeDugmeleri = new System.Windows.Forms.FlowLayoutPanel { Dock = System.Windows.Forms.DockStyle.Bottom, Height = 34 };
            this.simpleButtonBelgeAc.Text = "Belge Aç";
            this.simpleButtonBelgeEkle.Text = "Belge Ekle";
            this.simpleButtonBelgeSil.Text = "Belge Sil";
            belgeDugmeleri.Controls.AddRange(new System.Windows.Forms.Control[] { this.simpleButtonBelgeEkle, this.simpleButtonBelgeAc, this.simpleButtonBelgeSil });
            sayfaBelge.Controls.Add(this.gridControl1);
            sayfaBelge.Controls.Add(belgeDugmeleri);
            this.pictureBox1.SetBounds(10, 10, 300, 220);
            this.pictureBox2.SetBounds(330, 10, 300, 220);
            this.pictureBox1.BorderStyle = this.pictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.buttonResim1Yukle.Text = this.buttonResim2Yukle.Text = "Resim Yükle";
            this.buttonResim1FarkliKaydet.Text = this.buttonResim2FarkliKaydet.Text = "Farklı Kaydet";
            this.buttonResim1Sil.Text = this.buttonResim2Sil.Text = "Resmi Sil";
            var resimDugmeleri = new[] { this.buttonResim1Yukle, this.buttonResim1FarkliKaydet, this.buttonResim1Sil, this.buttonResim2Yukle, this.buttonResim2FarkliKaydet, this.buttonResim2Sil };
            for (int i = 0; i < resimDugmeleri.Length; i++)
                resimDugmeleri[i].SetBounds(10 + (i / 3) * 320 + (i % 3) * 100, 240, 95, 25);
            sayfaResim.Controls.AddRange(new System.Windows.Forms.Control[] { this.pictureBox1, this.pictureBox2 });
            sayfaResim.Controls.AddRange(resimDugmeleri);
            this.xtraTabControl1.SetBounds(10, ustBitis, 1240, 880 - ustBitis - 45);
            this.xtraTabControl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.simpleButtonKaydet.Text = "Kaydet";
            this.simpleButtonKapat.Text = "Kapat";
            this.simpleButtonKaydet.SetBounds(1040, 880 - 38, 100, 28);
            this.simpleButtonKapat.SetBounds(1150, 880 - 38, 100, 28);
            this.simpleButtonKaydet.Anchor = this.simpleButtonKapat.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.Text = "Demirbaş";
        }

        private DevExpress.XtraEditors.DateEdit dateEditAlımTarihi;
        private System.Windows.Forms.ComboBox comboBoxTuru;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditProje;
        private DevExpress.XtraEditors.TextEdit textEditAdi;
        private DevExpress.XtraEditors.TextEdit textEditKod1;
        private DevExpress.XtraEditors.TextEdit textEditKod2;
        private DevExpress.XtraEditors.TextEdit textEditKod3;
        private DevExpress.XtraEditors.TextEdit textEditKod4;
        private DevExpress.XtraEditors.TextEdit textEditKod5;
        private DevExpress.XtraEditors.TextEdit textEditKodu;
        private DevExpress.XtraEditors.MemoEdit memoEditAciklama1;
        private DevExpress.XtraEditors.MemoEdit memoEditAciklama2;
        private DevExpress.XtraEditors.ButtonEdit buttonEditAltKategori;
        private DevExpress.XtraEditors.ButtonEdit buttonEditGrup;
        private DevExpress.XtraEditors.ButtonEdit buttonEditKategori;
        private DevExpress.XtraEditors.ButtonEdit buttonEditFaydaliOmurKodu;
        private DevExpress.XtraEditors.TextEdit textEditSeriNo;
        private DevExpress.XtraEditors.TextEdit textEditBirim1;
        private DevExpress.XtraEditors.ButtonEdit buttonEditMuhasebeHesabi;
        private DevExpress.XtraEditors.ButtonEdit buttonEditMuhasebeHesapAlisKdv;
        private DevExpress.XtraEditors.ButtonEdit buttonEditMuhasebeHesabiBirikmisAmortisman;
        private DevExpress.XtraEditors.ButtonEdit buttonEditMuhasebeHesapSatisKdv;
        private DevExpress.XtraEditors.ButtonEdit buttonEditMuhasebeAmortismanHesabiGideri;
        private DevExpress.XtraEditors.ButtonEdit buttonEditMuhasebeHesapEkVergi;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditAmortismanTuru;
        private DevExpress.XtraEditors.CheckEdit checkEditKistAmortisman;
        private DevExpress.XtraGrid.GridControl gridControlAmortisman;
        private DevExpress.XtraGrid.GridControl gridControlYenidenDegerleme;
        private DevExpress.XtraGrid.GridControl gridControlOzellikler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewOzellik;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripOzellik;
        private DevExpress.XtraEditors.LabelControl labelControlDemirbasTuruFaydaliOmurAdi;
        private DevExpress.XtraEditors.ButtonEdit buttonEdit1;
        private DevExpress.XtraEditors.ButtonEdit buttonEditMuhasebeHesapAlis;
        private System.Windows.Forms.Button buttonResim1FarkliKaydet;
        private System.Windows.Forms.Button buttonResim1Sil;
        private System.Windows.Forms.Button buttonResim1Yukle;
        private System.Windows.Forms.Button buttonResim2FarkliKaydet;
        private System.Windows.Forms.Button buttonResim2Sil;
        private System.Windows.Forms.Button buttonResim2Yukle;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBelgeAc;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBelgeEkle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBelgeSil;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
    
        private System.Windows.Forms.ToolStripMenuItem silToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yeniNumaraVerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem diğerMalzemelereÖzellikleriKopyalaToolStripMenuItem;
        private CurrencyBox.CurrencyBox currencyBoxBrutAgirlik1;
        private CurrencyBox.CurrencyBox currencyBoxCarpan1;
        private CurrencyBox.CurrencyBox currencyBoxHacim1;
        private CurrencyBox.CurrencyBox currencyBoxNetAgirlik1;
        private CurrencyBox.CurrencyBox currencyBoxSatisFiyati;
        private CurrencyBox.CurrencyBox currencyBoxAlisFiyati;
        private CurrencyBox.CurrencyBox currencyBoxToplamDegeri;
        private CurrencyBox.CurrencyBox currencyBoxAmortismanOrani;
        private CurrencyBox.CurrencyBox currencyBoxAmortismanSuresi;
        private CurrencyBox.CurrencyBox currencyBoxReelOlmayanFinansmanMaliyeti;
        private CurrencyBox.CurrencyBox currencyBoxKdv;
        private CurrencyBox.CurrencyBox currencyBoxKdvAlis;
        private CurrencyBox.CurrencyBox currencyBoxStok;
        private System.Windows.Forms.CheckBox checkAktif;
        private System.Windows.Forms.SaveFileDialog save_resim;
        private System.Windows.Forms.OpenFileDialog resimacfiledylg;
        private System.Windows.Forms.OpenFileDialog resimacfiledylg2;
    }
}
