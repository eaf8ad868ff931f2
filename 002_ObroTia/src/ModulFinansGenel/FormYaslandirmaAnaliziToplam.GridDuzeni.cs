/*
 * Saves and restores the column layout of gridViewliste and the window settings of
 * FormYaslandirmaAnaliziToplam; the save flag picks the direction. With SQL storage on, the layout
 * goes to a database record keyed by form name, grid name and user; otherwise it goes to a
 * per-form registry key. The form settings always go to the registry.
 */
using System.Linq;

namespace ObroTia.ModulFinansGenel
{
    partial class FormYaslandirmaAnaliziToplam
    {
        /// <summary>
        /// save true stores the layout of gridViewliste and the form settings, false restores them (SQL
        /// record per form, grid and user when FormRehberGorunumleriniSqldeSakla, else registry).
        /// </summary>
        void gridlayoutduzenle(bool save)
        {
            // When the user does not keep filters, the active filter is cleared first, so a saved
            // layout holds no filter.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewliste.ActiveFilter.Clear();
            }
            // Saving and restoring share this options object, so both sides store and read the
            // same things: columns, appearance, data settings, visual options and format rules.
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
            string k = $@"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\{this.Name}";
            using (var context = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // The newest matching record (highest Id) is used. With SQL storage off, k1 stays
                // null, so a restore reads the registry.
                var k1 = FormMenu.FormRehberGorunumleriniSqldeSakla
                    ? context.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name
                        && kayit.GridName == this.gridControlListe.Name
                        && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault()
                    : null;
                if (save)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        try
                        {
                            var ms = new System.IO.MemoryStream();
                            gridViewliste.SaveLayoutToStream(ms, op);
                            // The first save for this form, grid and user adds a new record
                            // stamped with the program version. Later saves overwrite LayoutStream
                            // of the newest record.
                            if (k1 == null)
                            {
                                k1 = new ErpEntityLibrary.KullaniciRehberGorunum();
                                k1.KullaniciId = FormMenu.AktifKullanici.ID;
                                k1.GridName = this.gridControlListe.Name;
                                k1.FormName = this.Name;
                                k1.Versiyon = FormMenu.ProgramVersiyonu;
                                context.KullaniciRehberGorunum.Add(k1);
                            }
                            k1.LayoutStream = ms.ToArray();
                            context.SaveChanges();
                        }
                        catch (System.Exception hata)
                        {
                            // A database error is only shown, and the form settings below are
                            // still written.
                            FormMesaj.ShowBox(hata.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        gridViewliste.SaveLayoutToRegistry(k, op);
                    }
                    Kutuphanem.Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
                }
                else
                {
                    if (k1 != null)
                    {
                        gridViewliste.RestoreLayoutFromStream(new System.IO.MemoryStream(k1.LayoutStream), op);
                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(k, op);
                    }
                    Kutuphanem.Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this, true);
                }
            }
        }
    }
}
