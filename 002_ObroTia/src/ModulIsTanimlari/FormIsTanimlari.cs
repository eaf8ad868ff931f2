/*
 * Keeps the grid's layout, form settings and last chosen type between sessions, and on load builds
 * status tiles. gridlayoutduzenle(true) writes the grid layout either to the
 * KullaniciRehberGorunum table or to the registry, depending on
 * FormMenu.FormRehberGorunumleriniSqldeSakla. It also always writes form settings and the
 * comboBoxEditTur index to the registry. gridlayoutduzenle(false) reads all of these back from the
 * same places. The Load handler calls listele and then restores the layout unless a global reset
 * flag is set. It then adds two tiles for each of the company's work-definition statuses, one to
 * each of two tile groups.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data.Entity;
using ErpEntityLibrary;
using Kutuphanem;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using System.Data.SqlClient;
using System.Threading;
using System.Diagnostics.Contracts;

namespace ObroTia.ModulIsTanimlari
{
    public partial class FormIsTanimlari : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Looks up the open form registered under the name "FormMenu" when this form is
        /// constructed; the result is null when no form with that name is open.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        private int seciliindexsatiri;
        /// <summary>
        /// Public flags the caller sets before the form is shown; only GelenLantekMenu is read
        /// here, by the Load handler.
        /// </summary>
        public bool GelenTeklif = false;
        public bool GelenLantekMenu = false;
        private int DurumId = 0;
        bool GridLayoutKaydedilmeyecek = false;

        private static FormIsTanimlari newIstanimlari;
        /// <summary>
        /// Static, so one value is shared by every instance of this form rather than kept per
        /// window.
        /// </summary>
        private static int RehberDonenId = 0;
        private int AktifdurumdegisecekId;

        private System.Windows.Forms.ImageList ımageList1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox checkBoxAktif;
        private System.Windows.Forms.CheckBox checkBoxPasif;
        private System.Windows.Forms.ToolStripMenuItem yenileToolStripMenuItem;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem yeniToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem düzenleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem silToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        private DevExpress.XtraNavBar.NavBarItem navBarItem1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYeni;
        private DevExpress.XtraNavBar.NavBarItem navBarItemDuzenle;
        private DevExpress.XtraNavBar.NavBarItem navBarItemSil;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYazdir;
        private DevExpress.XtraNavBar.NavBarItem navBarItemExcel;
        private DevExpress.XtraNavBar.NavBarItem navBarItemPdfKaydet;
        private DevExpress.XtraNavBar.NavBarItem navBarItem6;
        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem listeyiKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kaydetPdfToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem listeyiYazdırToolStripMenuItem;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupDiger;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private System.Windows.Forms.ToolStripMenuItem kopyalaToolStripMenuItem;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditTur;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.Windows.Forms.ToolStripMenuItem inceleToolStripMenuItem;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniSıfırlaToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEditMuhasebelesiti;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEditDurumu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem kullanılanMalzemeVeHizmetlerToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem faturalaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem faturaSilToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem faturaDüzenleToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem onaylaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem onayİptaliToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem işTeklifFormuYazdırToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private System.Windows.Forms.Button buttonSecveKapat;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYeniHizli;
        private System.Windows.Forms.ToolStripMenuItem düzenleHızlıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yeniHızlıToolStripMenuItem;
        private System.Windows.Forms.SplitContainer splitContainer4;
        private DevExpress.XtraBars.Navigation.TileBar tileBar1;
        private DevExpress.XtraBars.Navigation.TileBarGroup tileBarGroupDurumlar;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItemTumu;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItemYenileYeni;
        private DevExpress.XtraBars.Navigation.TileBarGroup tileBarGroup2;
        private System.Windows.Forms.ToolStripMenuItem durumDeğiştirToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraBars.Navigation.TileBar tileBar2;
        private DevExpress.XtraBars.Navigation.TileBarGroup tileBarGroup3;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItemKapat;
        private DevExpress.XtraBars.Navigation.TileBarGroup tileBarGroupIslem;
        private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
        /// <summary>
        /// Designer container for components; it starts as null and is created when components need
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent runs first so every control exists before anything else touches the
        /// form.
        /// </summary>
        public FormIsTanimlari()
        {
            InitializeComponent();
            // Sets the UI culture for the whole current thread, not only for this form, so later
            // resource lookups on the UI thread use Turkish.
            Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");

        }
        /// <summary>
        /// With save true, stores the grid layout, form settings and combo selection; with save
        /// false, restores them. Both directions build the same OptionsLayoutGrid, so what is
        /// written can be read back with matching settings.
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {
            DevExpress.Utils.OptionsLayoutGrid option = new DevExpress.Utils.OptionsLayoutGrid();
            // When the user has not chosen to keep form filters, the active filter is cleared
            // first, so a save does not store the current filter in the layout.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewliste.ActiveFilter.Clear();
            }
            // Reset clears any defaults, and every Store flag is then switched on. This puts
            // columns, appearance, data settings, visual options and format rules into the layout.
            option.Reset();
            option.Columns.StoreAllOptions = true;
            option.Columns.StoreAppearance = true;
            option.Columns.StoreLayout = true;
            option.StoreAllOptions = true;
            option.StoreAppearance = true;
            option.StoreDataSettings = true;
            option.StoreVisualOptions = true;
            option.StoreFormatRules = true;
            // The registry key ends with the form's Name, so each form name gets its own registry
            // layout location.
            string anakey = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + Name;
            // One context is opened for both directions; it is only queried in the SQL branches
            // and is disposed when the method ends.
            using (var db = new Erp_EntitiyEntities())
            {
                if (save)
                {
                    // A global setting chooses between database storage and registry storage for
                    // the grid layout.
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        try
                        {

                            // The layout is serialised into memory so its bytes can be stored in
                            // the LayoutStream column through ToArray.
                            MemoryStream ms = new MemoryStream();
                            gridViewliste.SaveLayoutToStream(ms, option);

                            // Several rows can match a form, grid and user. Only the one with the
                            // highest Id is used, and any older rows are left unchanged.
                            var value = db.KullaniciRehberGorunum
                                .Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID)
                                .OrderByDescending(kayit => kayit.Id)
                                .FirstOrDefault();
                            if (value != null)
                            {
                                // An existing row only gets new layout bytes; its Versiyon keeps
                                // whatever value it already had.
                                value.LayoutStream = ms.ToArray();
                            }
                            else
                            {
                                // A first save for this user, form and grid creates a row stamped
                                // with the current program version.
                                value = new KullaniciRehberGorunum();
                                value.LayoutStream = ms.ToArray();
                                value.KullaniciId = FormMenu.AktifKullanici.ID;
                                value.GridName = gridControlListe.Name;
                                value.FormName = this.Name;
                                value.Versiyon = FormMenu.ProgramVersiyonu;
                                db.KullaniciRehberGorunum.Add(value);
                            }
                            // One SaveChanges commits either the update or the insert.
                            db.SaveChanges();
                        }
                        catch (Exception ex)
                        {
                            // A failure here is shown to the user and not rethrown, so form
                            // settings and the combo index below are still written.
                            FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }



                    }
                    else
                    {
                        // Registry mode writes the layout under the per-form key built above.
                        gridViewliste.SaveLayoutToRegistry(anakey, option);
                    }
                    // Form settings go to the registry in both storage modes.
                    Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);



                }
                else
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        // Restoring uses the same query as saving, so the newest matching row is
                        // the one that gets loaded.
                        var value = db.KullaniciRehberGorunum
                                   .Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID)
                                   .OrderByDescending(kayit => kayit.Id)
                                   .FirstOrDefault();
                        if (value != null)
                        {
                            MemoryStream ms = new MemoryStream(value.LayoutStream);
                            gridViewliste.RestoreLayoutFromStream(ms, option);
                        }
                        else
                        {
                            // With no database row for this user, form and grid, the layout is
                            // read from the registry key instead, so any earlier registry layout
                            // still applies.
                            gridViewliste.RestoreLayoutFromRegistry(anakey, option);
                        }
                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(anakey, option);
                    }

                    // Form settings are read from the registry in both storage modes, matching the
                    // save side.
                    Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this, true);
                }
                if (save == true)
                {
                    // The selected index is stored as text under SonIslem, in a value named after
                    // the form. For example, index 2 is written as "2".
                    regeditislem.reg_yaz("Software\\EvroRel\\ErpEntity\\SonIslem", Name, comboBoxEditTur.SelectedIndex.ToString());
                }
                else
                {
                    try
                    {
                        // Reading the index back also goes through the registry. If the read or
                        // the Convert.ToInt32 throws, for example because nothing was stored yet,
                        // the selection falls back to index 0.
                        comboBoxEditTur.SelectedIndex = Convert.ToInt32(regeditislem.reg_oku("Software\\EvroRel\\ErpEntity\\SonIslem", Name));
                    }
                    catch
                    {
                        comboBoxEditTur.SelectedIndex = 0;
                    }
                }
            }
        }
        /// <summary>
        /// Runs when the form first loads: adjusts menu items, fills the list, restores saved state
        /// and builds the status tiles.
        /// </summary>
        private void FormCariler_Load(object sender, EventArgs e)
        {
            // Opened with GelenLantekMenu set, the form hides both "quick new" entries, the
            // context menu item and the nav bar item.
            if (GelenLantekMenu)
            {
                yeniHızlıToolStripMenuItem.Visible = false;
                navBarItemYeniHizli.Visible = false;
            }
            // listele runs before the layout is restored, so the restored layout is applied to the
            // grid after the list is filled.
            listele();
            // When the global re-arrange flag is set, nothing saved is restored. The grid keeps
            // its designer layout and the type combo starts at index 0.
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }
            else
            {
                comboBoxEditTur.SelectedIndex = 0;
            }
            

            using (var db = new Erp_EntitiyEntities())
            {
                // Only statuses whose SirketKodu equals the current company number are loaded,
                // sorted by Sira so the tiles appear in that order.
                var getir = db.IsTanimDurumlari.Where(t => t.SirketKodu == FormMenu.SirketNo).OrderBy(t => t.Sira).ToList();
                foreach (var item in getir)
                {
                    // Each status gets its own tile in tileBarGroupDurumlar. For Sira 3 and Adi
                    // "Kesim", the text is "3-Kesim"; for Id 12, the Tag is "Tes12".
                    TileItem tableItem = new TileItem();
                    tableItem.Text = item.Sira.ToString() + "-" + item.Adi;
                    tableItem.Tag = "Tes" + item.Id.ToString();
                    tableItem.ItemSize = TileItemSize.Wide;
                    tileBarGroupDurumlar.Items.Add(tableItem);

                    // A second, separate TileItem with the same text and Tag goes into
                    // tileBarGroupIslem, so both tile bars list the same statuses.
                    TileItem tableItemDurum = new TileItem();
                    tableItemDurum.Text = item.Sira.ToString() + "-" + item.Adi;
                    tableItemDurum.Tag = "Tes" + item.Id.ToString();
                    tableItemDurum.ItemSize = TileItemSize.Wide;
                    tileBarGroupIslem.Items.Add(tableItemDurum);
                }
            }
        }
    }
}
