/*
 * Sets up the customer-account list form: an access check, a splash screen, building the controls,
 * switching the thread's UI culture and, for any culture other than "tr", relabelling the visible
 * texts. The constructor gates the whole setup on a permission check. If the check fails, it
 * clears FormMenu.frmcariler, disposes the instance and returns before any controls are built.
 * Otherwise it shows a splash form and calls InitializeComponent. It then sets CurrentUICulture
 * from FormMenu.Culture, and only for non-"tr" values repopulates three combo boxes, renames
 * navigation and picture captions from Localization, and passes menu, column and window texts
 * through ErpDil.Cevir. The fields after the constructor are the form's controls; the ones before
 * it hold search input, selection state and the current customer.
 */
using System;


using System.ComponentModel;

using System.Windows.Forms;
using System.Data.Entity;
using ErpEntityLibrary;
using System.Threading;
using DevExpress.XtraGrid.Views.Grid;

using DevExpress.XtraSpellChecker.Native;
using System.Speech.Synthesis;
using MySql.Data.MySqlClient;
using FirebirdSql.Data.FirebirdClient;
using System.IO.Ports;
using System.Management;
using System.Globalization;

using System.Data.Common;

using System.Web.UI.WebControls;
using DevExpress.XtraGrid;
using System.Data.SqlClient;


namespace ObroTia
{
    public partial class FormCariler : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// This initializer runs before the constructor body, so it reads Application.OpenForms at
        /// the moment the form is created. The indexer returns null when no open form is named
        /// "FormMenu", and casting null leaves frmana null. A form with that name but a different
        /// type would make the cast throw InvalidCastException during construction.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];

        /// <summary>
        /// Public so the code that opens this form can assign search values beforehand; the
        /// constructor itself does not read any of these three strings.
        /// </summary>
        public string gelenaramakodu;
        public string gelenaramaadi;
        public string gelenFiltre;

        /// <summary>
        /// new DateTime() is DateTime.MinValue, 0001-01-01 00:00:00, so any elapsed time measured
        /// from it stays huge until the field is given a real timestamp.
        /// </summary>
        DateTime ilkzaman = new DateTime();
        /// <summary>
        /// Starts false for each new form instance.
        /// </summary>
        bool RehberAciliyor = false;

        /// <summary>
        /// Static, so a single reference is shared by every FormCariler instance and lives for the
        /// whole process, not just for one open form.
        /// </summary>
        static FormCariler newCariHesaplar;
        /// <summary>
        /// Static and starting at 0, so a value stored here by one instance can still be read after
        /// that form is closed and another is opened. A value of 0 is simply what the field holds
        /// before anything has been stored.
        /// </summary>
        static int RehberDonencariid = 0;
        /// <summary>
        /// Public flag with a default of false; callers can set it after construction, because the
        /// constructor never reads it.
        /// </summary>
        public bool BakiyeGosterilmesin = false;

        /// <summary>
        /// Instance state that starts at the language defaults: 0 for the ints, false for the bool,
        /// and null for the two Cari references until a customer is assigned.
        /// </summary>
        int seciliindexsatiri;
        bool GridLayoutKaydedilmeyecek;
        int AktifCariExtreGonderilecekId;
        /// <summary>
        /// Null until assigned, so any code that reads its properties must first make sure a
        /// customer has been stored here.
        /// </summary>
        ErpEntityLibrary.Cari aktifmesajcarim;
        ErpEntityLibrary.Cari Aktifcari;

        /// <summary>
        /// The container field used by the designer pattern; it starts null here.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FormCariler()
        {
            // An admin user skips the permission lookup entirely. Any other value of AdminYetki
            // goes through Erp.MenuYetkileriniKontrolEt for the "FormCariler" menu key with 0 as
            // the second argument.
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {

                // On denial the constructor still returns an object, but that object is already
                // disposed and InitializeComponent never ran, so none of its controls exist. A
                // caller must check IsDisposed (or the cleared FormMenu.frmcariler) before showing
                // it, because Show on a disposed form throws ObjectDisposedException.
                if (Erp.MenuYetkileriniKontrolEt("FormCariler", 0) == false) { FormMenu.frmcariler = null; this.Dispose(); return; };
            }

            // Any exception from showing the splash form is swallowed, so a splash failure never
            // stops the list form from being built.
            try
            {
                DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(Yukleniyor));
            }
            catch
            {


            }

            // Must run before the relabelling below, because every control touched there is only
            // available after this call.
            InitializeComponent();
            // ClearCachedData empties the cached culture and region data of the current UI
            // culture. The next line then replaces the thread's UI culture, and that affects all
            // later lookups on this thread, not just this form. An unknown name in
            // FormMenu.Culture makes the CultureInfo constructor throw CultureNotFoundException.
            Thread.CurrentThread.CurrentUICulture.ClearCachedData();
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(FormMenu.Culture);

      

