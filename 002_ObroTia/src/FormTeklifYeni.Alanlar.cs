/*
 * Declares the state and the controls of the FormTeklifYeni form, and nothing here runs any logic.
 * It starts with plain fields: int values that default to 0, public fields that any code holding
 * the form can write, a clipboard text and DataTable snapshot, a captured IntPtr, and two decimal
 * prices. After that come over three hundred DevExpress and WinForms control references. These are
 * only references, so each one is null until some code assigns it. The file ends with three User32
 * imports for the Windows clipboard viewer chain. SetClipboardViewer joins the chain and returns
 * the next window's handle, and ChangeClipboardChain and any forwarding through SendMessage need
 * that handle later, so it has to be kept between those calls.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Concurrent;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Runtime.InteropServices;
using DevExpress.XtraEditors.Repository;
using System.Data.SqlClient;  

using DevExpress.Spreadsheet;  

using DevExpress.XtraGrid;

namespace ObroTia
{
    public partial class FormTeklifYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Private int with no initializer, so it reads 0 until assigned. A stored 0 and a
        /// never-set value look the same to any reader.
        /// </summary>
        private int cariId;
        private ErpEntityLibrary.Cari Aktifcari;
        /// <summary>
        /// Public fields, not properties, so any code that holds the form can overwrite them with
        /// no validation and no change notice. Readers see only the last value written. The
        /// explicit = 0 matches the int default.
        /// </summary>
        public int gelenid = 0;
        public int gelenbelgeturu = 0;
        /// <summary>
        /// Two separate public bools, both explicitly false, which is also the bool default.
        /// Nothing in these declarations stops both from being true at once, so code that reads
        /// them has to handle all four combinations.
        /// </summary>
        public bool gelenkopya = false;
        public bool geleninceleme = false;
         
        /// <summary>
        /// Same pattern as gelenid: public ints that start at 0, so 0 here cannot be told apart
        /// from never having been set.
        /// </summary>
        public int GelenIhracatId = 0;
        public int GelenIthalatId = 0;
        /// <summary>
        /// Public string with no initializer, so it starts as null, unlike Sonclipboarddegeri,
        /// which starts empty. Calling a string member on it before any assignment would throw
        /// NullReferenceException.
        /// </summary>
        public string OncekiHaliHtml;

        /// <summary>
        /// No access modifier, so it is private by default. As an int it starts at 0; if it is used
        /// as a zero-based position, that default already points at the first item, so 0 alone does
        /// not show that anything was chosen.
        /// </summary>
        int seciliindexsatiri;
        /// <summary>
        /// Private string with no initializer, so it is null until assigned, and code must check
        /// for null before using string members on it.
        /// </summary>
        private string aktifSession;
        /// <summary>
        /// Private bools, both false until assigned, since bool fields default to false without an
        /// initializer.
        /// </summary>
        private bool kayitedildi;
        private bool rehberdenaliniyor;
        /// <summary>
        /// Starts as an empty string rather than null, so string members such as Length or Equals
        /// can be called on it before anything is assigned without throwing.
        /// </summary>
        private string Sonclipboarddegeri = "";  
        /// <summary>
        /// DataTable is a reference type and is explicitly null here, so any code that reads rows
        /// or columns from it has to test for null first.
        /// </summary>
        private DataTable SonClipboard = null;
        /// <summary>
        /// IntPtr defaults to IntPtr.Zero, which Win32 treats as no window. It has the same type
        /// that SetClipboardViewer returns and that ChangeClipboardChain takes as its next-window
        /// argument.
        /// </summary>
        private IntPtr SonrakiClipboardOgesi;
        /// <summary>
        /// Private bool, false by default.
        /// </summary>
        private bool GridLayoutKaydedilmeyecek;
        /// <summary>
        /// Typed by the NumaraSablon type nested in FormNumaraSablonlariDinamik, so this form
        /// cannot compile without that class.
        /// </summary>
        FormNumaraSablonlariDinamik.NumaraSablon yeninumaraSablonu;

        /// <summary>
        /// Private by default. It is initialised to false explicitly, while memoda below gets the
        /// same false from the implicit bool default.
        /// </summary>
        bool CaridenF10 = false;
        bool memoda;




        /// <summary>
        /// decimal keeps base-10 amounts such as 0.1 exact, so sums and comparisons of prices stay
        /// free of the binary rounding that double would add. Both names spell Indırım with a
        /// dotless ı, which is a different character from i, so references and searches have to use
        /// that exact spelling.
        /// </summary>
        decimal KalemIndırımMevcutOrjinalNetFiyat;
        decimal KalemIndırımMevcutOrjinalBrutFiyat;

        /// <summary>
        /// Four WinForms SplitContainer fields. Each holds two panels with a movable splitter, and
        /// Panel1 and Panel2 are where child controls go.
        /// </summary>
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.SplitContainer splitContainer4;
        /// <summary>
        /// XtraTabControl shows one XtraTabPage at a time. Pages appear in the order of its
        /// TabPages collection, not in the order of these numbered field names.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
      
        /// <summary>
        /// There is no xtraTabPage2 between xtraTabPage1 and xtraTabPage3 in this tab control's
        /// group of fields; a field named xtraTabPage2 is declared further down, next to
        /// xtraTabControl2.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// DevExpress TextEdit exposes its value as object through EditValue and as a string
        /// through Text. Code that reads numbers from these editors has to convert one of the two,
        /// and a blank editor may give null or an empty string.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditBelgeNo;
        private DevExpress.XtraEditors.TextEdit textEditFisno;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        /// <summary>
        /// ButtonEdit is a text editor with embedded buttons. A click on one of them raises
        /// ButtonClick, not Click, and the button that was pressed is passed in the event
        /// arguments.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit buttonEditCariKodu;
        /// <summary>
        /// A GridControl draws its rows through a view. gridViewKalemler is a GridView, and cell
        /// values are read and written through view methods such as GetRowCellValue and
        /// SetRowCellValue.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControlKalemler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewKalemler;
        /// <summary>
        /// Each GridColumn field points to a column object in a view's Columns collection. The data
        /// a column shows comes from its FieldName, so the numbered names such as gridColumn1 say
        /// nothing about what the column holds.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMalzemeKodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnmiktar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        /// <summary>
        /// A RepositoryItem is an in-place editor template. It takes effect only when it is set as
        /// a column's ColumnEdit, and one repository item can serve several columns at once.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxBirimi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnbrmfiyat;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnbrut;
        /// <summary>
        /// gridColumnisk1 to gridColumnisk6 are six columns numbered in sequence, the same count as
        /// the six textEditTopluIskonto editors declared later.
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
        /// A RepositoryItemGridLookUpEdit shows its dropdown list in the GridView assigned to its
        /// View property. repositoryItemGridLookUpGirdiAmbarView is a GridView field, which is the
        /// type that property expects.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpAmbar;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpGirdiAmbarView;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// GridLookUpEdit is the standalone form of the grid lookup. Its selected key is read
        /// through EditValue, and its popup rows are shown by a GridView such as gridView2.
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
        /// ListView shows its ColumnHeader columns only in Details view. columnHeader1 and
        /// columnHeader2 are the two headers declared for it.
        /// </summary>
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.SplitContainer splitContainer5;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        /// <summary>
        /// HızlıGiris uses a dotless ı, so this field name is spelled differently from an ASCII
        /// Hizli.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButtonHızlıGiris;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditBolum;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// ComboBoxEdit keeps its choices in Properties.Items. Its EditValue can also hold text
        /// that is not in that list, unless the text editing style is set to block typing.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditBelgeDurumu;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit textEditOzelkod;
        private DevExpress.XtraEditors.SimpleButton simpleButtonRehberGiris;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBarkodGiris;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        /// <summary>
        /// ContextMenuStrip is shown on right click of any control whose ContextMenuStrip property
        /// points at it. Each ToolStripMenuItem raises Click on its own.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem satırSilToolStripMenuItem;
        /// <summary>
        /// RepositoryItemCalcEdit edits numbers through a calculator popup, and its cell value is a
        /// decimal.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit1;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditPlasiyer;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditodemeKodu;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripYeniNumaraver;
        private System.Windows.Forms.ToolStripMenuItem yeniNumaraVerToolStripMenuItem;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        /// <summary>
        /// RepositoryItemMemoExEdit shows multi-line text in a dropdown memo, so a cell can hold
        /// line breaks while it appears on a single row.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
        /// <summary>
        /// DateEdit holds its value in DateTime, while EditValue is null when the editor is
        /// cleared. Code reading the date has to choose which of the two to rely on.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dateEditTarih;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDovizliToplam;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDovizKuru;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxDoviz;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDovizlibrmfiyat;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditDovizSecimi;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.TextEdit textEditDovizliToplam;
        private DevExpress.XtraEditors.TextEdit textEditDovizKuru;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEditMiktar;
        /// <summary>
        /// ToolStripSeparator only draws a line between menu items and raises no click events.
        /// </summary>
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniSıfırlaToolStripMenuItem;
        /// <summary>
        /// SplitContainerControl is the DevExpress splitter, with Panel1 and Panel2. It is a
        /// different type from the WinForms SplitContainer fields above, and their members are not
        /// interchangeable.
        /// </summary>
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditSevkSube;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private System.Windows.Forms.ToolStripMenuItem tümüneTanımlıFiyatlarıYenidenAtaToolStripMenuItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditMalzemeKodu;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        /// <summary>
        /// XtraOpenFileDialog returns a DialogResult from ShowDialog. The chosen path is only valid
        /// to read when that result is OK.
        /// </summary>
        private DevExpress.XtraEditors.XtraOpenFileDialog xtraOpenFileDialog1;
        /// <summary>
        /// ımageList3 begins with a dotless ı, so it is a different identifier from imageList3
        /// written with ASCII i.
        /// </summary>
        private System.Windows.Forms.ImageList ımageList3;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBelgeSil;
        private DevExpress.XtraEditors.TextEdit textEditBelgeAciklama;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBelgeEkle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBelgeAc;
        /// <summary>
        /// ImageListBoxControl pairs each item with an image index, which refers to whatever
        /// ImageList is assigned as its ImageList.
        /// </summary>
        private DevExpress.XtraEditors.ImageListBoxControl ımageListBoxControlBelgeler;
        private DevExpress.XtraEditors.LabelControl labelControlKalanLimit;
        private DevExpress.XtraEditors.LabelControl labelControlCariBakiye;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDinamikNumara;
        private System.Windows.Forms.ToolStripMenuItem yeniDinamikNumaraToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private System.Windows.Forms.ToolStripMenuItem fiyatıKdvDahileÇevirToolStripMenuItem;
        private DevExpress.XtraEditors.SimpleButton simpleButtonExcel;
        private DevExpress.XtraEditors.LabelControl labelControlNumaraUzunluk;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        /// <summary>
        /// RepositoryItemLookUpEdit maps a stored ValueMember to a shown DisplayMember from its
        /// DataSource. A cell value that is not in the source shows as blank or as the raw value.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditProjeKodu;
        private System.Windows.Forms.ToolStripMenuItem koşullarıGüncelleToolStripMenuItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditMazemeAdi;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageMaliyet;
        /// <summary>
        /// PopupContainerControl is a panel that appears only inside a popup, such as a
        /// PopupContainerEdit dropdown. Its child editors exist even while it is hidden.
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
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn48;
        private System.Windows.Forms.ToolStripMenuItem şablonOlarakKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem şablonlardanAklanToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        /// <summary>
        /// Two further popup panels. Each one holds its own buttons and editors, and hiding the
        /// popup does not clear the values in those editors.
        /// </summary>
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlSablonYeni;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSablonKaydet;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSablonKapat;
        private DevExpress.XtraEditors.TextEdit textEditSablonAdi;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlSablonListesi;
        private DevExpress.XtraGrid.GridControl gridControlSablonlar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewSablonlar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn51;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn55;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSablonAktar;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSablonKapat2;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        /// <summary>
        /// CheckEdit exposes a bool through Checked. In grayed mode EditValue can be null, so
        /// reading Checked is the bool-safe way.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEditSablonaktarimfiyatlarGuncel;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn49;
        /// <summary>
        /// ProgressPanel only shows an animated wait indicator. It does no work itself, and its
        /// visibility has to be switched around whatever task it stands for.
        /// </summary>
        private DevExpress.XtraWaitForm.ProgressPanel progressPaneltoplamlar;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem malzemeHareketleriToolStripMenuItem;
        /// <summary>
        /// A second context menu. It holds no items until they are added to its Items collection,
        /// and items belong to one menu at a time.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStripFiyat;
        private System.Windows.Forms.ToolStripMenuItem buMüşteriSonSatışFiyatıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem buMüşteridenSonAlışFiyatıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sonAlışFiyatıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sonSatışFiyatıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fifoDeğerAtaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tanımlıSatışFiyatıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tanımlıAlışFiyatıToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem sonSatışFiyatlarıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sonAlışFiyatlarıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem buMüşteriyeSatışFiyatlarıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem buMüşteridenAlışFiyatlarıToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        /// <summary>
        /// The trailing 1 is the only difference between these names and
        /// sonSatışFiyatlarıToolStripMenuItem and sonAlışFiyatlarıToolStripMenuItem. They are
        /// separate objects, and each needs its own handler.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem sonSatışFiyatlarıToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem sonAlışFiyatlarıToolStripMenuItem1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonMaliyetHesapla;
        private DevExpress.XtraEditors.PanelControl panelControlMaliyet;
        private DevExpress.XtraEditors.TextEdit textEditMaliyetNet;
        private DevExpress.XtraEditors.LabelControl labelControl65;
        private DevExpress.XtraEditors.TextEdit textEditMaliyetKar;
        private DevExpress.XtraEditors.LabelControl labelControl66;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn50;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditIstanimi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn52;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditVaryantSecimi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn53;
        /// <summary>
        /// This popup panel is declared next to six TextEdits numbered 1 to 6 and two buttons. The
        /// editors' text is read the same way as any TextEdit, through EditValue or Text.
        /// </summary>
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlTopluIskonto;
        private DevExpress.XtraEditors.SimpleButton simpleButtonIskKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonIskUygula;
        /// <summary>
        /// Six editors numbered 6 down to 1 in this declaration order. The numbers in the names,
        /// not the order, tell them apart.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditTopluIskonto6;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.TextEdit textEditTopluIskonto5;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.TextEdit textEditTopluIskonto4;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.TextEdit textEditTopluIskonto3;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.TextEdit textEditTopluIskonto2;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.TextEdit textEditTopluIskonto1;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        /// <summary>
        /// topluİskonto uses a dotted capital İ, a different character from ASCII I, so it has to
        /// be typed exactly as shown.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem topluİskontoGirişiToolStripMenuItem;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.TextEdit textEditTevfikat;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn54;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditTevkifatKodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn56;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn57;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn58;
        private System.Windows.Forms.ToolStripMenuItem satırEkleToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        /// <summary>
        /// A ComboBoxEdit whose text may be typed or picked from Items. Values compared against it
        /// have to match the item text exactly.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditDisTicaretTuru;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditIthaletFisi;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView11;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditIhracatFisi;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView10;
        /// <summary>
        /// A single CheckEdit. Its Checked value can be read independently of the two grid lookups
        /// declared with it.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEditdisTicaret;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private DevExpress.XtraEditors.LabelControl labelControl44;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSevksubesil;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn59;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditSeriler;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSeriEkle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonAciklamaTemp;
        private DevExpress.XtraEditors.MemoEdit memoEditAciklama;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        /// <summary>
        /// Five sabitListe menu items numbered 1 to 5. Each one is a separate field with its own
        /// Click event.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem sabitListe1FiyatToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sabitListe2FiyatToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sabitListe3FiyatToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sabitListe4FiyatToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sabitListe5FiyatToolStripMenuItem;
        /// <summary>
        /// A second ButtonEdit. Like buttonEditCariKodu, it reports clicks on its embedded buttons
        /// through ButtonClick.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit buttonEditYetkiKodu;
        private DevExpress.XtraEditors.LabelControl labelControl89;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn60;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn61;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn62;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn63;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn64;
        /// <summary>
        /// A standalone LookUpEdit. Its key is in EditValue and its display text comes from
        /// DisplayMember of its DataSource.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lookUpEditCariHesaplar;
        private System.Windows.Forms.ToolStripMenuItem malzemeHızlıFiyatGüncelleToolStripMenuItem;
        private DevExpress.XtraEditors.TextEdit textEditPopupStokA3;
        private DevExpress.XtraEditors.TextEdit textEditPopupStokA2;
        private DevExpress.XtraEditors.TextEdit textEditPopupStokA1;
        private DevExpress.XtraEditors.LabelControl labelControlStokPopAd3;
        private DevExpress.XtraEditors.LabelControl labelControlStokPopAd2;
        private DevExpress.XtraEditors.LabelControl labelControlStokPopAd1;
        private DevExpress.XtraEditors.LabelControl labelControlOrtalamaVade;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYaslandirmaAnalizi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn65;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn66;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn67;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn68;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn69;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn70;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn71;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn72;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn73;
        /// <summary>
        /// This name spells KalemIndirim with an ASCII i, while the decimal fields above use
        /// Indırım with a dotless ı. Similar names here do not share spelling.
        /// </summary>
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlKalemIndirim;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditKalemIndirimUygulama;
        private DevExpress.XtraEditors.CheckEdit checkEditKalemIndKdvDahil;
        private DevExpress.XtraEditors.TextEdit textEditKalemIndUygIskonto;
        private DevExpress.XtraEditors.TextEdit textEditKalemIndIstenilenFiyat;
        private DevExpress.XtraEditors.LabelControl labelControl70;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKalemIndOk;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKalemIndKapat;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.LabelControl labelControl71;
        /// <summary>
        /// satırİskonto mixes a dotless ı and a dotted capital İ in one identifier.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem satırİskontoAyarlaToolStripMenuItem;

        /// <summary>
        /// Adds the given window to the Windows clipboard viewer chain. It returns the handle of
        /// the window that was next in the chain, or IntPtr.Zero if there was none. That returned
        /// handle is needed later for ChangeClipboardChain and for forwarding clipboard messages,
        /// so it has to be stored; a field of matching IntPtr type is declared above.
        /// </summary>
        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        public static extern IntPtr SetClipboardViewer(IntPtr hWnd);

        /// <summary>
        /// Removes hWndRemove from the clipboard viewer chain and links hWndNewNext in its place.
        /// Under the Win32 protocol, a window that joined with SetClipboardViewer should call this
        /// before it is destroyed, or later viewers stop receiving updates. Windows in the chain
        /// usually return false while handling the change notice, so a false result here does not
        /// by itself mean failure.
        /// </summary>
        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        public static extern bool ChangeClipboardChain(IntPtr hWndRemove, IntPtr hWndNewNext);

        /// <summary>
        /// With CharSet.Auto and no exact spelling, the runtime binds this to the Unicode
        /// SendMessageW export. The lower-case user32.dll names the same library as User32.dll,
        /// because Windows resolves DLL names without regard to case. SendMessage is synchronous:
        /// it does not return until the target window has processed the message.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern int SendMessage(IntPtr hwnd, int wMsg, IntPtr wParam, IntPtr lParam);

    }
}
