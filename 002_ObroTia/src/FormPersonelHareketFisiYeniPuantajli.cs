/*
 * Edits a type-5 personnel movement slip in a DevExpress form. On load it sets who can see the
 * hidden-document checkbox, fills the department lookup, and either reads an existing slip by
 * gelenid or prepares a fresh number. It then loads the slip's rows and the personnel list into
 * one DataSet that feeds both the line grid and its personnel lookup. The flags gelenkopya and
 * geleninceleme, set before loading, switch the form into copy mode or read-only mode. The save
 * button clears grid filters before calling Kaydet, and BelgeDetayOlustur builds one-unit document
 * detail rows from a document header.
 */
#region using

using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Linq;
using System.Data.Entity;
using System.Data;
using DevExpress.XtraGrid.Columns;
using ErpEntityLibrary;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using Kutuphanem;
using DevExpress.XtraGrid.Views.Grid;
using System.Runtime.InteropServices;
#endregion
namespace ObroTia
{
    public partial class FormPersonelHareketFisiYeniPuantajli : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Builds the designer controls first, then sets the thread's UI culture to Turkish.
        /// </summary>
        public FormPersonelHareketFisiYeniPuantajli()
        {

            InitializeComponent();
            // Runs after InitializeComponent, so it only affects UI-culture resource lookups made
            // later on this thread, not those InitializeComponent has already made.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");


        }
        /// <summary>
        /// A personnel info form is created with every instance of this form, whether or not it is
        /// ever shown.
        /// </summary>
        private FormPersonelBilgi personelbilgi = new FormPersonelBilgi();
        int cariId;

        /// <summary>
        /// ID of the slip to open; 0 means a new slip. In copy mode the load handler resets it to 0
        /// after reading the source rows, so the copy gets a new number.
        /// </summary>
        public int gelenid;
        /// <summary>
        /// When true, the loaded slip is treated as the source of a new copy rather than edited in
        /// place.
        /// </summary>
        public bool gelenkopya;
        /// <summary>
        /// When true together with a positive gelenid, the load handler makes the header editors
        /// and the line grid read-only and disables saving.
        /// </summary>
        public bool geleninceleme;
        ErpEntityLibrary.BankaHesaplari AktifBankaHesap;
        public int bankahesapid;

        /// <summary>
        /// Gets a new GUID string on each load of the form.
        /// </summary>
        string aktifSession;
        /// <summary>
        /// Starts at row index 0.
        /// </summary>
        int seciliindexsatiri = 0;
        bool GridLayoutKaydedilmeyecek;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.SplitContainer splitContainer4;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEditBelgeNo;
        private DevExpress.XtraEditors.TextEdit textEditFisno;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraGrid.GridControl gridControlKalemler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewKalemler;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSatirId;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPersonelkodu;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditPersonel;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPersonelAciklama;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTutar;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEditBrut;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private System.Windows.Forms.SplitContainer splitContainer5;
        private DevExpress.XtraEditors.MemoEdit memoEditAciklama;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit textEditOzelkod;
        private DevExpress.XtraEditors.SimpleButton simpleButtonRehberGiris;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem satırSilToolStripMenuItem;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditBelgeDurumu;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditBolum;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAciklama;
        private System.Windows.Forms.ToolStripMenuItem tümPersonelleriEkleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem personelÖzetBilgiEkranınıAçToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem personellerinMaaşlarınıOtamatikTutarOlarakAtaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem personellerinPrimleriniOtomatikTutarOlarakAtaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem personellerinEkÖdemeleriniOtamatikTutarOlarakAtaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem personellerinAlacakBakiyesiniTutarOlarakAtaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem personelEkÖdemeTutarıGirilileriFişeAtaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem personelPrimiTanımlıOlanlarıFişeEkleToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripYenuNumara;
        private System.Windows.Forms.ToolStripMenuItem yeniNumaraVerToolStripMenuItem;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniSıfırlaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem maaşTürüneGörePersonelEklemeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem asgariÜcretToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem netÜcretToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem netÜcretAgiDahilToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem brütMaaşToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem personelinMaaşHakedişiniGirişÇıkışTarihineGöreToolStripMenuItem;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditAy;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.DateEdit dateTimePickerTarih;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraEditors.XtraOpenFileDialog xtraOpenFileDialog1;
        private System.Windows.Forms.ImageList ımageList3;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBelgeSil;
        private DevExpress.XtraEditors.TextEdit textEditBelgeAciklama;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBelgeEkle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBelgeAc;
        private DevExpress.XtraEditors.ImageListBoxControl ımageListBoxControlBelgeler;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.CheckEdit checkEditAlinanHizmet;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraEditors.CheckEdit checkEditDamgaVergisi;
        private DevExpress.XtraEditors.CheckEdit checkEditSgkMatrah;
        private DevExpress.XtraEditors.CheckEdit checkEditGelirVergisi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraEditors.CheckEdit checkEditGizliBelge;
        private DevExpress.XtraEditors.SimpleButton simpleButtonExcel;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private System.Windows.Forms.ToolStripMenuItem satırEkleToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;




