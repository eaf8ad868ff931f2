/*
 * Holds the instance state for this part of the partial form class FormIrsaliyeYeni, which derives
 * from the DevExpress XtraForm. There are three kinds of state: plain value fields, public fields
 * that any code holding the form can set, and Win32 clipboard function imports. The rest are
 * references to DevExpress and WinForms controls and components. No methods are declared here, so
 * every field is shared state read and written by the other parts of the same class. Fields
 * without an initializer start at the C# default: 0 for numbers, false for bools, null for
 * references, and IntPtr.Zero for handles.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using ErpEntityLibrary;


namespace ObroTia
{
    public partial class FormIrsaliyeYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Private int with no initializer, so it reads 0 until some other part of the class
        /// assigns it.
        /// </summary>
        int cariId;
        /// <summary>
        /// Reference of type Cari from ErpEntityLibrary with no initializer, so it is null until
        /// assigned. Any read before assignment must allow for null, or a member access on it
        /// throws NullReferenceException.
        /// </summary>
        Cari Aktifcari;
        /// <summary>
        /// Public, so any code holding the form instance can set it. The explicit 0 is the same as
        /// the int default, so a caller that never sets it leaves it at 0.
        /// </summary>
        public int gelenid = 0;
        /// <summary>
        /// Public int without an initializer. If a caller never assigns it, the form sees 0.
        /// </summary>
        public int gelenbelgeturu;
        /// <summary>
        /// Public like the other caller-settable fields here. An unset value reads as 0.
        /// </summary>
        public int GelenCariId;
        /// <summary>
        /// This explicit false and the three below it match the bool default. Removing any of these
        /// initializers would not change the starting value.
        /// </summary>
        public bool gelenkopya = false;
        public bool geleninceleme = false;
        public bool gelenSiparisFaturalama = false;
        public bool gelenSiparisFaturalamaDepoHazirlananlar = false;
        /// <summary>
        /// Private string with no initializer, so it is null, not empty, until assigned. Code
        /// comparing or measuring it must handle null separately from "".
        /// </summary>
        string aktifSession;
        /// <summary>
        /// This public int and the one after it are each 0 unless a caller sets them.
        /// </summary>
        public int GelenIhracatId;
        public int GelenIthalatId;
        /// <summary>
        /// Public bool, false unless set. With the int that follows, it defaults to false and 0.
        /// </summary>
        public bool Kopyaladonustur;
        public int KopyalaDonusturulecekgelenbelgeturu;
        /// <summary>
        /// Both public bools default to false. Their declarations place no constraint between them,
        /// so either, both or neither may be set to true.
        /// </summary>
        public bool GelenIptalEt;
        public bool GelenIptalGeriAl;
        /// <summary>
        /// Public string that stays null until a caller or other code assigns it.
        /// </summary>
        public string OncekiHaliHtml;


        #region CLipboardFunctions
        /// <summary>
        /// Imports the Win32 SetClipboardViewer function from User32.dll. It adds the given window
        /// handle to the clipboard viewer chain and returns the handle of the next window in that
        /// chain, or zero if there is none. Being static extern, it has no body here; the runtime
        /// resolves the export on the first call.
        /// </summary>
        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        public static extern IntPtr SetClipboardViewer(IntPtr hWnd);

        /// <summary>
        /// Imports ChangeClipboardChain, which removes hWndRemove from the clipboard viewer chain
        /// and links hWndNewNext in its place. The hWndNewNext passed must be the handle
        /// SetClipboardViewer returned for the same window. Otherwise the windows after it in the
        /// chain are cut off.
        /// </summary>
        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        public static extern bool ChangeClipboardChain(
              IntPtr hWndRemove,  // handle to window to remove
              IntPtr hWndNewNext  // handle to next window
              );


        /// <summary>
        /// Imports SendMessage, which delivers a message synchronously to a window procedure and
        /// returns that procedure's result. Clipboard viewers use it to pass clipboard
        /// notifications on to the next window in the chain, which each viewer must do for later
        /// viewers to keep receiving them.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern int SendMessage(IntPtr hwnd, int wMsg,
                      IntPtr wParam, IntPtr lParam);
        #endregion

        #region İRSALİYE ÖZELLİKLERİ
        /// <summary>
        /// Starts false explicitly. This region groups it with two more private flags and an int,
        /// all of which begin at false or 0.
        /// </summary>
        bool standartEirsaliyeNumarasiVerildi = false;
        private bool plasiyerguncellesoruldu = false;
        /// <summary>
        /// Private int, 0 by default. Code reading it cannot tell an unset value from a
        /// deliberately stored 0.
        /// </summary>
        private int seciliindexsatiri;
        /// <summary>
        /// No initializer, so it is false until some code sets it.
        /// </summary>
        bool kayitedildi;
        #endregion


        #region PANELFunctions
        /// <summary>
        /// Explicitly false, the same as the bool default.
        /// </summary>
        bool rehberdenaliniyor = false;

        /// <summary>
        /// String that is null until assigned. For == comparisons, null and an empty string are
        /// different values.
        /// </summary>
        string Sonclipboarddegeri;

        /// <summary>
        /// Fully qualified as System.Data.DataTable because this file has no using for System.Data.
        /// It is null until a table is assigned.
        /// </summary>
        System.Data.DataTable SonClipboard;
        /// <summary>
        /// Same IntPtr type that SetClipboardViewer returns and ChangeClipboardChain takes as
        /// hWndNewNext. Unassigned, it is IntPtr.Zero.
        /// </summary>
        IntPtr SonrakiClipboardOgesi;
        #endregion

        /// <summary>
        /// Private bool with no initializer, false at construction.
        /// </summary>
        bool GridLayoutKaydedilmeyecek;

        /// <summary>
        /// DateTime is a value type, so unassigned this field holds DateTime.MinValue, not null.
        /// Any comparison made before assignment sees that minimum, which is earlier than every
        /// real date.
        /// </summary>
        private System.DateTime sonkesilebilirtarih;
        /// <summary>
        /// This string and the one below are null until assigned.
        /// </summary>
        private string sonkesilebilirno;
        private string eskino;
        /// <summary>
        /// Bool with no initializer, false at construction.
        /// </summary>
        bool CaridenF10;




        /// <summary>
        /// Field typed with NumaraSablon, a type nested inside FormNumaraSablonlariDinamik. Its
        /// starting value is that type's default: null for a class, a zeroed value for a struct.
        /// </summary>
        FormNumaraSablonlariDinamik.NumaraSablon yeninumaraSablonu;
        /// <summary>
        /// The bool, int, bool and bool on this line and the three after it start as false, 0,
        /// false and false.
        /// </summary>
        bool listelendi;
        int StokrowHandle;
        bool memoda;
        bool fiyataktif;
        /// <summary>
        /// This decimal and the next default to 0m. Decimal keeps base-10 precision, so a value
        /// such as 0.1 is stored exactly, unlike double. Both names are spelled with the dotless ı,
        /// so a search using a dotted i will not find them.
        /// </summary>
        decimal KalemIndırımMevcutOrjinalNetFiyat;
        decimal KalemIndırımMevcutOrjinalBrutFiyat;
        /// <summary>
        /// From here to the end, the fields are control and component references. Each is null
        /// until assigned, so any member access on one before its assignment throws
        /// NullReferenceException.
        /// </summary>
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.SplitContainer splitContainer4;
        /// <summary>
        /// Tab control and pages. The digits in the page names carry no order; page order comes
        /// from the control's TabPages collection.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// DevExpress TextEdit exposes both Text and EditValue. EditValue is an object and may be
        /// null when the editor is empty.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditBelgeNo;
        private DevExpress.XtraEditors.TextEdit textEditFisno;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        /// <summary>
        /// DevExpress ButtonEdit is a text editor with embedded buttons. A click on a button raises
        /// ButtonClick, which is separate from changes to the typed text.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit buttonEditCariKodu;
        /// <summary>
        /// In DevExpress, the GridControl holds the data source and the GridView holds columns,
        /// rows and row handles. The columns declared below therefore belong to a view, not to this
        /// control.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControlKalemler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewKalemler;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMalzemeKodu;
        /// <summary>
        /// Repository items are in-place editor templates. One instance is shared by every cell of
        /// each column it is assigned to, so changing its properties changes all those cells at
        /// once.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditUrun;
        /// <summary>
        /// GridView type used for a lookup's dropdown. Its columns are separate objects from the
        /// columns of any other grid view on the form.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnmiktar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        /// <summary>
        /// A repository combo box's Items list is shared by every cell using this repository item.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxBirimi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnbrmfiyat;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnbrut;
        /// <summary>
        /// The six columns numbered 1 to 6 are distinct GridColumn objects. Numbering in the field
        /// names has no effect on their visible order, which is set by each column's VisibleIndex.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnisk1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnisk2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnisk3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnisk4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnisk5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnisk6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIsktutar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnnettutar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumngeneltutar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        /// <summary>
        /// Another GridLookUpEdit repository item. Like the others, it is a shared template for
        /// in-cell editing.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpAmbar;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpGirdiAmbarView;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Standalone GridLookUpEdit, unlike the repository items used inside grid cells. It is a
        /// single editor placed on the form.
        /// </summary>
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditAmbar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEditBrut;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit textEditGenelIndirim;
        private DevExpress.XtraEditors.TextEdit textEditSatiIndirimTutar;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit textEditGenelTutar;
        private DevExpress.XtraEditors.TextEdit textEditKdvTutar;
        private DevExpress.XtraEditors.TextEdit textEditMasraf;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit textEditNetTutar;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit textEditHacimds;
        private DevExpress.XtraEditors.TextEdit textEditnetkg;
        private DevExpress.XtraEditors.TextEdit textEditBrutkg;
        /// <summary>
        /// Plain WinForms ListView. It shows column headers only in Details view, and the two
        /// ColumnHeader fields below act as its headers only if they are in its Columns collection.
        /// </summary>
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.SplitContainer splitContainer5;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        /// <summary>
        /// SimpleButton fields. Three identifiers in this block use the Turkish ı, so searches must
        /// use the same letters.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.SimpleButton simpleButtonHızlıGiris;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditBolum;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// ComboBoxEdit. SelectedIndex is -1 while no item is chosen, and EditValue then may be
        /// null or free text.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditBelgeDurumu;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit textEditOzelkod;
        private DevExpress.XtraEditors.SimpleButton simpleButtonRehberGiris;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBarkodGiris;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        /// <summary>
        /// WinForms ContextMenuStrip. It appears only for controls whose ContextMenuStrip property
        /// references it, or when Show is called on it.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem satırSilToolStripMenuItem;
        /// <summary>
        /// RepositoryItemCalcEdit gives cells a calculator dropdown. The value it commits is
        /// numeric, not text.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit1;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditPlasiyer;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        /// <summary>
        /// Second context menu, holding its own ToolStripMenuItem below. Items belong to exactly
        /// one strip's Items collection at a time.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem yeniNumaraVerToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditOdemeKodu;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        /// <summary>
        /// DevExpress FormAssistant component, declared like the others as a field that is null
        /// until assigned.
        /// </summary>
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        /// <summary>
        /// Memo repository item whose text is edited in a popup rather than inline in the cell.
        /// Line breaks in the value are kept.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
        /// <summary>
        /// Named like a date-time picker but typed as DevExpress DateEdit. Its EditValue is an
        /// object, so it can hold null as well as a DateTime.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dateTimePickerTarih;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDovizlibrmfiyat;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDovizliToplam;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.TextEdit textEditDovizliToplam;
        private DevExpress.XtraEditors.TextEdit textEditDovizKuru;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        /// <summary>
        /// GridLookUpEdit with its own popup grid view type. The value it returns comes from the
        /// column set as ValueMember, not from the displayed text.
        /// </summary>
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditDovizSecimi;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        /// <summary>
        /// Separate combo box repository item. Its item list is independent of the one declared
        /// earlier.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxDoviz;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDovizKuru;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        /// <summary>
        /// ToolStripSeparator only draws a line between menu items and raises no click event.
        /// </summary>
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniSıfırlaToolStripMenuItem;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        /// <summary>
        /// Menu item identifiers here and below contain Turkish letters such as ü, ı and ş. They
        /// are valid C# identifiers but must be typed exactly.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem tümüneTanımlıFiyatlarıYenidenAtaToolStripMenuItem;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBelgeSil;
        private DevExpress.XtraEditors.TextEdit textEditBelgeAciklama;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBelgeEkle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBelgeAc;
        /// <summary>
        /// The control and image list names begin with the dotless ı, not the letter i, so a search
        /// for "image" does not find them.
        /// </summary>
        private DevExpress.XtraEditors.ImageListBoxControl ımageListBoxControlBelgeler;
        private System.Windows.Forms.ImageList ımageList3;
        /// <summary>
        /// DevExpress open-file dialog. File names are meaningful only after ShowDialog returns
        /// DialogResult.OK.
        /// </summary>
        private DevExpress.XtraEditors.XtraOpenFileDialog xtraOpenFileDialog1;
        /// <summary>
        /// CheckEdit.Checked is a bool. EditValue can also be null when the editor allows a grayed
        /// state.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEditLotlariOlustur;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnLot;
        /// <summary>
        /// RepositoryItemLookUpEdit shows a simple dropdown list rather than a grid. Cell values
        /// are matched against its ValueMember field.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditLotno;
        private DevExpress.XtraEditors.CheckEdit checkEditGizliBelge;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
        private System.Windows.Forms.ToolStripMenuItem fiyatıKdvDahileÇevirToolStripMenuItem;
        /// <summary>
        /// PictureEdit holds an image in EditValue. It may be null when no picture is loaded.
        /// </summary>
        private DevExpress.XtraEditors.PictureEdit pictureEditEirsaliyeLogo;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// PopupContainerControl is a panel that appears as a dropdown only when a
        /// PopupContainerEdit references it through its PopupControl property. The buttons and
        /// editors after it are separate fields, whatever panel they sit in.
        /// </summary>
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlefatura;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditEirsaliyeTipi;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditEirsaliyeSenaryo;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.TextEdit textEditTasiyiciPlaka;
        private DevExpress.XtraEditors.TextEdit textEditTasiyici;
        private DevExpress.XtraEditors.TextEdit textEditTasiyiciVkno;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.TextEdit textEditDorsePlaka;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.SimpleButton simpleButtonEirsaliyebilgileri;
        private DevExpress.XtraEditors.TextEdit textEditSoforAdi;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        /// <summary>
        /// Plain LookUpEdit, which lists rows in a simple list, unlike the GridLookUpEdit editors
        /// that show a full grid view.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lookUpEditCariHesaplar;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditTasiyiciPersonel;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView9;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditTasiyici;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEditTasiyiciView;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTasiyiciPersonel;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTasiyiciFirma;
        /// <summary>
        /// Label controls. Text assigned to them is display only and is not read back as input.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControlKalanLimit;
        private DevExpress.XtraEditors.LabelControl labelControlCariBakiye;
        private DevExpress.XtraEditors.SimpleButton simpleButtonExcel;
        private DevExpress.XtraEditors.CheckEdit checkEditYazdir;
        /// <summary>
        /// Another popup container, followed by the text editors and labels it can host.
        /// </summary>
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.TextEdit textEditStokPopupMiktariOnceki;
        private DevExpress.XtraEditors.TextEdit textEditStokPopSonStok;
        private DevExpress.XtraEditors.TextEdit textEditStokPopBelgeMiktari;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.TextEdit textEditStokPopKodu;
        private DevExpress.XtraEditors.TextEdit textEditStokPopAdi;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private System.Windows.Forms.ToolStripMenuItem stokSeviyeToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn48;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn49;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn50;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn51;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn52;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn53;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn54;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private DevExpress.XtraEditors.LabelControl labelControlNumaraUzunluk;
        /// <summary>
        /// A second GridControl with its own GridView. Row handles from one grid view are not valid
        /// in another.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControlKantarTartimlari;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn55;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn56;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn57;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn58;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn59;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn60;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn61;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn62;
        /// <summary>
        /// Columns with descriptive names sit among numbered ones. Both kinds are ordinary
        /// GridColumn fields of whichever view they were added to.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIlkTartim;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSonTartim;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn63;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn64;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn65;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn66;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn67;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn68;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn69;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn70;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn71;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn72;
        /// <summary>
        /// Combo box and check edit repository items. A RepositoryItemCheckEdit commits a bool or
        /// null per cell.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn73;
        /// <summary>
        /// Lookup repository item. As with all repository items, the same data source serves every
        /// cell that uses it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditProjeKodu;
        private System.Windows.Forms.ToolStripMenuItem koşullarıGüncelleToolStripMenuItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditMazemeAdi;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn74;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn75;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn76;
        /// <summary>
        /// Calc-edit repository item distinct from repositoryItemCalcEdit1 above. Settings such as
        /// precision on one do not affect the other.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEditMiktar;
        /// <summary>
        /// System.Windows.Forms.Timer raises Tick on the UI thread through the message loop.
        /// Handlers may touch controls directly, but a long handler freezes the form. It does
        /// nothing until Enabled is true or Start is called.
        /// </summary>
        private System.Windows.Forms.Timer timerOtoKaydet;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage7;
        private DevExpress.XtraEditors.CheckEdit checkEditOdemePlanlandi;
        private DevExpress.XtraEditors.DateEdit dateEditOdemePlanlananTarih;
        private DevExpress.XtraEditors.LabelControl labelControl62;
        private DevExpress.XtraEditors.TextEdit textEditOrtalamaVade;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        /// <summary>
        /// Context menu with its own set of menu items declared below. It is independent of
        /// contextMenuStrip1 and contextMenuStrip2.
        /// </summary>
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
        /// <summary>
        /// BackgroundWorker runs DoWork on a thread-pool thread, where these controls must not be
        /// accessed. ProgressChanged and RunWorkerCompleted return to the UI thread when the worker
        /// is started from it. RunWorkerAsync throws InvalidOperationException while IsBusy is
        /// true.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorkerToplamlariHesaplaMaliyetli;
        /// <summary>
        /// A separate worker from the one above. The two can run at the same time, so any field
        /// both of them read or write is shared across threads.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorkerToplamlariHesapla;
        /// <summary>
        /// DevExpress ProgressPanel is a visual busy indicator. It does not track a worker by
        /// itself; its visibility is whatever code sets.
        /// </summary>
        private DevExpress.XtraWaitForm.ProgressPanel progressPaneltoplamlar;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem malzemeHareketleriToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sonAlışFiyatlarıToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem sonSatışFiyatlarıToolStripMenuItem1;
        /// <summary>
        /// HyperlinkLabelControl raises HyperlinkClick for link markup in its text, separately from
        /// an ordinary Click.
        /// </summary>
        private DevExpress.XtraEditors.HyperlinkLabelControl hyperlinkLabelTarihKontrol;
        private DevExpress.XtraEditors.HyperlinkLabelControl hyperlinkLabelNumaraKontrol;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDinamikNumara;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage8;
        private DevExpress.XtraEditors.PanelControl panelControlMaliyet;
        private DevExpress.XtraEditors.TextEdit textEditMaliyetNet;
        private DevExpress.XtraEditors.LabelControl labelControl65;
        private DevExpress.XtraEditors.TextEdit textEditMaliyetKar;
        private DevExpress.XtraEditors.LabelControl labelControl66;
        private DevExpress.XtraEditors.SimpleButton simpleButtonMaliyetHesapla;
        private DevExpress.XtraGrid.Columns.GridColumn gridColummPopupBakiye;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnpopupGenelFiyat;
        /// <summary>
        /// Popup container followed by its own pair of grids, each a GridControl with its own
        /// GridView.
        /// </summary>
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlSiparisAktar;
        private DevExpress.XtraEditors.CheckEdit checkEditTumsiparisler;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTemizle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTumunuSec;
        private DevExpress.XtraEditors.SimpleButton simpleButtonFaturayaAktar;
        private DevExpress.XtraEditors.SimpleButton simpleButtonvazgec;
        private DevExpress.XtraGrid.GridControl gridControlSiparisNolar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewSiparisNolar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn98;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn99;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn100;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn97;
        /// <summary>
        /// Combo box and check edit repository items for the grids above. A RepositoryItemCheckEdit
        /// value can be bool or null per cell.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraGrid.GridControl gridControlSiparisler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewSiparisler;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn77;
        /// <summary>
        /// Check edit repository item. Changing its check style or value types affects every column
        /// that uses it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEditBasim;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn78;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn79;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn80;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn81;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn82;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn83;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn84;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn93;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn85;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn86;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn87;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn88;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn89;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn90;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn91;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn92;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn94;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn95;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn96;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn101;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn102;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox3;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit4;
        private DevExpress.XtraEditors.LabelControl labelControl64;
        private System.Windows.Forms.ToolStripMenuItem siparişAktarToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn103;
        /// <summary>
        /// Lookup repository items. Each needs its data source set before the cells that use it can
        /// show anything other than the raw key.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditIstanimi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn104;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditVaryantSecimi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn105;
        /// <summary>
        /// Popup container followed by six text editors and their labels. The editors are declared
        /// in descending order from 6 to 1, which has no effect on layout or tab order; both are
        /// set by control properties.
        /// </summary>
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlTopluIskonto;
        private DevExpress.XtraEditors.SimpleButton simpleButtonIskKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonIskUygula;
        private DevExpress.XtraEditors.TextEdit textEditTopluIskonto6;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.TextEdit textEditTopluIskonto5;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.TextEdit textEditTopluIskonto4;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.TextEdit textEditTopluIskonto3;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.TextEdit textEditTopluIskonto2;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.TextEdit textEditTopluIskonto1;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem topluİskontoGirişiToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn106;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn107;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn108;
        /// <summary>
        /// Third BackgroundWorker. Like the others, it rejects RunWorkerAsync while IsBusy is true.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorkerStokHesaplaTumu;
        /// <summary>
        /// Second ProgressPanel, independent of progressPaneltoplamlar. Each one's visibility is
        /// managed separately.
        /// </summary>
        private DevExpress.XtraWaitForm.ProgressPanel progressPanelIslemde;
        /// <summary>
        /// Fourth BackgroundWorker. Running at the same time as the other workers is possible
        /// unless code checks IsBusy.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorkerStokHesaplaAktifKalem;
        /// <summary>
        /// Second WinForms timer. Its Tick also runs on the UI thread, so it cannot overlap with
        /// the other timer's Tick handler.
        /// </summary>
        private System.Windows.Forms.Timer timerTumunuHesapla;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn109;
        /// <summary>
        /// Lookup repository item for a grid column. Its key-to-display mapping comes from its own
        /// data source.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditTevkifatKodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn110;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn111;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn112;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        /// <summary>
        /// TextEdit for a total, alongside the other total editors declared earlier.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditTevfikat;
        private System.Windows.Forms.ToolStripMenuItem topluİşlemlerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tümüneSonAlışFiyatınıAtaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tümüneSonAlışİskontolarınıAtaToolStripMenuItem;
        /// <summary>
        /// Two more BackgroundWorkers. DoWork code in them must marshal any control access back to
        /// the UI thread.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorkerSonAlisFiyatlariAta;
        private System.ComponentModel.BackgroundWorker backgroundWorkerSonAlisIskontoAta;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn113;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn114;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn115;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn116;
        /// <summary>
        /// Two separate lookup repository items. They can be bound to different sources even when
        /// they serve similar columns.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditDepozito1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditDepozito2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        /// <summary>
        /// Five menu items declared in sequence 1 to 5. Each has its own Click event.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem sabitListe1FiyatToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sabitListe2FiyatToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sabitListe3FiyatToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sabitListe4FiyatToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sabitListe5FiyatToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem siparişHareketleriToolStripMenuItem;
        /// <summary>
        /// Another GridView. Which grid or lookup it belongs to is set where it is assigned, not by
        /// its name.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn117;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripMenuItem satırEkleToolStripMenuItem;
        /// <summary>
        /// Combo box editor; its Text and SelectedIndex can differ when free text is allowed.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditDisTicaretTuru;
        /// <summary>
        /// Two GridLookUpEdits, each declared together with its own popup GridView.
        /// </summary>
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditIthaletFisi;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView11;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditIhracatFisi;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView10;
        private DevExpress.XtraEditors.CheckEdit checkEditdisTicaret;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private DevExpress.XtraEditors.LabelControl labelControl44;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        /// <summary>
        /// RepositoryItemButtonEdit places buttons inside grid cells. A click raises ButtonClick on
        /// the repository item, not on the grid.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditKunye;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditSevkSube;
        /// <summary>
        /// A CheckEdit placed beside a second ButtonEdit and its label. The check state and the
        /// editor's contents are separate values.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEditResmiCariFarkli;
        private DevExpress.XtraEditors.ButtonEdit buttonEditCariKoduResmi;
        private DevExpress.XtraEditors.LabelControl labelControlCariKoduResmi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn118;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditDepoUrunYeri;
        /// <summary>
        /// Second DevExpress DateEdit. Like the first, its EditValue may be null.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dateEditsevk;
        private DevExpress.XtraEditors.LabelControl labelControl46;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSevksubesil;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSeriEkle;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn119;
        /// <summary>
        /// Lookup repository item; a cell value with no match in its source is shown unresolved.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditSeriler;
        /// <summary>
        /// Tab page followed by a CheckEdit and three TextEdits with labels. Values typed into the
        /// text editors are held as EditValue objects, not as numbers.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPage9;
        private DevExpress.XtraEditors.CheckEdit checkEditNakliyeBedelsiz;
        private DevExpress.XtraEditors.TextEdit textEditNakliyeBrmFiyati;
        private DevExpress.XtraEditors.TextEdit textEditNakliyeTutari;
        private DevExpress.XtraEditors.LabelControl labelControl48;
        private DevExpress.XtraEditors.LabelControl labelControl49;
        private DevExpress.XtraEditors.TextEdit textEditNakliyeMiktari;
        private DevExpress.XtraEditors.LabelControl labelControl50;
        private DevExpress.XtraEditors.SimpleButton simpleButtonAciklamaTemp;
        /// <summary>
        /// MemoEdit is a multiline editor whose Text keeps line breaks.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit memoEditAciklama;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn120;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn121;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn122;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn123;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn124;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn125;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn126;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn127;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn128;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn129;
        /// <summary>
        /// ButtonEdit with its label. As with the cari code editor, button clicks and text changes
        /// raise different events.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit buttonEditYetkiKodu;
        private DevExpress.XtraEditors.LabelControl labelControl89;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn130;
        private DevExpress.XtraEditors.CheckEdit checkEditFaturalanmayacak;
        /// <summary>
        /// Three columns numbered 1 to 3 in their names. Their display order is set separately by
        /// VisibleIndex.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPopupSFiyat1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPopupSFiyat2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPopupSFiyat3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnToplamBirimMiktar;
        private System.Windows.Forms.ToolStripMenuItem malzemeHızlıFiyatGüncelleToolStripMenuItem;
        /// <summary>
        /// Three TextEdits declared A3, A2, A1, followed by three labels in the same reverse order.
        /// Declaration order affects neither layout nor tab order.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditPopupStokA3;
        private DevExpress.XtraEditors.TextEdit textEditPopupStokA2;
        private DevExpress.XtraEditors.TextEdit textEditPopupStokA1;
        private DevExpress.XtraEditors.LabelControl labelControlStokPopAd3;
        private DevExpress.XtraEditors.LabelControl labelControlStokPopAd2;
        private DevExpress.XtraEditors.LabelControl labelControlStokPopAd1;
        /// <summary>
        /// SimpleButton and label. A label's text is display only.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButtonYaslandirmaAnalizi;
        private DevExpress.XtraEditors.LabelControl labelControlOrtalamaVade;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn131;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn132;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn133;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn134;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn135;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn136;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn137;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn138;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn139;
        /// <summary>
        /// Menu item whose name contains the dotted capital İ, another non-ASCII identifier that
        /// must be typed exactly.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem satırİskontoAyarlaToolStripMenuItem;
        /// <summary>
        /// Popup container followed by a combo box, a check edit, two text editors and two buttons.
        /// The decimal fields declared earlier are separate from these editors' EditValue objects.
        /// </summary>
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlKalemIndirim;
        /// <summary>
        /// ComboBoxEdit whose SelectedIndex is -1 until an item is chosen.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditKalemIndirimUygulama;
        /// <summary>
        /// CheckEdit. Checked defaults to false unless its properties set otherwise.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEditKalemIndKdvDahil;
        private DevExpress.XtraEditors.TextEdit textEditKalemIndUygIskonto;
        /// <summary>
        /// TextEdit. Its EditValue must be converted before use in decimal arithmetic, and an empty
        /// editor can yield null.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditKalemIndIstenilenFiyat;
        private DevExpress.XtraEditors.LabelControl labelControl70;
        /// <summary>
        /// Two buttons with separate Click events. Closing a popup from a button is done in code,
        /// not by the button itself.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButtonKalemIndOk;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKalemIndKapat;
        private DevExpress.XtraEditors.LabelControl labelControl51;
        private DevExpress.XtraEditors.LabelControl labelControl52;
        /// <summary>
        /// Last of the label fields. Like every control field here, it is null until assigned.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl71;
    }
}
