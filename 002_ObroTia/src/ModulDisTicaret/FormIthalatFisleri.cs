/*
 * Saves or restores the list grid's layout for each user and shows cost totals for the selected
 * import record in a popup. The layout is stored either in the user grid view table in the
 * database or in the registry, and form settings always go to the registry. The stored grid name
 * gets the culture code appended unless the culture is "tr", so each language keeps its own
 * layout. The menu handler reads the focused row's Id and loads that import record through a new
 * context. For admin users it fills the purchase, expense and service boxes and then opens the
 * popup.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace ObroTia.ModulDisTicaret
{
    public partial class FormIthalatFisleri : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// With save true the grid layout is written to the database row for this form, grid and
        /// user, or to the registry; with false it is read back, falling back to the registry when
        /// no database row exists.
        /// </summary>
        private void gridlayoutduzenle(bool save)//grid düzeni
        {
            #region Grid_düzeni
            // Clearing the active filter first keeps it out of a layout saved afterwards, because
            // the data settings being stored include filtering.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewliste.ActiveFilter.Clear();
            }
            // Reset followed by every Store flag makes the layout carry columns, appearance, data
            // settings such as sorting and filtering, visual options and format rules.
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
            // The registry key depends on the form's Name, so each form keeps its own registry
            // layout.
            string gridLayoutName = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + Name;
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                string digerculturename = String.Empty;
                // For culture "tr" the suffix stays empty; for "en" the stored grid name becomes
                // the grid control's name followed by "en".
                if (FormMenu.Culture != "tr")
                {
                    digerculturename += FormMenu.Culture;
                }
                string GridNameYeni = gridControlListe.Name + digerculturename;//  dil ile de kaydeder
                if (save)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        try
                        {
                            MemoryStream ms = new MemoryStream();
                            gridViewliste.SaveLayoutToStream(ms, optionsLayoutGrid);
                            // The row with the highest Id is taken, so if duplicate rows exist
                            // only the newest is updated and later read.
                            KullaniciRehberGorunum rehberGorunum = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                            if (rehberGorunum != null)
                            {
                                rehberGorunum.LayoutStream = ms.ToArray();
                            }
                            else
                            {
                                // Versiyon is set only when a row is created; updating an existing
                                // row leaves it unchanged.
                                rehberGorunum = new KullaniciRehberGorunum();
                                rehberGorunum.LayoutStream = ms.ToArray();
                                rehberGorunum.KullaniciId = FormMenu.AktifKullanici.ID;
                                rehberGorunum.GridName = GridNameYeni;
                                rehberGorunum.FormName = Name;
                                rehberGorunum.Versiyon = FormMenu.ProgramVersiyonu;
                                db.KullaniciRehberGorunum.Add(rehberGorunum);
                            }
                            db.SaveChanges();
                        }
                        catch (Exception ex)
                        {
                            // A database error is shown in a message box, and the form settings
                            // below are still saved because that call sits outside the try.
                            FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        gridViewliste.SaveLayoutToRegistry(gridLayoutName, optionsLayoutGrid);
                    }
                    Utilty.FormAyarlariniRegeditteSakla(@"EvroRel\ErpEntity", this, true);
                }
                else
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        KullaniciRehberGorunum rehberGorunum = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (rehberGorunum != null)
                        {
                            MemoryStream mr = new MemoryStream(rehberGorunum.LayoutStream);
                            gridViewliste.RestoreLayoutFromStream(mr, optionsLayoutGrid);
                        }
                        else
                        {
                            // With SQL storage on but no row yet for this user, the registry
                            // layout is used instead.
                            gridViewliste.RestoreLayoutFromRegistry(gridLayoutName, optionsLayoutGrid);
                        }
                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(gridLayoutName, optionsLayoutGrid);
                    }
                    Utilty.FormAyarlariniRegedittenGetir(@"EvroRel\ErpEntity", this, true);
                }
            }
            #endregion
        }

        private void masrafMaliyetleriniHesaplaVeYansıtToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row has focus, so nothing happens.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // Any failure in this block, such as an empty Id cell or a missing record, is
                    // caught by the outer catch and no popup appears.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    Erp_EntitiyEntities db = new Erp_EntitiyEntities();
                    if (id > 0)
                    {
                        AktifMasrafithfis = db.DisTicaretIthalatFisleri.Where(p => p.Id == id).FirstOrDefault();
                        // Users without admin rights never see the popup.
                        if (FormMenu.AktifKullanici.AdminYetki.Value)
                        {
                        // The purchase amount is the record's general total in "N2" format, for
                        // example 12345.6 shows as "12,345.60" under an English culture.
                        textEditALimBedeli.Text = AktifMasrafithfis.GenelTutar.Value.ToString("N2");
                        try
                        {
                            // Only documents with Durumu == 0 and Turu == 4 are summed into the
                            // expense box. With no matching rows the sum is null and counts as 0.
                            decimal masraftoplam = (from f in db.Belgeler
                                                    where f.Durumu == 0 && f.IthalatId == AktifMasrafithfis.Id && f.Turu == 4
                                                    select f.Net).Sum() ?? 0;
                            textEditToplamMasraf.Text = masraftoplam.ToString("N2");
                        }
                        catch
                        {
                        }
                        try
                        {
                            // Works like the expense sum but takes documents of Turu 9; if the
                            // query fails, the box keeps its previous text.
                            decimal hizmettoplam = (from f in db.Belgeler
                                                    where f.Durumu == 0 && f.IthalatId == AktifMasrafithfis.Id && f.Turu == 9
                                                    select f.Net).Sum() ?? 0;
                            textEditHizmetleriToplam.Text = hizmettoplam.ToString("N2");
                        }
                        catch
                        {
                        }
                        // The popup opens only after all three boxes have been filled.
                        popupContainerControl1.Show();
                        }
                    }
                }
                catch { }
            }
        }
    }
}