        #region CLIPBOARD
        /// <summary>
        /// Last clipboard text and table kept by the clipboard handling of this form.
        /// </summary>
        string Sonclipboarddegeri;
        System.Data.DataTable SonClipboard;
        /// <summary>
        /// Handle returned by SetClipboardViewer, which is the next window in the Win32 clipboard
        /// viewer chain. The chain needs this value again when the window leaves it through
        /// ChangeClipboardChain.
        /// </summary>
        IntPtr SonrakiClipboardOgesi;

        /// <summary>
        /// Adds the given window to the clipboard viewer chain and returns the handle of the next
        /// viewer.
        /// </summary>
        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        public static extern IntPtr SetClipboardViewer(IntPtr hWnd);

        /// <summary>
        /// Removes hWndRemove from the clipboard viewer chain and links hWndNewNext in its place.
        /// </summary>
        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        public static extern Boolean ChangeClipboardChain(IntPtr hWndRemove, IntPtr hWndNewNext);

        /// <summary>
        /// Win32 SendMessage, used to forward window messages such as clipboard notifications to
        /// another window.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern int SendMessage(IntPtr hwnd, int wMsg, IntPtr wParam, IntPtr lParam);
        #endregion



        /// <summary>
        /// Prepares the form in a fixed order: permissions, session and clipboard registration,
        /// department lookup, header fields, line data, totals and attached documents. Copy mode is
        /// applied last so the source slip is read before gelenid is cleared.
        /// </summary>
        private void FormBelgeYeni_Load(object sender, EventArgs e)
        {
            // Admins always see the hidden-document checkbox. Other users see it only when their
            // GizliBelgeKullanimi flag is true; otherwise it keeps its designer visibility.
            if (FormMenu.AktifKullanici.AdminYetki == true)
            {
                checkEditGizliBelge.Visible = true;

            }
            else
            {
                // Any exception while reading the permission hides the checkbox explicitly.
                try
                {
                    if (FormMenu.AktifKullanici.GizliBelgeKullanimi == true)
                    {
                        checkEditGizliBelge.Visible = true;
                    }

                }
                catch
                {
                    checkEditGizliBelge.Visible = false;

                }
            }


            // A new GUID on every load, so each open form has its own session key.
            aktifSession = Guid.NewGuid().ToString();
            dateTimePickerTarih.DateTime = DateTime.Now;
            // Registers this window as a clipboard viewer. Reading Handle here forces the window
            // handle to be created if it does not exist yet.
            SonrakiClipboardOgesi = SetClipboardViewer(this.Handle);

            // The saved grid layout is applied only when the global flag does not ask for the
            // columns to be reset.
            if (!FormMenu.GridKolonlarınıYenidenAyarla)
            {
                gridlayoutduzenle(false);
            }

            System.Data.DataTable tablobolum = new DataTable();
            string ekbol = "";
            // For non-admins the department list is cut down to departments where this user has a
            // KullaniciBolumYetki row with YetkiVar=1.
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                ekbol = " AND  ID in (Select BolumId from " + FormMenu.SqlSistemDatabaseName + ".dbo.KullaniciBolumYetki  where   YetkiVar=1 And  KullaniciId =" + FormMenu.AktifKullanici.ID + ")";
            }
            // Loads the company's departments ordered by code; single quotes in the company number
            // are doubled before it is put into the SQL text.
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(tablobolum, "SELECT ID,BolumKodu,Adi FROM  " + FormMenu.SqlSistemDatabaseName + ".dbo.Bolumler where SirketKodu='" + Convert.ToString(FormMenu.SirketNo)?.Replace("'", "''") + "' " + ekbol + "  ORDER BY BolumKodu");
   
