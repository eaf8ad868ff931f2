/*
 * Fills the stock count slip grid with the active company's slips and routes the navigation-bar
 * links and the grid double-click to the matching context-menu items. It also saves and restores
 * the grid layout for each user. The layout is kept either in a KullaniciRehberGorunum row keyed
 * by form name, grid name plus culture suffix and user ID, or in a registry key named after the
 * form, as FormMenu.FormRehberGorunumleriniSqldeSakla chooses. Loading calls listele first and
 * then gridlayoutduzenle(false), so the layout is applied to a grid that already holds data.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormMalzemeSayimFisleri
    {
        /// <summary>Loads the stock count slips of the current company.</summary>
        public void listele()
        {
            // Remembers the focused row handle before rebinding; if reading it throws, the empty
            // catch leaves the previously stored handle in place.
            try { seciliindexsatiri = gridViewliste.FocusedRowHandle; } catch { }
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // ToList runs the query inside the using block, because a deferred query bound to
                // the grid would run after the context is disposed. Rows come back ordered by Id
                // as a seven-field anonymous projection.
                gridControlListe.DataSource = erp.MalzemeSayimları
                    .Where(s => s.SirketKodu == FormMenu.SirketNo)
                    .OrderBy(s => s.Id)
                    .Select(s => new { s.Id, s.No, s.BelgeNo, s.Tarih, s.Ozelkod, s.Aciklama, s.Sonuclandi })
                    .ToList();
            }
            // Focus is restored by row position, not by Id, so after rows are added or removed it
            // may land on a different slip.
            try { gridViewliste.FocusedRowHandle = seciliindexsatiri; } catch { }
        }


        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();
        }

        private void listeyiYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            gridControlListe.ShowPrintPreview();
        }

        /// <summary>
        /// Does anything only when layouts are kept in SQL; in registry mode the stored layout is
        /// left as it is.
        /// </summary>
        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var db = new Erp_EntitiyEntities())
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                {
                    try
                    {
                        // For culture "tr" the grid name stays "gridControlListe"; for "en" it
                        // becomes "gridControlListeen", so each language keeps a separate layout.
                        string KulturEki = "";
                        if (FormMenu.Culture != "tr")
                        {
                            KulturEki += FormMenu.Culture;
                        }

                        string GridNameYeni = gridControlListe.Name + KulturEki;
                        // Only the newest matching row (highest Id) is removed, so any older rows
                        // for the same form, grid and user remain and would be found by the next
                        // lookup.
                        var FormLoutYonetim = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (FormLoutYonetim != null)
                        { 
                            db.KullaniciRehberGorunum.Remove(FormLoutYonetim);
                        }
                        db.SaveChanges();
                        

                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);

                        // The form closes after the reset, so no further layout save or restore
                        // runs in this form instance.
                        this.Close();
                    }
                    catch (Exception ex)
                    {
                        FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }

        /// <summary>
        /// Double-click reuses the edit menu item, so editing has a single handler.
        /// </summary>
        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            düzenleToolStripMenuItem.PerformClick();
        }

        private void navBarItemYeni_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            yeniToolStripMenuItem.PerformClick();
        }

        private void navBarItemDuzenle_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            düzenleToolStripMenuItem.PerformClick();
        }

        private void navBarItemSil_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            silToolStripMenuItem.PerformClick();
        }

        private void navBarItemExcel_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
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

        /// <summary>
        /// When FormMenu.GridKolonlarınıYenidenAyarla is true, no stored layout is applied and the
        /// grid keeps the columns it was built with.
        /// </summary>
        private void FormCariler_Load(object sender, EventArgs e)
        {
            listele();
            if (!FormMenu.GridKolonlarınıYenidenAyarla)
            {
                gridlayoutduzenle(false);
            }
        }

        /// <summary>
        /// With save true, the current layout and form settings are written; with false, they are
        /// read back and applied.
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {
            // Clears the active filter before saving or restoring when the user does not keep
            // filters; in save mode this keeps the filter out of the stored layout.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewliste.ActiveFilter.Clear();
            }
            
            
            // One options object drives both save and restore, so both store the same parts:
            // columns, appearance, data settings such as sorting and filtering, visual options and
            // format rules.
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
            
            // Per-form registry key, used directly in registry mode and as the fallback when no
            // SQL row exists.
            string RegKeyName = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + this.Name;



            using (var db = new Erp_EntitiyEntities())
            {
                string KulturEki = "";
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
                            // The layout is serialized into memory and stored as a byte array in
                            // LayoutStream.
                            MemoryStream stream = new MemoryStream();
                            //gridview save
                            gridViewliste.SaveLayoutToStream(stream, ol);

                            // Updates the newest matching row or inserts a new one; Versiyon is
                            // set only on insert, so an updated row keeps the version it was
                            // created with.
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
                            // A failed SQL save only shows the error; the form settings below are
                            // still written.
                            FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        gridViewliste.SaveLayoutToRegistry(RegKeyName, ol);
                    }

                    // Form settings go to the registry in both storage modes.
                    Kutuphanem.Utilty.FormAyarlariniRegeditteSakla(@"EvroRel\ErpEntity", this, true);
                }
                else
                {

                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        // If the user has no SQL row yet, the registry layout is used instead, so
                        // layouts saved before SQL storage was turned on still apply.
                        var FormLoutYonetim = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (FormLoutYonetim != null)
                        {
                            MemoryStream stream2 = new MemoryStream(FormLoutYonetim.LayoutStream);
                            gridViewliste.RestoreLayoutFromStream(stream2, ol);
                        }
                        else
                        {
                            gridViewliste.RestoreLayoutFromRegistry(RegKeyName, ol);
                        }
                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(RegKeyName, ol);
                    }



                    // Form settings are always read from the registry, whichever storage holds the
                    // grid layout.
                    Kutuphanem.Utilty.FormAyarlariniRegedittenGetir(@"EvroRel\ErpEntity", this, true);
                }
            }
        }

    }
}
