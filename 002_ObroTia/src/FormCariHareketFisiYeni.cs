/*
 * A DevExpress form whose shown code does two things: it localizes its own captions, and it saves
 * and restores the grid layout. The constructor builds the controls, sets the thread UI culture
 * from FormMenu.Culture, and for any culture other than "tr" passes label and button texts through
 * ErpDil.Cevir. gridlayoutduzenle either writes or reads the layout of gridViewKalemler, keyed by
 * form name, grid name and user, in one of two places. It uses the KullaniciRehberGorunum table
 * when FormMenu.FormRehberGorunumleriniSqldeSakla is true and a registry key otherwise. Form-level
 * settings always go through the registry helpers in Kutuphanem.Utilty.
 */
namespace ObroTia
{
    using System;
    using System.Data;
    using System.Data.Entity;
    using System.Diagnostics.CodeAnalysis;
    using System.IO;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Threading;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.Utils.Menu;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.CodedUISupport;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Drawing;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Menu;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using ErpEntityLibrary;
    using Kutuphanem;

    public partial class FormCariHareketFisiYeni : XtraForm
    {
        private int cariId;
        public int gelenid;
        public int gelenbelgeturu;
        public bool gelenkopya;
        public bool geleninceleme;
        public int gelencariid;
        private int seciliindexsatiri;

        private bool kayitedildi;

        private bool GridLayoutKaydedilmeyecek;

        /// <summary>
        /// Win32 call that adds hWnd to the clipboard viewer chain and returns the handle of the
        /// next window in that chain.
        /// </summary>
        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        public static extern IntPtr SetClipboardViewer(IntPtr hWnd);

        /// <summary>
        /// Win32 call that takes hWndRemove out of the clipboard viewer chain, linking its
        /// neighbour to hWndNewNext.
        /// </summary>
        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        public static extern bool ChangeClipboardChain(IntPtr hWndRemove, IntPtr hWndNewNext);

        /// <summary>
        /// Win32 SendMessage, which sends message wMsg with its two parameters to the given window
        /// and waits for the result.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern int SendMessage(IntPtr hwnd, int wMsg, IntPtr wParam, IntPtr lParam);

        private string Sonclipboarddegeri;

        private DataTable SonClipboard;

        private IntPtr SonrakiClipboardOgesi;
        private bool memoda = false;
        private FormNumaraSablonlariDinamik.NumaraSablon yeninumaraSablonu;

        private SplitContainer splitContainer1;
        private SplitContainer splitContainer2;
        private SplitContainer splitContainer3;
        private SplitContainer splitContainer4;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private GroupControl groupControl1;
        private LabelControl labelControl2;
        private LabelControl labelControl1;
        private TextEdit textEditBelgeNo;
        private TextEdit textEditFisno;
        private LabelControl labelControl3;
        private GridControl gridControlKalemler;
        private GridView gridViewKalemler;
        private GridColumn gridColumnSatirId;
        private GridColumn gridColumnCarikodu;
        private RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditCari;
        private GridView repositoryItemGridLookUpEdit1View;
        private GridColumn gridColumn28;
        private GridColumn gridColumn29;
        private GridColumn gridColumn30;
        private GridColumn gridColumnCariAciklama;
        private GridColumn gridColumnTutar;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private LabelControl labelControl4;
        private TextEdit textEditBrut;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private SplitContainer splitContainer5;
        private MemoEdit memoEditAciklama;
        private GroupControl groupControl4;
        private SimpleButton simpleButtonKapat;
        private SimpleButton simpleButtonKaydet;
        private LabelControl labelControl16;
        private TextEdit textEditOzelkod;
        private SimpleButton simpleButtonRehberGiris;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem satırSilToolStripMenuItem;
        private GroupControl groupControl3;
        private ComboBoxEdit comboBoxEditBelgeDurumu;
        private Label label1;
        private Label label2;
        private GridLookUpEdit gridLookUpEditBolum;
        private GridView gridView1;
        private GridColumn gridColumn9;
        private GridColumn gridColumn13;
        private GridColumn gridColumnPosKodu;
        private RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditPosKodu;
        private GridView gridView2;
        private GridColumn gridColumnposonay;
        private GridColumn gridColumnKredikarti;
        private GridColumn gridColumnVade;
        private GridColumn gridColumnAciklama;
        private GridColumn gridColumn10;
        private GridColumn gridColumn11;
        private RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditKrediKart;
        private GridView gridView3;
        private GridColumn gridColumn12;
        private GridColumn gridColumn14;
        private GridColumn gridColumn15;
        private GridColumn gridColumnHarcamaID;
        private SimpleButton simpleButtonHarcamaGiris;
        private GridColumn gridColumnBORC;
        private GridColumn gridColumnALACAK;
        private GridLookUpEdit gridLookUpEditPlasiyer;
        private GridView gridView4;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private LabelControl labelControl17;
        private ContextMenuStrip contextMenuStripYeniNumaraver;
        private ToolStripMenuItem yeniNumaraVerToolStripMenuItem;
        private FormAssistant formAssistant1;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem rehberDüzeniSıfırlaToolStripMenuItem;
        private CheckEdit checkEditGizliBelge;
        private GridColumn gridColumn3;
        private RepositoryItemComboBox repositoryItemComboBoxDovizTuru;
        private GridColumn gridColumn4;
        private DateEdit dateTimePickerTarih;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private SimpleButton simpleButtonExcel;
        private GridColumn gridColumnProje;
        private RepositoryItemLookUpEdit repositoryItemLookUpEditProjeKodu;
        private GridColumn gridColumnMuhasebeHesabi;
        private RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditMuhasebeKodu;
        private GridView gridView5;
        private GridColumn gridColumn7;
        private GridColumn gridColumn8;
        private GridColumn gridColumn16;
        private GridColumn gridColumn17;
        private ToolStripMenuItem satırEkleToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private SimpleButton simpleButtonDinamikNumara;
        private GridColumn gridColumn18;