            gridLookUpEditBolum.Properties.DataSource = tablobolum;
            gridLookUpEditBolum.Properties.DisplayMember = "Adi";
            // The editor shows Adi but stores BolumKodu as its EditValue, which is what the slip
            // stores.
            gridLookUpEditBolum.Properties.ValueMember = "BolumKodu";
            // For a new slip the first department is chosen by default. Column index 1 is
            // BolumKodu in the SELECT. If the table is empty, the index error is swallowed and no
            // department is selected.
            if (gelenid == 0)
            {
                try
                {
                    gridLookUpEditBolum.EditValue = tablobolum.Rows[0][1].ToString();

                }
                catch
                {

                }
            }
            // Selects the current month as a zero-based index, for example March gives index 2.
            // This assumes the combo lists the twelve months in order.
            comboBoxEditAy.SelectedIndex = DateTime.Today.Date.Month - 1;
            if (gelenid > 0)
            {

                // The context is disposed at the end of the block, so only plain values are copied
                // out of it.
                using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    // q stays a query, so each First() below runs its own database query. A
                    // missing slip makes First throw, and a null Tarih or Durumu makes .Value
                    // throw; neither is caught here.
                    var q = db.PersonelHareketFisleri.Where(fis => fis.ID == gelenid);
                    dateTimePickerTarih.DateTime = q.First().Tarih.Value;
                    textEditBelgeNo.Text = q.First().BelgeNo;
                    textEditFisno.Text = q.First().No;
                    memoEditAciklama.Text = q.First().Aciklama;
                    gridLookUpEditBolum.EditValue = q.First().BolumKodu;
                    // The stored status number is used directly as the combo index, so the status
                    // values must match the item order.
                    comboBoxEditBelgeDurumu.SelectedIndex = (int)q.First().Durumu.Value;
                    try
                    {
                        // A null IlgiliAy throws on .Value; the catch keeps the current-month
                        // selection made above. For example, month 7 selects index 6.
                        comboBoxEditAy.SelectedIndex = q.First().IlgiliAy.Value - 1;
                    }
                    catch
                    {

                    }
                    try
                    {
                        // A null GizliBelge is skipped and the checkbox keeps its current state.
                        checkEditGizliBelge.Checked = q.First().GizliBelge.Value;

                    }
                    catch
                    {

                    }

                    // Adds the slip number to the window title, for example "( 00012 )".
                    this.Text = this.Text + "  ( " + textEditFisno.Text + " )";
                }

