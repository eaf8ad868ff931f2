/*
 * Shows the cooperative's member list and, through ShowBox, serves as a modal picker that returns
 * the chosen member's Id. On load, the form sets the debt-date filter to the end of today. Unless
 * FormMenu asks for columns to be rearranged, it then restores the saved grid layout before
 * listing the members. gridlayoutduzenle saves or restores both the grid layout and the form's
 * settings. The grid layout goes to a per-user SQL record when FormMenu enables that, and to the
 * registry otherwise.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia.ModulKooperatif
{
    public partial class FormSiciller
    {
        /// <summary>
        /// Application.OpenForms returns null when no form named FormMenu is open, so this field
        /// can be null.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        int seciliindexsatiri;
        bool GridLayoutKaydedilmeyecek = false;
        /// <summary>The picker instance opened by ShowBox; Seç ve Kapat closes this one.</summary>
        static FormSiciller newSiciller;
        /// <summary>Id of the member picked in ShowBox.</summary>
        static int RehberDonencariid;
        /// <summary>Member being transferred to another member.</summary>
        int aktifDevirverecekSicil;

        public FormSiciller()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens the list as a picker (Seç ve Kapat visible) and returns the Id of the chosen member,
        /// or 0 when nothing is chosen.
        /// </summary>
        public static int ShowBox(string text, bool Secmekicinac)
        {
            newSiciller = new FormSiciller();
            // Reset before showing, so closing without a pick returns 0 rather than an earlier
            // pick.
            RehberDonencariid = 0;
            if (text != "") newSiciller.Text = text;
            newSiciller.buttonSecveKapat.Visible = Secmekicinac;
            newSiciller.ShowDialog();
            // A form shown with ShowDialog is not disposed on close, so it is disposed here. The
            // result survives because it lives in a static field.
            newSiciller.Dispose();
            return RehberDonencariid;
        }

        private void FormCariler_Load(object sender, EventArgs e)
        {
            // Today plus one day minus one second gives 23:59:59 of today.
            dateEditSonBorcTarihi.DateTime = DateTime.Today.AddDays(1).AddSeconds(-1);
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }
            listele();
        }

        /// <summary>
        /// save true stores the layout of gridViewliste and the form settings, false restores them (SQL
        /// record per form, grid and user when FormRehberGorunumleriniSqldeSakla, else registry).
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {
            // Runs for both save and restore. On save, this keeps the active filter out of the
            // stored layout.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewliste.ActiveFilter.Clear();
            }
            var op = new DevExpress.Utils.OptionsLayoutGrid();
            op.Reset();
            op.Columns.StoreAllOptions = true;
            op.Columns.StoreAppearance = true;
            op.Columns.StoreLayout = true;
            op.StoreAllOptions = true;
            op.StoreAppearance = true;
            op.StoreDataSettings = true;
            op.StoreVisualOptions = true;
            op.StoreFormatRules = true;
            string key = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + this.Name;
            using (var erp = new Erp_EntitiyEntities())
            {
                // Only looked up in SQL mode. If several rows match form, grid and user, the one
                // with the highest Id wins.
                var kayit = FormMenu.FormRehberGorunumleriniSqldeSakla
                    ? erp.KullaniciRehberGorunum.Where(k => k.FormName == this.Name && k.GridName == gridControlListe.Name && k.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(k => k.Id).FirstOrDefault()
                    : null;
                if (save)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        var ms = new System.IO.MemoryStream();
                        gridViewliste.SaveLayoutToStream(ms, op);
                        // The first save creates the record and stamps the current program
                        // version. Later saves only overwrite LayoutStream.
                        if (kayit == null)
                        {
                            kayit = new KullaniciRehberGorunum();
                            kayit.KullaniciId = FormMenu.AktifKullanici.ID;
                            kayit.GridName = gridControlListe.Name;
                            kayit.FormName = this.Name;
                            kayit.Versiyon = FormMenu.ProgramVersiyonu;
                            erp.KullaniciRehberGorunum.Add(kayit);
                        }
                        kayit.LayoutStream = ms.ToArray();
                        erp.SaveChanges();
                    }
                    else
                    {
                        gridViewliste.SaveLayoutToRegistry(key, op);
                    }
                    // Form settings always go to the registry, whichever store holds the grid
                    // layout.
                    Kutuphanem.Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
                }
                else
                {
                    // In SQL mode with no record yet, restore falls back to the registry key.
                    if (kayit != null)
                    {
                        gridViewliste.RestoreLayoutFromStream(new System.IO.MemoryStream(kayit.LayoutStream), op);
                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(key, op);
                    }
                    Kutuphanem.Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this, true);
                }
            }
        }

    }
}
