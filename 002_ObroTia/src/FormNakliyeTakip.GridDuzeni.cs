/*
 * Loads the rows, then lays the user's saved grid layout over them or writes it back.
 * gridlayoutduzenle(true) saves and gridlayoutduzenle(false) restores, both using one store: the
 * KullaniciRehberGorunum table when FormMenu.FormRehberGorunumleriniSqldeSakla is set, otherwise a
 * registry key named after the form. Both also save or load the form's own settings in the
 * registry.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormNakliyeTakip
    {
        private int seciliindexsatiri = 0;
        // Row handles selected when the invoice link popup was opened.
        private int[] KalemIdAktifMulti;
        // Set when the grid layout must not be written on close.
        private bool GridLayoutKaydedilmeyecek = false;
        /// <summary>
        /// Looked up once, when the form is built; Application.OpenForms gives null for a name with
        /// no open form, so this is null if FormMenu is not open then.
        /// </summary>
        private FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];

        public FormNakliyeTakip()
        {
            InitializeComponent();
        }

        private void FormNakliyeTakip_Load(object sender, EventArgs e)
        {
            // Rows are loaded first, and the saved layout is then applied to the filled grid.
            listele();
            if (!FormMenu.GridKolonlarınıYenidenAyarla)
            {
                gridlayoutduzenle(false);
            }
        }

        private void gridlayoutduzenle(bool save)
        {
            // This runs on save and on restore. On save it keeps the filter out of the stored
            // layout; on restore it is cleared before the layout is read.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewliste.ActiveFilter.Clear();
            }
            
            
            // Reset, then every Store flag turned on, so columns, appearance, data settings,
            // visual options and format rules all go into and come back from the layout.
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
                // Only a culture other than "tr" adds a suffix, so each language gets its own
                // record: Culture "en" gives GridName "gridControlListeen", while "tr" gives plain
                // "gridControlListe".
                if (FormMenu.Culture != "tr")
                {
                    KulturEki += FormMenu.Culture;
                }

                string GridNameYeni = gridControlListe.Name + KulturEki;
                if (save)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        try
                        {
                            MemoryStream stream = new MemoryStream();
                            //gridview save
                            gridViewliste.SaveLayoutToStream(stream, ol);

                            // Takes the newest row by Id for this form, grid name and user. An
                            // existing row has only its bytes replaced, so its Versiyon keeps the
                            // value it was first written with.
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
                                FormLoutYonetim.Versiyon = FormMenu.ProgramVersiyonu;
                                db.KullaniciRehberGorunum.Add(FormLoutYonetim);
                            }
                            db.SaveChanges();

                        }
                        catch (Exception ex)
                        {
                            FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        gridViewliste.SaveLayoutToRegistry(RegKeyName, ol);
                    }

                    // This is outside the try, so the form's own settings are still saved when the
                    // database write fails and its error is shown.
                    Kutuphanem.Utilty.FormAyarlariniRegeditteSakla(@"EvroRel\ErpEntity", this, true);
                }
                else
                {

                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        var FormLoutYonetim = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (FormLoutYonetim != null)
                        {
                            MemoryStream stream2 = new MemoryStream(FormLoutYonetim.LayoutStream);
                            gridViewliste.RestoreLayoutFromStream(stream2, ol);
                        }
                        else
                        {
                            // With no SQL record yet for this user and grid, the registry copy is
                            // used.
                            gridViewliste.RestoreLayoutFromRegistry(RegKeyName, ol);
                        }
                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(RegKeyName, ol);
                    }



                    Kutuphanem.Utilty.FormAyarlariniRegedittenGetir(@"EvroRel\ErpEntity", this, true);
                }
            }
        }
    }
}
