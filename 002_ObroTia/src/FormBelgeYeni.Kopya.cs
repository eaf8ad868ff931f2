/*
 * Declares three user32 entry points used with the Win32 clipboard viewer chain and with window
 * messaging, along with the fields of the FormBelgeYeni form. The public int, bool, DateTime? and
 * string fields are settings that any code holding an instance can read and write. The private
 * flags and cached values are state that the form's own methods share, and the remaining fields
 * are the DevExpress and WinForms controls the form is built from. No field has an initializer, so
 * each starts at its type's default: 0 for int, nint and decimal, false for bool, and null for
 * strings, lists, entities, nullable dates and controls. The three native functions are the calls
 * the clipboard chain protocol needs: SetClipboardViewer to join, SendMessage to forward chain
 * messages to the next window, and ChangeClipboardChain to leave.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTab;
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.InteropServices;

namespace ObroTia
{
 public partial class FormBelgeYeni:XtraForm
 {
 /// <summary>
 /// Adds window hWnd to the front of the clipboard viewer chain. It returns the handle of the
 /// window that was first before it, or zero when the chain was empty or the call failed. The chain
 /// is a linked list kept by its members, so a window that joins must hold on to that returned
 /// handle. It forwards chain messages to that handle, and if the handle is lost, every viewer
 /// behind this one stops being notified.
 /// </summary>
 [DllImport("User32.dll", CharSet =CharSet.Auto)]
 public static extern nint SetClipboardViewer(nint hWnd);

 /// <summary>
 /// Removes hWndRemove from the clipboard viewer chain and joins the chain to hWndNewNext in its
 /// place. The leaving window passes the next-window handle it got from SetClipboardViewer. A
 /// viewer destroyed without this call stays linked, and chain messages sent to its dead handle
 /// stop reaching the viewers after it. CharSet.Auto has no effect here because no parameter is a
 /// string.
 /// </summary>
 [DllImport("User32.dll", CharSet =CharSet.Auto)]
 public static extern bool ChangeClipboardChain(nint hWndRemove,nint hWndNewNext);

 /// <summary>
 /// Sends wMsg to window hwnd and does not return until that window's procedure has handled it, so
 /// the caller waits as long as the target takes. Using nint for hwnd, wParam and lParam gives them
 /// native pointer width in both 32-bit and 64-bit processes. The lower-case library name loads the
 /// same module as "User32.dll" above, since Windows matches library names without regard to case.
 /// </summary>
 [DllImport("user32.dll", CharSet =CharSet.Auto)]
 public static extern int SendMessage(nint hwnd,int wMsg,nint wParam,nint lParam);

#region Public Fields
 /// <summary>
 /// These public ids read as 0 until something assigns them. A reader therefore cannot tell an
 /// unset id from a stored 0 unless 0 is never a real id.
 /// </summary>
 public int cariId;
 public int bankaId;
 public int personelid;

 /// <summary>
 /// These private entity references start null. Any member that dereferences one before it is
 /// assigned throws NullReferenceException.
 /// </summary>
 private Cari Aktifcari;
 private BankaHesaplari AktifBanka;
 private Personel AktifPersonel;

 /// <summary>
 /// Public inputs of the form, which any code holding an instance can write. As plain fields they
 /// raise no event when changed, so a new value only has effect when some method of the form reads
 /// it afterwards. A value written after that read is not picked up.
 /// </summary>
 public int gelenid;
 public int gelenirsaliyeid;
 public int gelenbelgeturu;
 public bool gelenkopya;
 public bool gelenirsaliyeFaturalama;
 public bool gelenveresiyefisi;
 public bool geleninceleme;
 public bool gelenSiparisFaturalama;
 public bool gelenSiparisFaturalamaDepoHazirlananlar;
 public int gelenSiparisFaturalamaDepoHazirlananlarEmirId;
 public bool gelenTeklifFaturalama;
 public bool KapaliFatura;
 public bool KapaliFaturaKart;
 public bool KapaliFaturaPos;

 /// <summary>
 /// More public ints that default to 0. GelenCariId has the same type as cariId above, but nothing
 /// in the declarations links the two, so each must be set on its own.
 /// </summary>
 public int GelenKasa;
 public int GelenFirmaKartId;
 public int GelenVisaPosId;
 public int GelenCariId;
 public int GelenIhracatId;
 public int GelenIthalatId;
 public int GelenYuklemeEmirId;
 /// <summary>
 /// Two independent bools. Nothing in their declarations stops both from being true at once, so any
 /// code reading them decides which one takes effect if both are set.
 /// </summary>
 public bool Bankadan;
 public bool Personelden;
 /// <summary>
 /// A private string that starts null rather than empty. Comparing it with == to an empty string is
 /// false until it is assigned.
 /// </summary>
 private string aktifSession;

 public bool GelenIptalEt;
 public bool GelenIptalGeriAl;
 public bool GelenTuccarPlasiyerYap;
 public bool GelenTuccarPlasiyerIptalEt;
 public bool GelenTuccarPlasiyerYapCariEtkisiz;
 public bool GelenTuccarPlasiyerYapStokEtkisiz;
 /// <summary>
 /// Declared nullable so that "no date given" differs from every real date: HasValue stays false
 /// until a DateTime is assigned. Reading .Value while it is null throws InvalidOperationException,
 /// whereas GetValueOrDefault() returns DateTime.MinValue.
 /// </summary>
 public DateTime? gelenFaturaTarihi;
 public bool Kopyaladonustur;
 public int KopyalaDonusturulecekgelenbelgeturu;
 public bool GelenYeniEfaturadanKayit;
 public bool GelenOtoKaydet;

 /// <summary>
 /// Public strings start null, not empty. string.IsNullOrEmpty covers both cases when a caller may
 /// leave OncekiHaliHtml unset.
 /// </summary>
 public string OncekiHaliHtml;
 public bool gelenGizliBelge;
 public bool standartEfaturaNumarasiVerildi;
 public bool standartEarsivNumarasiVerildi;

 /// <summary>
 /// Private flags shared across the form's methods. They are instance fields, not static, so every
 /// new form starts with all of them false and no state carries over from a previous form.
 /// </summary>
 private bool plasiyerguncellesoruldu;
 private int seciliindexsatiri;
 private bool formAciliyor;

 /// <summary>
 /// SilinenIdler has no initializer, so it is null until some code assigns a list, and calling Add
 /// before that throws NullReferenceException. A List&lt;int&gt; keeps insertion order and accepts
 /// duplicate ids, so the same id can appear twice unless the code adding it checks first.
 /// </summary>
 public List<int> SilinenIdler;
 private bool kayitedildi;
 private bool KapanisdaHesaplaniyor;
 private bool rehberdenaliniyor;
 private bool YeniNumaraVerildi;
 private bool memoda;
 /// <summary>
 /// The last clipboard value is kept two ways, as a string and as a DataTable, and both start null.
 /// SonrakiClipboardOgesi is an nint, the same type SetClipboardViewer returns and
 /// ChangeClipboardChain takes as hWndNewNext, so it can hold such a handle without conversion. Its
 /// default 0 is the null window handle.
 /// </summary>
 private string Sonclipboarddegeri;
 private DataTable SonClipboard;
 private nint SonrakiClipboardOgesi;
 private bool GridLayoutKaydedilmeyecek;
 /// <summary>
 /// Typed with a type nested inside FormNumaraSablonlariDinamik, so this form compiles only
 /// alongside that class.
 /// </summary>
 private FormNumaraSablonlariDinamik.NumaraSablon yeninumaraSablonu;
 private bool CaridenF10;
 /// <summary>
 /// A plain DateTime starts at DateTime.MinValue, not at "no date", unlike the nullable
 /// gelenFaturaTarihi. Any real date compared with the unset value is later or equal. The string
 /// beside it starts null.
 /// </summary>
 private DateTime sonkesilebilirtarih;
 private string sonkesilebilirno;
 private string eskino;
 private bool listelendi;
 /// <summary>
 /// Starts at 0. If it holds a DevExpress GridView row handle, 0 is the first data row, not "no
 /// row". DevExpress uses negative handles for group rows and GridControl.InvalidRowHandle, which
 /// is int.MinValue, for "no row".
 /// </summary>
 private int StokrowHandle;

 /// <summary>
 /// decimal stores base-10 digits exactly, so money sums such as 0.1 + 0.2 give exactly 0.3, which
 /// double does not. Both fields start at 0m.
 /// </summary>
 private decimal KalemIndırımMevcutOrjinalNetFiyat;
 private decimal KalemIndırımMevcutOrjinalBrutFiyat;
#endregion

#region Form Controls
 /// <summary>
 /// Control fields are private and have no initializers, so each is null until code constructs and
 /// assigns it. Touching one earlier throws NullReferenceException. A WinForms SplitContainer has
 /// two panels, Panel1 and Panel2, divided at SplitterDistance pixels.
 /// </summary>
 private System.Windows.Forms.SplitContainer splitContainer1;
 private System.Windows.Forms.SplitContainer splitContainer2;
 private System.Windows.Forms.SplitContainer splitContainer3;
 private System.Windows.Forms.SplitContainer splitContainer4;
 /// <summary>
 /// A DevExpress tab control. An XtraTabPage field acts as one of its pages only after being added
 /// to its TabPages collection, and only the selected page's controls are visible at a time.
 /// </summary>
 private XtraTabControl xtraTabControl1;
 private XtraTabPage xtraTabPage1;
 private XtraTabPage xtraTabPage3;
 private GroupControl groupControl1;
 private LabelControl labelControl2;
 private LabelControl labelControl1;
 private TextEdit textEditBelgeNo;
 private TextEdit textEditFisno;
 private LabelControl labelControl3;
 private LabelControl labelControl6;
 private LabelControl labelControl5;
 /// <summary>
 /// A ButtonEdit is a text editor with embedded buttons. Clicking a button raises ButtonClick with
 /// that button, which is separate from the events raised when the text changes.
 /// </summary>
 private ButtonEdit buttonEditCariKodu;
 /// <summary>
 /// GridControl is the container and GridView is the tabular view it displays. Columns, in-place
 /// editors and row handles belong to the view, while the data source is set on the control.
 /// </summary>
 private DevExpress.XtraGrid.GridControl gridControlKalemler;
 private DevExpress.XtraGrid.Views.Grid.GridView gridViewKalemler;

 /// <summary>
 /// Each GridColumn binds to data through its FieldName. A column not in a view's Columns
 /// collection shows nothing, and its Visible and VisibleIndex decide whether and where it appears.
 /// </summary>
 private GridColumn gridColumn1;
 private GridColumn gridColumnMalzemeKodu;
 private GridColumn gridColumn5;
 private GridColumn gridColumnmiktar;
 private GridColumn gridColumn7;
 /// <summary>
 /// Repository items hold editor settings, not values. One RepositoryItemComboBox serves every cell
 /// whose column's ColumnEdit points to it, and the grid creates a live editor only for the cell
 /// being edited.
 /// </summary>
 private RepositoryItemComboBox repositoryItemComboBoxBirimi;
 private GridColumn gridColumnbrmbiyat;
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
 /// <summary>
 /// A RepositoryItemGridLookUpEdit shows its dropdown through its own GridView, set as its
 /// PopupView, separate from the grid that hosts the cell. Its ValueMember decides what the cell
 /// stores, and its DisplayMember decides what the cell shows.
 /// </summary>
 private RepositoryItemGridLookUpEdit repositoryItemGridLookUpAmbar;
 private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpGirdiAmbarView;
 private System.Windows.Forms.Label label5;
 /// <summary>
 /// A standalone GridLookUpEdit. Its EditValue holds the ValueMember value of the chosen row, or
 /// null when nothing is chosen.
 /// </summary>
 private GridLookUpEdit gridLookUpEditAmbar;
 private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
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
 /// A WinForms ListView shows ColumnHeader captions only when View is Details. In any other view
 /// these two headers have no visible effect.
 /// </summary>
 private System.Windows.Forms.ListView listView1;
 private System.Windows.Forms.ColumnHeader columnHeader1;
 private System.Windows.Forms.ColumnHeader columnHeader2;
 private System.Windows.Forms.SplitContainer splitContainer5;
 /// <summary>
 /// MemoEdit is the multi-line counterpart of TextEdit, so its Text can contain line breaks.
 /// </summary>
 private MemoEdit memoEditAciklama;
 private GroupControl groupControl4;
 private SimpleButton simpleButtonKapat;
 private SimpleButton simpleButtonKaydet;
 private SimpleButton simpleButtonCokluGiris;
 private System.Windows.Forms.Label label1;
 private GridLookUpEdit gridLookUpEditBolum;
 private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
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
 /// A ContextMenuStrip opens when attached to a control's ContextMenuStrip property or when shown
 /// with Show. The ToolStripMenuItem fields act as its entries only after being added to its Items.
 /// </summary>
 private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
 private System.Windows.Forms.ToolStripMenuItem satırSilToolStripMenuItem;
 /// <summary>
 /// A calculator dropdown editor for grid cells. The value it commits is a decimal, so a column
 /// using it receives numbers rather than text.
 /// </summary>
 private RepositoryItemCalcEdit repositoryItemCalcEdit1;
 private GridLookUpEdit gridLookUpEditPlasiyer;
 private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
 private GridColumn gridColumn14;
 private GridColumn gridColumn15;
 private LabelControl labelControl17;
 private GridColumn gridColumn16;
 private GridColumn gridColumn3;
 private GridColumn gridColumn4;
 private System.Windows.Forms.SplitContainer splitContainer6;
 private System.Windows.Forms.SplitContainer splitContainer7;
 private GroupControl groupControlBagliIrsaliye;
 private DevExpress.XtraGrid.GridControl gridControlBagliIrsaliye;
 private DevExpress.XtraGrid.Views.Grid.GridView gridViewbagliirsaliye;
 private GridColumn gridColumn17;
 private GridColumn gridColumn24;
 private GridColumn gridColumn26;
 private GridColumn gridColumn27;
 private GridColumn gridColumn34;
 private GridColumn gridColumn6;
 private GridColumn gridColumn18;
 private RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditOdemeKodlari;
 private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
 private GridColumn gridColumn19;
 private GridColumn gridColumn20;
 private XtraTabPage xtraTabPage5;
 private TextEdit textEditOrtalamaVade;
 private LabelControl labelControl18;
 private GridColumn gridColumnBeden;
 private RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditBedenler;
 private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
 private GridColumn gridColumnRenk;
 private RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditRenkler;
 private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
 private GridColumn gridColumn36;
 private GridColumn gridColumn37;
 private GridColumn gridColumn23;
 private GridColumn gridColumn35;
 private GridColumn gridColumn21;
 private System.Windows.Forms.ContextMenuStrip contextMenuStripYenuNumara;
 private System.Windows.Forms.ToolStripMenuItem yeniNumaraVerToolStripMenuItem;
 private DevExpress.XtraBars.FormAssistant formAssistant1;
 private GroupControl groupControl6;
 private GroupControl groupControl5;
 private System.Windows.Forms.Label label3;
 private GridLookUpEdit gridLookUpEditSevkSube;
 private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
 private GridColumn gridColumn22;
 private GridColumn gridColumn38;
 private GridColumn gridColumn39;
 private GridColumn gridColumn40;
 private GridColumn gridColumn43;
 /// <summary>
 /// Lets a cell edit long text in a resizable popup memo, while the cell itself shows one line.
 /// </summary>
 private RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
 /// <summary>
 /// A DateEdit's EditValue is null when the editor is cleared and a DateTime when a date is chosen.
 /// Code reading it has to handle both cases.
 /// </summary>
 private DateEdit dateEditTarih;
 private GridColumn gridColumnDovizliBirimFiyat;
 private GridColumn gridColumn45;
 private GridColumn gridColumnDovizliToplam;
 private GridColumn gridColumnDovizKuru;
 private GridColumn gridColumn44;
 private LabelControl labelControl20;
 private GridLookUpEdit gridLookUpEditDovizSecimi;
 private DevExpress.XtraGrid.Views.Grid.GridView gridView8;
 private GridColumn gridColumn46;
 private GridColumn gridColumn47;
 private LabelControl labelControl21;
 private LabelControl labelControl22;
 private TextEdit textEditDovizliToplam;
 private TextEdit textEditDovizKuru;
 private RepositoryItemComboBox repositoryItemComboBoxDoviz;
 private System.Windows.Forms.ToolStripMenuItem tümüneTanımlıSatışFiyatıAtaToolStripMenuItem;
 private System.Windows.Forms.ToolStripMenuItem rehberDüzeniSıfırlaToolStripMenuItem;
 /// <summary>
 /// The DevExpress counterpart of SplitContainer, also with Panel1 and Panel2.
 /// </summary>
 private SplitContainerControl splitContainerControl1;
 private GroupControl groupControl7;
 private CheckEdit checkEditKapaliFAtura;
 private LabelControl labelControl23;
 private GridLookUpEdit gridLookUpEditKasaKodu;
 private DevExpress.XtraGrid.Views.Grid.GridView gridView9;
 private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
 private RepositoryItemButtonEdit repositoryItemButtonEditMalzemeKodu;
 private GridColumn gridColumn28;
 private TextEdit textEditStokPopSonStok;
 private TextEdit textEditStokPopBelgeMiktari;
 private TextEdit textEditStokPopupMiktariOnceki;
 private LabelControl labelControl28;
 private TextEdit textEditStokPopAdi;
 private LabelControl labelControl27;
 private TextEdit textEditStokPopKodu;
 private LabelControl labelControl26;
 private LabelControl labelControl24;
 private LabelControl labelControl19;
 private System.Windows.Forms.ToolStripMenuItem stokSeviyesiToolStripMenuItem;
 private SimpleButton simpleButton1;
 /// <summary>
 /// A PopupContainerControl shows nothing by itself. Its child controls appear as the dropdown of a
 /// PopupContainerEdit whose PopupControl property points to it.
 /// </summary>
 private PopupContainerControl popupContainerControl1;
 private TextEdit textEditGenelIndirimYuzdeOran;
 private GridColumn gridColumn29;
 private GridColumn gridColumn30;
 private GridColumn gridColumn48;
 private GridColumn gridColumn49;
 private GridColumn gridColumn50;
 private LabelControl labelControl29;
 private TextEdit textEditTevfikat;
 private GridColumn gridColumn2;
 private GridColumn gridColumn51;
 private GridColumn gridColumn52;
 private GridColumn gridColumn53;
 private XtraTabControl xtraTabControl3;
 private XtraTabPage xtraTabPageCari;
 private XtraTabPage xtraTabPageBanka;
 private XtraTabPage xtraTabPagePersonel;
 private LabelControl labelControlCariBakiye;
 private PanelControl panelControl1;
 private LabelControl labelControl31;
 private LabelControl labelControl32;
 private ButtonEdit buttonEditBankaHesapAdi;
 private ButtonEdit buttonEditBankaHesapKodu;
 private ButtonEdit buttonEditPersonelAdi;
 private ButtonEdit buttonEditPersonelKodu;
 private LabelControl labelControl33;
 private LabelControl labelControl34;
 private CheckEdit checkEditGizliBelge;
 private LabelControl labelControlKalanLimit;
 private LabelControl labelControlBankaBakiyesi;
 private LabelControl labelControlPersonelBakiyesi;
 private GridColumn gridColumn54;
 private GridColumn gridColumn55;
 private GridColumn gridColumn56;
 private GridColumn gridColumn57;
 private GridColumn gridColumn58;
 private GridColumn gridColumn59;
 private PictureEdit pictureEditEfaturaLogo;
 private System.Windows.Forms.Label label4;
 private PopupContainerControl popupContainerControlefatura;
 private ComboBoxEdit comboBoxEditEfaturaSenaryo;
 private ComboBoxEdit comboBoxEditEfaturaTipi;
 private LabelControl labelControl30;
 private LabelControl labelControl35;
 private SimpleButton simpleButton2;
 private SimpleButton simpleButtonEfaturabilgileri;
 private CheckEdit checkEditEarsivInternetSatis;
 private LabelControl labelControLEarsiv1;
 private ComboBoxEdit comboBoxEditEarsivOdemeKodu;
 private LabelControl labelControLEarsiv2;
 private XtraTabPage xtraTabPage6;
 private SimpleButton simpleButtonBelgeSil;
 private TextEdit textEditBelgeAciklama;
 private LabelControl labelControl47;
 private SimpleButton simpleButtonBelgeEkle;
 private SimpleButton simpleButtonBelgeAc;
 /// <summary>
 /// ImageListBoxControl lists items with an image taken from an image list by index. An index
 /// outside that list shows the item without an image.
 /// </summary>
 private ImageListBoxControl ımageListBoxControlBelgeler;
 /// <summary>
 /// A DevExpress-styled open-file dialog. ShowDialog returns DialogResult.OK only when the user
 /// picks a file, and only then does FileName hold a choice from this opening.
 /// </summary>
 private XtraOpenFileDialog xtraOpenFileDialog1;
 private System.Windows.Forms.ImageList ımageList3;
 private GridColumn gridColumn60;
 private RepositoryItemLookUpEdit repositoryItemLookUpEditMasrafMerkezi;
 private RepositoryItemLookUpEdit repositoryItemLookUpEditLotno;
 private GridColumn gridColumn62;
 private GridColumn gridColumn63;
 private CheckEdit checkEditLotlariOlustur;
 private GridColumn gridColumnKdvMuafiyet;
 private RepositoryItemLookUpEdit repositoryItemLookUpEditKdvMuafiyet;
 private CheckEdit checkEditMuafiyetVar;
 private LookUpEdit lookUpEditKdvMuafiyet;
 private System.Windows.Forms.ToolStripMenuItem kdvMuafiyetleriSilToolStripMenuItem;
 private System.Windows.Forms.ToolStripMenuItem lotKaldirToolStripMenuItem;
 private System.Windows.Forms.ToolStripMenuItem masrafMerkeziKaldirToolStripMenuItem;
 private DateEdit dateEditMasrafYansitmaTarihi;
 private LabelControl labelControl38;
 private SimpleButton simpleButtonDinamikNumara;
 private System.Windows.Forms.ToolStripMenuItem yeniDinamikNumaraToolStripMenuItem;
 private CheckEdit checkEditdisTicaret;
 private GridLookUpEdit gridLookUpEditIthaletFisi;
 private DevExpress.XtraGrid.Views.Grid.GridView gridView11;
 private GridLookUpEdit gridLookUpEditIhracatFisi;
 private DevExpress.XtraGrid.Views.Grid.GridView gridView10;
 private ComboBoxEdit comboBoxEditDisTicaretTuru;
 private LabelControl labelControl41;
 private LabelControl labelControl40;
 private LabelControl labelControl39;
 /// <summary>
 /// A WinForms Timer raises Tick on the UI thread through the message loop, so Tick handlers can
 /// touch controls directly. It ticks only while Enabled is true, at Interval milliseconds, and a
 /// handler that runs longer than Interval delays the next tick.
 /// </summary>
 private System.Windows.Forms.Timer timerOtoKaydet;
 private GridColumn gridColumn61;
 private RepositoryItemLookUpEdit repositoryItemLookUpEditTevkifatKodu;
 private System.Windows.Forms.ToolStripMenuItem fiyatıKdvDahileÇevirToolStripMenuItem;
 private GridColumn gridColumn64;
 private CheckEdit checkEditKapaliFaturaKart;
 private LabelControl labelControl36;
 private GridLookUpEdit gridLookUpEditFirmaKrediKarti;
 private DevExpress.XtraGrid.Views.Grid.GridView gridView12;
 private LabelControl labelControl25;
 private TextEdit textEditDigerVergiler;
 private GridColumn gridColumn65;
 private RepositoryItemLookUpEdit repositoryItemLookUpEditeKvEkVergi;
 private GridColumn gridColumn66;
 private GridColumn gridColumn67;
 private System.Windows.Forms.ToolStripMenuItem kalemEkVergiTutarıGirişiToolStripMenuItem;
 private PopupContainerControl popupContainerControlEkvergi;
 private SimpleButton simpleButtonekvergiUygula;
 private LabelControl labelControl42;
 private LabelControl labelControl37;
 private TextEdit textEditYeniEkVergiOrani;
 private GridColumn gridColumnToplamBirimMiktar;
 private GridColumn gridColumnAnaBrmFiyati;
 private System.Windows.Forms.SplitContainer splitContainerfaturahizligiris;
 /// <summary>
 /// ToggleSwitch exposes its on/off state as the bool IsOn and raises Toggled when that state
 /// changes.
 /// </summary>
 private ToggleSwitch toggleSwitchhizligiris;
 private LabelControl labelControl44;
 private LabelControl labelControl43;
 private LookUpEdit lookUpEditHizliGirisMalzemeAdi;
 private LabelControl labelControl45;
 private LabelControl labelControlHizliGirisBirim1;
 private TextEdit textEditHizliGirisMiktarBrm1;
 private LabelControl labelControl50;
 private LabelControl labelControl51;
 private LabelControl labelControlHizliGirisBirim1F;
 private TextEdit textEditHizliGirisIsk6;
 private TextEdit textEditHizliGirisIsk5;
 private TextEdit textEditHizliGirisIsk4;
 private TextEdit textEditHizliGirisIsk3;
 private TextEdit textEditHizliGirisIsk2;
 private TextEdit textEditHizliGirisIsk1;
 private LabelControl labelControl58;
 private LabelControl labelControl57;
 private LabelControl labelControl56;
 private LabelControl labelControl55;
 private LabelControl labelControl54;
 private LabelControl labelControl53;
 private CheckEdit checkEditHizliGirisKdvDahil;
 private LabelControl labelControl59;
 private LabelControl labelControlHizliGirisSonucAnaBrmFiyat;
 private LabelControl labelControlHizliGirisSonucTutarKdvli;
 private LabelControl labelControlHizliGirisSonucTutar;
 private LabelControl labelControlHizliGirisSonucAnaBrmFiyatKdvli;
 private TextEdit textEditHizliGirisSonucGenel;
 private TextEdit textEditHizliGirisSonucKdvliAnafiyat;
 private TextEdit textEditHizliGirisSonucNetAnafiyat;
 private TextEdit textEditHizliGirisSonucNet;
 private LabelControl labelControl48;
 private LabelControl labelControlHizliGirisBirim1Sonuc;
 private ButtonEdit buttonEditHizliGirisMalzemeKodu;
 private LabelControl labelControl46;
 private TextEdit textEditHizliGirisSonucToplamMiktar;
 private SimpleButton simpleButtonExcel;
 private CheckEdit checkEditYazdir;
 private GridColumn gridColumnKapCinsi;
 private RepositoryItemLookUpEdit repositoryItemLookUpEditKapCinsi;
 private GridColumn gridColumnGvStopajKodu;
 private GridColumn gridColumnGvStopajOrani;
 private GridColumn gridColumnGvStopajTutari;
 private GridColumn gridColumnMeraFonuOrani;
 private GridColumn gridColumnMeraFonuTutari;
 private GridColumn gridColumnSgkPrimKesintisiOrani;
 private GridColumn gridColumnSgkPrimKesintisiTutari;
 private GridColumn gridColumnBorsaTescilUcretOrani;
 private GridColumn gridColumnBorsaTescilUcretTutari;
 private GridColumn gridColumnKunyeNumarasi;
 private ButtonEdit buttonEditOdemeıban;
 private LabelControl labelControl49;
 private LabelControl labelControl52;
 private MemoEdit memoEditOdemeNotu;
 private LabelControl labelControlNumaraUzunluk;
 /// <summary>
 /// A DevExpress digital gauge, drawn in layers; the background layer component below it supplies
 /// the gauge's backdrop.
 /// </summary>
 private DevExpress.XtraGauges.Win.Gauges.Digital.DigitalGauge digitalGauge1;
 private DevExpress.XtraGauges.Win.Gauges.Digital.DigitalBackgroundLayerComponent digitalBackgroundLayerComponent1;
 private CheckEdit checkEditTuccarPlasiyerFaturasiStokCariEtkisiz;
 private GridColumn gridColumn68;
 private RepositoryItemLookUpEdit repositoryItemLookUpEditProjeKodu;
 private GridColumn gridColumn69;
 private GridColumn gridColumn70;
 private LabelControl labelControl60;
 private LabelControl labelControl61;
 private TextEdit textEditSigortaTutari;
 private TextEdit textEditNavlunTutari;
 private CheckEdit checkEditOdemePlanlandi;
 private DateEdit dateEditOdemePlanlananTarih;
 private LabelControl labelControl62;
 private System.Windows.Forms.ToolStripMenuItem koşullarıGüncelleToolStripMenuItem;
 private ComboBoxEdit comboBoxEditEmanetStokEtkisi;
 private CheckEdit checkEditEmanet;
 private LabelControl labelControlEmanetStokEtkisi;
 private LabelControl labelControl63;
 private RepositoryItemCalcEdit repositoryItemCalcEditMiktar;
 private RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditMazemeAdi;
 private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
 private GridColumn gridColumn71;
 private GridColumn gridColumn72;
 private GridColumn gridColumn73;
 private System.Windows.Forms.ContextMenuStrip contextMenuStripFiyat;
 private System.Windows.Forms.ToolStripMenuItem buMüşteriSonSatışFiyatıToolStripMenuItem;
 private System.Windows.Forms.ToolStripMenuItem buMüşteridenSonAlışFiyatıToolStripMenuItem;
 private System.Windows.Forms.ToolStripMenuItem sonAlışFiyatıToolStripMenuItem;
 private System.Windows.Forms.ToolStripMenuItem sonSatışFiyatıToolStripMenuItem;
 private System.Windows.Forms.ToolStripMenuItem fifoDeğerAtaToolStripMenuItem;
 private System.Windows.Forms.ToolStripMenuItem tanımlıSatışFiyatıToolStripMenuItem;
 private System.Windows.Forms.ToolStripMenuItem tanımlıAlışFiyatıToolStripMenuItem;
 private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
 private System.Windows.Forms.ToolStripMenuItem sonSatışFiyatlarıToolStripMenuItem;
 private System.Windows.Forms.ToolStripMenuItem sonAlışFiyatlarıToolStripMenuItem;
 private System.Windows.Forms.ToolStripMenuItem buMüşteriyeSatışFiyatlarıToolStripMenuItem;
 private System.Windows.Forms.ToolStripMenuItem buMüşteridenAlışFiyatlarıToolStripMenuItem;
 private GridColumn gridColumnPopupBakiye;
 /// <summary>
 /// Raises HyperlinkClick when the linked part of its text is clicked, so a label like this acts as
 /// a button.
 /// </summary>
 private HyperlinkLabelControl hyperlinkLabelNumaraKontrol;
 private HyperlinkLabelControl hyperlinkLabelTarihKontrol;
 private System.Windows.Forms.ToolStripMenuItem siparişAktarToolStripMenuItem;
 private PopupContainerControl popupContainerControlSiparisAktar;
 private SimpleButton simpleButtonTemizle;
 private SimpleButton simpleButtonTumunuSec;
 private SimpleButton simpleButtonFaturayaAktar;
 private SimpleButton simpleButtonvazgec;
 private DevExpress.XtraGrid.GridControl gridControlSiparisler;
 private DevExpress.XtraGrid.Views.Grid.GridView gridViewSiparisler;
 private GridColumn gridColumn74;
 private RepositoryItemCheckEdit repositoryItemCheckEditBasim;
 private GridColumn gridColumn75;
 private GridColumn gridColumn76;
 private GridColumn gridColumn77;
 private GridColumn gridColumn78;
 private GridColumn gridColumn79;
 private GridColumn gridColumn80;
 private GridColumn gridColumn81;
 private RepositoryItemComboBox repositoryItemComboBox2;
 private RepositoryItemCheckEdit repositoryItemCheckEdit2;
 private LabelControl labelControl64;
 private GridColumn gridColumn82;
 private GridColumn gridColumn83;
 private GridColumn gridColumn84;
 private GridColumn gridColumn85;
 private GridColumn gridColumn86;
 private GridColumn gridColumn87;
 private GridColumn gridColumn88;
 private GridColumn gridColumn89;
 private GridColumn gridColumn93;
 private GridColumn gridColumn90;
 private GridColumn gridColumn91;
 private GridColumn gridColumn92;
 private GridColumn gridColumn94;
 private GridColumn gridColumn95;
 private GridColumn gridColumn96;
 private RepositoryItemButtonEdit repositoryItemButtonEditGtipKodu;
 private DevExpress.XtraGrid.GridControl gridControlSiparisNolar;
 private DevExpress.XtraGrid.Views.Grid.GridView gridViewSiparisNolar;
 private GridColumn gridColumn98;
 private GridColumn gridColumn99;
 private GridColumn gridColumn100;
 private RepositoryItemComboBox repositoryItemComboBox1;
 private RepositoryItemCheckEdit repositoryItemCheckEdit3;
 private RepositoryItemCheckEdit repositoryItemCheckEdit1;
 private CheckEdit checkEditTumsiparisler;
 private GridColumn gridColumn97;
 private XtraTabPage xtraTabPageMaliyet;
 private LabelControl labelControl65;
 private LabelControl labelControl66;
 private TextEdit textEditMaliyetKar;
 private TextEdit textEditMaliyetNet;
 /// <summary>
 /// BackgroundWorker runs DoWork on a thread-pool thread, so DoWork must not touch controls
 /// directly. Calling RunWorkerAsync while IsBusy is true throws InvalidOperationException, so a
 /// second run must wait until the first one ends.
 /// </summary>
 private System.ComponentModel.BackgroundWorker backgroundWorkerToplamlariHesapla;
 private System.ComponentModel.BackgroundWorker backgroundWorkerToplamlariHesaplaMaliyetli;
 /// <summary>
 /// A DevExpress ProgressPanel shows an animated busy indicator. Toggling its visibility is the
 /// usual way to signal that a background job is running.
 /// </summary>
 private DevExpress.XtraWaitForm.ProgressPanel progressPaneltoplamlar;
 private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
 private System.Windows.Forms.ToolStripMenuItem malzemeHareketlerriToolStripMenuItem;
 private System.Windows.Forms.ToolStripMenuItem sonSatışFiyatlarıToolStripMenuItem1;
 private System.Windows.Forms.ToolStripMenuItem sonAlışFiyatlarıToolStripMenuItem1;
 private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
 private CheckEdit checkEditIrsaliyeYerineGecer;
 private SimpleButton simpleButtonMaliyetHesapla;
 private PanelControl panelControlMaliyet;
 private CheckEdit checkEditTuccarPlasiyerFaturasiCariEtkisiz;
 private System.Windows.Forms.ContextMenuStrip contextMenuStripIrsaliyeBagla;
 private System.Windows.Forms.ToolStripMenuItem irsaliyeBağlaToolStripMenuItem;
 private PopupContainerControl popupContainerControlIrsaliyeBagla;
 private GridLookUpEdit gridLookUpEditIrsaliyeler;
 private DevExpress.XtraGrid.Views.Grid.GridView gridView13;
 private SimpleButton simpleButtonIrsaliyeBagla;
 private LabelControl labelControl67;
 private TextEdit textEditYuvarlama;
 private GridColumn gridColumnpopupGenelFiyat;
 private LookUpEdit lookUpEditCariHesaplar;
 private System.Windows.Forms.SplitContainer splitContainer8;
 private SimpleButton simpleButtonTasiyiciPersonel;
 private SimpleButton simpleButtonTasiyiciFirma;
 private GridLookUpEdit gridLookUpEditTasiyiciPersonel;
 private DevExpress.XtraGrid.Views.Grid.GridView gridView14;
 private LabelControl labelControl68;
 private GridLookUpEdit gridLookUpEditTasiyici;
 private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEditTasiyiciView;
 private LabelControl labelControl69;
 private PopupContainerControl popupContainerControlGenelInd;
 private CheckEdit checkEditGenelIndKdvDahil;
 private TextEdit textEditGenelIndtutari;
 private LabelControl labelControl70;
 private SimpleButton simpleButtonGenelIndOk;
 private SimpleButton simpleButtonGenelIndKapat;
 private LabelControl labelControl71;
 private XtraTabPage xtraTabPage7;
 private TextEdit textEditPerakendeCariIl;
 private TextEdit textEditPerakendeSahisSoyadi;
 private TextEdit textEditPerakendeCariIlce;
 private LabelControl labelControl77;
 private LabelControl labelControl76;
 private TextEdit textEditPerakendeSahisAdi;
 private LabelControl labelControl74;
 private TextEdit textEditPerakendeCariAdres;
 private LabelControl labelControl75;
 private TextEdit textEditPerakendeCariAdi;
 private LabelControl labelControl73;
 private TextEdit textEditPerakendeCariVknoTck;
 private LabelControl labelControl72;
 private SimpleButton simpleButtonTnbsorgula;
 private TextEdit textEditPerakendeCariVergiDairesi;
 private LabelControl labelControl78;
 private XtraTabPage xtraTabPage8;
 private GroupControl groupControl2;
 private DevExpress.XtraGrid.GridControl gridControlDepozito;
 private DevExpress.XtraGrid.Views.Grid.GridView gridViewDepozito;
 private GridColumn gridColumn101;
 private GridColumn gridColumn102;
 private GridColumn gridColumn103;
 private GridColumn gridColumn104;
 private GridColumn gridColumn105;
 private GridColumn gridColumn106;
 private GridColumn gridColumn107;
 private RepositoryItemComboBox repositoryItemComboBoxDepozitoYonu;
 private RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditDepozitoMalzeme;
 private DevExpress.XtraGrid.Views.Grid.GridView gridView15;
 private System.Windows.Forms.ContextMenuStrip contextMenuStripDepozito;
 private System.Windows.Forms.ToolStripMenuItem silToolStripMenuItem;
 private GridColumn gridColumn108;
 private GridColumn gridColumn109;
 private GridColumn gridColumn110;
 private GridColumn gridColumn111;
 private RepositoryItemCalcEdit repositoryItemCalcEditEkvergi;
 /// <summary>
 /// A CalcEdit's Value is a decimal. An empty editor yields 0 there, while its EditValue can still
 /// be null.
 /// </summary>
 private CalcEdit textEditYeniEkvergiTutari;
 private GridColumn gridColumn112;
 private RepositoryItemLookUpEdit repositoryItemLookUpEditIstanimi;
 private GridColumn gridColumn113;
 private RepositoryItemLookUpEdit repositoryItemLookUpEditVaryantSecimi;
 private GridColumn gridColumn114;
 private TextEdit textEditOdemeSorunluVkno;
 private LabelControl labelControl79;
 private GridColumn gridColumn115;
 private DevExpress.XtraWaitForm.ProgressPanel progressPanelIslemde;
 /// <summary>
 /// Cancelling a BackgroundWorker only sets CancellationPending. It needs
 /// WorkerSupportsCancellation set to true and a DoWork that checks the flag, otherwise CancelAsync
 /// throws or the job runs on to the end.
 /// </summary>
 private System.ComponentModel.BackgroundWorker backgroundWorkerStokHesaplaAktifKalem;
 private System.ComponentModel.BackgroundWorker backgroundWorkerStokHesaplaTumu;
 /// <summary>
 /// A second WinForms timer. Like timerOtoKaydet, it ticks on the UI thread only while Enabled is
 /// true.
 /// </summary>
 private System.Windows.Forms.Timer timerTumunuHesapla;
 private System.Windows.Forms.ToolStripMenuItem vadeKodlarınıKontrolEtToolStripMenuItem;
 private System.Windows.Forms.ToolStripMenuItem irsaliyeSilToolStripMenuItem;
 private PopupContainerControl popupContainerControlTopluIskonto;
 private SimpleButton simpleButtonIskKapat;
 private SimpleButton simpleButtonIskUygula;
 private TextEdit textEditTopluIskonto6;
 private LabelControl labelControl80;
 private TextEdit textEditTopluIskonto5;
 private LabelControl labelControl81;
 private TextEdit textEditTopluIskonto4;
 private LabelControl labelControl82;
 private TextEdit textEditTopluIskonto3;
 private LabelControl labelControl83;
 private TextEdit textEditTopluIskonto2;
 private LabelControl labelControl84;
 private TextEdit textEditTopluIskonto1;
 private LabelControl labelControl85;
 private LabelControl labelControl86;
 private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
 private System.Windows.Forms.ToolStripMenuItem topluİskontoGirişiToolStripMenuItem;
 private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
 private XtraTabPage xtraTabPage9;
 private TextEdit textEditKomisyonKdvTutari;
 private TextEdit textEditKomisyonTutari;
 private LabelControl labelControl88;
 private TextEdit textEditKomisyonOrani;
 private LabelControl labelControl87;
 private ComboBoxEdit textEditKomisyonKdvOrani;
 private System.Windows.Forms.ToolStripMenuItem topluİşlemlerToolStripMenuItem;
 private System.Windows.Forms.ToolStripMenuItem tümüneSonAlışBrütFiyatlarınıAtaToolStripMenuItem;
 private System.Windows.Forms.ToolStripMenuItem tümüneSonAlışİskontolarınıAtaToolStripMenuItem;
 /// <summary>
 /// RunWorkerCompleted is raised on the thread that called RunWorkerAsync when that thread has a
 /// WinForms synchronization context, so results can update controls there. An exception thrown in
 /// DoWork arrives as e.Error instead of propagating, and reading e.Result after an error throws.
 /// </summary>
 private System.ComponentModel.BackgroundWorker backgroundWorkerSonAlisFiyatlariAta;
 private System.ComponentModel.BackgroundWorker backgroundWorkerSonAlisIskontoAta;
 private GridColumn gridColumn116;
 private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
 private System.Windows.Forms.ToolStripMenuItem sabitListe1FiyatToolStripMenuItem;
 private System.Windows.Forms.ToolStripMenuItem sabitListe2FiyatToolStripMenuItem;
 private System.Windows.Forms.ToolStripMenuItem sabitListe3FiyatToolStripMenuItem;
 private System.Windows.Forms.ToolStripMenuItem sabitListe4FiyatToolStripMenuItem;
 private System.Windows.Forms.ToolStripMenuItem sabitListe5FiyatToolStripMenuItem;
 private System.Windows.Forms.ToolStripMenuItem siparişHareketleriToolStripMenuItem;
 private GridColumn gridColumn117;
 private System.Windows.Forms.ToolStripMenuItem irsaliyeOluşturToolStripMenuItem;
 private System.Windows.Forms.ToolStripMenuItem yeniNumaraVerToolStripMenuItem1;
 private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
 private System.Windows.Forms.ToolStripMenuItem satırEkleToolStripMenuItem;
 private GridColumn gridColumn41;
 private RepositoryItemLookUpEdit repositoryItemLookUpEditButceId;
 private System.Windows.Forms.ToolStripMenuItem bütçeKaldıToolStripMenuItem;
 private SimpleButton simpleButtonGenelIndPopup;
 private GridColumn gridColumn42;
 private GridColumn gridColumn118;
 private System.Windows.Forms.ToolStripMenuItem seçiliSatırdakiKdvMuafiyetVeKapCinsiniTümSatırlaraAtaToolStripMenuItem;
 private CheckEdit checkEditResmiCariFarkli;
 private ButtonEdit buttonEditCariKoduResmi;
 private LabelControl labelControlCariKoduResmi;
 private System.Windows.Forms.ToolStripMenuItem tümündeKdvGüncelleToolStripMenuItem;
 private TextEdit textEditVadeGun;
 private GridColumn gridColumn119;
 private RepositoryItemLookUpEdit repositoryItemLookUpEditDepoUrunYeri;
 private SimpleButton simpleButtonSevksubesil;
 private GridColumn gridColumn120;
 private RepositoryItemLookUpEdit repositoryItemLookUpEditSeriler;
 private SimpleButton simpleButtonSeriEkle;
 private CheckEdit checkEditTuccarPlasiyerFaturasiStokEtkisiz;
 private System.Windows.Forms.ToolStripMenuItem tümündeKdvOranıKaldırSıfırlaToolStripMenuItem;
 private System.Windows.Forms.ToolStripMenuItem tümSatırlarıGenelDövizTürüneVeKurunaGöreGüncelleToolStripMenuItem;
 private SimpleButton simpleButtonAciklamaTemp;
 private PanelControl panelControl2;
 private TextEdit textEditMatrah1;
 private TextEdit textEditMatrahKdv1;
 private LabelControl labelControlKdv;
 private TextEdit textEditMatrah4;
 private TextEdit textEditMatrahKdv4;
 private TextEdit textEditMatrah3;
 private TextEdit textEditMatrahKdv3;
 private TextEdit textEditMatrah2;
 private LabelControl labelControlKdv4;
 private TextEdit textEditMatrahKdv2;
 private LabelControl labelControlKdv3;
 private LabelControl labelControlKdv2;
 private LabelControl labelControlKdv1;
 private GridColumn gridColumn121;
 private GridColumn gridColumn122;
 private GridColumn gridColumn123;
 private RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditMuhasebeHesabi;
 private DevExpress.XtraGrid.Views.Grid.GridView gridView16;
 private GridColumn gridColumn124;
 private GridColumn gridColumn125;
 private LabelControl labelControl89;
 private ButtonEdit buttonEditYetkiKodu;
 private GridColumn gridColumn126;
 private GridColumn gridColumn127;
 private TextEdit textEditDigerVergilerStopaj;
 private LabelControl labelControl91;
 private LabelControl labelControl90;
 private ButtonEdit buttonEditIadeFaturaNo;
 private DateEdit dateEditIadeFaturaTarihi;
 private LookUpEdit lookUpEditKdvMuafiyetIhracKayitli;
 private LabelControl labelControl92;
 private LookUpEdit lookUpEditKdvMuafiyetOzelMatrah;
 private LabelControl labelControl93;
 /// <summary>
 /// Grid columns declared like the others; they show data only once bound by FieldName and added to
 /// a view.
 /// </summary>
 private GridColumn gridColumnPopupSFiyat1;
 private GridColumn gridColumnPopupSFiyat2;
 private GridColumn gridColumnPopupSFiyat3;
 private CheckEdit checkEditKapaliFaturaPos;
 private LabelControl labelControl94;
 private GridLookUpEdit gridLookUpEditVisaPos;
 private DevExpress.XtraGrid.Views.Grid.GridView gridView17;
 private ComboBoxEdit comboBoxEditHizliGirisBirim;
 private LabelControl labelControl95;
 private TextEdit textEditHizliGirisFiyatBrm1;
 private LabelControl labelControl96;
 private TextEdit textEditHizligirisAktifCarpan;
 private LabelControl labelControl98;
 private TextEdit textEditHizliGirisStokSonraki;
 private TextEdit textEditHizliGirisStokOnceki;
 private LabelControl labelControl97;
 private LabelControl labelControl99;
 private System.Windows.Forms.ToolStripMenuItem malzemeFiyatGüncelleToolStripMenuItem;
 private TextEdit textEditPopupStokA3;
 private TextEdit textEditPopupStokA2;
 private TextEdit textEditPopupStokA1;
 private LabelControl labelControlStokPopAd3;
 private LabelControl labelControlStokPopAd2;
 private LabelControl labelControlStokPopAd1;
 private LabelControl labelControlOrtalamaVade;
 private SimpleButton simpleButtonYaslandirmaAnalizi;
 private GridColumn gridColumn128;
 private GridColumn gridColumn129;
 private GridColumn gridColumn130;
 private GridColumn gridColumn131;
 private GridColumn gridColumn132;
 private GridColumn gridColumn133;
 private GridColumn gridColumn134;
 private GridColumn gridColumn135;
 private GridColumn gridColumn136;
 /// <summary>
 /// Another popup host. Its editors take effect only while it is attached as the dropdown of a
 /// PopupContainerEdit.
 /// </summary>
 private PopupContainerControl popupContainerControlKalemIndirim;
 private ComboBoxEdit comboBoxEditKalemIndirimUygulama;
 private CheckEdit checkEditKalemIndKdvDahil;
 private TextEdit textEditKalemIndUygIskonto;
 private TextEdit textEditKalemIndIstenilenFiyat;
 private LabelControl labelControl100;
 private SimpleButton simpleButtonKalemIndOk;
 private SimpleButton simpleButtonKalemIndKapat;
 private LabelControl labelControl101;
 private LabelControl labelControl102;
 private LabelControl labelControl103;
 /// <summary>
 /// A ToolStripMenuItem raises Click only after it has been added to a menu's Items and the user
 /// picks it.
 /// </summary>
 private System.Windows.Forms.ToolStripMenuItem satırİskontoAyarlaToolStripMenuItem;
#endregion
 }
}
