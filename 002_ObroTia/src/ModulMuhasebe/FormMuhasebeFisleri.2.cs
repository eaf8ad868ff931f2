using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Extensions;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraNavBar;
using DevExpress.XtraPrinting;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using Erp;
using ErpEntityLibrary;
using Kutuphanem;
using Logo;
using System;
using System.ComponentModel;
using System.Data.Entity;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulMuhasebe
{
    public partial class FormMuhasebeFisleri : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Rights check runs before InitializeComponent, so a rejected form never builds its
        /// controls. Admins skip the check entirely.
        /// </summary>
        public FormMuhasebeFisleri()
        {
            // Stays false until Load has finished the first listing (set true at the end of
            // FormCariler_Load).
            formacildi = false;
            if (FormMenu.AktifKullanici.AdminYetki == false)
                if (!Erp.MenuYetkileriniKontrolEt("FormMuhasebeFisleri", 0))
                {
                    // The menu's reference is cleared before disposing, so the menu is not left
                    // holding a disposed form. The constructor then returns with no controls
                    // created.
                    FormMenu.frmMuhasebeFisleri = null;
                    this.Dispose();
                    return;
                }
            InitializeComponent();
            // This sets the UI culture of the whole current thread, not just this form, so every
            // form opened later on this thread also gets Turkish UI resources.
            CultureInfo cinfo = new CultureInfo("tr");
            System.Threading.Thread.CurrentThread.CurrentUICulture = cinfo;

        }
        /// <summary>
        /// Field initializers run before the constructor body, so this lookup runs even for a form
        /// that is then rejected. It is null when no open form is named "FormMenu".
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        int Durumu, TarihDurumu, seciliindexsatiri;
        bool formacildi, GridLayoutKaydedilmeyecek;
        int AktifAktarilacakId;
        bool CokluTransfer;

        private IContainer components = null;
        private ImageList ımageList1;
        private GroupBox groupBox2;
        private CheckBox checkBoxAktif;
        private CheckBox checkBoxPasif;
        private ToolStripMenuItem yenileToolStripMenuItem;
        private SplitContainer splitContainer2;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem yeniToolStripMenuItem;
        private ToolStripMenuItem düzenleToolStripMenuItem;
        private ToolStripMenuItem silToolStripMenuItem;
        private GroupBox groupBox1;
        private NavBarControl navBarControl1;
        private NavBarItem navBarItem1;
        private NavBarGroup navBarGroup1;
        private NavBarItem navBarItemYeni;
        private NavBarItem navBarItemDuzenle;
        private NavBarItem navBarItemSil;
        private NavBarItem navBarItemYazdir;
        private NavBarItem navBarItemExcel;
        private NavBarItem navBarItemPdfKaydet;
        private NavBarItem navBarItem6;
        private GridControl gridControlListe;
        private GridView gridViewliste;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn7;
        private GridColumn gridColumn8;
        private GridColumn gridColumn19;
        private GridColumn gridColumn20;
        private GridColumn gridColumn4;
        private RepositoryItemComboBox repositoryItemComboBox1;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem listeyiKaydetToolStripMenuItem;
        private ToolStripMenuItem kaydetPdfToolStripMenuItem;
        private ToolStripMenuItem listeyiYazdırToolStripMenuItem;
        private NavBarGroup navBarGroupDiger;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private ToolStripMenuItem kopyalaToolStripMenuItem;
        private ComboBoxEdit comboBoxEditTur;
        private GridColumn gridColumn9;
        private GridColumn gridColumn3;
        private GridColumn gridColumn10;
        private GridColumn gridColumn13;
        private ToolStripSeparator toolStripSeparator3;
        private SplitContainer splitContainer1;
        private SplitContainer splitContainer3;
        private GroupControl groupControl1;
        private FormAssistant formAssistant1;
        private ToolStripMenuItem inceleToolStripMenuItem;
        private ToolStripMenuItem rehberDüzeniSıfırlaToolStripMenuItem;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private GridColumn gridColumn11;
        private GridColumn gridColumn12;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem fişiYazdırToolStripMenuItem;
        private GridColumn gridColumn14;
        private GridColumn gridColumnVergiTutar;
        private GridColumn gridColumnMalHizmetTutari;
        private GridColumn gridColumn15;
        private GridColumn gridColumn16;
        private GridColumn gridColumn17;
        private GridColumn gridColumn18;
        private GridColumn gridColumnCariHesap;
        private ToolStripMenuItem edefterDurumDeğiştirmeToolStripMenuItem;
        private ToolStripMenuItem edefterHazırlandıToolStripMenuItem;
        private ToolStripMenuItem edefterHazırlanmadıBekliyorToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem topluFişYazdırmaToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem fişKalemleriniBirleştirToolStripMenuItem;
        private ToolStripMenuItem topluİşlemlerToolStripMenuItem;
        private ToolStripMenuItem topluSeçilenleriSilToolStripMenuItem;
        private ToolStripMenuItem topluFişKalemleriniBirleştirToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem diğerŞirketeTaşıToolStripMenuItem;
        private ToolStripMenuItem diğerŞirketeTaşıToolStripMenuItem1;
        private PopupContainerControl popupContainerControl2;
        private SimpleButton simpleButtonDigerSirketeAktar;
        private GridLookUpEdit gridLookUpEditAktifSirket;
        private GridView gridLookUpEdit1View;
        private LabelControl labelControl7;
        private GridColumn gridColumn21;
        private GridColumn gridColumn22;
        private SimpleButton simpleButtonSirketTransferKapat;
        private GridColumn gridColumn23;
        private GridColumn gridColumn24;
        private GridColumn gridColumn25;
        private GridColumn gridColumn26;
        private GridColumn gridColumnFark;
        private SplitContainer splitContainer4;
        private DevExpress.XtraBars.Navigation.TileBar tileBar1;
        private DevExpress.XtraBars.Navigation.TileBarGroup tileBarGroup2;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItemTumu;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItemKontrolEdilmeyen;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItemArsiv;
        private DevExpress.XtraBars.Navigation.TileBarGroup tileBarGroup3;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItemYenile;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItemBugunki;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItemgecenAy;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItemBuAyki;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItemTumZaman;
        private DevExpress.XtraBars.Navigation.TileBarGroup tileBarGroup4;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripMenuItem kontrolEdildiToolStripMenuItem;
        private ToolStripMenuItem kontrolEilmediToolStripMenuItem;
        private GridColumn gridColumn27;
        private GridColumn gridColumn28;
        private GridColumn gridColumn29;
        private ComboBoxEdit comboBoxEditOzelRehber;
        private LabelControl labelControlZamanKontrol;

        /// <summary>
        /// Saves the grid layout, the special guide selection and the type selection when save is
        /// true, and restores them when it is false. Both directions use the same keys and the same
        /// layout options, so a saved state reads back the same way.
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {
            // On save, filters are cleared before the layout is written, so a user who opted out
            // of keeping filters gets a saved layout with none.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                //Kolon filtrelerini temizle
                gridViewliste.ActiveFilter.Clear();
            }

            if (save)
            {
                Kutuphanem.regeditislem.reg_yaz("Software\\EvroRel\\ErpEntity\\OzelRehber", this.Name, comboBoxEditOzelRehber.SelectedIndex.ToString());

            }
            else
            {

                try
                {
                    // A missing or non-numeric registry value throws here, and the catch falls
                    // back to the first item.
                    comboBoxEditOzelRehber.SelectedIndex = Convert.ToInt32(Kutuphanem.regeditislem.reg_oku("Software\\EvroRel\\ErpEntity\\OzelRehber", this.Name));

                }
                catch
                {
                    comboBoxEditOzelRehber.SelectedIndex = 0;

                }
            }
            // The same fully enabled option set is used for save and restore, covering columns,
            // appearance, data settings and format rules. Changing one side alone would make
            // stored layouts restore partially.
            OptionsLayoutGrid options = new OptionsLayoutGrid();
            options.Reset();
            options.Columns.StoreAllOptions = true;
            options.Columns.StoreAppearance = true;
            options.Columns.StoreLayout = true;
            options.StoreAllOptions = true;
            options.StoreAppearance = true;
            options.StoreDataSettings = true;
            options.StoreVisualOptions = true;
            options.StoreFormatRules = true;
            // Registry key for each form name. It is also the restore fallback when the database
            // holds no row.
            var registrypath = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + this.Name;
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                if (save)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        try
                        {
                            System.IO.MemoryStream stream = new System.IO.MemoryStream();

                            gridViewliste.SaveLayoutToStream(stream, options);
                            // Picks the newest row by Id for this form, grid and user, so
                            // duplicate rows are tolerated. Only the newest one is updated, and
                            // the restore query below reads that same row.
                            var gridLayout = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == this.gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();

                            if (gridLayout != null)
                            {
                                // For an existing row only the layout bytes change. Versiyon keeps
                                // the value written when the row was first created.
                                gridLayout.LayoutStream = stream.ToArray();

                            }
                            else
                            {
                                gridLayout = new KullaniciRehberGorunum();
                                gridLayout.LayoutStream = stream.ToArray();
                                gridLayout.KullaniciId = FormMenu.AktifKullanici.ID;
                                gridLayout.GridName = gridControlListe.Name;
                                gridLayout.FormName = this.Name;
                                gridLayout.Versiyon = FormMenu.ProgramVersiyonu;
                                db.KullaniciRehberGorunum.Add(gridLayout);
                            }

                            db.SaveChanges();
                        }
                        catch (Exception ex)
                        {
                            // A failed database save shows the full exception text and writes
                            // nothing to the registry instead. Form settings below are still
                            // saved.
                            FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }

                    }
                    else
                    {
                        gridViewliste.SaveLayoutToRegistry(registrypath, options);
                    }
                    // Form settings always go to the registry, whichever store holds the grid
                    // layout.
                    Utilty.FormAyarlariniRegeditteSakla(@"EvroRel\ErpEntity", this, true);


                }
                else
                {

                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        var gridLayout = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == this.gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (gridLayout != null)
                        {
                            System.IO.MemoryStream stream = new System.IO.MemoryStream(gridLayout.LayoutStream);

                            gridViewliste.RestoreLayoutFromStream(stream, options);
                        }
                        else
                        {
                            // With no database row yet, the registry layout is used, so layouts
                            // saved before switching to database storage still load.
                            gridViewliste.RestoreLayoutFromRegistry(registrypath, options);
                        }
                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(registrypath, options);
                    }
                    Utilty.FormAyarlariniRegedittenGetir(@"EvroRel\ErpEntity", this, true);
                }
                if (save)
                {
                    Kutuphanem.regeditislem.reg_yaz("Software\\EvroRel\\ErpEntity\\SonIslem", this.Name, comboBoxEditTur.SelectedIndex.ToString());

                }
                else
                {

                    try
                    {
                        // Same fallback as the guide selection: an unreadable value selects the
                        // first type.
                        comboBoxEditTur.SelectedIndex = Convert.ToInt32(Kutuphanem.regeditislem.reg_oku("Software\\EvroRel\\ErpEntity\\SonIslem", this.Name));

                    }
                    catch
                    {
                        comboBoxEditTur.SelectedIndex = 0;

                    }
                }

                

            }


        }
        private void FormCariler_Load(object sender, EventArgs e)
        {
            
            TarihDurumu=1;
            Durumu = 0;
            // When column re-setup is requested, nothing stored is restored. The grid keeps its
            // designer layout and the type resets to the first item, while the guide combo is left
            // untouched.
            if (!Erp.FormMenu.GridKolonlarınıYenidenAyarla)
                gridlayoutduzenle(false);
            else
            {
                comboBoxEditTur.SelectedIndex = 0;
            }
          
            // Runs after restore, so the first listing uses the restored type and guide
            // selections.
            listele();

            // Set only after the first listing has completed.
            formacildi = true;
            

        }
       

       
    }
}
