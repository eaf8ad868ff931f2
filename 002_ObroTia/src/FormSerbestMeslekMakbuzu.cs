/*
 * Declares the designer-held controls and state fields of a WinForms/DevExpress document-entry
 * form whose main item grid is gridViewKalemler. The constructor builds the controls, switches the
 * thread's UI culture to FormMenu.Culture and, for any culture other than "tr", passes menu texts,
 * grid captions, label and button texts and the window title through ErpDil.Cevir.
 * gridlayoutduzenle either saves or restores the item grid's layout, in the KullaniciRehberGorunum
 * table when FormMenu.FormRehberGorunumleriniSqldeSakla is true and otherwise in a per-form
 * registry key, and then saves or restores the form's own settings in the registry. The clipboard
 * region declares the user32 functions needed to join and leave the Windows clipboard viewer chain
 * and to forward messages along it.
 */
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraTab;
using Kutuphanem;
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Management;
using System.Runtime.InteropServices;
using System.Speech.Synthesis;
using System.Threading;
using System.Windows.Forms;

using ObroTia;
using FirebirdSql.Data.FirebirdClient;

using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormSerbestMeslekMakbuzu : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Designer-created controls; InitializeComponent creates them, so none of them may be
        /// touched in the constructor before that call.
        /// </summary>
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
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxBirimi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnbrmbiyat;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnbrut;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEditBrut;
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
        private System.Windows.Forms.SplitContainer splitContainer5;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonHızlıGiris;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit textEditOzelkod;
        private DevExpress.XtraEditors.SimpleButton simpleButtonRehberGiris;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBarkodGiris;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem satırSilToolStripMenuItem;
        private RepositoryItemCalcEdit repositoryItemCalcEdit1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripYeniNumaraver;
        private System.Windows.Forms.ToolStripMenuItem yeniNumaraVerToolStripMenuItem;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem rehberDüzeniSıfırlaToolStripMenuItem;
        private ToolStripMenuItem tümüneTanımlıFiyatlarıYenidenAtaToolStripMenuItem;
        public DevExpress.XtraEditors.MemoEdit memoEditAciklama;
        public SimpleButton simpleButtonKaydet;
        private ToolStripMenuItem tümüneTanımlıAlışFiyatlarınıYenidenAtaToolStripMenuItem;
        private ToolStripMenuItem tümüneSonAlışFiyatlarınıAtaNetToolStripMenuItem;

        /// <summary>
        /// Integer id kept alongside the Aktifcari entity; nothing here sets or reads either, so
        /// their meaning comes from the code that assigns them.
        /// </summary>
        private int cariId;
        ErpEntityLibrary.Cari Aktifcari;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditMalzemeKodu;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditMalzemeAdi;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditBelgeDurumu;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditBolum;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditAmbar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.LabelControl labelControlKalanLimit;
        private DevExpress.XtraEditors.LabelControl labelControlCariBakiye;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditCariHesaplar;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.ButtonEdit buttonEditCariKodu;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit textEditKdvTutari;
        private DevExpress.XtraEditors.TextEdit textEditGelirVergisiStopaj;
        private DevExpress.XtraEditors.TextEdit textEditOdenecek;
        private DevExpress.XtraEditors.DateEdit dateTimePickerTarih;
        private DevExpress.XtraEditors.DateEdit dateEditVade;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditDovizSecimi;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.TextEdit textEditDovizliToplam;
        private DevExpress.XtraEditors.TextEdit textEditDovizKuru;
        private System.Windows.Forms.ToolStripMenuItem yeniEMakbuzNoVerToolStripMenuItem;
        private LabelControl labelControlNumaraUzunluk;
        private GridColumn gridColumn15;
        private GridColumn gridColumn16;
        private GridColumn gridColumn17;
        /// <summary>
        /// Public fields that other forms can set before showing this one; this class part only
        /// declares them and gives them no defaults beyond the language's zero and false.
        /// </summary>
        public int gelenid;
        public int gelenbelgeturu;
        public bool gelenkopya;
        public bool geleninceleme;
        private int seciliindexsatiri;
        private bool rehberdenaliniyor;
        /// <summary>
        /// Clipboard-related state: a string, a DataTable and an IntPtr handle, none of which is
        /// read or written here.
        /// </summary>
        string Sonclipboarddegeri;
        DataTable SonClipboard;
        IntPtr SonrakiClipboardOgesi;
        /// <summary>
        /// Flag with a layout-related name; gridlayoutduzenle does not check it, so it has no
        /// effect on the save and restore path here.
        /// </summary>
        bool GridLayoutKaydedilmeyecek;
        /// <summary>
        /// Container that the designer pattern uses to track components needing disposal.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public FormSerbestMeslekMakbuzu()
        {
            // Must run first, since every translation step below reads Text and Caption values
            // that InitializeComponent assigns.
            InitializeComponent();
            #region Form dilini değiştir
            // Clears cached formatting data on the current culture object before it is replaced;
            // only the current (UI) thread is affected by the next assignment.
            System.Threading.Thread.CurrentThread.CurrentUICulture.ClearCachedData();
            // Creating the CultureInfo throws CultureNotFoundException if FormMenu.Culture is not
            // a known culture name.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new CultureInfo(FormMenu.Culture);

            if (FormMenu.Culture != "tr")
            {
                // Only items of contextMenuStrip1 are translated; other context menus on the form
                // keep their designer text.
                for (int i = 0; i < contextMenuStrip1.Items.Count; i++)
                {
                    // The type test skips non-menu items such as separators, so only real menu
                    // entries get their Text translated.
                    if (contextMenuStrip1.Items[i] is ToolStripMenuItem)
                        contextMenuStrip1.Items[i].Text = ErpDil.Cevir(contextMenuStrip1.Items[i].Text);
                }

                // Captions of every column in the item grid are translated, hidden columns
                // included, because the loop runs over Columns and not visible ones.
                for (int i = 0; i < gridViewKalemler.Columns.Count; i++)
                {
                    gridViewKalemler.Columns[i].Caption = ErpDil.Cevir(gridViewKalemler.Columns[i].Caption);
                }

                // Walks only the form's direct children and, for GroupControl, GroupBox or Panel
                // containers, one level below them; controls nested any deeper keep their
                // untranslated text.
                foreach (Control cont in Controls)
                {
                    if (cont is LabelControl || cont is System.Windows.Forms.Label || cont is System.Windows.Forms.Button || cont is DevExpress.XtraEditors.SimpleButton)
                        cont.Text = ErpDil.Cevir(cont.Text);

                    if (cont is GroupControl || cont is System.Windows.Forms.GroupBox || cont is System.Windows.Forms.Panel)
                    {
                        foreach (Control item in cont.Controls)
                        {
                            if (item is LabelControl || item is System.Windows.Forms.Label || item is System.Windows.Forms.Button || item is DevExpress.XtraEditors.SimpleButton)
                                item.Text = ErpDil.Cevir(item.Text);
                        }
                    }

                }

                // Same two-level walk for the pages of xtraTabControl1; the page captions
                // themselves and the pages of xtraTabControl2 are not passed through ErpDil.Cevir.
                foreach (XtraTabPage page in xtraTabControl1.TabPages)
                {
                    foreach (Control cont in page.Controls)
                    {
                        if (cont is LabelControl || cont is System.Windows.Forms.Label || cont is System.Windows.Forms.Button || cont is DevExpress.XtraEditors.SimpleButton)
                            cont.Text = ErpDil.Cevir(cont.Text);

                        if (cont is GroupControl || cont is System.Windows.Forms.GroupBox || cont is System.Windows.Forms.Panel)
                        {
                            foreach (Control item in cont.Controls)
                            {
                                if (item is LabelControl || item is System.Windows.Forms.Label || item is System.Windows.Forms.Button || item is DevExpress.XtraEditors.SimpleButton)
                                    item.Text = ErpDil.Cevir(item.Text);
                            }
                        }
                    }
                }

                // The window title is translated last, after all child texts.
                Text = ErpDil.Cevir(Text);
            }
            #endregion
        }
        /// <summary>
        /// With save true, writes the item grid layout and form settings; with false, reads them
        /// back.
        /// </summary>
        void gridlayoutduzenle(bool save)
        {
            // Clearing runs before both saving and restoring, so when filters are not to be kept
            // no filter is written into the stored layout and none is left active afterwards.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                this.gridViewKalemler.ActiveFilter.Clear();
            }

            // Reset first so only the Store flags set here apply; together they keep columns,
            // appearance, data settings such as sorting and filtering, visual options and format
            // rules.
            DevExpress.Utils.OptionsLayoutGrid opt = new DevExpress.Utils.OptionsLayoutGrid();
            opt.Reset();
            opt.Columns.StoreAllOptions = true;
            opt.Columns.StoreAppearance = true;
            opt.Columns.StoreLayout = true;
            opt.StoreAllOptions = true;
            opt.StoreAppearance = true;
            opt.StoreDataSettings = true;
            opt.StoreVisualOptions = true;
            opt.StoreFormatRules = true;

            // Registry path is unique per form Name, so each form type has its own registry layout
            // slot.
            string strGridLayoutKayitYolu = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + this.Name;

            // The context is created on every call, though it is only queried when SQL storage is
            // enabled.
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Suffix that keeps layouts per language: with culture "en", a grid named X is
                // stored as "Xen", while "tr" uses the bare grid name.
                string s = "";
                if (FormMenu.Culture != "tr")
                {
                    s += FormMenu.Culture;
                }

                string GridNameYeni = this.gridControlKalemler.Name + s;
                if (save)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        try
                        {
                            // The view writes its layout into this in-memory stream, whose bytes
                            // are then copied into the entity.
                            MemoryStream stream = new MemoryStream();

                            gridViewKalemler.SaveLayoutToStream(stream, opt);

                            // Looks up the row for this form, grid name and current user;
                            // OrderByDescending on Id plus FirstOrDefault picks the newest when
                            // duplicates exist, so only that row is updated.
                            ErpEntityLibrary.KullaniciRehberGorunum durum = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                            if (durum != null)
                            {
                                durum.LayoutStream = stream.ToArray();
                            }
                            else
                            {
                                // No row yet: a new one is filled with the layout bytes, user id,
                                // grid and form names and FormMenu.ProgramVersiyonu; an existing
                                // row keeps its old Versiyon because only LayoutStream is changed
                                // above.
                                durum = new ErpEntityLibrary.KullaniciRehberGorunum();
                                durum.LayoutStream = stream.ToArray();
                                durum.KullaniciId = FormMenu.AktifKullanici.ID;
                                durum.GridName = GridNameYeni;
                                durum.FormName = this.Name;
                                durum.Versiyon = FormMenu.ProgramVersiyonu;

                                db.KullaniciRehberGorunum.Add(durum);
                            }

                            // One SaveChanges covers both the update and the insert case.
                            db.SaveChanges();
                        }
                        catch (Exception ex)
                        {
                            // Any failure while saving to the database is shown to the user and
                            // not rethrown, so the form-settings save below still runs.
                            FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        gridViewKalemler.SaveLayoutToRegistry(strGridLayoutKayitYolu, opt);
                    }

                    // Form settings go to the registry whichever layout store was used.
                    Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
                }
                else
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        // Same query as the save path, so the restore reads the newest row for
                        // this form, grid and user.
                        ErpEntityLibrary.KullaniciRehberGorunum durum = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (durum != null)
                        {
                            // Stored bytes are wrapped in a stream at position zero, which
                            // RestoreLayoutFromStream reads from the start.
                            MemoryStream stream = new MemoryStream(durum.LayoutStream);
                            gridViewKalemler.RestoreLayoutFromStream(stream, opt);
                        }
                        else
                        {
                            // With SQL storage enabled but no row yet, the registry layout is
                            // used, so a user switching to SQL storage keeps any layout saved
                            // earlier in the registry.
                            gridViewKalemler.RestoreLayoutFromRegistry(strGridLayoutKayitYolu, opt);
                        }
                    }
                    else
                    {
                        gridViewKalemler.RestoreLayoutFromRegistry(strGridLayoutKayitYolu, opt);
                    }

                    // Restores the form's own settings after the grid layout, mirroring the save
                    // path.
                    Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this, true);
                }
            }
        }
        private void groupControl2_Paint(object sender, PaintEventArgs e)
        {

        }
        #region Clipboard importu

        /// <summary>
        /// Adds a window to the clipboard viewer chain so it receives WM_DRAWCLIPBOARD when the
        /// clipboard changes; the return value is the handle of the next window in the chain, which
        /// is needed later to forward messages and to leave the chain.
        /// </summary>
        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        public static extern IntPtr SetClipboardViewer(IntPtr hWnd);//pencere clipboard kontrolü yapılacağı zaman bunu ekliyoruz.

        /// <summary>
        /// Removes hWndRemove from the clipboard viewer chain, linking its predecessor to
        /// hWndNewNext; passing the handle returned by SetClipboardViewer keeps the chain intact
        /// for other viewers.
        /// </summary>
        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        public static extern bool ChangeClipboardChain(
        IntPtr hWndRemove, // handle to window to remove
        IntPtr hWndNewNext // handle to next window
        );

        /// <summary>
        /// Sends a window message synchronously to another window, for example passing clipboard
        /// notifications on to the next viewer in the chain.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern int SendMessage(IntPtr hwnd, int wMsg, IntPtr wParam, IntPtr lParam);
        #endregion
    }
}