                // Inspection mode locks the header editors, makes the line grid non-editable, and
                // disables save and the guide entry button.
                if (geleninceleme == true)
                {

                    textEditBelgeNo.Properties.ReadOnly = true;
                    textEditBrut.Properties.ReadOnly = true;
                    textEditFisno.Properties.ReadOnly = true;
                    textEditOzelkod.Properties.ReadOnly = true;
                    dateTimePickerTarih.Enabled = false;
                    memoEditAciklama.Enabled = false;
                    comboBoxEditBelgeDurumu.Enabled = false;
                    gridLookUpEditBolum.Enabled = false;
                    gridViewKalemler.OptionsBehavior.Editable = false;
                    gridViewKalemler.OptionsBehavior.ReadOnly = true;
                    simpleButtonKaydet.Enabled = false;
                    simpleButtonRehberGiris.Enabled = false;
                    comboBoxEditBelgeDurumu.Enabled = false;
                    comboBoxEditAy.Enabled = false;

                }
                else
                {
                    gridViewKalemler.OptionsBehavior.Editable = true;
                    gridViewKalemler.OptionsBehavior.ReadOnly = false;

                }
            }
            else
            {

                // New slip: status starts at the first item and a new personnel-module number is
                // fetched for slip type 5.
                this.Text = this.Text + " ( Yeni )";
                comboBoxEditBelgeDurumu.SelectedIndex = 0;
                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Personel, 5);
                gridViewKalemler.OptionsBehavior.Editable = true;
                gridViewKalemler.OptionsBehavior.ReadOnly = false;
            }
            // Adds the spoken name of slip type 5 to the title in every mode.
            this.Text = this.Text + " ( " + Erp.PersonelFisi_Turu_SozelGetir(5) + " )";




            // Builds .NET numeric format strings from the configured decimal places, for example 2
            // gives "N2", which shows 1234.5 as 1,234.50.
            textEditBrut.Properties.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            gridColumnTutar.DisplayFormat.FormatString = "N" + FormMenu.Bicim_BrmFiyatlarVirguldenSonrakiBasamak.ToString();


            System.Data.DataSet datasetislemleri = new DataSet();
            // Each line row gets Kodu and Adi through correlated subqueries on Personel by
            // PersonelId.
            string siparisler = "SELECT ID,[Kodu]=(select Kodu FROM Personel WHERE PersonelId=DET.PersonelId),";
            siparisler += "[Adi]=(select Adi FROM Personel WHERE PersonelId=DET.PersonelId),";
            siparisler += "Aciklama,HareketBelgeId,Turu,PersonelId,GirisCikisKodu,Tutar,DovizTutar,DovizTuru,DovizKuru,Borc,Alacak,PlasiyerId,KayitTarihi,Vade,AcikTutar, ";
            siparisler += "GelirVergisiTutar,SgkTutar,PrimTutar,FazlaMesaiTutar,DamgaVergisiTutar,NetMaasi,GenelTatilUcret,KidemTazminati,";
            siparisler += "IhbarTazminati,AgiTutari,SgkIsverenTutar,SgkIssizlikIsveren,YillikIzınTutar,Kesinti1,Kesinti2,Kesinti3 ";
           
            // Selects type-5 rows of this slip in ID order. In copy mode gelenid still holds the
            // source ID at this point, so the source rows are loaded into the grid before gelenid
            // is cleared.
            siparisler = siparisler + "  FROM PersonelHareketleri DET WHERE HareketBelgeId =" + gelenid + " and Turu=5   ORDER BY ID";
            string sorgu = "";


            // Bakiye is the sum of Borc minus Alacak over all of the person's movements; a person
            // with no movements gets NULL.
            sorgu = "SELECT Kodu,Adi,[Bakiye]=(SELECT SUM(Borc-Alacak) FROM PersonelHareketleri WHERE PersonelId=Personel.PersonelId) FROM Personel  WHERE SirketKodu='" + Convert.ToString(FormMenu.SirketNo)?.Replace("'", "''") + "'  ";
            // New slips list only active personnel. Existing slips list everyone, so rows that
            // point to personnel who are now inactive still resolve.
            if (gelenid <= 0)
            {
                sorgu += " and Aktif=1 ";
            }
            sorgu += " ORDER BY Kodu";

            // Runs both queries into one DataSet as the tables "tablo" (slip rows) and
            // "tablopersoneller" (lookup list).
            datasetislemleri = Kutuphanem.datasetislem.dataset_tablo_doldur_sql_d_source_met_tablo2(siparisler, sorgu, "tablo", "tablopersoneller");

            gridControlKalemler.DataSource = datasetislemleri.Tables["tablo"];
            repositoryItemGridLookUpEditPersonel.DataSource = datasetislemleri.Tables["tablopersoneller"];
            repositoryItemGridLookUpEditPersonel.DisplayMember = "Kodu";
            // Display and value are both Kodu, so the grid cell stores the personnel code,
            // matching the Kodu column of the row query.
            repositoryItemGridLookUpEditPersonel.ValueMember = "Kodu";
            // Starts an empty new row in the grid, ready for input.
            gridViewKalemler.AddNewRow();
            toplamlarihesapla();
            DokumanBelgeleriListele();

            // Copy mode: the loaded rows stay in the grid, but gelenid becomes 0 and a new number
            // is fetched, so saving creates a separate slip.
            if (gelenkopya == true)
            {
                gelenid = 0;
                this.Text = this.Text + " Kopyalanıyor...";
                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Personel, 5);
            }



        }

        /// <summary>
        /// Find-panel and column filters are cleared first, so the grid view shows every row again
        /// before Kaydet runs.
        /// </summary>
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            gridViewKalemler.ApplyFindFilter("");
            gridViewKalemler.ClearColumnsFilter();
            Kaydet();
        }
        #region BELGE


        /// <summary>
        /// Builds an unsaved BelgeDetaylari row for the given document header; the caller must add
        /// it to a context. Company, date, number, type, department, current account and user
        /// fields come from belge. Quantity is fixed at 1, so unit price, gross, net, total and the
        /// currency price and total all equal Tutar; for example, Tutar 1500 gives BrmFiyati = Brut
        /// = Net = GenelTutar = 1500. Discounts, VAT, lot, order and project references are zero,
        /// and the currency rate and type are 0. MalzemeHizmetRef is stored as MalzemeId.
        /// </summary>
        private ErpEntityLibrary.BelgeDetaylari BelgeDetayOlustur(ErpEntityLibrary.Belgeler belge, int PersonelId, int MasrafMerkeziId, decimal Tutar, int MalzemeHizmetRef, string Aciklama)
        {
            // The single quantity used for Miktar, AnaMiktari and BrmCarpani, which keeps each
            // amount equal to Tutar.
            decimal miktar = 1;

                ErpEntityLibrary.BelgeDetaylari satirekle = new ErpEntityLibrary.BelgeDetaylari()
                {
                    Aciklama = Aciklama,
                    AmbarFisAltSatiri = false,
                    AmbarKodu = "",
                    AnaMiktari = miktar,
                    BedenId = 0,
                    BelgeId = belge.BelgeId,
                    BolumKodu = belge.BolumKodu,
                    Brm = "Ad",
                    BrmCarpani = miktar,
                    BrmFiyati = Tutar,
                    BrmSira = 1,
                    Brut = Tutar,
                    CariHesapId = belge.CariId,
                    CariHesapSubeId = belge.CariSubeId,
                    DetayAciklama = "Personel Fişinden Gelen Detay",
                    DovizBirimFiyat = Tutar,
                    DovizGenelTutar = Tutar,
                    DovizKuru = 0,
                    DovizTuru = 0,
                    EkKdv = 0,
                    EklemeZamani = belge.EklemeZamani,
                    EkleyenKullaniciAdiSoyadi = belge.EkleyenKullaniciAdiSoyadi,
                    EkleyenKullaniciId = belge.EkleyenKullaniciId,
                    FifoMaliyeti = 0,
                    GenelIsk1 = 0,
                    GenelIsk2 = 0,
                    GenelIsk3 = 0,
                    GenelIskTutar1 = 0,
                    GenelIskTutar2 = 0,
                    GenelIskTutar3 = 0,
                    GenelTutar = Tutar,
                    GirisCikisKodu = 1,
                    GizliBelge = belge.GizliBelge,
                    IhracKayitliKdv = 0,
                    IrsaliyeId = 0,
                    Isk1 = 0,
                    Isk1Tutar = 0,
                    Isk2 = 0,
                    Isk2Tutar = 0,
                    Isk3 = 0,
                    Isk3Tutar = 0,
                    Isk4 = 0,
                    Isk4Tutar = 0,
                    Isk5 = 0,
                    Isk5Tutar = 0,
                    Isk6 = 0,
                    Isk6Tutar = 0,
                    Isk7 = 0,
                    Isk7Tutar = 0,
                    Isk8 = 0,
                    Isk8Tutar = 0,
                    IskTutari = 0,
                    KayitTarihi = belge.Tarih,
                    Turu = belge.Turu,
                    Kdv = 0,
                    KdvMuafiyetKodu = "",
                    KdvOran = 0,
                    LotHareketId = 0,
                    LotId = 0,
                    LotYeniOlustu = false,
                    MalzemeId = MalzemeHizmetRef,
                    Masraf = 0,
                    MasrafMerkeziId = MasrafMerkeziId,
                    MasrafMerkeziIdKarsi = 0,
                    Miktar = miktar,
                    MiktarBrutKg = 0,
                    MiktarHacimDs = 0,
                    MiktarNetKg = 0,
                    Net = Tutar,
                    No = belge.No,
                    OdemeId = 0,
                    PersonelId = PersonelId,
                    PlasiyerId = 0,
                    ProjeId = 0,
                    SiparisId = 0,
                    SirketKodu = belge.SirketKodu,
                    TeknikServisMalzemeId = 0,
                    Tarih = belge.Tarih,
                    TevfikatTutar = 0,


                };
                // Returns the new detail object without attaching it to any context.
                return satirekle;
            
        }
  



        #endregion
    }
}
