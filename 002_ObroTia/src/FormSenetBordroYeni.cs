/*
 * A DevExpress form for a document of promissory-note style entries, edited in the items grid
 * gridViewKalemler. The caller fills the public "gelen" fields before showing it. The constructor
 * switches the thread's UI culture and, for any culture other than "tr", passes visible captions
 * through ErpDil.Cevir. gridlayoutduzenle saves or restores the items grid layout, either per user
 * in the KullaniciRehberGorunum table or in the registry, and also saves or restores the form's
 * own settings. The Hesap button inside a grid cell lets the user pick a bank account for document
 * types 1 to 4 and writes its code and name into the focused row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraBars;
using System.IO;
using ErpEntityLibrary;
using System.Data.Entity;
using DevExpress.XtraCharts.Native;
using DevExpress.XtraEditors;
using Kutuphanem;
using DevExpress.XtraGrid.Views.Base;

namespace ObroTia
{
    public partial class FormSenetBordroYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set by the caller before the form is shown; the Hesap button handler only opens the bank
        /// account picker when this is 1, 2, 3 or 4, and for any other value it does nothing to the
        /// row.
        /// </summary>
        public int gelenbelgeturu = 0;
        public int gelenbelgeislemBordrosuturu = 0;
        public int gelenid = 0;
        public bool gelenkopya = false;
        public bool geleninceleme = false;
        public int gelencariId = 0;




        private int cariId = 0;

        private int bankaid = 0;
        private ErpEntityLibrary.Cari Aktifcari;
        private ErpEntityLibrary.BankaHesaplari AktifBankaHes;
        string aktifSession;
        bool kayitedildi = false;
        bool GridLayoutKaydedilmeyecek = false;
        /// <summary>
        /// Read once when the form is built; Application.OpenForms returns null when no open form
        /// has that name, so this is null if FormMenu is not open at that moment.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer4;
        private System.Windows.Forms.SplitContainer splitContainer5;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private DevExpress.XtraGrid.GridControl gridControlKalemler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewKalemler;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditUrun;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxBirimi;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxAmbar;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditGirdi2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpGirdiAmbar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEditBelgeNo;
        private DevExpress.XtraEditors.TextEdit textEditFisno;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditBelgeDurumu;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditBolum;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.MemoEdit memoEditAciklama;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.SplitContainer splitContainer6;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage7;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit textEditGenelTutar;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditHesap1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditCarikod;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditKarsiBankakodu;
        private DevExpress.XtraEditors.GroupControl groupControlBankaCari;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditPlasiyer;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxDoviz;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit repositoryItemSearchLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemSearchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnkalemvade;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnkalemtutar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnkalemaciklama;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnkalemodemeyeri;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnkalemdovizturu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnkalemdoviztutar;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripPortfoyden;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.ButtonEdit buttonEditHesapAdi;
        private DevExpress.XtraEditors.ButtonEdit buttonEditHesapKodu;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private System.Windows.Forms.ToolStripMenuItem müşteriÇekiToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripYeniNumaraver;
        private System.Windows.Forms.ToolStripMenuItem yeniNumaraVerToolStripMenuItem;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnkalemciro;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnkalemborcluadi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnkalemborcluvergino;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnkalemseri;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnkalembankaid;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnkalembankaadi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnkalemhesap;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnkalembankaiban;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnkalemPortfoyno;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditCekSenetler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraEditors.SimpleButton simpleButtonRehberGiris;
        private DevExpress.XtraEditors.SimpleButton simpleButtonHızlıGiris;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditBankalar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage8;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage9;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBelgeSil;
        private DevExpress.XtraEditors.TextEdit textEditBelgeAciklama;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBelgeEkle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBelgeAc;
        private DevExpress.XtraEditors.ImageListBoxControl ımageListBoxControlBelgeler;
        private System.Windows.Forms.ImageList ımageList3;
        private DevExpress.XtraEditors.XtraOpenFileDialog xtraOpenFileDialog1;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniniSıfırlarToolStripMenuItem;
        private DevExpress.XtraEditors.TextEdit textEditValorTutar;
        private DevExpress.XtraEditors.TextEdit textEditValorGun;
        private DevExpress.XtraEditors.TextEdit textEditOrtalamaVadeCari;
        private DevExpress.XtraEditors.TextEdit textEditOrtalamaVade;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.DateEdit dateTimePickerTarih;
        private System.Windows.Forms.ToolStripMenuItem çıkarToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.CheckEdit checkEditGizliBelge;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem satırEkleToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem senetİnceleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem senetHareketleriToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditProjeKodu;
        private System.Windows.Forms.ToolStripMenuItem sıralıEvrakToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private System.Windows.Forms.ToolStripMenuItem senetCariProjeParçalaToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem senetCariProjeParçalamaGörüntüleToolStripMenuItem;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYaslandirmaAnalizi;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCariHareket;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYasAnaliziGrup;

        public FormSenetBordroYeni()
        {
            // Must run first so that every control exists before the translation loops below read
            // and overwrite their Text.
            InitializeComponent();
            // Drops cached culture data before a new culture object is built from FormMenu.Culture
            // and set as the current UI culture.
            System.Threading.Thread.CurrentThread.CurrentUICulture.ClearCachedData();

            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(FormMenu.Culture);
            // Turkish captions are used as designed, so translation happens only for other
            // cultures, and each caption is passed through ErpDil.Cevir as its lookup key.
            if (FormMenu.Culture != "tr")
            {
                // Walks the form's direct children and goes exactly one level into GroupControl,
                // GroupBox or Panel containers; labels or buttons nested deeper than that keep
                // their designed text.
                foreach (Control item in Controls)
                {
                    if (item is DevExpress.XtraEditors.LabelControl || item is System.Windows.Forms.Label || item is System.Windows.Forms.Button || item is DevExpress.XtraEditors.SimpleButton)
                    {
                        item.Text = ErpDil.Cevir(item.Text);
                    }

                    if (item is DevExpress.XtraEditors.GroupControl || item is System.Windows.Forms.GroupBox || item is System.Windows.Forms.Panel)
                    {
                        foreach (Control item2 in item.Controls)
                        {
                            if (item2 is DevExpress.XtraEditors.LabelControl || item2 is System.Windows.Forms.Label || item2 is System.Windows.Forms.Button || item2 is DevExpress.XtraEditors.SimpleButton)
                            {
                                item2.Text = ErpDil.Cevir(item2.Text);
                            }
                        }
                    }

                }
                // Pages of xtraTabControl1 are walked separately with the same two-level rule,
                // because their controls sit under the tab pages rather than under the form or one
                // of the containers the first loop descends into.
                foreach (DevExpress.XtraTab.XtraTabPage P_TAB in xtraTabControl1.TabPages)
                {
                    foreach (Control item in P_TAB.Controls)
                    {
                        if (item is DevExpress.XtraEditors.LabelControl || item is System.Windows.Forms.Label || item is System.Windows.Forms.Button || item is DevExpress.XtraEditors.SimpleButton)
                        {
                            item.Text = ErpDil.Cevir(item.Text);
                        }
                        if (item is DevExpress.XtraEditors.GroupControl || item is System.Windows.Forms.GroupBox || item is System.Windows.Forms.Panel)
                        {
                            foreach (Control item2 in item.Controls)
                            {
                                if (item2 is DevExpress.XtraEditors.LabelControl || item2 is System.Windows.Forms.Label || item2 is System.Windows.Forms.Button || item2 is DevExpress.XtraEditors.SimpleButton)
                                {
                                    item2.Text = ErpDil.Cevir(item2.Text);
                                }
                            }
                        }
                    }
                }


                // The window caption is translated last, once all the child captions are done.
                this.Text = ErpDil.Cevir(this.Text);

            }

        }
        /// <summary>
        /// Called with save true to persist the items grid layout and form settings, and with save
        /// false to load them back; the same options object and the same storage keys are used in
        /// both directions, so a saved layout is read back with identical settings.
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {
            // Runs before both save and restore; when the user does not keep form filters, the
            // grid's active filter is cleared, so a layout saved afterwards carries no filter.
            if (!FormMenu.AktifKullanici.FormFiltreleriSakla)
            {
                gridViewKalemler.ActiveFilter.Clear();
            }
            // Reset and then enabling every Store flag makes the layout hold columns, appearance,
            // data settings such as sorting and filtering, visual options and format rules.
            OptionsLayoutGrid olo = new OptionsLayoutGrid();
            olo.Reset();
            olo.Columns.StoreAllOptions = true;
            olo.Columns.StoreAppearance = true;
            olo.Columns.StoreLayout = true;
            olo.StoreAllOptions = true;
            olo.StoreAppearance = true;
            olo.StoreDataSettings = true;
            olo.StoreVisualOptions = true;
            olo.StoreFormatRules = true;
            // Registry key under HKEY_CURRENT_USER, named after the form, used whenever SQL
            // storage is off or holds no record for this grid.
            string strRegPath = "HKEY_CURRENT_USER" + @"\Software\EvroRel\ErpEntity\GridReportLayout\" + this.Name;
            using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
            {
                // For "tr" the suffix is empty; for a culture such as "en" the stored grid name
                // becomes "gridControlKalemleren", so each culture keeps its own layout record.
                string culture = "";
                if (FormMenu.Culture != "tr")
                {
                    culture += FormMenu.Culture;
                }
                string GridNameYeni = gridControlKalemler.Name + culture;
                if (save)
                {
                    
                    // The global FormRehberGorunumleriniSqldeSakla flag chooses between a per-user
                    // database record and the registry.
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        try
                        {
                            // The layout is serialized into memory first, so its bytes can be
                            // stored in the LayoutStream column.
                            MemoryStream ms = new MemoryStream();
                            gridViewKalemler.SaveLayoutToStream(ms, olo);
                            // Matches on form name, culture-suffixed grid name and the current
                            // user id; if several records match, ordering by descending Id means
                            // only the newest one is updated.
                            var varmi = entities.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                            if (varmi != null)
                            {
                                // An existing record only gets its bytes replaced; its Versiyon
                                // value stays as it was when the record was created.
                                varmi.LayoutStream = ms.ToArray();
                            }
                            else
                            {
                                // No record yet for this form, grid and user, so a new one is
                                // added, stamped with the running program version.
                                ErpEntityLibrary.KullaniciRehberGorunum k = new ErpEntityLibrary.KullaniciRehberGorunum();
                                k.LayoutStream = ms.ToArray();
                                k.KullaniciId = FormMenu.AktifKullanici.ID;
                                k.GridName = GridNameYeni;
                                k.FormName = this.Name;
                                k.Versiyon = FormMenu.ProgramVersiyonu;
                                entities.KullaniciRehberGorunum.Add(k);
                            }


                            // Update and insert share this one SaveChanges; any exception from
                            // serialization, the query or the save is shown with its full text in
                            // an error box and is not rethrown, and the registry is not written as
                            // a fallback.
                            entities.SaveChanges();
                        }
                        catch (Exception hata)
                        {
                            FormMesaj.ShowBox(hata.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }


                    }
                    else
                    {
                        // Registry mode writes the layout under strRegPath with the same options
                        // used for restoring.
                        gridViewKalemler.SaveLayoutToRegistry(strRegPath, olo);
                    }

                    // Form settings go to the registry under "EvroRel\\ErpEntity" in both storage
                    // modes, after the grid layout.
                    Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
                }
                else
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        // Same lookup as on save, so the newest record for this form,
                        // culture-suffixed grid and user is the one restored.
                        var varmi = entities.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (varmi != null)
                        {
                            // The stored bytes are wrapped in a stream and applied to the grid
                            // with the same layout options.
                            MemoryStream ms = new MemoryStream(varmi.LayoutStream);
                            gridViewKalemler.RestoreLayoutFromStream(ms, olo);
                        }
                        else
                        {
                            // When SQL mode is on but this user has no record yet, the registry
                            // layout is used instead, if one exists.
                            gridViewKalemler.RestoreLayoutFromRegistry(strRegPath, olo);
                        }
                    }
                    else
                    {
                        gridViewKalemler.RestoreLayoutFromRegistry(strRegPath, olo);
                    }
                    // Form settings are always read from the registry, regardless of where the
                    // grid layout came from.
                    Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this, true);
                }
            }

        }

        #region Clipboard

        /// <summary>
        /// State for clipboard handling: the last clipboard text, a table, and a window handle that
        /// starts as IntPtr.Zero.
        /// </summary>
        string Sonclipboarddegeri;
        DataTable SonClipboard;
        IntPtr SonrakiClipboardOgesi = IntPtr.Zero;
        /// <summary>
        /// Win32 SetClipboardViewer adds a window to the clipboard viewer chain and returns the
        /// handle of the next window in that chain.
        /// </summary>
        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        public static extern IntPtr SetClipboardViewer(IntPtr hWnd);
        /// <summary>
        /// Win32 ChangeClipboardChain removes a window from the viewer chain, given the next
        /// window's handle, so the chain stays linked.
        /// </summary>
        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        public static extern bool ChangeClipboardChain(
        IntPtr hWndRemove,  // handle to window to remove
        IntPtr hWndNewNext  // handle to next window
        );
        /// <summary>
        /// Win32 SendMessage, which sends a window message and waits for it to be handled.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern int SendMessage(IntPtr hwnd, int wMsg, IntPtr wParam, IntPtr lParam);

       

        #endregion

        /// <summary>
        /// Handles the button inside the Hesap cell of the items grid; it fills account columns on
        /// the focused row, or starts a new row when no data row has focus.
        /// </summary>
        private void repositoryItemButtonEditHesap1_ButtonClick(object sender, ButtonPressedEventArgs e)
        {

            // Data rows have handles of zero or above; negative handles belong to group rows, the
            // new-item row or no focus, and those go to the else branch.
            if (gridViewKalemler.FocusedRowHandle >= 0)
            {
                // Stays at -1 for document types outside 1 to 4, so the id > 0 test below skips
                // the lookup and the row is left unchanged.
                int id = -1;
                if (gelenbelgeturu == 1 || gelenbelgeturu == 2 || gelenbelgeturu == 3 || gelenbelgeturu == 4)
                {
                    // Opens the bank account picker and waits for a choice; only a positive return
                    // value is treated as a selected account.
                    id = FormBankaHesaplari.ShowBox("Banka Hesap", true, new int[1]);
                }

                // The using statement has no braces, so its scope is just the following if; a
                // database context is created and disposed even when no account was chosen.
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                if (id > 0)
                {
                    // Loads the chosen account by the id the picker returned, so its code and name
                    // can be copied into the row.
                    var secilenhesap = db.BankaHesaplari.Where(p => p.ID == id).FirstOrDefault();
                    // Writes by field name into the focused row, setting HesapKodu and then
                    // HesapAdi from the selected account.
                    gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapKodu", secilenhesap.HesapKodu);
                    gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapAdi", secilenhesap.HesapAdi);

                }
            }
            else
            {
                // With no focused data row, a new row is started and focus is then moved to row
                // handle 0.
                gridViewKalemler.AddNewRow();
                gridViewKalemler.FocusedRowHandle = 0;
            }
        }
    }
}