        private System.ComponentModel.IContainer components = null;

        public FormCariHareketFisiYeni()
        {
            // Runs first because the translation below walks this.Controls, which holds nothing
            // until the designer code has created and added the controls.
            this.InitializeComponent();
            // Drops cached culture-sensitive data so that the culture set on the next line is read
            // fresh.
            Thread.CurrentThread.CurrentUICulture.ClearCachedData();
            // FormMenu.Culture must be a culture name that .NET recognizes, or the CultureInfo
            // constructor throws and the form is never built.
            Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(FormMenu.Culture);
            // With "tr" every caption keeps its designer text, and any other culture name sends
            // the captions through ErpDil.Cevir.
            if (FormMenu.Culture != "tr")
            {
                // Reaches the form's direct children and, for GroupControl, GroupBox and Panel,
                // one level below them. A label two containers deep, or one inside a
                // SplitContainer (which is not a Panel), is not reached by this loop.
                foreach (Control item in this.Controls)
                {
                    // Only LabelControl, Label, Button and SimpleButton have their Text replaced,
                    // so editor contents such as TextEdit values or CheckEdit captions stay as
                    // designed.
                    if (item is DevExpress.XtraEditors.LabelControl
                        || item is Label
                        || item is Button
                        || item is DevExpress.XtraEditors.SimpleButton
                        )
                    {
                        item.Text = ErpDil.Cevir(item.Text);
                    }

                    // Runs after the check above and independently of it, so a matching container
                    // has its own children translated even though its own Text is left alone.
                    if (item is GroupControl || item is GroupBox || item is Panel)
                    {
                        foreach (Control item1 in item.Controls)
                        {
                            if (item1 is DevExpress.XtraEditors.LabelControl
                                || item1 is Label
                                || item1 is Button
                                || item1 is DevExpress.XtraEditors.SimpleButton)
                            {
                                item1.Text = ErpDil.Cevir(item1.Text);
                            }
                        }
                    }
                }

                // Applies the same two-level pass to the contents of each page of xtraTabControl1.
                // The pages' own captions and the pages of xtraTabControl2 are not touched here.
                foreach (DevExpress.XtraTab.XtraTabPage page in xtraTabControl1.TabPages)
                {
                    foreach (Control item in page.Controls)
                    {
                        if (item is DevExpress.XtraEditors.LabelControl
                            || item is Label
                            || item is Button
                            || item is DevExpress.XtraEditors.SimpleButton
                            )
                        {
                            item.Text = ErpDil.Cevir(item.Text);
                        }

                        if (item is GroupControl || item is GroupBox || item is Panel)
                        {
                            foreach (Control item1 in item.Controls)
                            {
                                if (item1 is DevExpress.XtraEditors.LabelControl
                                    || item1 is Label
                                    || item1 is Button
                                    || item1 is DevExpress.XtraEditors.SimpleButton)
                                {
                                    item1.Text = ErpDil.Cevir(item1.Text);
                                }
                            }
                        }
                    }
                }

                // The window title is translated last, after every control caption.
                this.Text = ErpDil.Cevir(this.Text);
            }
        }

        /// <summary>
        /// Passing true stores the current layout of gridViewKalemler and the form settings, and
        /// passing false loads them back. Both directions use the same storage choice and the same
        /// layout options.
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {
            // Runs before both branches, so when the user setting is false the saved layout
            // carries no active filter, and on restore the filter is cleared before any stored one
            // is applied.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewKalemler.ActiveFilter.Clear();
            }

