/*
 * A form for viewing and editing one chart-of-accounts record (MuhasebeHesapPlani). On Load it
 * resets the combo boxes to their first items and restores the saved form settings. When gelenid
 * is positive, it then reads that record and copies its fields into the controls. The Turu combo
 * is derived from the two HesapIsleyis flags. Each optional field is read in its own try block, so
 * one unreadable field leaves only its control at the default. The Kaydet and Kapat buttons can
 * also be pressed from the keyboard.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using System.Linq;

namespace ObroTia.ModulMuhasebe
{
    public partial class FormMuhasebeHesapPlanYeni : XtraForm
    {
        /// <summary>
        /// Id of the record to load on open; 0 or less leaves the form blank.
        /// </summary>
        public int gelenid = 0;
        /// <summary>
        /// When true, the loaded record is used as a template and gelenid is cleared once the
        /// fields are filled.
        /// </summary>
        public bool gelenkopya = false;
        DevExpress.XtraEditors.GroupControl groupControl1;
        System.Windows.Forms.ComboBox comboBoxTuru;
        DevExpress.XtraEditors.LabelControl labelControl21;
        DevExpress.XtraEditors.LabelControl labelControl12;
        DevExpress.XtraEditors.CheckEdit checkAktif;
        DevExpress.XtraEditors.LabelControl labelControl2;
        DevExpress.XtraEditors.LabelControl labelControl1;
        DevExpress.XtraEditors.TextEdit textEditAdi;
        DevExpress.XtraEditors.TextEdit textEditKodu;
        DevExpress.XtraEditors.MemoEdit textEditAciklama;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private System.Windows.Forms.ComboBox comboBoxTipi;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEditOzelKodu;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit textEditAnaHesap;
        private System.Windows.Forms.ComboBox comboBoxHesapTuru;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.CheckEdit checkEditParasalOlmayanHesap;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit textEditEnflasyonDuzeltmeFarkHesabi;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit textEditNameEnglish;
        private DevExpress.XtraEditors.CheckEdit checkEditBilancodaGizle;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit textEditKdvOrani;
        private System.ComponentModel.IContainer components = null;

        public FormMuhasebeHesapPlanYeni()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Saves the form's settings under the EvroRel\ErpEntity registry path when save is true,
        /// and restores them when it is false; Load calls it with false.
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {
            if (save)
            {
                Kutuphanem.Utilty.FormAyarlariniRegeditteSakla(@"EvroRel\ErpEntity", this, true);
            }
            else
            {
                Kutuphanem.Utilty.FormAyarlariniRegedittenGetir(@"EvroRel\ErpEntity", this, true);
            }
        }



        private void FormMuhasebeHesapPlanYeni_Load(object sender, EventArgs e)
        {
            // These defaults are set before any record is read, so a new account starts on the
            // first item of each list, and the Turu fallback below relies on index 0 already being
            // set.
            comboBoxTuru.SelectedIndex = 0;
            comboBoxTipi.SelectedIndex = 0;
            comboBoxHesapTuru.SelectedIndex = 0;

            // Layout is restored before the record is read, so the record's data overwrites any
            // restored control values.
            this.gridlayoutduzenle(false);
            if (gelenid > 0)
            {
                try
                {
                    // The context is disposed when this block ends, so the entity is read only
                    // inside it.
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        // First throws when no row has this Id; the outer catch then shows the
                        // error box and the controls keep their defaults.
                        MuhasebeHesapPlani hesap = db.MuhasebeHesapPlani.Where(hes => hes.Id == gelenid).First();

                        this.Text = " Muhasebe Hesabı " + hesap.Kod + " - " + hesap.Adi;
                        textEditAdi.Text = hesap.Adi;
                        textEditAnaHesap.Text = hesap.AnaHesap;
                        textEditAciklama.Text = hesap.Aciklama;

                        // Maps the two flags to the Turu list: both true gives 0 ("Borç+Alacak"),
                        // only Alacak gives 2, and only Borc gives 1. If neither is true, no
                        // branch runs and index 0 from above remains.
                        if (hesap.HesapIsleyisAlacak == true && hesap.HesapIsleyisBorc == true)
                        {
                            comboBoxTuru.SelectedIndex = 0;
                        }
                        else if (hesap.HesapIsleyisAlacak == true)
                        {
                            comboBoxTuru.SelectedIndex = 2;
                        }
                        else if (hesap.HesapIsleyisBorc == true)
                        {
                            comboBoxTuru.SelectedIndex = 1;
                        }

                        // comboBoxTipi is editable, so a stored category that is not in the list
                        // still appears as text.
                        comboBoxTipi.Text= hesap.Kategori;
                        textEditKodu.Text = hesap.Kod;
                        textEditOzelKodu.Text = hesap.OzelKodu;
                        // This cast sits outside an inner try, so a failure here skips every field
                        // below and goes to the error box.
                        checkAktif.Checked = (bool)hesap.Aktif;


                        // The index maps 0 to Ana, 1 to Grup and 2 to Alt Hesap. A value outside
                        // 0..2 throws, is swallowed, and leaves index 0.
                        try
                        {
                            comboBoxHesapTuru.SelectedIndex = (int)hesap.HesapTuru;
                        }
                        catch
                        {

                        }

                        try
                        {
                            // If this read fails, the check box keeps the checked state it was
                            // given in the designer; the same holds for BilancodaGizle.
                            checkEditParasalOlmayanHesap.Checked = (bool)hesap.ParasalOlmayanHesap;
                        }
                        catch
                        {

                        }

                        try
                        {
                            textEditEnflasyonDuzeltmeFarkHesabi.Text = hesap.EnflasyonDuzeltmeFarkHesabi;
                        }
                        catch
                        {

                        }

                        try
                        {
                            textEditNameEnglish.Text = hesap.NameEnglish;
                        }
                        catch
                        {

                        }


                        try
                        {
                            checkEditBilancodaGizle.Checked = (bool)hesap.BilancodaGizle;

                        }
                        catch
                        {

                        }

                        try
                        {
                            // N0 shows the rate with no decimal places, so a stored 18.00 appears
                            // as "18".
                            textEditKdvOrani.Text = ((decimal)hesap.KdvOrani).ToString("N0");

                        }
                        catch
                        {

                        }

                        //hesap kopyalandığında id sıfırlanıyor.
                        if (gelenkopya == true)
                        {

                            // This runs only after every field has been filled, because the query
                            // above needs the original id.
                            gelenid = 0;
                        }
                    }
                }
                catch (Exception ex)
                {

                    // The message includes the id and the full exception text. The return value is
                    // not used.
                    string sonuc = FormMesaj.ShowBox("Hesap Planı Okumada Hata Oluştu!(" + gelenid.ToString() + ") Hata Detayı :" + ex.ToString(), @"Hata.", 3, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }

        }

        /// <summary>
        /// KeyPreview is on, so these keys reach the form even when an editor has focus.
        /// </summary>
        private void FormMuhasebeHesapPlanYeni_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 and F3 go through the buttons' PerformClick, so they run the same Click handlers
            // as a mouse click.
            if (e.KeyCode == Keys.F2)
            {
                simpleButtonKaydet.PerformClick();
            }

            else if (e.KeyCode == Keys.F3)
            {
                simpleButtonKapat.PerformClick();
            }

            // This chain is separate from the F2/F3 one. KeyData must equal Return exactly, so
            // Enter with a modifier is not turned into Tab. Escape is matched by KeyCode, so it
            // closes the form with or without modifiers.
            if (e.KeyData == Keys.Return)
            {
                SendKeys.Send("{TAB}");
            }
            else if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds designer-created components; the base class disposes the controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.comboBoxTipi = new System.Windows.Forms.ComboBox();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxHesapTuru = new System.Windows.Forms.ComboBox();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxTuru = new System.Windows.Forms.ComboBox();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.checkEditBilancodaGizle = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditParasalOlmayanHesap = new DevExpress.XtraEditors.CheckEdit();
            this.checkAktif = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEditNameEnglish = new DevExpress.XtraEditors.TextEdit();
            this.textEditAdi = new DevExpress.XtraEditors.TextEdit();
            this.textEditAnaHesap = new DevExpress.XtraEditors.TextEdit();
            this.textEditOzelKodu = new DevExpress.XtraEditors.TextEdit();
            this.textEditKdvOrani = new DevExpress.XtraEditors.TextEdit();
            this.textEditEnflasyonDuzeltmeFarkHesabi = new DevExpress.XtraEditors.TextEdit();
            this.textEditKodu = new DevExpress.XtraEditors.TextEdit();
            this.textEditAciklama = new DevExpress.XtraEditors.MemoEdit();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditBilancodaGizle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditParasalOlmayanHesap.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkAktif.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNameEnglish.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAnaHesap.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditOzelKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKdvOrani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEnflasyonDuzeltmeFarkHesabi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAciklama.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl1.Controls.Add(this.comboBoxTipi);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.comboBoxHesapTuru);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.comboBoxTuru);
            this.groupControl1.Controls.Add(this.labelControl21);
            this.groupControl1.Controls.Add(this.labelControl12);
            this.groupControl1.Controls.Add(this.checkEditBilancodaGizle);
            this.groupControl1.Controls.Add(this.checkEditParasalOlmayanHesap);
            this.groupControl1.Controls.Add(this.checkAktif);
            this.groupControl1.Controls.Add(this.labelControl9);
            this.groupControl1.Controls.Add(this.labelControl8);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.textEditNameEnglish);
            this.groupControl1.Controls.Add(this.textEditAdi);
            this.groupControl1.Controls.Add(this.textEditAnaHesap);
            this.groupControl1.Controls.Add(this.textEditOzelKodu);
            this.groupControl1.Controls.Add(this.textEditKdvOrani);
            this.groupControl1.Controls.Add(this.textEditEnflasyonDuzeltmeFarkHesabi);
            this.groupControl1.Controls.Add(this.textEditKodu);
            this.groupControl1.Controls.Add(this.textEditAciklama);
            this.groupControl1.Location = new System.Drawing.Point(3, 1);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(511, 410);
            this.groupControl1.TabIndex = 0;
            // 
            // comboBoxTipi
            // 
            this.comboBoxTipi.FormattingEnabled = true;
            this.comboBoxTipi.Items.AddRange(new object[] {
            "Bilinmeyen / Diğer", 
            "Nakit/Kasa", 
            "Banka Mevduatları", 
            "Diğer Hazır Değerler", 
            "Menkul Kıymetler", 
            "Müşteriden Alacaklar", 
            "Alacak Senetler", 
            "Verilen Depozito ve Teminatlar", 
            "Diğer Kasa Vadeli Ticari Alacaklar", 
            "Şüpheli Ticari Alacak Karşılığı", 
            "Ortaklardan Alacaklar", 
            "İştiraklerden Alacaklar", 
            "Bağlı ortaklıklarıdan Alacaklar", 
            "Diğer Kısa Vadeli Alacaklar", 
            "Şüpheli Alcaklar Karşılığı", 
            "Hammadeler", 
            "Yarı Mamüller", 
            "Ara Mamüller", 
            "Mamüller", 
            "Emtia", 
            "Diğer Stoklar", 
            "Stok Değer Düşüklüğü Karşılığı", 
            "Satınalma Sipariş Avansları", 
            "İndirilecek Kdv", 
            "Diğer Dönen Varlıklar", 
            "Uzun Vadeli Ticari Ve Diğer Alacakları", 
            "Bağlı Menkul Kıymetler", 
            "İştirakler", 
            "İştirak Sermaye Taahhütleri Ve İştirakler Değer Düşüklüğü Karşılığı.", 
            "Bağlı Ortaklıklar", 
            "Diğer Finansal Duran Varlıklar", 
            "Arazi Ve Arsalar", 
            "Yerüstü ve Yeraltı Düzenleri", 
            "Binalar", 
            "Makine Tesis Ve Cihazlar", 
            "Taşıt Araç Ve Gereçleri", 
            "Döşeme Ve Demirbaşlar", 
            "Diğer Maddi Duranvarlıklar", 
            "Birikmiş Amortismanlar", 
            "Yapılmakta Olan Yatırımlar", 
            "Satınalma Sipariş Avansları", 
            "Kuruluş Ve Teşkilatlanma Giderleri", 
            "Haklar(İmtiyaz Ve Patentler)", 
            "Verilen Avanslar", 
            "Diğer Maddi Olmayan Duran Varlıklar", 
            "Diğer Duran Varlıklar", 
            "Kısa Vadeli Finansal Borçlar", 
            "Kısa Vadeli Banka Kredileri", 
            "Kısa Vadeli Banka Kredilerin Anapara Taksitleri ve Fazileri", 
            "Tahvil Anapara Taksitleri Ve Faizleri", 
            "Çıkarılmış Bono Ve Senetler", 
            "Diğer Kısa Vadeli Finansal Borçlar", 
            "Satıcılara Borçlar", 
            "Borç Senetleri", 
            "Alınan Depozito ve Teminatlar", 
            "Diğer Ticari Borçlar", 
            "Ortaklara Borçlar", 
            "İştiraklere Borçlar", 
            "Bağlı Ortaklıklara Borçlar", 
            "Ödenecek Giderler.", 
            "Ödenecek Vergi Harç ve Diğer Kesintiler", 
            "Ertelenen ve Taksite Bağlanan Devlet Alacakları", 
            "Kısa Vadeli Diğer Borçlar", 
            "Satış Siparişleri Avansları", 
            "Vergi karşılıkları", 
            "Diğer Borç ve Gider Karşılıkları", 
            "Uzun Vadeli Banka Kredileri", 
            "Çıkarılmış Uzun Vadeli Tahviller", 
            "Çıkarılmış Diğer Uzun Vadeli Menkul Değerler", 
            "Diğer Finansal Borçlar", 
            "Uzun Vadeli Ticari Borçlar", 
            "Diğer Uzun Vadeli Borçlar", 
            "Kıdem Tazminatı Karşılıkları", 
            "Diğer Borç Ve Giderler Karşılıkları", 
            "Sermaye", 
            "Sermaye Taahhütleri", 
            "Emisyon Primi", 
            "Sabit Kıymetlerdeki Değer artışı", 
            "İştirakler ve Bağlı Ortaklıklardaki Değer Artışı", 
            "Yasal Yedekler", 
            "Statü Yedekleri", 
            "Özel Yedekler", 
            "Olağanüstü Yedekler", 
            "Maliyet artış Fonu", 
            "Sermaye Eklenecek İştirak ve Gayrimenkül Satış Kazançları", 
            "Geçmiş Yıl Karı", 
            "Geçmiş Yıllar Zararları", 
            "Brüt Satışlar", 
            "Satış İadeleri", 
            "Satış İskontoları", 
            "Diğer İndirimler", 
            "Net Satışlar", 
            "Hesaplanan Kdv", 
            "Satışların Maliyeti", 
            "Araştırma Ve Geliştirme Giderleri", 
            "Pazarlama Satış Ve Dağıtım Giderleri", 
            "Ücretler(Bordro)", 
            "Diğer Genel Yönetim Giderleri", 
            "Diğer Faailyetlerden Gelirler Ve Karlar", 
            "Diğer Faaliyetlerden Giderler Ve Zararlar", 
            "Finansman Giderleri", 
            "Olağanüstü Gelirler Ve Karlar", 
            "Olağanüstü Giderler Ve Zararlar", 
            "Net Dönem Karı", 
            "",
            ""});
            this.comboBoxTipi.Location = new System.Drawing.Point(103, 179);
            this.comboBoxTipi.Name = "comboBoxTipi";
            this.comboBoxTipi.Size = new System.Drawing.Size(373, 21);
            this.comboBoxTipi.TabIndex = 5;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(6, 185);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(80, 13);
            this.labelControl3.TabIndex = 3;
            this.labelControl3.Text = "Hesap Kategorisi";
            // 
            // comboBoxHesapTuru
            // 
            this.comboBoxHesapTuru.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxHesapTuru.FormattingEnabled = true;
            this.comboBoxHesapTuru.Items.AddRange(new object[] {
            "Ana Hesap",
            "Grup Hesap",
            "Alt Hesap"});
            this.comboBoxHesapTuru.Location = new System.Drawing.Point(103, 258);
            this.comboBoxHesapTuru.Name = "comboBoxHesapTuru";
            this.comboBoxHesapTuru.Size = new System.Drawing.Size(139, 21);
            this.comboBoxHesapTuru.TabIndex = 9;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(6, 264);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(55, 13);
            this.labelControl6.TabIndex = 3;
            this.labelControl6.Text = "Hesap Türü";
            // 
            // comboBoxTuru
            // 
            this.comboBoxTuru.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTuru.FormattingEnabled = true;
            this.comboBoxTuru.Items.AddRange(new object[] {
            "Borç+Alacak",
            "Borç",
            "Alacak",
            ""});
            this.comboBoxTuru.Location = new System.Drawing.Point(103, 152);
            this.comboBoxTuru.Name = "comboBoxTuru";
            this.comboBoxTuru.Size = new System.Drawing.Size(139, 21);
            this.comboBoxTuru.TabIndex = 4;
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(6, 158);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(49, 13);
            this.labelControl21.TabIndex = 3;
            this.labelControl21.Text = "Hesap Tipi";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(7, 79);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(41, 13);
            this.labelControl12.TabIndex = 3;
            this.labelControl12.Text = "Açıklama";
            // 
            // checkEditBilancodaGizle
            // 
            this.checkEditBilancodaGizle.EditValue = true;
            this.checkEditBilancodaGizle.Location = new System.Drawing.Point(307, 231);
            this.checkEditBilancodaGizle.Name = "checkEditBilancodaGizle";
            this.checkEditBilancodaGizle.Properties.Caption = "Bilanço Tablosunda Hesaplanmasın";
            this.checkEditBilancodaGizle.Size = new System.Drawing.Size(199, 20);
            this.checkEditBilancodaGizle.TabIndex = 7;
            this.checkEditBilancodaGizle.CheckedChanged += new System.EventHandler(this.checkEdit1_CheckedChanged);
            // 
            // checkEditParasalOlmayanHesap
            // 
            this.checkEditParasalOlmayanHesap.EditValue = true;
            this.checkEditParasalOlmayanHesap.Location = new System.Drawing.Point(307, 206);
            this.checkEditParasalOlmayanHesap.Name = "checkEditParasalOlmayanHesap";
            this.checkEditParasalOlmayanHesap.Properties.Caption = "Parasal Olmayan Hesap";
            this.checkEditParasalOlmayanHesap.Size = new System.Drawing.Size(145, 20);
            this.checkEditParasalOlmayanHesap.TabIndex = 7;
            this.checkEditParasalOlmayanHesap.CheckedChanged += new System.EventHandler(this.checkEdit1_CheckedChanged);
            // 
            // checkAktif
            // 
            this.checkAktif.EditValue = true;
            this.checkAktif.Location = new System.Drawing.Point(324, 25);
            this.checkAktif.Name = "checkAktif";
            this.checkAktif.Properties.Caption = "Aktif";
            this.checkAktif.Size = new System.Drawing.Size(55, 20);
            this.checkAktif.TabIndex = 1;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(5, 314);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(56, 13);
            this.labelControl8.TabIndex = 1;
            this.labelControl8.Text = "Adı İngilizce";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(5, 53);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(15, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Adı";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(5, 235);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(52, 13);
            this.labelControl5.TabIndex = 1;
            this.labelControl5.Text = "Ana Hesap";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(5, 209);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(48, 13);
            this.labelControl4.TabIndex = 1;
            this.labelControl4.Text = "Özel Kodu";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(5, 289);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(89, 13);
            this.labelControl7.TabIndex = 1;
            this.labelControl7.Text = "Enflas.Fark Hesabı";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(5, 27);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Kodu";
            // 
            // textEditNameEnglish
            // 
            this.textEditNameEnglish.Location = new System.Drawing.Point(103, 311);
            this.textEditNameEnglish.Name = "textEditNameEnglish";
            this.textEditNameEnglish.Size = new System.Drawing.Size(373, 20);
            this.textEditNameEnglish.TabIndex = 11;
            // 
            // textEditAdi
            // 
            this.textEditAdi.Location = new System.Drawing.Point(103, 50);
            this.textEditAdi.Name = "textEditAdi";
            this.textEditAdi.Size = new System.Drawing.Size(373, 20);
            this.textEditAdi.TabIndex = 2;
            // 
            // textEditAnaHesap
            // 
            this.textEditAnaHesap.Location = new System.Drawing.Point(103, 232);
            this.textEditAnaHesap.Name = "textEditAnaHesap";
            this.textEditAnaHesap.Properties.Mask.EditMask = "[0-9]+";
            this.textEditAnaHesap.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEditAnaHesap.Properties.MaxLength = 3;
            this.textEditAnaHesap.Properties.ReadOnly = true;
            this.textEditAnaHesap.Size = new System.Drawing.Size(72, 20);
            this.textEditAnaHesap.TabIndex = 8;
            // 
            // textEditOzelKodu
            // 
            this.textEditOzelKodu.Location = new System.Drawing.Point(103, 206);
            this.textEditOzelKodu.Name = "textEditOzelKodu";
            this.textEditOzelKodu.Size = new System.Drawing.Size(139, 20);
            this.textEditOzelKodu.TabIndex = 6;
            // 
            // textEditEnflasyonDuzeltmeFarkHesabi
            // 
            this.textEditEnflasyonDuzeltmeFarkHesabi.Location = new System.Drawing.Point(103, 285);
            this.textEditEnflasyonDuzeltmeFarkHesabi.Name = "textEditEnflasyonDuzeltmeFarkHesabi";
            this.textEditEnflasyonDuzeltmeFarkHesabi.Size = new System.Drawing.Size(187, 20);
            this.textEditEnflasyonDuzeltmeFarkHesabi.TabIndex = 10;
            this.textEditEnflasyonDuzeltmeFarkHesabi.EditValueChanged += new System.EventHandler(this.textEditKodu_EditValueChanged);
            // 
            // textEditKodu
            // 
            this.textEditKodu.Location = new System.Drawing.Point(103, 24);
            this.textEditKodu.Name = "textEditKodu";
            this.textEditKodu.Size = new System.Drawing.Size(187, 20);
            this.textEditKodu.TabIndex = 0;
            this.textEditKodu.EditValueChanged += new System.EventHandler(this.textEditKodu_EditValueChanged);
            // 
            // textEditAciklama
            // 
            this.textEditAciklama.Location = new System.Drawing.Point(103, 76);
            this.textEditAciklama.Name = "textEditAciklama";
            this.textEditAciklama.Size = new System.Drawing.Size(373, 70);
            this.textEditAciklama.TabIndex = 3;
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKapat.Location = new System.Drawing.Point(418, 416);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(84, 30);
            this.simpleButtonKapat.TabIndex = 1;
            this.simpleButtonKapat.Text = "Kapat (F3)";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // simpleButtonKaydet
            // 
            this.simpleButtonKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKaydet.Location = new System.Drawing.Point(328, 416);
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.simpleButtonKaydet.Size = new System.Drawing.Size(84, 30);
            this.simpleButtonKaydet.TabIndex = 0;
            this.simpleButtonKaydet.Text = "Kaydet (F2)";
            this.simpleButtonKaydet.Click += new System.EventHandler(this.simpleButtonKaydet_Click);
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(5, 343);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(69, 13);
            this.labelControl9.TabIndex = 1;
            this.labelControl9.Text = "Kdv Hes.Oranı";
            // 
            // textEditKdvOrani
            // 
            this.textEditKdvOrani.Location = new System.Drawing.Point(103, 340);
            this.textEditKdvOrani.Name = "textEditKdvOrani";
            this.textEditKdvOrani.Size = new System.Drawing.Size(72, 20);
            this.textEditKdvOrani.TabIndex = 10;
            this.textEditKdvOrani.EditValueChanged += new System.EventHandler(this.textEditKodu_EditValueChanged);
            // 
            // FormMuhasebeHesapPlanYeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(512, 458);
            this.Controls.Add(this.simpleButtonKapat);
            this.Controls.Add(this.simpleButtonKaydet);
            this.Controls.Add(this.groupControl1);
            this.KeyPreview = true;
            this.Name = "FormMuhasebeHesapPlanYeni";
            this.Text = "Muhasebe Hesap Planı";
            this.Load += new System.EventHandler(this.FormMuhasebeHesapPlanYeni_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormMuhasebeHesapPlanYeni_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditBilancodaGizle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditParasalOlmayanHesap.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkAktif.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNameEnglish.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAnaHesap.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditOzelKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKdvOrani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEnflasyonDuzeltmeFarkHesabi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAciklama.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        

        #endregion
    }
}
