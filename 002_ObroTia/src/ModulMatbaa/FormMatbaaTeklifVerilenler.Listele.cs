/*
 * Lists the active company's quotes of one document type in a grid and keeps that grid's look
 * between sessions. listele reads the type from the combo and queries the quotes. Names from
 * Cariler, CariSube, Plasiyer and Dovizturleri are looked up in the same query, and the previously
 * focused row is focused again afterwards. On load the combo goes to its first entry and the saved
 * layout is restored unless FormMenu.GridKolonlarınıYenidenAyarla is set; only then is the list
 * loaded. gridlayoutduzenle keeps the layout in a per-user database record or in the registry, and
 * the reset menu deletes that record and closes the form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia.ModulMatbaa
{
    public partial class FormMatbaaTeklifVerilenler
    {
        /// <summary>
        /// Loads the quotes of the type chosen in comboBoxEditTur for the active company, newest first,
        /// and keeps the focused row. TeklifDurumu follows GerceklesmeDurumu: 0 pending, 1 ordered, 2 rejected.
        /// </summary>
        public void listele()
        {
            // Any failure while reading or converting the combo text, including having no selected
            // item, leaves the type at 2.
            int belgetur_id = 2;
            try
            {
                belgetur_id = Convert.ToInt32(Kutuphanem.stringislem.karekterekadar(comboBoxEditTur.SelectedItem.ToString(), Convert.ToChar("-")));
            }
            catch { }
            // The focused handle is remembered before the data source is replaced, so the same
            // position can be focused again after reloading.
            seciliindexsatiri = gridViewliste.FocusedRowHandle;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Rows with the same date put the higher TeklifId first. Each name lookup is a
                // subquery that yields null when no related record exists. DurumuYazi shows 0 as
                // valid, 1 as cancelled and any other value as empty. ToList runs the whole query
                // before the context is disposed.
                var liste = erp.Teklifler
                    .Where(t => t.SirketKodu == FormMenu.SirketNo && t.Turu == belgetur_id)
                    .OrderByDescending(t => t.Tarih).ThenByDescending(t => t.TeklifId)
                    .Select(t => new
                    {
                        t.TeklifId,
                        t.Tarih,
                        t.No,
                        t.BelgeNo,
                        t.Ozelkod,
                        CariKodu = erp.Cariler.Where(c => c.CariId == t.CariId).Select(c => c.Kodu).FirstOrDefault(),
                        CariAdi = erp.Cariler.Where(c => c.CariId == t.CariId).Select(c => c.Adi).FirstOrDefault(),
                        t.Brut,
                        t.Isk,
                        t.Net,
                        t.Masraf,
                        t.Kdv,
                        t.EkKdv,
                        t.GenelToplam,
                        t.Aciklama,
                        TurAdi = "Verilen Teklif",
                        t.Turu,
                        DurumuYazi = t.Durumu == 0 ? "Geçerli" : t.Durumu == 1 ? "İptal Edildi" : "",
                        DurumKodu = (short?)t.Durumu,
                        TeklifDurumu = t.GerceklesmeDurumu == 1 ? "Siparişe Dönüştü" : t.GerceklesmeDurumu == 2 ? "Kabul Edilmedi" : "Bekliyor",
                        t.DovizKuru,
                        DovizTuruYazi = erp.Dovizturleri.Where(d => d.DovizTuru == t.DovizTuru).Select(d => d.MerkezBankasıKodu).FirstOrDefault(),
                        t.DovizGenelToplam,
                        t.DovizTuru,
                        Sube = erp.CariSube.Where(s => s.CariSubeId == t.CariSubeId).Select(s => s.Adi).FirstOrDefault(),
                        Bolum = t.BolumKodu,
                        PlasiyerAdi = erp.Plasiyer.Where(p => p.PlasiyerId == t.PlasiyerId).Select(p => p.Adi).FirstOrDefault(),
                        t.MatbaaIsAdi,
                        t.MatbaaKagit1,
                        t.MatbaaKagit2,
                        t.MatbaaEbat,
                        t.MatbaaBaski,
                        t.MatbaaCilt,
                        t.MatbaaMiktar,
                        t.MatbaaMiktar2
                    }).ToList();
                gridControlListe.DataSource = liste;
            }
            // The old position is restored only if it still exists. For example, if row 5 was
            // focused and the reload returns 3 rows, the grid keeps its own focus, and a saved -1
            // is skipped.
            if (seciliindexsatiri > -1 && seciliindexsatiri < gridViewliste.DataRowCount)
            {
                gridViewliste.FocusedRowHandle = seciliindexsatiri;
            }
        }

        private void FormCariler_Load(object sender, EventArgs e)
        {
            // The new document type starts at its first (only) entry, as the quote lists do.
            comboBoxEditTur.SelectedIndex = 0;
            // The layout is restored before the first load, so the data arrives in the restored
            // columns, sorting and filters.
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
            // This clearing runs before both saving and restoring. With the setting off, the
            // current filter is therefore never written into a newly saved layout.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewliste.ActiveFilter.Clear();
            }
            // Reset followed by these flags stores every column and view option, including
            // appearance, data settings and format rules.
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
            // There is one registry key per form name. It is used when SQL storage is off, and on
            // restore whenever no database record was found.
            string key = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + this.Name;
            using (var erp = new Erp_EntitiyEntities())
            {
                // This takes the newest record, by highest Id, for this form, grid and user. When
                // SQL storage is off it is null, which sends a restore to the registry.
                var kayit = FormMenu.FormRehberGorunumleriniSqldeSakla
                    ? erp.KullaniciRehberGorunum.Where(k => k.FormName == this.Name && k.GridName == gridControlListe.Name && k.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(k => k.Id).FirstOrDefault()
                    : null;
                if (save)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        var ms = new System.IO.MemoryStream();
                        gridViewliste.SaveLayoutToStream(ms, op);
                        // Only the first save creates a record and stamps the program version on
                        // it. Later saves overwrite the LayoutStream of the newest record and
                        // leave Versiyon unchanged.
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
                    // Form settings always go to the registry, whichever store the grid layout
                    // uses.
                    Kutuphanem.Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
                }
                else
                {
                    // kayit is set only when SQL storage is on and a record exists, so every other
                    // case falls back to the registry key.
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
                // When SQL storage is off, this menu item does nothing.
                if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                {
                    try
                    {
                        var KayitliRehberGorunumu = erp.KullaniciRehberGorunum
                           .Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        // Only the newest matching record is removed. SaveChanges, the message and
                        // Close still run when no record exists.
                        if (KayitliRehberGorunumu != null)
                        {
                            erp.KullaniciRehberGorunum.Remove(KayitliRehberGorunumu);
                        }
                        erp.SaveChanges();
                        GridLayoutKaydedilmeyecek = true;
                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
                        this.Close();
                    }
                    catch (Exception ex)
                    {
                        // The full exception text, stack included, is shown and the form stays
                        // open.
                        FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            düzenleToolStripMenuItem.PerformClick();
        }

        /// <summary>
        /// The nav bar links only press the matching menu items, so each action has a single
        /// handler.
        /// </summary>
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
    }
}
