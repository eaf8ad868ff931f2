using System;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia
{
    public partial class FormUretimRecetesiKg
    {
        public FormUretimRecetesiKg()
        {
            InitializeComponent();
        }

        // Id of the recipe being edited; 0 for a new one.
        public int gelenid;
        // Recipe this one replaces (a change request); stored as EskiReceteId.
        public int gelenEskiReceteId;
        // Recipe type: 1 standard, 2 the one with the profitability tab.
        public int gelenTur;
        // The recipe given by gelenid is opened as a copy and saved as a new recipe.
        public bool gelenkopya;
        // The recipe is only viewed; editing is switched off.
        public bool gelenInceleme;
        // Opened by the bulk price update: prices are refreshed, saved and the form closes itself.
        public bool gelenOtoGuncelleme;
        // Opened from another recipe's price update; the completion message is not shown.
        public bool gelenOtoRecetedenGuncelleme;
        // Exchange rate handed over by the bulk price update (used when above zero).
        public decimal GelenOtoGuncellemeKuru;
        // Packaging lines are not recalculated automatically while this is set.
        public bool ReceteAmbalajlarOtomatikHesaplamaDevreDisi;
        // Changed cells are shown coloured.
        public bool DegisiklikleriRenkliIzle;
        // Set once prices have been refreshed.
        private bool fiyatguncel;
        // True while lines are being filled from a guide, so cell changes do not trigger lookups.
        private bool rehberdenaliniyor = false;
        // Set when the grid layout must not be written on close.
        private bool GridLayoutKaydedilmeyecek = false;
        // The product the recipe produces.
        private Malzeme AktifUretilecekMalzeme;
        // Closes the form a little after an automatic price update.
        private Timer timerkapatici;
        // Connection to the external program's database read from the settings file.
        private SqlConnection baglanti;
        private IniFile dosya_in = new IniFile();
        private _CryptoEngine cr = new _CryptoEngine("CRYPTO_KEY_PLACEHOLDER");
        private FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];

        private void gridlayoutduzenle(bool save)
        {
            // Runs before the layout is written, so when the user has not chosen to keep filters,
            // the saved layout carries no active filter.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewKalemler.ActiveFilter.Clear();
            }
            
            
            // Reset first so only the options set below decide what is stored. The same object is
            // used for save and restore, so both sides cover the same parts.
            DevExpress.Utils.OptionsLayoutGrid ol = new DevExpress.Utils.OptionsLayoutGrid();
            ol.Reset();
            ol.Columns.StoreAllOptions = true;
            ol.Columns.StoreAppearance = true;
            ol.Columns.StoreLayout = true;
            ol.StoreAllOptions = true;
            ol.StoreAppearance = true;
            ol.StoreDataSettings = true;
            ol.StoreVisualOptions = true;
            ol.StoreFormatRules = true;
            
            string RegKeyName = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + this.Name;



            using (var db = new Erp_EntitiyEntities())
            {
                string KulturEki = "";
                if (FormMenu.Culture != "tr")
                {
                    KulturEki += FormMenu.Culture;
                }

                // Layouts are keyed per culture so each language keeps its own column captions and
                // order. For example, culture "en" gives "gridControlKalemleren", while "tr" keeps
                // plain "gridControlKalemler".
                string GridNameYeni = gridControlKalemler.Name + KulturEki;
                if (save)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        try
                        {
                            MemoryStream stream = new MemoryStream();
                            //gridview save
                            gridViewKalemler.SaveLayoutToStream(stream, ol);

                            // Several rows may exist for the same form, grid and user. The one
                            // with the highest Id is the one updated here and the one restored on
                            // load.
                            KullaniciRehberGorunum FormLoutYonetim = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                            if (FormLoutYonetim != null)
                            {
                                FormLoutYonetim.LayoutStream = stream.ToArray();
                            }
                            else
                            {
                                FormLoutYonetim = new KullaniciRehberGorunum();
                                FormLoutYonetim.LayoutStream = stream.ToArray();
                                FormLoutYonetim.KullaniciId = FormMenu.AktifKullanici.ID;
                                FormLoutYonetim.GridName = GridNameYeni;
                                FormLoutYonetim.FormName = this.Name;
                                // Versiyon is stamped only when the row is first created. Later
                                // saves replace LayoutStream only.
                                FormLoutYonetim.Versiyon = FormMenu.ProgramVersiyonu;
                                db.KullaniciRehberGorunum.Add(FormLoutYonetim);
                            }
                            db.SaveChanges();

                        }
                        catch (Exception ex)
                        {
                            // A failed SQL save is only shown to the user. The form settings below
                            // are still written to the registry.
                            FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        gridViewKalemler.SaveLayoutToRegistry(RegKeyName, ol);
                    }

                    // Window settings always go to the registry, whichever store holds the grid
                    // layout.
                    Kutuphanem.Utilty.FormAyarlariniRegeditteSakla(@"EvroRel\ErpEntity", this, true);
                }
                else
                {

                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        var FormLoutYonetim = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        // When SQL storage is on but this user has no row yet, the registry layout
                        // is used instead. A layout saved before the switch to SQL therefore still
                        // loads.
                        if (FormLoutYonetim != null)
                        {
                            MemoryStream stream2 = new MemoryStream(FormLoutYonetim.LayoutStream);
                            gridViewKalemler.RestoreLayoutFromStream(stream2, ol);
                        }
                        else
                        {
                            gridViewKalemler.RestoreLayoutFromRegistry(RegKeyName, ol);
                        }
                    }
                    else
                    {
                        gridViewKalemler.RestoreLayoutFromRegistry(RegKeyName, ol);
                    }



                    Kutuphanem.Utilty.FormAyarlariniRegedittenGetir(@"EvroRel\ErpEntity", this, true);
                }
            }
        }
    }
}
