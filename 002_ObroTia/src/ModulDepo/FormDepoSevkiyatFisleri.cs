/*
 * Lists the warehouse loading slips (DepoYuklemeFis) of the current company in a read-only grid,
 * and lets the user delete the focused slip with its detail rows, export the grid to PDF or Excel,
 * or print it. On Load the list is filled first and the saved grid layout is restored afterwards;
 * on FormClosing the layout is saved again unless a reset has just removed it. The layout is
 * stored either in the KullaniciRehberGorunum table or in the registry, chosen by
 * FormMenu.FormRehberGorunumleriniSqldeSakla. Nav bar items and the Delete key call PerformClick
 * on the context menu items, so each action has one handler.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulDepo
{
    public partial class FormDepoSevkiyatFisleri : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Focused row handle taken just before a reload, so listele can put the focus back on
        /// about the same row after the grid is rebound.
        /// </summary>
        int seciliindexsatiri = 0;
        /// <summary>
        /// Set only by the layout reset handler, so that FormClosing does not write the current
        /// layout back right after its stored row was deleted.
        /// </summary>
        bool GridLayoutKaydedilmeyecek = false;
        #region "Fields"
        FormMenu frmana = (FormMenu)(Application.OpenForms["FormMenu"]);
        #endregion Fields
        #region "Constructors"
        //default constructor :
        public FormDepoSevkiyatFisleri()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so resources loaded there use the culture that was
            // in effect before; only later lookups on this thread see Turkish.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }
        #endregion Constructors
        #region "Methods"
        #region "Layout and save and get"

        /// <summary>
        /// With save true it writes the grid layout, and with false it reads it back, both using
        /// the same options object. In SQL mode the row used is the newest one (highest Id) for
        /// this form name, grid name and user. A restore in SQL mode with no such row falls back to
        /// the registry. Form-level settings go to the registry in both modes.
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {
            // When the user does not keep filters, the filter is cleared before saving or
            // restoring. A layout saved on this path therefore carries no filter.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                this.gridViewliste.ActiveFilter.Clear();
            }
            DevExpress.Utils.OptionsLayoutGrid gridyazi;
            gridyazi = new DevExpress.Utils.OptionsLayoutGrid();
            // Reset first and then turn on every Store flag, so columns, appearance, data
            // settings, visual options and format rules all go into the layout and come back from
            // it.
            gridyazi.Reset();
            gridyazi.Columns.StoreAllOptions = true;
            gridyazi.Columns.StoreAppearance = true;
            gridyazi.Columns.StoreLayout = true;
            gridyazi.StoreAllOptions = true;
            gridyazi.StoreAppearance = true;
            gridyazi.StoreDataSettings = true;
            gridyazi.StoreVisualOptions = true;
            gridyazi.StoreFormatRules = true;
            string regpath;
            // The key depends only on the form's Name, so every instance of this form shares one
            // registry layout.
            regpath = "HKEY_CURRENT_USER\\Software\\EvroRel\\ErpEntity\\GridReportLayout\\" + this.Name;
            using (ErpEntityLibrary.Erp_EntitiyEntities erp = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                if (save)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        try
                        {
                            // The layout is written into memory, and its bytes go into the newest
                            // matching row if there is one, or into a new row tagged with user,
                            // grid, form and program version. Older duplicate rows are left as
                            // they are.
                            MemoryStream stream = new MemoryStream();
                            gridViewliste.SaveLayoutToStream(stream, gridyazi);
                            var formlayout = erp.KullaniciRehberGorunum
                                    .Where(kayit => kayit.FormName == this.Name && kayit.GridName == this.gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID)
                                    .OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                            if (formlayout != null)
                            {
                                formlayout.LayoutStream = stream.ToArray();
                            }
                            else
                            {
                                formlayout = new ErpEntityLibrary.KullaniciRehberGorunum();
                                formlayout.LayoutStream = stream.ToArray();
                                formlayout.KullaniciId = FormMenu.AktifKullanici.ID;
                                formlayout.GridName = this.gridControlListe.Name;
                                formlayout.FormName = this.Name;
                                formlayout.Versiyon = FormMenu.ProgramVersiyonu;
                                erp.KullaniciRehberGorunum.Add(formlayout);
                            }
                            // One SaveChanges commits either the update or the insert. A failure
                            // is only shown in a message box, and the registry form settings below
                            // are still written.
                            erp.SaveChanges();
                        }
                        catch (Exception xx)
                        {
                            ObroTia.FormMesaj.ShowBox(xx.ToString(), "Hata oluştu ", 99, ObroTia.FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        gridViewliste.SaveLayoutToRegistry(regpath, gridyazi);
                    }
                    Kutuphanem.Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
                }
                else
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        var formlayout = erp.KullaniciRehberGorunum
                                .Where(kayit => kayit.FormName == this.Name && kayit.GridName == this.gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID)
                                .OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (formlayout != null)
                        {
                            // The stored byte array is wrapped in a stream so the grid can read
                            // the layout back with the same options used when saving.
                            MemoryStream stream = new MemoryStream(formlayout.LayoutStream);
                            gridViewliste.RestoreLayoutFromStream(stream, gridyazi);
                        }
                        else
                        {
                            gridViewliste.RestoreLayoutFromRegistry(regpath, gridyazi);
                        }
                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(regpath, gridyazi);
                    }
                    Kutuphanem.Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this, true);
                }
            }
        }
        #endregion "Layout and save and get"
        /// <summary>
        /// The list is bound before the layout is restored, so the restored settings apply to the
        /// bound columns. When FormMenu.GridKolonlarınıYenidenAyarla is true, no restore happens
        /// and the designer layout stays.
        /// </summary>
        private void FormCariler_Load(object sender, EventArgs e)
        {
            listele();
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }
        }

        /// <summary>
        /// Keeps the focused row handle, queries the slips of FormMenu.SirketNo ordered by Id,
        /// converts the result to a DataTable, rebinds the grid and refocuses. An exception from
        /// the query is not caught here and reaches the caller.
        /// </summary>
        public void listele()
        {
            try
            {
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch
            {
            }
            ErpEntityLibrary.Erp_EntitiyEntities erp = new ErpEntityLibrary.Erp_EntitiyEntities();
            try
            {
                // EF translates the whole projection into one query, which runs at ToList while
                // the context is open. No repeats Id. EmirNo comes from the YuklemeEmirleri row
                // whose Id equals EmirId. BelgeTuru 0, 1 and 2 map to Fatura, İrsaliye and
                // Sipariş; any other value gives "Bilinmiyor!". BelgeNo and BelgeCari are read
                // from Belgeler, MalzemeFisleri or Siparisler by that type. For example, type 1
                // with BelgeId 57 takes No from MalzemeFisleri Id 57, and takes the name from
                // Cariler through that row's CariId.
                var liste = erp.DepoYuklemeFis.Where(belge => belge.SirketKodu == FormMenu.SirketNo).OrderBy(belge => belge.Id).Select(belge => new
                {
                    belge.Id,
                    belge.Aciklama,
                    No = belge.Id,
                    belge.Ozelkod,
                    belge.Tarih,
                    belge.SirketKodu,
                    belge.ToplayanKullaniciAdi,
                    belge.ToplamaZamani,
                    belge.KontrolEdildi,
                    EmirNo = erp.YuklemeEmirleri.Where(e => e.Id == belge.EmirId).FirstOrDefault().No,
                    BelgeTuru = belge.BelgeTuru == 0 ? "Fatura" : belge.BelgeTuru == 1 ? "İrsaliye" : belge.BelgeTuru == 2 ? "Sipariş" : "Bilinmiyor!",
                    BelgeCari = belge.BelgeTuru == 0 ? erp.Cariler.Where(ca => ca.CariId == erp.Belgeler.Where(b => b.BelgeId == belge.BelgeId).FirstOrDefault().CariId).FirstOrDefault().Adi : belge.BelgeTuru == 1 ? erp.Cariler.Where(ca => ca.CariId == erp.MalzemeFisleri.Where(m => m.Id == belge.BelgeId).FirstOrDefault().CariId).FirstOrDefault().Adi : belge.BelgeTuru == 2 ? erp.Cariler.Where(ca => ca.CariId == erp.Siparisler.Where(s => s.SiparisId == belge.BelgeId).FirstOrDefault().CariId).FirstOrDefault().Adi : "Bilinmiyor",
                    BelgeNo = belge.BelgeTuru == 0 ? erp.Belgeler.Where(b => b.BelgeId == belge.BelgeId).FirstOrDefault().No : belge.BelgeTuru == 1 ? erp.MalzemeFisleri.Where(m => m.Id == belge.BelgeId).FirstOrDefault().No : belge.BelgeTuru == 2 ? erp.Siparisler.Where(s => s.SiparisId == belge.BelgeId).FirstOrDefault().No : "Bilinmiyor",
                }).ToList();
                DataTable Dtable = new DataTable();
                // The grid binds to the DataTable. Its column names are the projected property
                // names, which the grid columns' FieldName values must match. SirketKodu is
                // projected but has no grid column.
                Dtable = Kutuphanem.EntityGerecleri.LINQToDataTable(liste);
                gridControlListe.DataSource = Dtable;
                // Refocus cascade: try the saved handle, then one less, then the last row. For
                // example, if handle 5 was saved and the list shrank, the focus falls back to 4,
                // and if that also throws, to the last row.
                try
                {
                    gridViewliste.FocusedRowHandle = seciliindexsatiri;
                }
                catch
                {
                    try
                    {
                        gridViewliste.FocusedRowHandle = seciliindexsatiri - 1;
                    }
                    catch
                    {
                        gridViewliste.FocusedRowHandle = Dtable.Rows.Count - 1;
                    }
                }
            }
            finally
            {
                // The context is disposed in finally, so it is released even when the query
                // throws.
                if (erp != null) erp.Dispose();
            }
        }

        #endregion "Methods"
        #region "Events"
        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Skipped after a reset, so the deleted layout is not recreated from the grid's
            // current state.
            if (GridLayoutKaydedilmeyecek == false)
            {
                gridlayoutduzenle(true);
            }
            FormMenu.frmAlinanTeklifler = null;
        }
        /// <summary>
        /// Delegates to the menu item so the permission check and the confirmation are shared.
        /// </summary>
        private void navBarItemSil_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            silToolStripMenuItem.PerformClick();
        }
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The permission check comes before anything else. Without the right, the handler
            // stops before it reads the grid.
            if (!Erp.MenuSilmeYetkileriniKontrolEt(this.Name, -1))
            {
                ObroTia.FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", ObroTia.FormMesaj.MesajTuru.Hata);
                return;
            }
            // Negative handles, such as the auto-filter row or the new item row, are excluded, so
            // only real data rows can be deleted.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // A null Id cell makes ToString throw, and the outer catch shows it in a
                    // message box.
                    int cid = System.Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    try
                    {
                        ErpEntityLibrary.Erp_EntitiyEntities erp = new ErpEntityLibrary.Erp_EntitiyEntities();
                        if (cid > 0)
                        {
                            var belg = erp.DepoYuklemeFis.Where(p => p.Id == cid).FirstOrDefault();
                            // If the slip no longer exists, belg is null and this line throws into
                            // the inner catch. Only the answer "1" (the Sil button) continues.
                            string dialogSonuc = ObroTia.FormMesaj.ShowBox(belg.Id.ToString() + " Numaralı  Yukleme Sevkiyat Fişi Silinecek ? !", " Yukleme Sevkiyat Silinecek Dikkat!", 9999, Color.Red, "Sil", "İptal", ObroTia.FormMesaj.MesajTuru.Soru);
                            if (dialogSonuc != "1") return;
                            // Detail rows are materialized with ToList before their state is
                            // changed, then marked Deleted. The header is removed after them, and
                            // one SaveChanges sends both.
                            var dets = erp.DepoYuklemeDetaylari.Where(det => det.DepoyuklemeFisId == cid);
                            foreach (var det in dets.ToList())
                            {
                                erp.Entry(det).State = System.Data.Entity.EntityState.Deleted;
                            }
                            erp.DepoYuklemeFis.Remove(belg);
                            erp.SaveChanges();
                            // Reloads so the deleted row leaves the grid. The focus moves as
                            // described in listele.
                            listele();
                        }
                    }
                    catch (Exception xexx)
                    {
                        string mesaj = ObroTia.FormMesaj.ShowBox("Hata Oluştu :" + xexx.ToString() + "\n" + xexx.InnerException + "\n" + xexx.StackTrace, "Hata Oluştu", 100, Color.Red, ObroTia.FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception exx)
                {
                    string mesaj = ObroTia.FormMesaj.ShowBox("Hata Oluştu :" + exx.ToString() + "\n" + exx.InnerException + "\n" + exx.StackTrace, "Hata Oluştu", 100, Color.Red, ObroTia.FormMesaj.MesajTuru.Hata);
                }
            }
        }
        /// <summary>
        /// Bound to F5 in the designer.
        /// </summary>
        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();
        }
        private void navBarItemExcel_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            listeyiKaydetToolStripMenuItem.PerformClick();
        }

        /// <summary>
        /// Cancelling the dialog does nothing. Export errors show only the exception message, not
        /// the stack trace.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog sf = new SaveFileDialog();
            sf.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            sf.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            if (sf.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToPdf(sf.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        private void listeyiYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the grid's print preview, which shows the rows as they are currently filtered
            // and sorted.
            gridControlListe.ShowPrintPreview();
        }

        /// <summary>
        /// Writes the grid to .xlsx. It follows the same cancel and error handling as the PDF
        /// export.
        /// </summary>
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog sf = new SaveFileDialog();
            sf.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            sf.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (sf.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToXlsx(sf.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        private void navBarItemPdfKaydet_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            kaydetPdfToolStripMenuItem.PerformClick();
        }

        private void navBarItemYazdir_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            listeyiYazdırToolStripMenuItem.PerformClick();
        }

        private void gridViewliste_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar)
            {
                DevExpress.XtraGrid.Views.Grid.GridView View = sender as DevExpress.XtraGrid.Views.Grid.GridView;
                if (e.RowHandle < 0)
                    return;
            }
        }

        private void hızlıYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void baskıÖnizlemeToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void dizaynAyarlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Delete goes through the full delete path, including permission and confirmation. End or
        /// Ctrl+Right jumps to the last row, and Home or Ctrl+Left to the first. Handled stops the
        /// grid's own handling of those keys.
        /// </summary>
        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                silToolStripMenuItem.PerformClick();
            }
            else if (e.KeyCode == Keys.End)
            {
                gridViewliste.MoveLast();
                e.Handled = true;
            }
            else if (e.Control && e.KeyCode == Keys.Right)
            {
                gridViewliste.MoveLast();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Home)
            {
                gridViewliste.MoveFirst();
                e.Handled = true;
            }
            else if (e.Control && e.KeyCode == Keys.Left)
            {
                gridViewliste.MoveFirst();
                e.Handled = true;
            }
        }

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
        }

        private void inceleToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The grid's ContextMenuStrip opens on right-click. This handler keeps the menu visible
        /// only when the click hit a row cell, so clicks on headers or empty space hide it.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView currentView;
            currentView = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = currentView.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                if (!hitInfo.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }
        }

        /// <summary>
        /// Works only in SQL mode; in registry mode the click does nothing. It deletes the newest
        /// stored layout row for this form, grid and user, sets the flag so closing does not save
        /// again, then closes the form. If several rows exist, the next restore picks the next
        /// newest one.
        /// </summary>
        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities erp = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                {
                    try
                    {
                        var formlayout = erp.KullaniciRehberGorunum
                                .Where(kayit => kayit.FormName == this.Name && kayit.GridName == this.gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID)
                                .OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (formlayout != null)
                        {
                            erp.KullaniciRehberGorunum.Remove(formlayout);
                        }
                        // Called even when no row was found, in which case nothing is sent.
                        erp.SaveChanges();
                        GridLayoutKaydedilmeyecek = true;
                        ObroTia.FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, ObroTia.FormMesaj.MesajTuru.Ok);
                        this.Close();
                    }
                    catch (Exception xx)
                    {
                        ObroTia.FormMesaj.ShowBox(xx.ToString(), "Hata oluştu ", 99, ObroTia.FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }

        private void kullanıcıKayıtBilgisiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
            }
        }
        #endregion "Events"
    }
}
