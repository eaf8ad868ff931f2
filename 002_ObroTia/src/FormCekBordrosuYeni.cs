/*
 * Builds a DevExpress form whose public fields receive the incoming document type, id and flags
 * before it is shown. The constructor sets the thread's UI culture from FormMenu.Culture and, for
 * any culture other than "tr", passes the captions of labels and buttons through ErpDil.Cevir.
 * gridlayoutduzenle either saves or restores the layout of the line-item grid, gridViewKalemler.
 * It uses a per-user database row when FormMenu.FormRehberGorunumleriniSqldeSakla is set and a
 * per-form registry key otherwise, and it also stores or loads the form's own settings. The
 * account button handler copies the code and name of a chosen bank account into the focused grid
 * row, or adds a row when no data row is focused.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.Data.SqlClient;
using System.Data.Common;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrintingLinks;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraCharts;
using Kutuphanem;
using static ObroTia.FormMenu;
using System.Data.Entity;
using ErpEntityLibrary;
using System.Linq.Expressions;
using System.Transactions;
using System.IO;
using DevExpress.Utils;
using DevExpress.XtraBars;
using System.Speech.Synthesis;

namespace ObroTia
{
    public partial class FormCekBordrosuYeni : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Document type passed in by the caller; the account button handler opens the bank account
        /// picker only when this is 1, 2, 3 or 4.
        /// </summary>
        public int gelenbelgeturu;
        public int gelenbelgeislemBordrosuturu;
        public int gelenid;
        public bool gelenkopya = false;
        public bool geleninceleme = false;
        public int gelencariId = 0;
        private int cariId = 0;
        private int bankaid = 0;
        private ErpEntityLibrary.Cari Aktifcari;
        private BankaHesaplari AktifBankaHes;
        private bool kayitedildi;
        private bool GridLayoutKaydedilmeyecek = false;
        private string aktifSession;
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
        private DevExpress.XtraEditors.GroupControl groupControlBankaCari;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditPlasiyer;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxDoviz;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnkalemvade;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnkalemtutar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnkalemaciklama;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnkalemodemeyeri;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnkalemdovizturu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnkalemdoviztutar;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.ButtonEdit buttonEditHesapAdi;
        private DevExpress.XtraEditors.ButtonEdit buttonEditHesapKodu;
        private DevExpress.XtraEditors.LabelControl labelControl6;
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
        private System.Windows.Forms.ContextMenuStrip contextMenuStripport;
        private System.Windows.Forms.ToolStripMenuItem pörtföydenEkleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem çıkarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniniSıfırlaToolStripMenuItem;
        private DevExpress.XtraEditors.TextEdit textEditOrtalamaVade;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControlKalanLimit;
        private DevExpress.XtraEditors.LabelControl labelControlCariBakiye;
        private DevExpress.XtraEditors.DateEdit dateTimePickerTarih;
        private DevExpress.XtraEditors.TextEdit textEditValorGun;
        private DevExpress.XtraEditors.TextEdit textEditOrtalamaVadeCari;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit textEditValorTutar;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditProjeKodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.CheckEdit checkEditGizliBelge;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem satırEkleToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private System.Windows.Forms.ToolStripMenuItem cekİnceleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem çekHareketleriToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem sıralıEvrakToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private System.Windows.Forms.ToolStripMenuItem çekCariProjeParçalaToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem çekCariParçaGörüntüleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem çekParçalamaKaldırToolStripMenuItem;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCariHareket;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYaslandirmaAnalizi;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYasAnaliziGrup;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage8;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage9;
        private DevExpress.XtraEditors.TextEdit textEditBelgeAciklama;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBelgeEkle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBelgeAc;
        private System.Windows.Forms.ImageList ımageList3;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBelgeSil;
        private DevExpress.XtraEditors.ImageListBoxControl ımageListBoxControlBelgeler;
        private DevExpress.XtraEditors.XtraOpenFileDialog xtraOpenFileDialog1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditTahsilTeminat;
        private System.Windows.Forms.Label labelTahsilTeminat;
        
        /// <summary>
        /// Looked up by name in Application.OpenForms when the form is constructed, so it is null
        /// if no form named "FormMenu" is open at that moment, and the cast throws if the form with
        /// that name is of another type.
        /// </summary>
        private FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        private System.ComponentModel.IContainer components = null;
        public FormCekBordrosuYeni()
        {
            
            // Must run first: the caption rewriting below walks the control tree that
            // InitializeComponent creates.
            InitializeComponent();

            // Cached culture data is cleared before the thread's UI culture is replaced with the
            // one named in FormMenu.Culture.
            Thread.CurrentThread.CurrentUICulture.ClearCachedData();
            Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(FormMenu.Culture);

            // With culture "tr" the designer captions are kept unchanged; every other culture goes
            // through ErpDil.Cevir.
            if (FormMenu.Culture != "tr")
            {
                // Only the form's direct children are visited, plus one level inside group
                // controls, group boxes and panels; controls nested deeper than that keep their
                // designer text.
                foreach (Control item in Controls)
                {

                    // Only caption-bearing controls (labels and buttons) are rewritten, so values
                    // typed into editors are never replaced.
                    if (item is DevExpress.XtraEditors.LabelControl || item is System.Windows.Forms.Label || item is System.Windows.Forms.Button || item is SimpleButton)
                    {
                        item.Text = ErpDil.Cevir(item.Text);
                    }

                    // Container controls get one extra pass over their own children, with the same
                    // caption-bearing types.
                    if (item is DevExpress.XtraEditors.GroupControl || item is System.Windows.Forms.GroupBox || item is System.Windows.Forms.Panel)
                    {
                        foreach (Control item1 in item.Controls)
                        {
                            if (item1 is DevExpress.XtraEditors.LabelControl || item1 is System.Windows.Forms.Label || item1 is System.Windows.Forms.Button || item1 is SimpleButton)
                            {
                                item1.Text = ErpDil.Cevir(item1.Text);
                            }

                        }
                    }
                }

                // Tab pages are walked on their own, and only those of xtraTabControl1; captions
                // on xtraTabControl2's pages are not passed through ErpDil.Cevir here.
                foreach (DevExpress.XtraTab.XtraTabPage item in xtraTabControl1.TabPages)
                {
                    foreach (Control item2 in item.Controls)
                    {
                        if (item2 is DevExpress.XtraEditors.LabelControl || item2 is System.Windows.Forms.Label || item2 is System.Windows.Forms.Button || item2 is SimpleButton)
                        {
                            item2.Text = ErpDil.Cevir(item2.Text);
                        }

                        // Containers on a tab page also get one nested level, matching the depth
                        // used for the form's own children.
                        if (item2 is DevExpress.XtraEditors.GroupControl || item2 is System.Windows.Forms.GroupBox || item2 is System.Windows.Forms.Panel)
                        {
                            foreach (Control item3 in item2.Controls)
                            {
                                if (item3 is DevExpress.XtraEditors.LabelControl || item3 is System.Windows.Forms.Label || item3 is System.Windows.Forms.Button || item3 is SimpleButton)
                                {
                                    item3.Text = ErpDil.Cevir(item3.Text);
                                }

                            }
                        }
                    }

                }

               
                // The form caption is handled last, using the same conversion as the controls.
                this.Text =  ErpDil.Cevir(Text);
            }

            

         }
        /// <summary>
        /// With save true, writes the current layout of gridViewKalemler; with false, applies a
        /// stored one. Both branches also save or load the form's own settings through Utilty in
        /// the registry, whichever store the grid layout uses.
        /// </summary>
        void gridlayoutduzenle(bool save)
        {

            DevExpress.Utils.OptionsLayoutGrid op;
            string k;
            // When the user does not keep form filters, the active filter is cleared before either
            // branch, so a filter is neither written into a saved layout nor kept on the grid
            // before a layout is restored.
            if (AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewKalemler.ActiveFilter.Clear();
            }

            // Reset returns the options to defaults before every store flag is enabled, so column
            // layout, appearance, data settings, visual options and format rules are all written
            // and read.
            op = new DevExpress.Utils.OptionsLayoutGrid();
            op.Reset();
            op.Columns.StoreAllOptions = true;
            op.Columns.StoreAppearance = true;
            op.Columns.StoreLayout = true;

            op.StoreAllOptions = true;
            op.StoreAppearance = true;
            op.StoreDataSettings = true;
            op.StoreVisualOptions = true;
            op.StoreFormatRules = true;
            // The registry path ends in the form's Name, giving each form its own key under
            // HKEY_CURRENT_USER; it is also the fallback used when the database holds no row.
            k = $@"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\{this.Name}";
            if (save == true)
            {
                // The global flag picks the database table over the registry as the store for the
                // grid layout.
                if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                {
                    using (var context = new Erp_EntitiyEntities())
                    {
                        try
                        {
                            MemoryStream ms = new MemoryStream();

                            // The layout is serialized into memory first; its bytes become the
                            // LayoutStream column.
                            gridViewKalemler.SaveLayoutToStream(ms, op);

                            // Rows match on form name, grid control name and current user id; if
                            // several match, the one with the highest Id is the one updated.
                            ErpEntityLibrary.KullaniciRehberGorunum k1 = context.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name
                          && kayit.GridName == this.gridControlKalemler.Name
                          && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();

                            // An existing row only has its bytes replaced; a new row also records
                            // the grid, form, user and FormMenu.ProgramVersiyonu.
                            if (k1 != null)
                            {
                                k1.LayoutStream = ms.ToArray();
                            }
                            else
                            {
                                k1 = new ErpEntityLibrary.KullaniciRehberGorunum();
                                k1.LayoutStream = ms.ToArray();
                                k1.KullaniciId = AktifKullanici.ID;
                                k1.GridName = this.gridControlKalemler.Name;
                                k1.FormName = this.Name;
                                k1.Versiyon = FormMenu.ProgramVersiyonu;
                                context.KullaniciRehberGorunum.Add(k1);
                            }

                            // One SaveChanges call persists either the update or the insert.
                            context.SaveChanges();

                        }
                        catch (Exception hata)
                        {
                            // A failure is shown in a message box and not rethrown, so the form
                            // settings are still written to the registry afterwards.
                            FormMesaj.ShowBox(hata.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }

                }
                else
                {
                    // Registry mode writes under the per-form key built above.
                    gridViewKalemler.SaveLayoutToRegistry(k, op);
                }

                // Runs after either store, so form settings always go to the registry.
                Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
            }
            else
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                {
                    using (var context = new Erp_EntitiyEntities())
                    {
                        // Uses the same filter and highest-Id ordering as the save branch, so the
                        // row last written for this user is the one read back.
                        ErpEntityLibrary.KullaniciRehberGorunum k1 = context.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name
                          && kayit.GridName == this.gridControlKalemler.Name
                          && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();

                        if (k1 != null)
                        {
                            // The stored bytes are wrapped in a stream and applied with the same
                            // options used when saving.
                            MemoryStream ms = new MemoryStream(k1.LayoutStream);
                            gridViewKalemler.RestoreLayoutFromStream(ms, op);
                        }
                        else
                        {
                            // With no database row for this user, form and grid, the registry key
                            // is tried instead, so a layout kept only in the registry is still
                            // applied.
                            gridViewKalemler.RestoreLayoutFromRegistry(k, op);
                        }
                    }

                }
                else
                {
                    gridViewKalemler.RestoreLayoutFromRegistry(k, op);
                }

                // Form settings are read from the registry in both storage modes.
                Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this, true);

            }

        }
        /// <summary>
        /// Any button on the editor triggers this handler; which button was pressed (in e) is not
        /// checked.
        /// </summary>
        private void repositoryItemButtonEditHesap1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Non-negative handles are data rows; a negative handle, such as the new-item row,
            // goes to the else branch instead of picking an account.
            if (gridViewKalemler.FocusedRowHandle >= 0)
            {
                // Stays -1 for other document types, so the id check below skips the lookup and
                // the row is left as it is.
                int id = -1;
                if (gelenbelgeturu == 1 || gelenbelgeturu == 2 || gelenbelgeturu == 3 || gelenbelgeturu == 4)
                {
                    // The picker returns the chosen account's ID; only a value above zero is
                    // treated as a selection.
                    id = FormBankaHesaplari.ShowBox("Banka Hesap", true, new int[1]);
                }


                // The context is created for every focused data row and disposed after the if
                // statement, even when no account was chosen.
                using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                if (id > 0)
                {

                    // The account is loaded by the ID returned from the picker.
                    BankaHesaplari hes = context.BankaHesaplari.Where(p => p.ID == id).FirstOrDefault();

                    // Code and name are written into the HesapKodu and HesapAdi fields of the
                    // focused row.
                    gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapKodu", hes.HesapKodu);
                    gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapAdi", hes.HesapAdi);
                }
            }
            else
            {
                // Adds a row and then sets the focus to row handle 0, the first data row.
                gridViewKalemler.AddNewRow();
                gridViewKalemler.FocusedRowHandle = 0;
            }


        }

    }
}
