/*
 * Declares the state of a partial DevExpress XtraForm: public fields that any code holding the
 * instance can assign directly, private flags, counters and cached values, three Win32 clipboard
 * imports, and references to the form's editors, grids, popups, menus, timers and background
 * workers. No member here runs any logic, so each field starts at its language default or at the
 * literal it is given. The clipboard imports only work as a set: a window that joins the viewer
 * chain with SetClipboardViewer must pass chain messages on with SendMessage, and must leave the
 * chain with ChangeClipboardChain before its handle is destroyed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia
{
    public partial class FormIrsaliyeYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Both start unset: cariId reads 0 and Aktifcari is null until assigned, so using a member
        /// of Aktifcari before then throws NullReferenceException.
        /// </summary>
        int cariId;
        Cari Aktifcari;
        /// <summary>
        /// These are plain public fields, not properties, so an assignment from outside takes
        /// effect at once with no validation and no change notification; gelenid and GelenCariId
        /// read 0 until set.
        /// </summary>
        public int gelenid;
        /// <summary>
        /// Int32 and int are the same type, so this field mixes freely with the int fields around
        /// it; the explicit 0 matches the default.
        /// </summary>
        public Int32 gelenbelgeturu = 0;
        public int GelenCariId;
        /// <summary>
        /// Each bool flag here starts false, whether or not it has an explicit initializer.
        /// </summary>
        public bool gelenkopya = false;
        public bool geleninceleme = false;
        public bool gelenSiparisFaturalama = false;
        public bool gelenSiparisFaturalamaDepoHazirlananlar = false;
        /// <summary>
        /// Null until assigned, so string operations on it need a null check first.
        /// </summary>
        private string aktifSession;
        /// <summary>
        /// Both ids default to 0 when the caller sets nothing.
        /// </summary>
        public int GelenIhracatId = 0;
        public int GelenIthalatId = 0;
        public bool Kopyaladonustur = false;
        public int KopyalaDonusturulecekgelenbelgeturu = 0;
        public bool GelenIptalEt = false;
        public bool GelenIptalGeriAl = false;
        /// <summary>
        /// Also null by default; code reading it must allow for an instance where it was never set.
        /// </summary>
        public string OncekiHaliHtml;

        /// <summary>
        /// Adds hWnd to the clipboard viewer chain and returns the next window in the chain, or
        /// IntPtr.Zero if the chain was empty. From then on the window receives WM_DRAWCLIPBOARD
        /// and WM_CHANGECBCHAIN, and it has to forward them to that next window for the other
        /// viewers to keep working.
        /// </summary>
        [DllImport("User32.dll")]
        public static extern IntPtr SetClipboardViewer(IntPtr hWnd);

        /// <summary>
        /// Removes hWndRemove from the viewer chain. hWndNewNext has to be the handle that
        /// SetClipboardViewer returned, and the call has to happen while the window handle still
        /// exists, or the chain breaks for every other viewer.
        /// </summary>
        [DllImport("User32.dll")]
        public static extern bool ChangeClipboardChain(
            IntPtr hWndRemove,
            IntPtr hWndNewNext
            );

        /// <summary>
        /// Sends a message and blocks until the target window has processed it. CharSet.Auto
        /// resolves to the Unicode entry point on current Windows, and the IntPtr parameters keep
        /// wParam and lParam pointer-sized in both 32-bit and 64-bit processes.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern int SendMessage(
            IntPtr hwnd,
            int wMsg,
            IntPtr wParam,
            IntPtr lParam
            );

        /// <summary>
        /// These private flags all start false, and seciliindexsatiri starts at 0.
        /// </summary>
        private bool standartEirsaliyeNumarasiVerildi = false;
        private bool plasiyerguncellesoruldu = false;
        private int seciliindexsatiri = 0;
        private bool kayitedildi = false;
        private bool rehberdenaliniyor = false;

        /// <summary>
        /// Sonclipboarddegeri and SonClipboard are null until assigned. SonrakiClipboardOgesi
        /// starts as IntPtr.Zero and has the type that SetClipboardViewer returns and
        /// ChangeClipboardChain takes as its second argument.
        /// </summary>
        string Sonclipboarddegeri;
        System.Data.DataTable SonClipboard;
        IntPtr SonrakiClipboardOgesi;

        /// <summary>
        /// Starts false like the other flags.
        /// </summary>
        private bool GridLayoutKaydedilmeyecek = false;
        /// <summary>
        /// Defaults to DateTime.MinValue until assigned, so any real date compares later than it.
        /// </summary>
        private DateTime sonkesilebilirtarih;
        /// <summary>
        /// Both strings are null until assigned, and a string comparison against null does not
        /// match an empty string.
        /// </summary>
        private string sonkesilebilirno;
        private string eskino;
        private bool CaridenF10 = false;
        /// <summary>
        /// Its type is nested inside FormNumaraSablonlariDinamik, so this field depends on that
        /// nested type staying accessible.
        /// </summary>
        FormNumaraSablonlariDinamik.NumaraSablon yeninumaraSablonu;
        private bool listelendi;
        /// <summary>
        /// Defaults to 0. In a DevExpress grid, handle 0 is the first data row, while group rows
        /// and the new-item row have negative handles, so an unset 0 looks like a real row.
        /// </summary>
        private int StokrowHandle;
        private bool memoda;
        private bool fiyataktif;
        /// <summary>
        /// Both are decimal and start at 0m. Decimal keeps base-10 digits exactly, so for example
        /// 0.1m + 0.2m equals 0.3m, with no binary rounding. The identifiers contain a dotless ı,
        /// and any reference to them must spell it the same way.
        /// </summary>
        private decimal KalemIndırımMevcutOrjinalNetFiyat;
        private decimal KalemIndırımMevcutOrjinalBrutFiyat;

        /// <summary>
        /// These control fields are null until the form builds its controls; reading one before
        /// that throws NullReferenceException.
        /// </summary>
        private SplitContainer splitContainer1;
        private SplitContainer splitContainer2;
        private SplitContainer splitContainer3;
        private SplitContainer splitContainer4;
        /// <summary>
        /// Tab pages only show when they belong to a tab control's TabPages collection.
        /// </summary>
        private XtraTabControl xtraTabControl1;
        private XtraTabPage xtraTabPage1;
        private XtraTabPage xtraTabPage3;
        private GroupControl groupControl1;
        private LabelControl labelControl2;
        private LabelControl labelControl1;
        /// <summary>
        /// A TextEdit exposes both Text and EditValue, and EditValue can be null or of a non-string
        /// type, so reading it needs a conversion.
        /// </summary>
        private TextEdit textEditBelgeNo;
        private TextEdit textEditFisno;
        private LabelControl labelControl3;
        private GroupControl groupControl2;
        private LabelControl labelControl6;
        private LabelControl labelControl5;
        /// <summary>
        /// A ButtonEdit is a text box with buttons; its ButtonClick event reports which button was
        /// pressed.
        /// </summary>
        private ButtonEdit buttonEditCariKodu;
        /// <summary>
        /// The GridControl hosts the view, and the view owns the columns. Each GridColumn binds to
        /// a data field through its FieldName, so renaming a field in the data breaks that column
        /// without any compile error.
        /// </summary>
        private GridControl gridControlKalemler;
        private GridView gridViewKalemler;
        private GridColumn gridColumn1;
        private GridColumn gridColumnMalzemeKodu;
        /// <summary>
        /// A repository item is a shared in-place editor template: a change to its properties
        /// applies to every cell that uses it, and the grid creates an actual editor only while a
        /// cell is being edited.
        /// </summary>
        private RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditUrun;
        private GridView repositoryItemGridLookUpEdit1View;
        private GridColumn gridColumn28;
        private GridColumn gridColumn29;
        private GridColumn gridColumn30;
        private GridColumn gridColumn5;
        private GridColumn gridColumnmiktar;
        private GridColumn gridColumn7;
        private RepositoryItemComboBox repositoryItemComboBoxBirimi;
        private GridColumn gridColumnbrmfiyat;
        private GridColumn gridColumnbrut;
        private GridColumn gridColumnisk1;
        private GridColumn gridColumnisk2;
        private GridColumn gridColumnisk3;
        private GridColumn gridColumnisk4;
        private GridColumn gridColumnisk5;
        private GridColumn gridColumnisk6;
        private GridColumn gridColumnIsktutar;
        private GridColumn gridColumn25;
        private GridColumn gridColumnnettutar;
        private GridColumn gridColumngeneltutar;
        private GridColumn gridColumn12;
        private GridColumn gridColumn31;
        private GridColumn gridColumn32;
        private GridColumn gridColumn33;
        private RepositoryItemGridLookUpEdit repositoryItemGridLookUpAmbar;
        private GridView repositoryItemGridLookUpGirdiAmbarView;
        /// <summary>
        /// The fully qualified name fixes this to the Windows Forms Label type, regardless of the
        /// other namespaces imported.
        /// </summary>
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// A standalone GridLookUpEdit holds the ValueMember value of the chosen row in EditValue,
        /// and that value is null when nothing is chosen.
        /// </summary>
        private GridLookUpEdit gridLookUpEditAmbar;
        private GridView gridView2;
        private GridColumn gridColumn10;
        private GridColumn gridColumn11;
        private XtraTabControl xtraTabControl2;
        private XtraTabPage xtraTabPage2;
        private LabelControl labelControl4;
        private TextEdit textEditBrut;
        private LabelControl labelControl8;
        private LabelControl labelControl7;
        private TextEdit textEditGenelIndirim;
        private TextEdit textEditSatiIndirimTutar;
        private LabelControl labelControl11;
        private LabelControl labelControl10;
        private LabelControl labelControl9;
        private TextEdit textEditGenelTutar;
        private TextEdit textEditKdvTutar;
        private TextEdit textEditMasraf;
        private LabelControl labelControl12;
        private TextEdit textEditNetTutar;
        private GroupControl groupControl3;
        private XtraTabPage xtraTabPage4;
        private LabelControl labelControl13;
        private LabelControl labelControl14;
        private LabelControl labelControl15;
        private TextEdit textEditHacimds;
        private TextEdit textEditnetkg;
        private TextEdit textEditBrutkg;
        /// <summary>
        /// The ListView only shows its column headers in Details view.
        /// </summary>
        private ListView listView1;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private SplitContainer splitContainer5;
        private GroupControl groupControl4;
        private SimpleButton simpleButtonKapat;
        private SimpleButton simpleButtonKaydet;
        private SimpleButton simpleButtonHızlıGiris;
        private System.Windows.Forms.Label label1;
        private GridLookUpEdit gridLookUpEditBolum;
        private GridView gridView1;
        private GridColumn gridColumn9;
        private GridColumn gridColumn13;
        private System.Windows.Forms.Label label2;
        private ComboBoxEdit comboBoxEditBelgeDurumu;
        private LabelControl labelControl16;
        private TextEdit textEditOzelkod;
        private SimpleButton simpleButtonRehberGiris;
        private SimpleButton simpleButtonBarkodGiris;
        private GridColumn gridColumn8;
        /// <summary>
        /// Several menu item identifiers in this class use Turkish letters. C# accepts any Unicode
        /// letter in an identifier, and the exact characters are part of the name.
        /// </summary>
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem satırSilToolStripMenuItem;
        /// <summary>
        /// The calculator editor returns a decimal value through EditValue.
        /// </summary>
        private RepositoryItemCalcEdit repositoryItemCalcEdit1;
        private GridLookUpEdit gridLookUpEditPlasiyer;
        private GridView gridView3;
        private GridColumn gridColumn14;
        private GridColumn gridColumn15;
        private LabelControl labelControl17;
        private ContextMenuStrip contextMenuStrip2;
        private ToolStripMenuItem yeniNumaraVerToolStripMenuItem;
        private GridColumn gridColumn6;
        private RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditOdemeKodu;
        private GridView gridView4;
        private GridColumn gridColumn16;
        private GridColumn gridColumn17;
        private GridColumn gridColumn18;
        private GridColumn gridColumn19;
        private GridColumn gridColumn20;
        private GridColumn gridColumn21;
        private GridColumn gridColumn22;
        private GridColumn gridColumn23;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private GridColumn gridColumn24;
        private GridColumn gridColumn26;
        /// <summary>
        /// This memo editor opens its multi-line text in a drop-down, so long text does not widen
        /// the grid cell.
        /// </summary>
        private RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
        /// <summary>
        /// A DateEdit's EditValue becomes null when the user clears it, so readers of the value
        /// must allow for null.
        /// </summary>
        private DateEdit dateTimePickerTarih;
        private GridColumn gridColumn34;
        private GridColumn gridColumnDovizlibrmfiyat;
        private GridColumn gridColumnDovizliToplam;
        private LabelControl labelControl19;
        private LabelControl labelControl18;
        private TextEdit textEditDovizliToplam;
        private TextEdit textEditDovizKuru;
        private LabelControl labelControl20;
        private GridLookUpEdit gridLookUpEditDovizSecimi;
        private GridView gridView7;
        private GridColumn gridColumn37;
        private GridColumn gridColumn38;
        /// <summary>
        /// A repository combo box accepts free text unless its TextEditStyle restricts input to the
        /// listed items.
        /// </summary>
        private RepositoryItemComboBox repositoryItemComboBoxDoviz;
        private GridColumn gridColumn27;
        private GridColumn gridColumnDovizKuru;
        private GridColumn gridColumn40;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem rehberDüzeniSıfırlaToolStripMenuItem;
        private SplitContainerControl splitContainerControl1;
        private GroupControl groupControl5;
        private System.Windows.Forms.Label label3;
        private GroupControl groupControl6;
        private ToolStripMenuItem tümüneTanımlıFiyatlarıYenidenAtaToolStripMenuItem;
        private XtraTabPage xtraTabPage5;
        private SimpleButton simpleButtonBelgeSil;
        private TextEdit textEditBelgeAciklama;
        private LabelControl labelControl47;
        private SimpleButton simpleButtonBelgeEkle;
        private SimpleButton simpleButtonBelgeAc;
        /// <summary>
        /// The field name starts with a dotless ı, which is a different character from i, so the
        /// identifier must be typed exactly as it stands.
        /// </summary>
        private ImageListBoxControl ımageListBoxControlBelgeler;
        /// <summary>
        /// Images in an ImageList are reached by index or by key, so reordering its images changes
        /// what an index points to.
        /// </summary>
        private ImageList ımageList3;
        /// <summary>
        /// ShowDialog returns a DialogResult, and FileName only holds a chosen path when that
        /// result is OK.
        /// </summary>
        private XtraOpenFileDialog xtraOpenFileDialog1;
        private CheckEdit checkEditLotlariOlustur;
        private GridColumn gridColumn2;
        private GridColumn gridColumn44;
        private GridColumn gridColumnLot;
        private RepositoryItemLookUpEdit repositoryItemLookUpEditLotno;
        private CheckEdit checkEditGizliBelge;
        private GridColumn gridColumn45;
        private GridColumn gridColumn46;
        private ToolStripMenuItem fiyatıKdvDahileÇevirToolStripMenuItem;
        private PictureEdit pictureEditEirsaliyeLogo;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// A PopupContainerControl holds controls that appear inside the drop-down of a popup
        /// container editor, so it stays hidden on the form itself.
        /// </summary>
        private PopupContainerControl popupContainerControlefatura;
        private SimpleButton simpleButton2;
        private ComboBoxEdit comboBoxEditEirsaliyeTipi;
        private LabelControl labelControl35;
        private LabelControl labelControl30;
        private ComboBoxEdit comboBoxEditEirsaliyeSenaryo;
        private LabelControl labelControl21;
        private TextEdit textEditTasiyiciPlaka;
        private TextEdit textEditTasiyici;
        private TextEdit textEditTasiyiciVkno;
        private LabelControl labelControl23;
        private LabelControl labelControl22;
        private TextEdit textEditDorsePlaka;
        private LabelControl labelControl24;
        private SimpleButton simpleButtonEirsaliyebilgileri;
        private TextEdit textEditSoforAdi;
        private LabelControl labelControl25;
        /// <summary>
        /// A LookUpEdit shows its list as simple columns, while a GridLookUpEdit shows a full grid
        /// view in its drop-down.
        /// </summary>
        private LookUpEdit lookUpEditCariHesaplar;
        private GridLookUpEdit gridLookUpEditTasiyiciPersonel;
        private GridView gridView9;
        private LabelControl labelControl27;
        private GridLookUpEdit gridLookUpEditTasiyici;
        private LabelControl labelControl26;
        private GridView gridLookUpEditTasiyiciView;
        private SimpleButton simpleButtonTasiyiciPersonel;
        private SimpleButton simpleButtonTasiyiciFirma;
        private LabelControl labelControlKalanLimit;
        private LabelControl labelControlCariBakiye;
        private SimpleButton simpleButtonExcel;
        private CheckEdit checkEditYazdir;
        /// <summary>
        /// This popup, like the others, hosts the text edits and labels declared right after it.
        /// </summary>
        private PopupContainerControl popupContainerControl1;
        private SimpleButton simpleButton1;
        private TextEdit textEditStokPopupMiktariOnceki;
        private TextEdit textEditStokPopSonStok;
        private TextEdit textEditStokPopBelgeMiktari;
        private LabelControl labelControl28;
        private LabelControl labelControl29;
        private LabelControl labelControl31;
        private TextEdit textEditStokPopKodu;
        private TextEdit textEditStokPopAdi;
        private LabelControl labelControl32;
        private ToolStripMenuItem stokSeviyeToolStripMenuItem;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn47;
        private GridColumn gridColumn48;
        private GridColumn gridColumn49;
        private GridColumn gridColumn50;
        private GridColumn gridColumn51;
        private GridColumn gridColumn52;
        private GridColumn gridColumn53;
        private GridColumn gridColumn54;
        private XtraTabPage xtraTabPage6;
        private LabelControl labelControlNumaraUzunluk;
        private GridControl gridControlKantarTartimlari;
        private GridView gridViewliste;
        private GridColumn gridColumn55;
        private GridColumn gridColumn56;
        private GridColumn gridColumn57;
        private GridColumn gridColumn58;
        private GridColumn gridColumn59;
        private GridColumn gridColumn60;
        private GridColumn gridColumn61;
        private GridColumn gridColumn62;
        private GridColumn gridColumnIlkTartim;
        private GridColumn gridColumnSonTartim;
        private GridColumn gridColumn63;
        private GridColumn gridColumn64;
        private GridColumn gridColumn65;
        private GridColumn gridColumn66;
        private GridColumn gridColumn67;
        private GridColumn gridColumn68;
        private GridColumn gridColumn69;
        private GridColumn gridColumn70;
        private GridColumn gridColumn71;
        private GridColumn gridColumn72;
        private RepositoryItemComboBox repositoryItemComboBox1;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private GridColumn gridColumn73;
        private RepositoryItemLookUpEdit repositoryItemLookUpEditProjeKodu;
        private ToolStripMenuItem koşullarıGüncelleToolStripMenuItem;
        private RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditMazemeAdi;
        private GridView gridView6;
        private GridColumn gridColumn74;
        private GridColumn gridColumn75;
        private GridColumn gridColumn76;
        private RepositoryItemCalcEdit repositoryItemCalcEditMiktar;
        /// <summary>
        /// A Windows Forms Timer raises Tick on the UI thread and only while Enabled is true, so
        /// its handler can touch controls directly. A new Tick cannot start inside a running
        /// handler unless that handler pumps messages, for example through a modal dialog.
        /// </summary>
        private System.Windows.Forms.Timer timerOtoKaydet;
        private XtraTabPage xtraTabPage7;
        private CheckEdit checkEditOdemePlanlandi;
        private DateEdit dateEditOdemePlanlananTarih;
        private LabelControl labelControl62;
        private TextEdit textEditOrtalamaVade;
        private LabelControl labelControl33;
        /// <summary>
        /// This context menu holds the price menu items declared after it, and each item needs its
        /// own Click handler to do anything.
        /// </summary>
        private ContextMenuStrip contextMenuStripFiyat;
        private ToolStripMenuItem buMüşteriSonSatışFiyatıToolStripMenuItem;
        private ToolStripMenuItem buMüşteridenSonAlışFiyatıToolStripMenuItem;
        private ToolStripMenuItem sonAlışFiyatıToolStripMenuItem;
        private ToolStripMenuItem sonSatışFiyatıToolStripMenuItem;
        private ToolStripMenuItem fifoDeğerAtaToolStripMenuItem;
        private ToolStripMenuItem tanımlıSatışFiyatıToolStripMenuItem;
        private ToolStripMenuItem tanımlıAlışFiyatıToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem sonSatışFiyatlarıToolStripMenuItem;
        private ToolStripMenuItem sonAlışFiyatlarıToolStripMenuItem;
        private ToolStripMenuItem buMüşteriyeSatışFiyatlarıToolStripMenuItem;
        private ToolStripMenuItem buMüşteridenAlışFiyatlarıToolStripMenuItem;
        /// <summary>
        /// A BackgroundWorker runs DoWork on a thread-pool thread, where controls must not be
        /// touched. When the worker is started from the UI thread, RunWorkerCompleted and
        /// ProgressChanged run back on that thread, and calling RunWorkerAsync while IsBusy is true
        /// throws InvalidOperationException.
        /// </summary>
        private BackgroundWorker backgroundWorkerToplamlariHesaplaMaliyetli;
        private BackgroundWorker backgroundWorkerToplamlariHesapla;
        /// <summary>
        /// A ProgressPanel only shows an animated wait indicator; showing and hiding it is up to
        /// whatever code uses it.
        /// </summary>
        private DevExpress.XtraWaitForm.ProgressPanel progressPaneltoplamlar;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem malzemeHareketleriToolStripMenuItem;
        private ToolStripMenuItem sonAlışFiyatlarıToolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem sonSatışFiyatlarıToolStripMenuItem1;
        private HyperlinkLabelControl hyperlinkLabelTarihKontrol;
        private HyperlinkLabelControl hyperlinkLabelNumaraKontrol;
        private SimpleButton simpleButtonDinamikNumara;
        private XtraTabPage xtraTabPage8;
        private PanelControl panelControlMaliyet;
        private TextEdit textEditMaliyetNet;
        private LabelControl labelControl65;
        private TextEdit textEditMaliyetKar;
        private LabelControl labelControl66;
        private SimpleButton simpleButtonMaliyetHesapla;
        private GridColumn gridColummPopupBakiye;
        private GridColumn gridColumnpopupGenelFiyat;
        /// <summary>
        /// This popup holds two grids with their own views, columns and in-place check and combo
        /// editors, as declared below.
        /// </summary>
        private PopupContainerControl popupContainerControlSiparisAktar;
        private CheckEdit checkEditTumsiparisler;
        private SimpleButton simpleButtonTemizle;
        private SimpleButton simpleButtonTumunuSec;
        private SimpleButton simpleButtonFaturayaAktar;
        private SimpleButton simpleButtonvazgec;
        private GridControl gridControlSiparisNolar;
        private GridView gridViewSiparisNolar;
        private GridColumn gridColumn98;
        private GridColumn gridColumn99;
        private GridColumn gridColumn100;
        private GridColumn gridColumn97;
        private RepositoryItemComboBox repositoryItemComboBox2;
        private RepositoryItemCheckEdit repositoryItemCheckEdit3;
        private RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private GridControl gridControlSiparisler;
        private GridView gridViewSiparisler;
        private GridColumn gridColumn77;
        /// <summary>
        /// A repository check editor maps a cell value to a checked state; a null cell value shows
        /// as the grayed state when AllowGrayed is on.
        /// </summary>
        private RepositoryItemCheckEdit repositoryItemCheckEditBasim;
        private GridColumn gridColumn78;
        private GridColumn gridColumn79;
        private GridColumn gridColumn80;
        private GridColumn gridColumn81;
        private GridColumn gridColumn82;
        private GridColumn gridColumn83;
        private GridColumn gridColumn84;
        private GridColumn gridColumn93;
        private GridColumn gridColumn85;
        private GridColumn gridColumn86;
        private GridColumn gridColumn87;
        private GridColumn gridColumn88;
        private GridColumn gridColumn89;
        private GridColumn gridColumn90;
        private GridColumn gridColumn91;
        private GridColumn gridColumn92;
        private GridColumn gridColumn94;
        private GridColumn gridColumn95;
        private GridColumn gridColumn96;
        private GridColumn gridColumn101;
        private GridColumn gridColumn102;
        private RepositoryItemComboBox repositoryItemComboBox3;
        private RepositoryItemCheckEdit repositoryItemCheckEdit4;
        private LabelControl labelControl64;
        private ToolStripMenuItem siparişAktarToolStripMenuItem;
        private GridColumn gridColumn103;
        private RepositoryItemLookUpEdit repositoryItemLookUpEditIstanimi;
        private GridColumn gridColumn104;
        private RepositoryItemLookUpEdit repositoryItemLookUpEditVaryantSecimi;
        private GridColumn gridColumn105;
        /// <summary>
        /// The six textEditTopluIskonto fields, numbered 1 to 6, sit in this popup together with
        /// the apply and close buttons.
        /// </summary>
        private PopupContainerControl popupContainerControlTopluIskonto;
        private SimpleButton simpleButtonIskKapat;
        private SimpleButton simpleButtonIskUygula;
        private TextEdit textEditTopluIskonto6;
        private LabelControl labelControl34;
        private TextEdit textEditTopluIskonto5;
        private LabelControl labelControl36;
        private TextEdit textEditTopluIskonto4;
        private LabelControl labelControl37;
        private TextEdit textEditTopluIskonto3;
        private LabelControl labelControl38;
        private TextEdit textEditTopluIskonto2;
        private LabelControl labelControl39;
        private TextEdit textEditTopluIskonto1;
        private LabelControl labelControl40;
        private LabelControl labelControl41;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem topluİskontoGirişiToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator5;
        private GridColumn gridColumn106;
        private GridColumn gridColumn107;
        private GridColumn gridColumn108;
        /// <summary>
        /// Each background worker here is a separate instance with its own IsBusy state, so one can
        /// run while another is idle.
        /// </summary>
        private BackgroundWorker backgroundWorkerStokHesaplaTumu;
        private DevExpress.XtraWaitForm.ProgressPanel progressPanelIslemde;
        private BackgroundWorker backgroundWorkerStokHesaplaAktifKalem;
        /// <summary>
        /// Also a UI-thread Windows Forms timer, separate from timerOtoKaydet, with its own
        /// Interval and Enabled state.
        /// </summary>
        private System.Windows.Forms.Timer timerTumunuHesapla;
        private GridColumn gridColumn109;
        private RepositoryItemLookUpEdit repositoryItemLookUpEditTevkifatKodu;
        private GridColumn gridColumn110;
        private GridColumn gridColumn111;
        private GridColumn gridColumn112;
        private LabelControl labelControl42;
        private TextEdit textEditTevfikat;
        private ToolStripMenuItem topluİşlemlerToolStripMenuItem;
        private ToolStripMenuItem tümüneSonAlışFiyatınıAtaToolStripMenuItem;
        private ToolStripMenuItem tümüneSonAlışİskontolarınıAtaToolStripMenuItem;
        /// <summary>
        /// Two more separate workers; the same thread rules apply, so results reach the grid
        /// through RunWorkerCompleted, not from DoWork.
        /// </summary>
        private BackgroundWorker backgroundWorkerSonAlisFiyatlariAta;
        private BackgroundWorker backgroundWorkerSonAlisIskontoAta;
        private GridColumn gridColumn113;
        private GridColumn gridColumn114;
        private GridColumn gridColumn115;
        private GridColumn gridColumn116;
        private RepositoryItemLookUpEdit repositoryItemLookUpEditDepozito1;
        private RepositoryItemLookUpEdit repositoryItemLookUpEditDepozito2;
        private ToolStripSeparator toolStripSeparator7;
        /// <summary>
        /// Five menu items, numbered 1 to 5, each needing its own Click handler.
        /// </summary>
        private ToolStripMenuItem sabitListe1FiyatToolStripMenuItem;
        private ToolStripMenuItem sabitListe2FiyatToolStripMenuItem;
        private ToolStripMenuItem sabitListe3FiyatToolStripMenuItem;
        private ToolStripMenuItem sabitListe4FiyatToolStripMenuItem;
        private ToolStripMenuItem sabitListe5FiyatToolStripMenuItem;
        private ToolStripMenuItem siparişHareketleriToolStripMenuItem;
        private GridView gridView5;
        private GridColumn gridColumn117;
        private GridColumn gridColumn35;
        private GridColumn gridColumn36;
        private GridColumn gridColumn39;
        private GridColumn gridColumn41;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripMenuItem satırEkleToolStripMenuItem;
        /// <summary>
        /// A ComboBoxEdit's SelectedIndex is -1 when its text matches no item.
        /// </summary>
        private ComboBoxEdit comboBoxEditDisTicaretTuru;
        private GridLookUpEdit gridLookUpEditIthaletFisi;
        private GridView gridView11;
        private GridLookUpEdit gridLookUpEditIhracatFisi;
        private GridView gridView10;
        private CheckEdit checkEditdisTicaret;
        private LabelControl labelControl43;
        private LabelControl labelControl44;
        private LabelControl labelControl45;
        private GridColumn gridColumn42;
        private GridColumn gridColumn43;
        /// <summary>
        /// A repository button editor raises ButtonClick for the cell being edited, so handlers
        /// read the focused row of the grid.
        /// </summary>
        private RepositoryItemButtonEdit repositoryItemButtonEditKunye;
        private GridLookUpEdit gridLookUpEditSevkSube;
        private CheckEdit checkEditResmiCariFarkli;
        private ButtonEdit buttonEditCariKoduResmi;
        private LabelControl labelControlCariKoduResmi;
        private GridColumn gridColumn118;
        private RepositoryItemLookUpEdit repositoryItemLookUpEditDepoUrunYeri;
        /// <summary>
        /// Like the other DateEdit, its value can be null once cleared.
        /// </summary>
        private DateEdit dateEditsevk;
        private LabelControl labelControl46;
        private SimpleButton simpleButtonSevksubesil;
        private SimpleButton simpleButtonSeriEkle;
        private GridColumn gridColumn119;
        private RepositoryItemLookUpEdit repositoryItemLookUpEditSeriler;
        private XtraTabPage xtraTabPage9;
        private CheckEdit checkEditNakliyeBedelsiz;
        private TextEdit textEditNakliyeBrmFiyati;
        private TextEdit textEditNakliyeTutari;
        private LabelControl labelControl48;
        private LabelControl labelControl49;
        private TextEdit textEditNakliyeMiktari;
        private LabelControl labelControl50;
        private SimpleButton simpleButtonAciklamaTemp;
        /// <summary>
        /// The MemoEdit keeps line breaks as part of its Text.
        /// </summary>
        private MemoEdit memoEditAciklama;
        private GridColumn gridColumn120;
        private GridColumn gridColumn121;
        private GridColumn gridColumn122;
        private GridColumn gridColumn123;
        private GridColumn gridColumn124;
        private GridColumn gridColumn125;
        private GridColumn gridColumn126;
        private GridColumn gridColumn127;
        private GridColumn gridColumn128;
        private GridColumn gridColumn129;
        private ButtonEdit buttonEditYetkiKodu;
        private LabelControl labelControl89;
        private GridColumn gridColumn130;
        private CheckEdit checkEditFaturalanmayacak;
        private GridColumn gridColumnPopupSFiyat1;
        private GridColumn gridColumnPopupSFiyat2;
        private GridColumn gridColumnPopupSFiyat3;
        /// <summary>
        /// These grid columns, like the others, take their values only through their FieldName
        /// binding.
        /// </summary>
        private GridColumn gridColumnToplamBirimMiktar;
        private ToolStripMenuItem malzemeHızlıFiyatGüncelleToolStripMenuItem;
        private TextEdit textEditPopupStokA3;
        private TextEdit textEditPopupStokA2;
        private TextEdit textEditPopupStokA1;
        private LabelControl labelControlStokPopAd3;
        private LabelControl labelControlStokPopAd2;
        private LabelControl labelControlStokPopAd1;
        private SimpleButton simpleButtonYaslandirmaAnalizi;
        private LabelControl labelControlOrtalamaVade;
        private GridColumn gridColumn131;
        private GridColumn gridColumn132;
        private GridColumn gridColumn133;
        private GridColumn gridColumn134;
        private GridColumn gridColumn135;
        private GridColumn gridColumn136;
        private GridColumn gridColumn137;
        private GridColumn gridColumn138;
        private GridColumn gridColumn139;
        private ToolStripMenuItem satırİskontoAyarlaToolStripMenuItem;
        /// <summary>
        /// This popup holds the combo box, check box, text edits, buttons and labels declared after
        /// it.
        /// </summary>
        private PopupContainerControl popupContainerControlKalemIndirim;
        /// <summary>
        /// SelectedIndex is -1 until an item is chosen.
        /// </summary>
        private ComboBoxEdit comboBoxEditKalemIndirimUygulama;
        private CheckEdit checkEditKalemIndKdvDahil;
        private TextEdit textEditKalemIndUygIskonto;
        private TextEdit textEditKalemIndIstenilenFiyat;
        private LabelControl labelControl70;
        private SimpleButton simpleButtonKalemIndOk;
        private SimpleButton simpleButtonKalemIndKapat;
        /// <summary>
        /// These three labels are the last controls declared in this popup.
        /// </summary>
        private LabelControl labelControl51;
        private LabelControl labelControl52;
        private LabelControl labelControl71;
    }
}
