/*
 * Builds a DevExpress XtraForm whose fields are its controls: grids with columns and in-cell
 * editors, grid lookups, text boxes, buttons and context menus. The constructor creates the
 * controls and then switches the thread's UI culture to Turkish. Account selection runs through
 * two handlers tied to buttonEditCariKodu. Pressing its button opens the FormCariler picker and
 * stores the returned id in cariId. Leaving the box either calls caribilgilerigetir or, when the
 * box is empty, drops Aktifcari and blanks the account name box. Three Win32 clipboard and
 * messaging entry points are declared as public statics.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Filtering;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using Microsoft.CodeAnalysis.Scripting;
using System;
using System.Data;
using System.Diagnostics.Eventing.Reader;
using System.Globalization;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices;
using System.Security.Policy;
using System.Windows.Forms;


namespace ObroTia.ModulMatbaa
{
    public partial class FormMatbaaTeklifYeni : DevExpress.XtraEditors.XtraForm
    {
        #region  //Sıkıştıkça Açılan Komutlar
        /// <summary>
        /// Win32 call that adds the given window to the clipboard viewer chain so it is told when
        /// clipboard content changes; it returns the handle of the next window in the chain, or
        /// zero if there is none, and that handle is needed to pass messages on and to unhook
        /// later.
        /// </summary>
        [DllImport("User32.dll", EntryPoint = "SetClipboardViewer", CharSet = CharSet.Auto)]
        public static extern System.IntPtr SetClipboardViewer(System.IntPtr hWnd);
        /// <summary>
        /// Removes hWndRemove from the clipboard viewer chain and links hWndNewNext in its place;
        /// passing the handle that SetClipboardViewer returned keeps the remaining viewers
        /// connected after this window leaves.
        /// </summary>
        [DllImport("User32.dll", EntryPoint = "ChangeClipboardChain", CharSet = CharSet.Auto)]
        public static extern bool ChangeClipboardChain(System.IntPtr hWndRemove, System.IntPtr hWndNewNext);
        /// <summary>
        /// Sends a window message and waits until the target has processed it; in the clipboard
        /// viewer chain each viewer forwards clipboard messages to the next window this way, or the
        /// viewers after it stop being notified.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "SendMessage", CharSet = CharSet.Auto)]
        public static extern int SendMessage(System.IntPtr hwnd, int wMsg, System.IntPtr wParam, System.IntPtr lParam);
        #endregion

        /// <summary>
        /// Account id last returned by FormCariler.ShowBox; it is 0 until the first button press
        /// and is overwritten on every press, even when the picker returns zero or less.
        /// </summary>
        private int cariId;
        /// <summary>
        /// Account object for the current form; null by default, and set back to null whenever the
        /// account code box is left empty.
        /// </summary>
        private Cari Aktifcari;
        /// <summary>
        /// Public fields, so the code that creates the form can set them before showing it; left
        /// untouched they stay 0 and false.
        /// </summary>
        public int gelenid;
        public int gelenbelgeturu;
        public bool gelenkopya;
        public bool geleninceleme;
        int seciliindexsatiri;
        bool rehberdenaliniyor;
        string Sonclipboarddegeri;
        DataTable SonClipboard;
        /// <summary>
        /// Window handle field; IntPtr is the type SetClipboardViewer returns and
        /// ChangeClipboardChain and SendMessage take, and it holds IntPtr.Zero until assigned.
        /// </summary>
        System.IntPtr SonrakiClipboardOgesi;
        private System.ComponentModel.IContainer components = null;
        bool GridLayoutKaydedilmeyecek;
        private SplitContainer splitContainer1;
        private SplitContainer splitContainer2;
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
        /// <summary>
        /// Account code box; buttonEditCariKodu_Leave compares its Text with an empty string, and
        /// the picker handler below is named for its button.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit buttonEditCariKodu;
        private DevExpress.XtraGrid.GridControl gridControlKalemler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewKalemler;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMalzemeKodu;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditUrun;
        /// <summary>
        /// Despite the repositoryItem prefix this is a GridView, the kind of view a grid lookup
        /// editor shows in its dropdown, not a repository item itself.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEditKategoriKodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnmiktar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxBirimi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnbrmfiyat;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnbrut;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnisk1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIsktutar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnnettutar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumngeneltutar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxAmbar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditGirdi2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpAmbar;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpGirdiAmbarView;
        private System.Windows.Forms.Label label5;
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
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private SplitContainer splitContainer3;
        private SplitContainer splitContainer4;
        private SplitContainer splitContainer5;
        private DevExpress.XtraEditors.MemoEdit memoEditAciklama;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.SimpleButton simpleButtonHızlıGiris;
        private Label label1;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditBolum;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private Label label2;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditBelgeDurumu;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit textEditOzelkod;
        private DevExpress.XtraEditors.SimpleButton simpleButtonRehberGiris;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBarkodGiris;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem satırSilToolStripMenuItem;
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
        private ContextMenuStrip contextMenuStripYeniNumaraver;
        private ToolStripMenuItem yeniNumaraVerToolStripMenuItem;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
        /// <summary>
        /// A DevExpress DateEdit rather than a WinForms DateTimePicker, so code reading it uses
        /// DateEdit members such as DateTime or EditValue.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dateTimePickerTarih;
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
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit2;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem rehberDüzeniSıfırlaToolStripMenuItem;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private Label label3;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditSevkSube;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private ToolStripMenuItem tümüneTanımlıFiyatlarıYenidenAtaToolStripMenuItem;
        /// <summary>
        /// Account name box; buttonEditCariKodu_Leave sets its Text to empty whenever the account
        /// code box is left blank.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditCariHesapAdi;
        private DevExpress.XtraEditors.CheckEdit checkEditYeniCariHesap;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTaslakKaydet;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxKategori;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraEditors.TextEdit textEditMatbaaMiktar;
        private DevExpress.XtraEditors.TextEdit textEditMatbaaBaski;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.TextEdit textEditMatbaaEbat1;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.TextEdit textEditMatbaaKagit2;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.TextEdit textEditMatbaaKagit1;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.TextEdit textEditMatbaaIsAdi;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.TextEdit textEditMatbaaMiktar2;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.TextEdit textEditMatbaaCilt;
        private DevExpress.XtraEditors.LabelControl labelControl28;

        /// <summary>
        /// Creates the controls first and only then sets the UI culture, so anything
        /// InitializeComponent already loaded keeps the culture that was current at that moment,
        /// while later localized lookups on this thread use Turkish.
        /// </summary>
        public FormMatbaaTeklifYeni()
        {

            InitializeComponent();
            // Only CurrentUICulture changes, and only on the calling thread: number and date
            // formatting follow CurrentCulture, which stays as it was, and other threads are not
            // affected; "tr" is the neutral Turkish culture.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new CultureInfo("tr");
        }

        /// <summary>
        /// Runs when a button of buttonEditCariKodu is pressed; e tells which button, but the
        /// handler never reads it, so every button opens the picker alike.
        /// </summary>
        private void buttonEditCariKodu_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // ShowBox is called with an empty string and true, and its result lands in cariId
            // before it is checked, so a result of 0 or below still replaces any earlier id.
            cariId = FormCariler.ShowBox("", true);
            // Only a positive id counts as a selection; for 0 or a negative value nothing is
            // loaded and the boxes keep their current contents.
            if (cariId > 0)
            {
                // Passes false here, while the Leave handler passes true, so the two entry paths
                // reach caribilgilerigetir with different flags.
                caribilgilerigetir(false);
            }

        }

        /// <summary>
        /// Runs as focus leaves the account code box and settles the account from whatever text is
        /// there: a non-empty code goes to caribilgilerigetir(true), and an empty one clears the
        /// account.
        /// </summary>
        private void buttonEditCariKodu_Leave(object sender, EventArgs e)
        {
            // Exact comparison with an empty string, so a code made only of spaces counts as
            // non-empty and still goes to caribilgilerigetir.
            if (buttonEditCariKodu.Text != "")
            {
                caribilgilerigetir(true);
            }
            else
            {
                // Clears only the account object and the name box; cariId keeps the last id from
                // the picker, so anything reading cariId afterwards still sees that id.
                Aktifcari = null;
                textEditCariHesapAdi.Text = "";
            }
        }



    }
}