            // One options object serves both save and restore so the two sides agree on content:
            // column options, appearance and layout, data settings such as sorting and filtering,
            // visual options and format rules.
            DevExpress.Utils.OptionsLayoutGrid OptionsLayoutGrid = new DevExpress.Utils.OptionsLayoutGrid();
            OptionsLayoutGrid.Reset();
            OptionsLayoutGrid.Columns.StoreAllOptions = true;
            OptionsLayoutGrid.Columns.StoreAppearance = true;
            OptionsLayoutGrid.Columns.StoreLayout = true;
            OptionsLayoutGrid.StoreAllOptions = true;
            OptionsLayoutGrid.StoreAppearance = true;
            OptionsLayoutGrid.StoreDataSettings = true;
            OptionsLayoutGrid.StoreVisualOptions = true;
            OptionsLayoutGrid.StoreFormatRules = true;
            // The key ends with this.Name, so each form name gets its own registry location under
            // the current Windows user.
            string yol = "HKEY_CURRENT_USER\\Software\\EvroRel\\ErpEntity\\GridReportLayout\\" + this.Name;
            // The context is created for both branches even when only the registry is used, and
            // the using block disposes it at the end.
            using (Erp_EntitiyEntities DB = new Erp_EntitiyEntities())
            {
                if (save)
                {
                    // layotu kaydet
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        // Only the SQL save is guarded. A failure is shown with the full exception
                        // text and execution goes on to save the form settings, while the restore
                        // branch below has no such guard.
                        try
                        {
                            MemoryStream Str = new MemoryStream();
                            gridViewKalemler.SaveLayoutToStream(Str, OptionsLayoutGrid);
                            // Takes the row with the highest Id for this form, grid and user. If
                            // several exist, the older ones are left unchanged, and an existing
                            // row has only LayoutStream overwritten, keeping its original
                            // Versiyon.
                            var kayit = DB.KullaniciRehberGorunum.Where(k => k.FormName == this.Name && k.GridName == gridControlKalemler.Name && k.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(k => k.Id).FirstOrDefault();
                            if (kayit != null)
                            {
                                kayit.LayoutStream = Str.ToArray();
                            }
                            else
                            {
                                // With no matching row, a new one is built with the layout bytes,
                                // user, grid and form names, stamped with
                                // FormMenu.ProgramVersiyonu.
                                kayit = new KullaniciRehberGorunum();
                                kayit.LayoutStream = Str.ToArray();
                                kayit.KullaniciId = FormMenu.AktifKullanici.ID;
                                kayit.GridName = gridControlKalemler.Name;
                                kayit.FormName = this.Name;
                                kayit.Versiyon = FormMenu.ProgramVersiyonu;
                                DB.KullaniciRehberGorunum.Add(kayit);
                            }

                            // A single SaveChanges writes either the in-place update or the
                            // insert, whichever path ran above.
                            DB.SaveChanges();
                        }
                        catch (Exception ex)
                        {
                            FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        // Without SQL storage the layout goes to the registry key built above.
                        gridViewKalemler.SaveLayoutToRegistry(yol, OptionsLayoutGrid);
                    }

                    // Form settings are written to the registry whichever layout store was used.
                    Kutuphanem.Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
                }
                else
                {
                    // layotu geri getir
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        // Uses the same query as the save path, so the newest row for this form,
                        // grid and user is the one restored.
                        var kayit = DB.KullaniciRehberGorunum.Where(k => k.FormName == this.Name && k.GridName == gridControlKalemler.Name && k.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(k => k.Id).FirstOrDefault();
                        if (kayit != null)
                        {
                            // The stored bytes are read back through a stream. A null LayoutStream
                            // makes the MemoryStream constructor throw ArgumentNullException.
                            MemoryStream Str = new MemoryStream(kayit.LayoutStream);
                            gridViewKalemler.RestoreLayoutFromStream(Str, OptionsLayoutGrid);
                        }
                        else
                        {
                            // With SQL storage on but no row yet for this user, the registry copy
                            // is tried instead, so a layout saved before switching stores can
                            // still load.
                            gridViewKalemler.RestoreLayoutFromRegistry(yol, OptionsLayoutGrid);
                        }
                    }
                    else
                    {
                        gridViewKalemler.RestoreLayoutFromRegistry(yol, OptionsLayoutGrid);
                    }

                    // Form settings are read from the registry whichever layout store was used.
                    Kutuphanem.Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this, true);
                }
            }
        }

        /// <summary>
        /// The handler body is empty, so this Paint handler adds no drawing of its own.
        /// </summary>
        private void groupControl2_Paint(object sender, PaintEventArgs e)
        {
        }
    }
}
