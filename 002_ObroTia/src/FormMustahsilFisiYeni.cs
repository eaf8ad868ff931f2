/*
 * Builds a DevExpress form around the gridViewKalemler line grid, with fields, text boxes and
 * totals for a müstahsil document. The constructor sets the thread UI culture from
 * FormMenu.Culture. When that culture is not "tr", it passes menu item texts, grid column captions
 * and label, button and form texts through ErpDil.Cevir. gridlayoutduzenle saves or restores the
 * grid layout, either in the KullaniciRehberGorunum table or in the registry, and stores the
 * form's own settings in the registry. F2, F3 and Escape are mapped to save, the close button and
 * closing the form, and saving clears grid filters before calling Kaydet.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Data.Entity;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormMustahsilFisiYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Private working state for the form. The code shown only declares these fields and never
        /// reads or writes them.
        /// </summary>
        int cariId;
        Cari Aktifcari;
        /// <summary>
        /// Public fields, so code that creates the form can set them before use. Each starts at
        /// zero or false, and nothing shown reads them.
        /// </summary>
        public int gelenid = 0;
        public int gelenbelgeturu = 0;
        public int GelenCariId = 0;
        public bool gelenkopya = false;
        public bool geleninceleme = false;
        public bool GelenTuccarPlasiyerYap = false;
        public bool GelenTuccarPlasiyerIptalEt = false;
        public bool GelenTuccarPlasiyerYapCariEtkisiz = false;
        /// <summary>
        /// Fields for grid selection, guide entry and clipboard data. They are only declared here;
        /// the interop declarations below are the shown code that relates to the clipboard.
        /// </summary>
        int seciliindexsatiri;
        bool rehberdenaliniyor;
        string Sonclipboarddegeri;
        System.Data.DataTable SonClipboard;
        IntPtr SonrakiClipboardOgesi;
        bool GridLayoutKaydedilmeyecek;

        /// <summary>
        /// Control fields for the form. The constructor reads contextMenuStrip1, gridViewKalemler,
        /// Controls and xtraTabControl1.TabPages right after InitializeComponent, so these must
        /// already exist by then or the constructor throws.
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
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem satırSilToolStripMenuItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripYeniNumaraver;
        private System.Windows.Forms.ToolStripMenuItem yeniNumaraVerToolStripMenuItem;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniSıfırlaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tümüneTanımlıFiyatlarıYenidenAtaToolStripMenuItem;
        public DevExpress.XtraEditors.MemoEdit memoEditAciklama;
        public DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private System.Windows.Forms.ToolStripMenuItem tümüneTanımlıAlışFiyatlarınıYenidenAtaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tümüneSonAlışFiyatlarınıAtaNetToolStripMenuItem;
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
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit textEditSgkKesintisi;
        private DevExpress.XtraEditors.TextEdit textEditBorsaTescil;
        private DevExpress.XtraEditors.TextEdit textEditMeraFonu;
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
        private DevExpress.XtraEditors.LabelControl labelControlNumaraUzunluk;
        private DevExpress.XtraEditors.CheckEdit checkEditTuccarPlasiyerFaturasiCariEtkisiz;
        private DevExpress.XtraEditors.CheckEdit checkEditTuccarPlasiyerFaturasiStokCariEtkisiz;
        private System.Windows.Forms.Timer timerOtoKaydet;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem ödenecekTutardanGirişToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;

        /// <summary>
        /// Win32 SetClipboardViewer adds the window to the clipboard viewer chain and returns the
        /// handle of the next window in that chain.
        /// </summary>
        [DllImport("User32.dll", EntryPoint = "SetClipboardViewer", CharSet = CharSet.Auto)]
        public static extern IntPtr SetClipboardViewer(IntPtr hWnd);

        /// <summary>
        /// Win32 ChangeClipboardChain takes a window out of the clipboard viewer chain and links
        /// its successor in its place.
        /// </summary>
        [DllImport("User32.dll", EntryPoint = "ChangeClipboardChain", CharSet = CharSet.Auto)]
        public static extern bool ChangeClipboardChain(IntPtr hWndRemove, IntPtr hWndNewNext);

        /// <summary>
        /// Win32 SendMessage sends a message to a window and waits until that window's procedure
        /// has handled it.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SendMessage", CharSet = CharSet.Auto)]
        public static extern int SendMessage(IntPtr hwnd, int wMsg, IntPtr wParam, IntPtr lParam);

        /// <summary>
        /// Container for components that need disposing, following the usual WinForms designer
        /// pattern.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FormMustahsilFisiYeni()
        {
            // Must run first: every later step rewrites texts on controls that this call creates.
            InitializeComponent();
            // Clears the cached culture data of the current UI culture before a new culture object
            // is assigned to the thread.
            Thread.CurrentThread.CurrentUICulture.ClearCachedData();
            Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(FormMenu.Culture);
            // Under "tr" the texts keep the values they were given at design time. Any other
            // culture sends them through ErpDil.Cevir, and the same culture string is also added
            // to the grid layout key in gridlayoutduzenle.
            if(FormMenu.Culture != "tr")
            {
                
                // Visits the context menu items by index and rewrites only ToolStripMenuItem
                // entries, so separators are left as they are.
                for (int v = 0; v < contextMenuStrip1.Items.Count - 1; v++)
                {
                    if (contextMenuStrip1.Items[v] is ToolStripMenuItem)
                    {
                        contextMenuStrip1.Items[v].Text = ErpDil.Cevir(contextMenuStrip1.Items[v].Text);
                    }
                }
                // Rewrites the caption of every column in the line grid, hidden columns included,
                // because it walks the Columns collection.
                for (int gv = 0; gv < gridViewKalemler.Columns.Count; gv++)
                {
                    gridViewKalemler.Columns[gv].Caption = ErpDil.Cevir(gridViewKalemler.Columns[gv].Caption);
                }

                // Walks the form's direct child controls and goes one level into GroupControl,
                // GroupBox and Panel containers. A label or button nested deeper than that keeps
                // its design-time text.
                foreach (Control c in Controls)
                {
                    // Only labels and buttons are rewritten here. Text boxes are skipped, so data
                    // the user entered is never altered.
                    if (c is DevExpress.XtraEditors.LabelControl || c is Label || c is System.Windows.Forms.Button || c is SimpleButton)
                    {
                        c.Text = ErpDil.Cevir(c.Text);
                    }

                    if (c is DevExpress.XtraEditors.GroupControl || c is GroupBox || c is Panel)
                    {
                        foreach (Control g in c.Controls)
                        {
                            if (g is DevExpress.XtraEditors.LabelControl || g is Label || g is System.Windows.Forms.Button || g is SimpleButton)
                            {
                                g.Text = ErpDil.Cevir(g.Text);
                            }
                        }
                    }
                }
                
                // Tab pages hold their own control trees, so each page of xtraTabControl1 goes
                // through the same two-level walk. Pages of xtraTabControl2 are not visited by
                // this loop.
                foreach (XtraTabPage item in xtraTabControl1.TabPages)
                {
                    foreach (Control c in item.Controls)
                    {
                        if (c is DevExpress.XtraEditors.LabelControl || c is Label || c is System.Windows.Forms.Button || c is SimpleButton)
                        {
                            c.Text = ErpDil.Cevir(c.Text);
                        }

                        if (c is DevExpress.XtraEditors.GroupControl || c is GroupBox || c is Panel)
                        {
                            foreach (Control g in c.Controls)
                            {
                                if (g is DevExpress.XtraEditors.LabelControl || g is Label || g is System.Windows.Forms.Button || g is SimpleButton)
                                {
                                    g.Text = ErpDil.Cevir(g.Text);
                                }
                            }
                        }
                    }
                }
                // The form caption is rewritten last, in the same way as the control texts.
                this.Text = ErpDil.Cevir(this.Text);
            }
        }
        /// <summary>
        /// The save parameter picks the direction: true writes the current grid layout and form
        /// settings, false restores them. Storage is the database when
        /// FormMenu.FormRehberGorunumleriniSqldeSakla is true, and the registry otherwise.
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {
            // This runs before both saving and restoring. On save, the active filter therefore
            // never reaches the stored layout; on restore, it is cleared before any stored filter
            // is applied.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)//grid filtre bilgileri tutulmayacaksa, filtreleri temizler
            {
                gridViewKalemler.ActiveFilter.Clear();
            }
            // Reset followed by enabling every Store flag makes the layout hold columns,
            // appearance, data settings, visual options and format rules. The same object is used
            // for saving and for restoring, so both sides read and write the same set.
            DevExpress.Utils.OptionsLayoutGrid optionsLayoutGrid = new DevExpress.Utils.OptionsLayoutGrid();
            optionsLayoutGrid.Reset();
            optionsLayoutGrid.Columns.StoreAllOptions = true;
            optionsLayoutGrid.Columns.StoreAppearance = true;
            optionsLayoutGrid.Columns.StoreLayout = true;
            optionsLayoutGrid.StoreAllOptions = true;
            optionsLayoutGrid.StoreAppearance = true;
            optionsLayoutGrid.StoreDataSettings = true;
            optionsLayoutGrid.StoreVisualOptions = true;
            optionsLayoutGrid.StoreFormatRules = true;
            string RegPath;
            // Registry key under HKEY_CURRENT_USER, built from the form's Name. It has no culture
            // part, so every language shares one registry layout.
            RegPath = @"HKEY_CURRENT_USER\" + "Software" + @"\" + "EvroRel" + @"\" + "ErpEntity" + "\\GridReportLayout\\" + this.Name;
            // The context is opened on every call, even when only the registry path is used, and
            // it is disposed when the method ends.
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                
                // Culture suffix for the database key only. With culture "en", GridNameYeni
                // becomes "gridControlKalemleren"; under "tr" it stays "gridControlKalemler".
                string ekcumle = "";
                if (FormMenu.Culture != "tr")
                {
                    ekcumle += FormMenu.Culture;
                }
                string GridNameYeni = gridControlKalemler.Name + ekcumle;
                if (save == true)
                {
                    // When saving to SQL, any exception during serialization or SaveChanges is
                    // shown to the user through FormMesaj and is not rethrown, so closing the form
                    // is not interrupted.
                    if(FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        try
                        {
                            System.IO.MemoryStream ms =new MemoryStream();
                            gridViewKalemler.SaveLayoutToStream(ms , optionsLayoutGrid);

                            // Matches on form name, grid key and user id, then takes the row with
                            // the highest Id. If duplicates exist, only the newest one is updated.
                            var mevcutKayit = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                            if (mevcutKayit != null)
                            {
                                // Updating an existing row changes only its layout bytes; its
                                // Versiyon value is left as it was.
                                mevcutKayit.LayoutStream = ms.ToArray();
                            }
                            else
                            {
                                
                                // With no row for this user, grid and form, a new row is added and
                                // stamped with the current program version.
                                var EklenecekKayit = new ErpEntityLibrary.KullaniciRehberGorunum();
                                EklenecekKayit.LayoutStream = ms.ToArray();
                                EklenecekKayit.KullaniciId = FormMenu.AktifKullanici.ID;
                                EklenecekKayit.GridName = GridNameYeni;
                                EklenecekKayit.FormName = this.Name;
                                EklenecekKayit.Versiyon = FormMenu.ProgramVersiyonu;
                                db.KullaniciRehberGorunum.Add(EklenecekKayit);
                            }
                            // One SaveChanges call covers both the update and the insert branch.
                            db.SaveChanges();
                        }
                        catch (Exception ex)
                        {
                            FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        // Registry mode writes the layout straight to RegPath, with no error
                        // handling in this method.
                        gridViewKalemler.SaveLayoutToRegistry(RegPath, optionsLayoutGrid);
                    }
                    // Form settings go to the registry on every save, whichever store received the
                    // grid layout.
                    Kutuphanem.Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
                }
                else
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        // Same lookup as on save, so a restore reads the row that the save most
                        // recently updated. This branch has no try/catch, so a database error
                        // propagates to the caller.
                        var mevcutKayit = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (mevcutKayit != null)
                        {
                            // The stored byte array is wrapped in a stream, and the layout is
                            // restored with the same options that were used to write it.
                            System.IO.MemoryStream ms = new MemoryStream(mevcutKayit.LayoutStream);
                            gridViewKalemler.RestoreLayoutFromStream(ms, optionsLayoutGrid);
                        }
                        else
                        {
                            // If no SQL row exists yet, the method falls back to the registry
                            // layout. A user who switches to SQL storage therefore still gets
                            // their earlier registry layout until the first SQL save.
                            gridViewKalemler.RestoreLayoutFromRegistry(RegPath, optionsLayoutGrid);
                        }
                    }
                    else
                    {
                        gridViewKalemler.RestoreLayoutFromRegistry(RegPath, optionsLayoutGrid);
                    }
                    // Form settings are always read from the registry, matching the unconditional
                    // write in the save branch.
                    Kutuphanem.Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this, true);

                }
            }
        }



        /// <summary>
        /// PerformClick runs the buttons' Click handlers, so F2 goes through
        /// simpleButtonKaydet_Click and its filter clearing, just like a mouse click. Escape closes
        /// the form directly without going through the close button.
        /// </summary>
        private void controlum_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                simpleButtonKaydet.PerformClick();
            }
            else if (e.KeyCode == Keys.F3)
            {
                simpleButtonKapat.PerformClick();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }

        /// <summary>
        /// Clears both the find-panel text and the column filters, so the grid view shows every row
        /// again before Kaydet is called. The order matters: if Kaydet ran first, it would run
        /// while the view was still filtered.
        /// </summary>
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            gridViewKalemler.ApplyFindFilter("");
            gridViewKalemler.ClearColumnsFilter();
            Kaydet();
        }

      
    }
}
