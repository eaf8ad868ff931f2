/*
 * Lists animal records between two dates for label printing, and keeps the grid layout per form,
 * grid and user. Load sets both dates to today, restores the saved layout unless
 * GridKolonlarınıYenidenAyarla is set, then fills the list; any later date change reloads it. The
 * layout code chooses an SQL record or a registry key by
 * FormMenu.FormRehberGorunumleriniSqldeSakla, and keeps the form settings in the registry in both
 * modes. Resetting deletes the SQL record and closes the form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia.ModulMezbaa
{
    public partial class FormHayvanKayitlariEtiketBasim
    {
        private void FormCariler_Load(object sender, EventArgs e)
        {
            // DateTime.Now.Date drops the time of day, so both edits hold today's date with a zero
            // time.
            dateEdit1.DateTime = DateTime.Now.Date;
            dateEdit2.DateTime = DateTime.Now.Date;
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                // Restoring before listele lets the first load appear in the saved columns,
                // sorting and filters.
                gridlayoutduzenle(false);
            }
            listele();
        }

        private void dateEdit1_EditValueChanged(object sender, EventArgs e)
        {
            // Each edit reloads on its own, so changing both dates runs listele twice.
            listele();
        }

        private void dateEdit2_EditValueChanged(object sender, EventArgs e)
        {
            listele();
        }

        /// <summary>Otomatik Yaz runs the timer that prints the labels of the listed animals.</summary>
        private void checkEditOtoEtiketYaz_CheckedChanged(object sender, EventArgs e)
        {
            // The timer state follows the check box exactly; clearing the box stops the timer at
            // once.
            timer1.Enabled = checkEditOtoEtiketYaz.Checked;
        }

        /// <summary>
        /// save true stores the layout of gridViewliste and the form settings, false restores them (SQL
        /// record per form, grid and user when FormRehberGorunumleriniSqldeSakla, else registry).
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {
            // The filter is cleared in both directions, so with FormFiltreleriSakla false a save
            // stores no active filter.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewliste.ActiveFilter.Clear();
            }
            // After Reset every Store flag is set, so the layout carries column options,
            // appearance, sorting, grouping, filters, view options and format rules.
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
                // The record is queried only in SQL mode; when form, grid and user match several
                // records, the highest Id wins.
                var kayit = FormMenu.FormRehberGorunumleriniSqldeSakla
                    ? erp.KullaniciRehberGorunum.Where(k => k.FormName == this.Name && k.GridName == gridControlListe.Name && k.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(k => k.Id).FirstOrDefault()
                    : null;
                if (save)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        var ms = new System.IO.MemoryStream();
                        gridViewliste.SaveLayoutToStream(ms, op);
                        // Versiyon is written only when the record is first created; later saves
                        // replace LayoutStream alone.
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
                    // This runs in both storage modes.
                    Kutuphanem.Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
                }
                else
                {
                    // SQL mode with no record falls through to the registry key, the same key that
                    // a registry-mode save writes.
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
        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();
        }

        private void listeyiYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            gridControlListe.ShowPrintPreview();
        }

        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // In registry mode this menu item is ignored and no message appears.
                if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                {
                    try
                    {
                        var KayitliRehberGorunumu = erp.KullaniciRehberGorunum
                           .Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (KayitliRehberGorunumu != null)
                        {
                            // Only the newest record is removed; an older one for the same form,
                            // grid and user would be read on the next opening.
                            erp.KullaniciRehberGorunum.Remove(KayitliRehberGorunumu);
                        }
                        // After the deletion the next opening finds no SQL record and restores
                        // from the registry key.
                        erp.SaveChanges();
                        GridLayoutKaydedilmeyecek = true;
                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
                        this.Close();
                    }
                    catch (Exception ex)
                    {
                        // Any failure shows the full exception text and the form stays open.
                        FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }

        private void navBarItemExcel_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            // The Excel, PDF and print nav-bar links only click the menu items, so one handler
            // serves both entry points.
            listeyiKaydetToolStripMenuItem.PerformClick();
        }

        private void navBarItemPdfKaydet_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            kaydetPdfToolStripMenuItem.PerformClick();
        }

        private void navBarItemYazdir_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            listeyiYazdırToolStripMenuItem.PerformClick();
        }
    }
}
