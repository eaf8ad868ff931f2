/*
 * Holds the shared state of a DevExpress XtraForm partial class: plain value and reference fields,
 * a large set of WinForms and DevExpress control fields, and three user32 entry points. Because
 * the class is partial, every field declared here is visible to every other part of the same
 * class, so any method in any part can read or change them. The public fields can be written by
 * any code that holds an instance, while the private ones can only be reached from inside the
 * class. The three imports wrap the Win32 clipboard viewer chain: a window joins with
 * SetClipboardViewer, passes chain messages on with SendMessage, and leaves with
 * ChangeClipboardChain, in that order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormSiparisYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Private int that starts at 0 until some method in the class assigns it, so a stored 0
        /// cannot be told apart from "never set".
        /// </summary>
        private int cariId;
        /// <summary>
        /// Reference to an ErpEntityLibrary.Cari object; it is null until assigned, so any member
        /// access through it must first make sure it has been set.
        /// </summary>
        private ErpEntityLibrary.Cari Aktifcari;
        /// <summary>
        /// Public int that any holder of the form instance can write; like every int field here it
        /// defaults to 0 until assigned.
        /// </summary>
        public int gelenid;
        public int gelenbelgeturu;
        /// <summary>
        /// These public bool flags are separate fields that all start as false; nothing in their
        /// declarations stops more than one of them from being true at the same time, so code that
        /// reads them decides which one wins.
        /// </summary>
        public bool gelenkopya;
        public bool gelenteklifkabulu;
        public bool geleninceleme;
        /// <summary>
        /// Two public ints that default to 0 and can be set from outside the class, independently
        /// of each other.
        /// </summary>
        public int GelenIhracatId;
        public int GelenIthalatId;
        /// <summary>
        /// Two more independent public flags, both false by default; setting one does not clear the
        /// other.
        /// </summary>
        public bool GelenIptalEt;
        public bool GelenIptalGeriAl;
        /// <summary>
        /// Public string, null until assigned, so string operations on it need a null check or a
        /// prior assignment.
        /// </summary>
        public string OncekiHaliHtml;
        /// <summary>
        /// Private string that defaults to null, like the other string fields here.
        /// </summary>
        private string aktifSession;
        /// <summary>
        /// Private int that defaults to 0; if it is ever used as a row index, 0 is also a valid
        /// first-row value, so the default cannot signal "no row".
        /// </summary>
        private int seciliindexsatiri;
        /// <summary>
        /// Public List&lt;int&gt; that stays null until some code creates it; as a public field,
        /// outside code can replace the whole list reference as well as its contents, and
        /// List&lt;int&gt; accepts duplicate values.
        /// </summary>
        public List<int> SilinenIdler;
        /// <summary>
        /// Three private bool flags, each false until set; because they are plain fields, they keep
        /// their values between event handler calls for the life of the form instance.
        /// </summary>
        private bool formaciliyor;
        private bool kayitedildi;
        private bool rehberdenaliniyor;
        /// <summary>
        /// Private string and DataTable pair, both null by default; nothing in the types ties them
        /// together, so each must be checked on its own.
        /// </summary>
        private string Sonclipboarddegeri;
        private DataTable SonClipboard;
        /// <summary>
        /// Private window-handle-sized value that starts as IntPtr.Zero; its type matches the
        /// next-window handle that SetClipboardViewer returns and that ChangeClipboardChain takes
        /// as hWndNewNext.
        /// </summary>
        private IntPtr SonrakiClipboardOgesi;
        /// <summary>
        /// Private flag, false until set.
        /// </summary>
        private bool GridLayoutKaydedilmeyecek;
        /// <summary>
        /// Holds a value of the NumaraSablon type, which is declared inside
        /// FormNumaraSablonlariDinamik, so that class must be reachable from this assembly.
        /// </summary>
        private FormNumaraSablonlariDinamik.NumaraSablon yeninumaraSablonu;
        /// <summary>
        /// Private bool that starts as false.
        /// </summary>
        private bool CaridenF10;
        /// <summary>
        /// Private int that defaults to 0.
        /// </summary>
        private int StokrowHandle;
        /// <summary>
        /// Private bool that starts as false.
        /// </summary>
        private bool memoda;
        /// <summary>
        /// Two decimal fields that start at 0m; decimal keeps base-10 fractions exact, so 0.1m +
        /// 0.2m equals 0.3m, whereas the same sum in double gives 0.30000000000000004.
        /// </summary>
        private decimal KalemIndırımMevcutOrjinalBrutFiyat;
        private decimal KalemIndırımMevcutOrjinalNetFiyat;

        /// <summary>
        /// Control fields start here; as class fields rather than locals, each control can be
        /// reached from any method in any part of the partial class, and each reference is null
        /// until assigned.
        /// </summary>
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.SplitContainer splitContainer4;
        /// <summary>
        /// DevExpress tab control and its pages; a page becomes visible only after it is added to a
        /// tab control's TabPages collection.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEditBelgeNo;
        private DevExpress.XtraEditors.TextEdit textEditFisno;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.ButtonEdit buttonEditCariKodu;
        /// <summary>
        /// DevExpress GridControl; it displays data through views, and a GridView such as
        /// gridViewKalemler supplies the rows and columns that the user sees and edits.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControlKalemler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewKalemler;
        /// <summary>
        /// GridColumn fields; a column shows data only after it is added to a view's Columns
        /// collection, usually with a FieldName that matches a column or property of the bound
        /// data.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMalzemeKodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnmiktar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        /// <summary>
        /// Repository items such as this combo box hold editor settings that can be shared; one
        /// repository item can act as the in-place editor for every cell of any column that
        /// references it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxBirimi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnbrmfiyat;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnbrut;
        /// <summary>
        /// Six parallel GridColumn fields with the same name pattern ending in 1 to 6; each is a
        /// separate column object that can be bound and configured on its own.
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
        /// A RepositoryItemGridLookUpEdit shows its dropdown list through its own GridView, so the
        /// view declared on the next line holds that dropdown's column layout.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpAmbar;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpGirdiAmbarView;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Standalone GridLookUpEdit whose dropdown is a GridView; columns such as gridColumn10 and
        /// gridColumn11 only appear once they are added to that dropdown view.
        /// </summary>
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditAmbar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        /// <summary>
        /// Read-style TextEdit fields; a TextEdit stores its value in EditValue and its display
        /// string in Text, and the two can differ when a display format is set.
        /// </summary>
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
        /// Standard WinForms ListView with two ColumnHeader fields; in Details view, the headers
        /// set how many text columns each ListViewItem shows.
        /// </summary>
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.SplitContainer splitContainer5;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        /// <summary>
        /// DevExpress SimpleButton fields; their Click events run on the UI thread, so handlers can
        /// touch other controls directly.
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
        /// ComboBoxEdit keeps its choices in Properties.Items, and the current choice is read
        /// through EditValue or SelectedIndex, which is -1 when nothing is selected.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditBelgeDurumu;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit textEditOzelkod;
        private DevExpress.XtraEditors.SimpleButton simpleButtonRehberGiris;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBarkodGiris;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        /// <summary>
        /// A ContextMenuStrip shows only the ToolStripMenuItem entries added to its Items
        /// collection, and only on controls whose ContextMenuStrip property points to it.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem satırSilToolStripMenuItem;
        /// <summary>
        /// RepositoryItemCalcEdit gives a cell a numeric editor with a popup calculator; it can be
        /// shared by more than one column.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit1;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditPlasiyer;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditOdemeKodu;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripYeniNumaraver;
        private System.Windows.Forms.ToolStripMenuItem yeniNumaraVerToolStripMenuItem;
        /// <summary>
        /// DevExpress FormAssistant component; as a component field, it lives as long as the form
        /// does.
        /// </summary>
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        /// <summary>
        /// RepositoryItemMemoExEdit edits multi-line text in a popup window, so long cell text does
        /// not have to fit inside the row height.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
        /// <summary>
        /// DateEdit returns its value through EditValue or DateTime; when EditValue is null,
        /// DateTime returns DateTime.MinValue.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dateEditTarih;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDovizliFiyat;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxDovizTuru;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDovizliToplam;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDovizKuru;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        /// <summary>
        /// Another GridLookUpEdit with its own GridView dropdown (gridView7) and two columns for
        /// that dropdown.
        /// </summary>
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditDovizSecimi;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.TextEdit textEditDovizliToplam;
        private DevExpress.XtraEditors.TextEdit textEditDovizKuru;
        /// <summary>
        /// ToolStripSeparator only draws a dividing line between neighbouring menu items and raises
        /// no click of its own.
        /// </summary>
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniSıfırlaToolStripMenuItem;
        /// <summary>
        /// DevExpress SplitContainerControl with two panels; the group controls after it can be
        /// placed in either panel.
        /// </summary>
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ToolStripMenuItem tümüneTanımlıFiyatlarıYenidenAtaToolStripMenuItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditMalzemeKodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditMasrafMerkezi;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        /// <summary>
        /// ImageList holding images that other controls refer to by index or key; an index outside
        /// its Images collection shows no image.
        /// </summary>
        private System.Windows.Forms.ImageList ımageList3;
        /// <summary>
        /// XtraOpenFileDialog returns the chosen path in FileName only when ShowDialog returns
        /// DialogResult.OK.
        /// </summary>
        private DevExpress.XtraEditors.XtraOpenFileDialog xtraOpenFileDialog1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBelgeSil;
        private DevExpress.XtraEditors.TextEdit textEditBelgeAciklama;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBelgeEkle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBelgeAc;
        /// <summary>
        /// ImageListBoxControl lists items that can each show an image taken from an image list.
        /// </summary>
        private DevExpress.XtraEditors.ImageListBoxControl ımageListBoxControlBelgeler;
        private DevExpress.XtraEditors.LabelControl labelControlKalanLimit;
        private DevExpress.XtraEditors.LabelControl labelControlCariBakiye;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDinamikNumara;
        private System.Windows.Forms.ToolStripMenuItem yeniDinamikNumaraToolStripMenuItem;
        private DevExpress.XtraEditors.DateEdit dateEditTeslimTarihi;
        private System.Windows.Forms.ToolStripMenuItem fiyatıKdvDahileÇevirToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.SimpleButton simpleButtonExcel;
        private System.Windows.Forms.ToolStripMenuItem tümüRezerveEdilsinToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private System.Windows.Forms.ToolStripMenuItem tümüRezerveEdilmesinRezerveİptalToolStripMenuItem;
        /// <summary>
        /// RepositoryItemCheckEdit shows a check box in a cell; the value it writes back depends on
        /// its ValueChecked and ValueUnchecked settings.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        /// <summary>
        /// CheckEdit reports its state through the Checked property, which is false until changed.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEditYazdir;
        private DevExpress.XtraEditors.LabelControl labelControlNumaraUzunluk;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditProjeKodu;
        private System.Windows.Forms.ToolStripMenuItem koşullarıGüncelleToolStripMenuItem;
        /// <summary>
        /// Another grid lookup repository item, whose dropdown uses the GridView on the next line
        /// with columns 29, 30 and 35.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditMazemeAdi;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEditMiktar;
        /// <summary>
        /// WinForms Timer raises Tick on the UI thread through the message loop, so Tick handlers
        /// may use controls directly; it does not tick until Enabled is true or Start is called,
        /// and Interval is in milliseconds.
        /// </summary>
        private System.Windows.Forms.Timer timerOtoKaydet;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn48;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn49;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn50;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn51;
        /// <summary>
        /// PopupContainerControl holds the contents shown in the dropdown of a PopupContainerEdit;
        /// the text edits and labels after it can sit inside that panel.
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
        /// <summary>
        /// Second context menu strip; its items are separate objects from those of
        /// contextMenuStrip1 and must be added to its own Items collection.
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
        /// CheckEdit whose Checked value starts as false.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEditGizliBelge;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn52;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn53;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn54;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageMaliyet;
        /// <summary>
        /// ProgressPanel shows a busy indicator; it only shows while Visible is true.
        /// </summary>
        private DevExpress.XtraWaitForm.ProgressPanel progressPaneltoplamlar;
        /// <summary>
        /// BackgroundWorker runs DoWork on a thread-pool thread, where controls must not be
        /// touched; ProgressChanged and RunWorkerCompleted are raised on the synchronization
        /// context that called RunWorkerAsync, and calling RunWorkerAsync while IsBusy is true
        /// throws InvalidOperationException.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorkerToplamlariHesaplaMaliyetli;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem malzemeHareketleriToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem sonSatışFiyatlarıToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem sonAlışFiyatlarıToolStripMenuItem1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonMaliyetHesapla;
        /// <summary>
        /// PanelControl grouping a pair of TextEdits and their labels.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl panelControlMaliyet;
        private DevExpress.XtraEditors.TextEdit textEditMaliyetNet;
        private DevExpress.XtraEditors.LabelControl labelControl65;
        private DevExpress.XtraEditors.TextEdit textEditMaliyetKar;
        private DevExpress.XtraEditors.LabelControl labelControl66;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private DevExpress.XtraEditors.TextEdit textEditOrtalamaVade;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.CheckEdit checkEditOdemePlanlandi;
        /// <summary>
        /// DateEdit whose DateTime reads as DateTime.MinValue while EditValue is null.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dateEditOdemePlanlananTarih;
        private DevExpress.XtraEditors.LabelControl labelControl62;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn55;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnpopupBakiye;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPopupGenelFiyat;
        /// <summary>
        /// LookUpEdit shows one field from a data source and stores another as EditValue, depending
        /// on its DisplayMember and ValueMember settings.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lookUpEditCariHesaplar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn56;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditIstanimi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn57;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditVaryantSecimi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn58;
        /// <summary>
        /// Second BackgroundWorker; it is separate from backgroundWorkerToplamlariHesaplaMaliyetli,
        /// so both can run at once and each has its own IsBusy state.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorkerStokHesaplaAktifKalem;
        private DevExpress.XtraWaitForm.ProgressPanel progressPanelIslemde;
        /// <summary>
        /// Another PopupContainerControl; its six TextEdits are separate controls, each holding its
        /// own value.
        /// </summary>
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlTopluIskonto;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.TextEdit textEditTopluIskonto6;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.TextEdit textEditTopluIskonto5;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.TextEdit textEditTopluIskonto4;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.TextEdit textEditTopluIskonto3;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.TextEdit textEditTopluIskonto2;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.TextEdit textEditTopluIskonto1;
        /// <summary>
        /// Two buttons that sit inside that popup panel.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButtonIskKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonIskUygula;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem topluİskontoGirişiToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn59;
        /// <summary>
        /// Lookup repository item; like the other repository lookups, its DisplayMember and
        /// ValueMember decide what cells show and what they store.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditTevkifatKodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn60;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn61;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn62;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.TextEdit textEditTevfikat;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn63;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripMenuItem sabitListe1FiyatToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sabitListe2FiyatToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sabitListe1FiyatToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem sabitListe4FiyatToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sabitListe5FiyatToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem siparişHareketleriToolStripMenuItem;
        /// <summary>
        /// GridLookUpEdit with its own dropdown GridView and the four columns that follow.
        /// </summary>
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditSevkSube;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn117;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripMenuItem satırEkleToolStripMenuItem;
        /// <summary>
        /// ComboBoxEdit, two GridLookUpEdits with their dropdown views, and a CheckEdit declared
        /// together; nothing in the declarations links their values.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditDisTicaretTuru;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditIthaletFisi;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView11;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditIhracatFisi;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView10;
        private DevExpress.XtraEditors.CheckEdit checkEditdisTicaret;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private DevExpress.XtraEditors.LabelControl labelControl44;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        private System.Windows.Forms.ToolStripMenuItem kdvOranlarınıGüncelleToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSevksubesil;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSeriEkle;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        /// <summary>
        /// Lookup repository item that can be shared as the in-place editor of one or more grid
        /// columns.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditSeriler;
        private System.Windows.Forms.ToolStripMenuItem kdvOranıSıfırlaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tümSatırlarıGenelDövizTürüVeDövizKurunaGöreGüncelleToolStripMenuItem;
        private DevExpress.XtraEditors.SimpleButton simpleButtonAciklamaTemp;
        /// <summary>
        /// MemoEdit holds multi-line text; its Text uses Environment.NewLine between lines when
        /// typed by the user.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit memoEditAciklama;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn64;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn65;
        /// <summary>
        /// ButtonEdit combines a text box with one or more buttons; each button raises ButtonClick
        /// with the pressed button passed in the event arguments.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit buttonEditYetkiKodu;
        private DevExpress.XtraEditors.LabelControl labelControl89;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn66;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPopupSFiyat1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPopupSFiyat2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPopupSFiyat3;
        private System.Windows.Forms.ToolStripMenuItem malzemeHızlıFiyatGüncelleToolStripMenuItem;
        private DevExpress.XtraEditors.TextEdit textEditPopupStokA3;
        private DevExpress.XtraEditors.TextEdit textEditPopupStokA2;
        private DevExpress.XtraEditors.TextEdit textEditPopupStokA1;
        private DevExpress.XtraEditors.LabelControl labelControlStokPopAd3;
        private DevExpress.XtraEditors.LabelControl labelControlStokPopAd2;
        private DevExpress.XtraEditors.LabelControl labelControlStokPopAd1;
        private DevExpress.XtraEditors.LabelControl labelControlOrtalamaVade;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYaslandirmaAnalizi;
        private DevExpress.XtraEditors.LabelControl labelControlZamanKontrol;
        private DevExpress.XtraEditors.LabelControl labelControlZamanKontrol3;
        private DevExpress.XtraEditors.LabelControl labelControlZamanKontrol2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn67;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn68;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn69;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn70;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn71;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn72;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn73;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn74;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn75;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn76;
        /// <summary>
        /// PopupContainerControl for a further popup; it holds a ComboBoxEdit, TextEdits, a
        /// CheckEdit and two buttons.
        /// </summary>
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlKalemIndirim;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditKalemIndirimUygulama;
        private DevExpress.XtraEditors.TextEdit textEditKalemIndIstenilenFiyat;
        private DevExpress.XtraEditors.LabelControl labelControl70;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKalemIndOk;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKalemIndKapat;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.LabelControl labelControl71;
        /// <summary>
        /// CheckEdit inside that popup whose Checked value starts as false until the user changes
        /// it.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEditKalemIndKdvDahil;
        private System.Windows.Forms.ToolStripMenuItem iskontoAyarlaToolStripMenuItem;
        private DevExpress.XtraEditors.TextEdit textEditKalemIndUygIskonto;
        private DevExpress.XtraEditors.LabelControl labelControl36;

        /// <summary>
        /// Adds hWnd to the clipboard viewer chain and returns the handle of the next window in the
        /// chain, or IntPtr.Zero if there is none; after that, the window receives WM_DRAWCLIPBOARD
        /// and WM_CHANGECBCHAIN messages and is expected to pass them on to that next window.
        /// </summary>
        [DllImport("User32.dll", EntryPoint = "SetClipboardViewer", CharSet = CharSet.Auto)]
        public static extern IntPtr SetClipboardViewer(IntPtr hWnd);

        /// <summary>
        /// Removes hWndRemove from the viewer chain; hWndNewNext must be the handle that followed
        /// it, normally the value SetClipboardViewer returned, and this call has to happen before
        /// the window is destroyed, or the chain keeps pointing at a window that no longer exists.
        /// </summary>
        [DllImport("User32.dll", EntryPoint = "ChangeClipboardChain", CharSet = CharSet.Auto)]
        public static extern bool ChangeClipboardChain(IntPtr hWndRemove, IntPtr hWndNewNext);

        /// <summary>
        /// Sends a message to hwnd and waits until that window's procedure has handled it; a viewer
        /// window uses it to forward clipboard chain messages to the next window.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SendMessage", CharSet = CharSet.Auto)]
        public static extern int SendMessage(IntPtr hwnd, int wMsg, IntPtr wParam, IntPtr lParam);
    }
}