            // This is exact string equality, so only the value "tr" keeps the designer texts. For
            // example "tr-TR" or "TR" would also take this branch and be relabelled.
            if (FormMenu.Culture != "tr")
            {
                // Clearing first avoids duplicate entries. The add order fixes the indexes: 0 is
                // Hepsi, 1 is Aktif and 2 is Pasif. Any code that reads SelectedIndex depends on
                // this order, so it must stay the same as the designer list.
                comboBoxEditDurumu.Properties.Items.Clear();
                comboBoxEditDurumu.Properties.Items.Add(Localization.Hepsi);
                comboBoxEditDurumu.Properties.Items.Add(Localization.Aktif);
                comboBoxEditDurumu.Properties.Items.Add(Localization.Pasif);

                // Four customer types are added, taking indexes 0 to 3 in this order. A reordering
                // here changes what each index means to code that reads the selection.
                comboBoxEditCariTuru.Properties.Items.Clear();
                comboBoxEditCariTuru.Properties.Items.Add(Localization.Alıcı_Satıcılar__Müşteri_ve_Tedarikçiler_);
                comboBoxEditCariTuru.Properties.Items.Add(Localization.Alıcılar__Müşteriler_);
                comboBoxEditCariTuru.Properties.Items.Add(Localization.Satıcılar_Tedarikçi_Firmalar_);
                comboBoxEditCariTuru.Properties.Items.Add(Localization.E_Ticaret_Müşterileri);

                // Two guide layouts are added, so index 0 is the standard default and index 1 is
                // the performance layout.
                comboBoxEditOzelRehber.Properties.Items.Clear();
                comboBoxEditOzelRehber.Properties.Items.Add(Localization.Standart_Öndeğer);
                comboBoxEditOzelRehber.Properties.Items.Add(Localization.Performans);

                // These captions are replaced outright with Localization strings, not translated
                // from their current text like the menu items and columns further down.
                groupControl1.Text = Localization.Durumu;
                navBarItemYeni.Caption = Localization.Yeni;
                navBarItemYeniIslem.Caption = Localization.Yeni_İşlem;
                navBarItemDuzenle.Caption = Localization.Düzenle;
                navBarItemSil.Caption = Localization.Sil;
                navBarItemsatislaralimlar.Caption = Localization.Satışlar_Konsolu;
                navBarItemharita.Caption = Localization.Harita_ve_Konumları;
                navBarItemAlimlarKonsolu.Caption = Localization.Alışlar_Konsolu;

                navBarItemExcel.Caption = Localization.Kaydet_Excel;
                navBarItemPdfKaydet.Caption = Localization.Kaydet_Pdf;
                navBarItemYazdir.Caption = Localization.Yazdır;

                // Each picture button of the new-transaction popup gets its caption from
                // Localization, so all fourteen are renamed together.
                pictureEditYeniSatisFaturasi.Properties.Caption.Text = Localization.Satış_Faturası;
                pictureEditYeniAlisFaturasi.Properties.Caption.Text = Localization.Alış_Faturası;
                pictureEditYeniVerilenHizmet.Properties.Caption.Text = Localization.Verilen_Hizmet;
                pictureEditAlinanHizmet.Properties.Caption.Text = Localization.Alınan_Hizmet;
                pictureEditYeniSatisIrsaliye.Properties.Caption.Text = Localization.Satış_İrsaliyesi;
                pictureEditYeniAlisIrsaliye.Properties.Caption.Text = Localization.Alış_İrsaliyesi;
                pictureEditYeniNakitTahsilat.Properties.Caption.Text = Localization.Nakit_Tahsilat;
                pictureEditYeniNakitOdeme.Properties.Caption.Text = Localization.Nakit_Ödeme;
                pictureEditYeniKrediKartiTahsilati.Properties.Caption.Text = Localization.Kredi_Kartı_Tahsilatı;
                pictureEditKrediKartiIleOdeme.Properties.Caption.Text = Localization.Kredi_Kartı_İle_Ödeme;
                pictureEditGelenEftYeni.Properties.Caption.Text = Localization.Gelen_Eft;
                pictureEditGonderilenEftYeni.Properties.Caption.Text = Localization.Gönderilen_Eft;
                pictureEditCekGirisi.Properties.Caption.Text = Localization.Çek_Girişi_Müşteri_Çeki;
                pictureEditCekCikisi.Properties.Caption.Text = Localization.Çek_Çıkışı_Borç_Çeki;

                // Items holds only the top-level entries of the context menu. Entries nested in a
                // submenu sit in DropDownItems and are not visited by this loop.
                for (int i = 0; i < contextMenuStrip1.Items.Count; i++)
                {
                    // Separators are not ToolStripMenuItem, so the type check skips them and only
                    // real menu entries get new text.
                    if (contextMenuStrip1.Items[i] is ToolStripMenuItem)
                    {
                        // The current text is the input to ErpDil.Cevir, so the translation
                        // depends on the text the item held before this line.
                        contextMenuStrip1.Items[i].Text = ErpDil.Cevir(contextMenuStrip1.Items[i].Text);
                    }
                }

                // Columns includes hidden columns as well, so every caption is passed through
                // ErpDil.Cevir whether or not the column is on screen.
                for (int i = 0; i < gridViewliste.Columns.Count; i++)
                {
                    gridViewliste.Columns[i].Caption = ErpDil.Cevir(gridViewliste.Columns[i].Caption);
                }
                // The window title is translated from its current text in the same way, as the
                // last step of the relabelling.
                Text = ErpDil.Cevir(Text);
            }
        }

        /// <summary>
        /// Control fields from here to the end of the class; the constructor reads the relabelled
        /// ones only after InitializeComponent has run.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem hareketlerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hızlıRestaurantSatışToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ImageList ımageList1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox checkBoxAktif;
        private System.Windows.Forms.CheckBox checkBoxPasif;
        private System.Windows.Forms.ToolStripMenuItem yenileToolStripMenuItem;
        private System.Windows.Forms.SplitContainer splitContainer2;
        /// <summary>
        /// Its top-level ToolStripMenuItem texts are rewritten by ErpDil.Cevir for non-"tr"
        /// cultures.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem yeniToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem düzenleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem silToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// Its items navBarItemYeni through navBarItemAlimlarKonsolu get Localization captions in
        /// the constructor.
        /// </summary>
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup2;
        private DevExpress.XtraNavBar.NavBarItem navBarItemsatislaralimlar;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYeni;
        private DevExpress.XtraNavBar.NavBarItem navBarItemDuzenle;
        private DevExpress.XtraNavBar.NavBarItem navBarItemSil;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYazdir;
        private DevExpress.XtraNavBar.NavBarItem navBarItemExcel;
        private DevExpress.XtraNavBar.NavBarItem navBarItemPdfKaydet;
        private DevExpress.XtraNavBar.NavBarItem navBarItem6;
        private DevExpress.XtraGrid.GridControl gridControlListe;
        /// <summary>
        /// Every column of this view has its Caption passed through ErpDil.Cevir for non-"tr"
        /// cultures.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;

        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private System.Windows.Forms.ToolStripMenuItem hızlıMarketSatışToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem listeyiKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kaydetPdfToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem listeyiYazdırToolStripMenuItem;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupDiger;
        private System.Windows.Forms.ToolStripMenuItem kopyalaToolStripMenuItem;
        private System.Windows.Forms.Button buttonSecveKapat;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem hesapExtresiToolStripMenuItem;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        /// <summary>
        /// Filled in the constructor with three entries whose indexes 0 to 2 are fixed by the add
        /// order there.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditDurumu;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem mutabakatYazdırToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem baBsMutabakatYazdirToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem haritaVeKonumlarıToolStripMenuItem;
        private DevExpress.XtraNavBar.NavBarItem navBarItemharita;
        private System.Windows.Forms.ToolStripMenuItem satışlarAlımlarKonsoluToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem alışlarKonsoluToolStripMenuItem;
        private DevExpress.XtraNavBar.NavBarItem navBarItemAlimlarKonsolu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;

        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private System.Windows.Forms.ToolStripMenuItem hesapExtresiMailGönderToolStripMenuItem;
        /// <summary>
        /// Holds the e-mail target box and the start and end date editors, dateEditExtreBaslangic
        /// and dateEditExtreBitis, for the statement mail controls.
        /// </summary>
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlEmail;
        private DevExpress.XtraEditors.SimpleButton simpleButtonEmailOnizleme;
        private DevExpress.XtraEditors.SimpleButton simpleButtonEmailDizayn;
        private DevExpress.XtraEditors.SimpleButton simpleButtonEmailGonder;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEditEmail;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit dateEditExtreBitis;
        private DevExpress.XtraEditors.DateEdit dateEditExtreBaslangic;
        private DevExpress.XtraEditors.SimpleButton simpleButtonEmailKapat;
        private System.Windows.Forms.ToolStripMenuItem ödenmemişBorçlarıMailGönderToolStripMenuItem;
        /// <summary>
        /// A separate popup for the unpaid-debts mail, with its own address box and the single date
        /// editor dateEditBorclarTarih.
        /// </summary>
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlBorclarEmail;
        private DevExpress.XtraEditors.SimpleButton simpleButtonEmailOnizlemeBorclar;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit textEditEmailBorclar;
        private DevExpress.XtraEditors.DateEdit dateEditBorclarTarih;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.SimpleButton simpleButtonEmailDizaynBorclar;
        private DevExpress.XtraEditors.SimpleButton simpleButtonEmailGonderBorclar;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapatBorclar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private System.Windows.Forms.ToolStripMenuItem kullanıcıKayıtBilgisiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mükellefEfaturaKontrolEtToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hesapExtresiBelgeDetaylıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem borçTakipVeTaksilerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem taksitlerToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
        private System.Windows.Forms.ToolStripMenuItem faturaDökümüRaporlaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hareketDökümüRaporlaToolStripMenuItem;
        /// <summary>
        /// Nothing in the constructor starts or configures this timer.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn48;

        private DevExpress.XtraGrid.Columns.GridColumn gridColumn49;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn50;
        private System.Windows.Forms.ToolStripMenuItem emanetMalzemelerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem özelHesapKapatmaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem müşteriİncelemeToolStripMenuItem;


        private DevExpress.XtraGrid.Columns.GridColumn gridColumn51;
        /// <summary>
        /// Groups the phone box, the balance cut-off date, the message type combo and the message
        /// template memo for the SMS notice controls.
        /// </summary>
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlSmsBildirim;
        private DevExpress.XtraEditors.SimpleButton simpleButtonMesajKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonMesajOnizle;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit textEditMesajTelefon;
        private DevExpress.XtraEditors.DateEdit dateEditMesajBakiyeSonTarih;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.SimpleButton simpleButtonMesajGonder;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditMesajTuru;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.MemoEdit memoEditMeasjDizaynı;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.HyperlinkLabelControl hyperlinkLabelControlOrnekVadeGec;
        private DevExpress.XtraEditors.HyperlinkLabelControl hyperlinkLabelControlOrnekCariBakiye;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem smsBakiyeBorçBildirimToolStripMenuItem;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonMesajDizaynKaydet;
        private DevExpress.XtraEditors.LabelControl labelControlMesajStatus;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn52;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripMenuItem crmToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sözleşmeOluşturToolStripMenuItem;



        private DevExpress.XtraGrid.Columns.GridColumn gridColumn53;
        private System.Windows.Forms.ToolStripMenuItem siparişHareketleriToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem malzemeHareketleriToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn54;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn55;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnToplamBorc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnToplamAlacak;
        /// <summary>
        /// The new-transaction popup; its picture buttons are the ones whose captions the
        /// constructor sets from Localization.
        /// </summary>
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlCariYeniIslem;
        private System.Windows.Forms.ToolStripMenuItem yeniİşlemToolStripMenuItem;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.PictureEdit pictureEditYeniNakitTahsilat;
        private DevExpress.XtraEditors.TextEdit textEditNakitOdeme;
        private DevExpress.XtraEditors.PictureEdit pictureEditYeniNakitOdeme;
        private DevExpress.XtraEditors.TextEdit textEditNakitTahsilat;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.PictureEdit pictureEditYeniSatisIrsaliye;
        private DevExpress.XtraEditors.TextEdit textEditAlisIrsaliye;
        private DevExpress.XtraEditors.PictureEdit pictureEditYeniAlisIrsaliye;
        private DevExpress.XtraEditors.TextEdit textEditSatisIrsaliye;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.PictureEdit pictureEditAlinanHizmet;
        private DevExpress.XtraEditors.PictureEdit pictureEditYeniVerilenHizmet;
        private DevExpress.XtraEditors.PictureEdit pictureEditYeniSatisFaturasi;
        private DevExpress.XtraEditors.TextEdit textEditAlinanHizmet;
        private DevExpress.XtraEditors.TextEdit textEditAlisFaturasi;
        private DevExpress.XtraEditors.TextEdit textEditVerilenHizmet;
        private DevExpress.XtraEditors.PictureEdit pictureEditYeniAlisFaturasi;
        private DevExpress.XtraEditors.TextEdit textEditSatisFatura;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.PictureEdit pictureEditYeniKrediKartiTahsilati;
        private DevExpress.XtraEditors.TextEdit textEditKrediKartiOdeme;
        private DevExpress.XtraEditors.TextEdit textEditKrediKartiTahsilati;
        private DevExpress.XtraEditors.PictureEdit pictureEditKrediKartiIleOdeme;
        private DevExpress.XtraEditors.GroupControl groupControl7;
        private DevExpress.XtraEditors.PictureEdit pictureEditCekCikisi;
        private DevExpress.XtraEditors.PictureEdit pictureEditCekGirisi;
        private DevExpress.XtraEditors.TextEdit textEditCekCikisi;
        private DevExpress.XtraEditors.TextEdit textEditCekGirisi;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private DevExpress.XtraEditors.PictureEdit pictureEditGonderilenEftYeni;
        private DevExpress.XtraEditors.PictureEdit pictureEditGelenEftYeni;
        private DevExpress.XtraEditors.TextEdit textEditGonderilenEft;
        private DevExpress.XtraEditors.TextEdit textEditGelenEft;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.LabelControl labelControlCariBilgileri;

        /// <summary>
        /// The USD, EUR and TRY balance columns, plus the GBP one further down, are ordinary grid
        /// columns, so their captions are translated along with the rest.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBakiyeUsd;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBakiyeEur;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBakiyeTry;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripMenuItem pasifYapToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemAktifYap;
        private System.Windows.Forms.ToolStripMenuItem depozitoHareketleriToolStripMenuItem;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYeniIslem;
        /// <summary>
        /// Filled in the constructor with two entries, so index 0 is the standard default layout
        /// and index 1 is the performance layout.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditOzelRehber;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripOzelRehber;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzenleToolStripMenuItem;
        private DevExpress.XtraEditors.LabelControl labelControlZamanKontrol;
        /// <summary>
        /// Filled in the constructor with four entries at indexes 0 to 3.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditCariTuru;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBakiyeGbp;
        private System.Windows.Forms.ToolStripMenuItem telefonGörüşmeKayıtlarıToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem ziyaretVeMobilHaritaAnaliziToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem karlılıkAnaliziToolStripMenuItem;

        private System.Windows.Forms.ToolStripMenuItem yaşlandırmalıÖzelHesapKapatToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mobilRiskİnsiyatifiVerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mobilRiskİnsiyatifiKaldırToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mobilGünüGeçmişİnsiyatifiVerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mobilGünüGeçmişİnsiyatifiKaldırToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sıfırlaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem diğerKullanıcılaraTransferEtToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem etiketYazdırToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn56;
        private DevExpress.XtraNavBar.NavBarItem navBarItemExtre;
        private System.Windows.Forms.ToolStripMenuItem ödemeRaporuToolStripMenuItem;
        private DevExpress.XtraNavBar.NavBarItem navBarItemMusteriIncele;
        private System.Windows.Forms.ToolStripMenuItem görünümüKaydetToolStripMenuItem;
        /// <summary>
        /// The OzelAlan columns, including the Decimal and Date variants, are part of
        /// gridViewliste, so the caption loop translates them as well.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnOzelAlan1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnOzelAlan2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnOzelAlan4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnOzelAlan5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnOzelAlan6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnOzelAlan7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnOzelAlan8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnOzelAlan9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnOzelAlan10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnOzelAlanDecimal1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnOzelAlanDecimal2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnOzelAlanDecimal3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnOzelAlanDecimal4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnOzelAlanDecimal5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnOzelAlanDate1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnOzelAlanDate2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnOzelAlanDate3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnOzelAlanDate4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnOzelAlanDate5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnOzelAlan3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn57;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
        private System.Windows.Forms.ToolStripMenuItem iletişimRehberiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem b2bToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kullanıcıOluşturToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn58;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn59;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn60;
        private System.Windows.Forms.ToolStripMenuItem yaşlandırmaRaporlarıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yaşlandırmaAnaliziToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yaşlandırmaAnaliziGrupŞirketleriToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cariDetaylıGecikmeFaizHesaplamToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem detaylıYaşlandırmaAnaliziToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem detaylıYaşlandırmaAnaliziGrupŞirketleriToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn61;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn62;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn63;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn64;
        private System.Windows.Forms.ToolStripMenuItem googleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bingToolStripMenuItem;
        private DevExpress.XtraNavBar.NavBarItem navBarItemTahsilatOdeme;
        private System.Windows.Forms.ToolStripMenuItem tahsilatÖdemeHesapSimilasyonuToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yaşamDöngüsüTarihhçeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yeniÖdemeTahsilatAksiyonuToolStripMenuItem;
        /// <summary>
        /// Last control field; like the other separators in contextMenuStrip1, the translation loop
        /// skips it because it is not a ToolStripMenuItem.
        /// </summary>
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
    }
}
