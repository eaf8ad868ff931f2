/*
 * Lists the company's POS block movements in a DevExpress grid, keeps a tick per row for an
 * unbound selection column, and saves or restores the grid layout for each user. listele rebuilds
 * the data source and clears the ticks, because the ticks are keyed by source row index and would
 * point at other rows after a reload. The layout is kept either in the KullaniciRehberGorunum
 * table or in the registry, as FormMenu.FormRehberGorunumleriniSqldeSakla selects, and loading
 * falls back to the registry when the table has no record. The navigation bar links and the double
 * click only forward to menu items, so each action has a single handler.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormVisaPosHareketleri
    {
        // Selection ticks of the unbound "Secim" column, by data source row.
        private readonly System.Collections.Generic.Dictionary<int, bool> secimler = new System.Collections.Generic.Dictionary<int, bool>();

        /// <summary>
        /// Loads the blocked POS movements (bank movement type 22) of the company, only those of
        /// the POS given by gelenVisaPosId when it is set.
        /// </summary>
        public void listele()
        {
            // The focused handle is remembered so the cursor can be put back after the data source
            // is replaced.
            int secili = gridViewliste.FocusedRowHandle;
            // Ticks are dropped here because their keys are row indexes of the old list.
            secimler.Clear();
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var hareketler = erp.BankaHareketleri.Where(h => h.Turu == 22 && h.SirketKodu == FormMenu.SirketNo);
                // A gelenVisaPosId of zero or less means no POS filter, so every POS of the
                // company is listed.
                if (gelenVisaPosId > 0)
                {
                    hareketler = hareketler.Where(h => h.VisaPosId == gelenVisaPosId);
                }
                // The query stays deferred until ToList. Each lookup (account, customer, sales
                // rep, department, POS) becomes a correlated subquery in the same SQL statement,
                // and FirstOrDefault leaves a text field null when no row matches. Each lookup
                // table is read twice, once for the code and once for the name.
                var liste = from h in hareketler
                            orderby h.Tarih
                            select new
                            {
                                h.ID,
                                h.Tarih,
                                h.No,
                                BKodu = erp.BankaHesaplari.Where(b => b.ID == h.BankaId).Select(b => b.HesapKodu).FirstOrDefault(),
                                BAdi = erp.BankaHesaplari.Where(b => b.ID == h.BankaId).Select(b => b.HesapAdi).FirstOrDefault(),
                                CKodu = erp.Cariler.Where(c => c.CariId == h.CariId).Select(c => c.Kodu).FirstOrDefault(),
                                CAdi = erp.Cariler.Where(c => c.CariId == h.CariId).Select(c => c.Adi).FirstOrDefault(),
                                h.Tutar,
                                h.Aciklama,
                                h.PlasiyerId,
                                PKodu = erp.Plasiyer.Where(p => p.PlasiyerId == h.PlasiyerId).Select(p => p.Kodu).FirstOrDefault(),
                                PAdi = erp.Plasiyer.Where(p => p.PlasiyerId == h.PlasiyerId).Select(p => p.Adi).FirstOrDefault(),
                                h.Turu,
                                TuruSozel = "Pos Blokesi",
                                h.HareketModul,
                                h.HareketBelgeId,
                                HareketModulSozel = h.HareketModul == 2 ? "Cari Hesap Fişi" : h.HareketModul == 3 ? "Fatura" : h.HareketModul == 4 ? "Kasa" : "",
                                Bolum = erp.Bolumler.Where(b => b.BolumKodu == h.BolumKodu && b.SirketKodu == h.SirketKodu).Select(b => b.Adi).FirstOrDefault(),
                                h.VisaPosCozuldu,
                                h.BlokeCozulmeZamani,
                                h.Komisyon,
                                KomisyonOrani = erp.VisaPoslar.Where(v => v.PosId == h.VisaPosId).Select(v => v.KomisyonOrani).FirstOrDefault(),
                                PosAdi = erp.VisaPoslar.Where(v => v.PosId == h.VisaPosId).Select(v => v.Adi).FirstOrDefault()
                            };
                // ToList runs the query while the context is still open; binding the deferred
                // query would enumerate it only after the using block has disposed the context.
                gridControlListe.DataSource = liste.ToList();
            }
            // The old handle may not exist in the new list; any error from restoring it is ignored
            // and focus stays where the grid put it.
            try { gridViewliste.FocusedRowHandle = secili; } catch { }
        }

        private void gridViewliste_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            // Only the unbound Secim column is served from secimler; all other columns come from
            // the bound list.
            if (e.Column.FieldName != "Secim") return;
            if (e.IsGetData)
            {
                bool secim;
                // A row that was never ticked has no entry and reads as false.
                e.Value = secimler.TryGetValue(e.ListSourceRowIndex, out secim) && secim;
            }
            else if (e.IsSetData)
            {
                // Anything other than a boxed bool, null included, is stored as false.
                secimler[e.ListSourceRowIndex] = e.Value is bool && (bool)e.Value;
            }
        }

        private void gridControlListe_Leave(object sender, EventArgs e)
        {
            // Commits a cell editor that is still open when focus leaves the grid, so a pending
            // tick is written through CustomUnboundColumnData into secimler before another control
            // acts on the selection.
            gridViewliste.PostEditor();
        }

        private void gridlayoutduzenle(bool save)
        {
            // When the user does not keep filters, the active filter is cleared before the layout
            // is either saved or restored.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewliste.ActiveFilter.Clear();
            }
            
            
            // Every option group is stored, so the layout covers columns, appearance, data
            // settings, visual options and format rules.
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
            
            // Registry layouts are kept per form name under the current user's hive.
            string RegKeyName = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + this.Name;



            using (var db = new Erp_EntitiyEntities())
            {
                // Turkish adds no suffix; any other culture is appended to the grid name so each
                // language keeps its own layout, e.g. culture "en" gives "gridControlListeen".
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
                            MemoryStream stream = new MemoryStream();
                            //gridview save
                            gridViewliste.SaveLayoutToStream(stream, ol);

                            // The newest matching record (highest Id) for this form, grid and user
                            // is overwritten; if none exists, a new record is added, and Versiyon
                            // is set only on that insert.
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
                            // The error is shown to the user and not rethrown, so the caller
                            // carries on.
                            FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        gridViewliste.SaveLayoutToRegistry(RegKeyName, ol);
                    }

                    // The form's own settings go to the registry whichever store holds the grid
                    // layout.
                    Kutuphanem.Utilty.FormAyarlariniRegeditteSakla(@"EvroRel\ErpEntity", this, true);
                }
                else
                {

                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        // Without a table record the registry layout is loaded, so registry
                        // layouts are still used after switching to table storage.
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



                    // Mirrors the save branch: the form settings always come from the registry.
                    Kutuphanem.Utilty.FormAyarlariniRegedittenGetir(@"EvroRel\ErpEntity", this, true);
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
            using (var db = new Erp_EntitiyEntities())
            {
                // Reset only acts on table storage; with registry storage nothing is removed and
                // no message appears.
                if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                {
                    try
                    {
                        string KulturEki = "";
                        if (FormMenu.Culture != "tr")
                        {
                            KulturEki += FormMenu.Culture;
                        }

                        string GridNameYeni = gridControlListe.Name + KulturEki;
                        // Only the newest record is removed; an older record with the same form,
                        // grid and user, if one exists, becomes the one loaded next.
                        var FormLoutYonetim = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (FormLoutYonetim != null)
                        { 
                            db.KullaniciRehberGorunum.Remove(FormLoutYonetim);
                        }
                        // SaveChanges and the message run even when no record was found.
                        db.SaveChanges();
                        

                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);

                        this.Close();
                    }
                    catch (Exception ex)
                    {
                        FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            // A double click opens the focused movement through the edit menu item.
            düzenleToolStripMenuItem.PerformClick();
        }

        private void navBarItemIncele_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            // Each navigation link calls PerformClick on its menu item, so the logic lives only in
            // the menu handlers.
            inceleToolStripMenuItem.PerformClick();
        }

        private void navBarItemDuzenle_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            düzenleToolStripMenuItem.PerformClick();
        }

        private void navBarItemBlokeCoz_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            // Releasing a block goes through the move-to-account menu item, and the next link goes
            // through its undo.
            hesabaGeçirToolStripMenuItem.PerformClick();
        }

        private void navBarItemCozumGerial_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            hesabaGeçirGeriAlToolStripMenuItem.PerformClick();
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
