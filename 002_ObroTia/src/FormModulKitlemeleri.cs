/*
 * Lists the module locks (ModulKitleme rows) of the current company in a read-only grid, and lets
 * the user add, delete, export and print them. On load, listele fills the grid and
 * gridlayoutduzenle(false) then restores the saved column layout. On closing,
 * gridlayoutduzenle(true) saves it again, unless a layout reset has set GridLayoutKaydedilmeyecek.
 * The menu items, the nav bar items and the Delete key all lead to the same handlers. Adding and
 * deleting each check the user's KilitlemeYetkisi before doing anything.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ErpEntityLibrary;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraEditors.Repository;
using System.Linq;
using System.Globalization;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.Entity;
using System.Drawing.Imaging;
using System.IO;
using Kutuphanem;

namespace ObroTia
{
    public partial class FormModulKitlemeleri : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Focused row handle kept by listele across a refresh, so the cursor stays on the same
        /// position after the grid is rebound.
        /// </summary>
        int seciliindexsatiri;
        /// <summary>
        /// The open FormMenu, found by form name when this form is created; editors opened from
        /// here become its MDI children.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        /// <summary>
        /// Defaults to false; set to true only by the layout reset, so that FormClosing does not
        /// write the current layout straight back.
        /// </summary>
        bool GridLayoutKaydedilmeyecek;
        public FormModulKitlemeleri()
        {
            // Admins skip the menu permission check; for anything other than true,
            // Erp.MenuYetkileriniKontrolEt decides.
            if (FormMenu.AktifKullanici.AdminYetki!=true)
            {
                if (!Erp.MenuYetkileriniKontrolEt("FormModulKitlemeleri", 0))
                {
                    FormMenu.frmCariHareketFisleri = null;
                    // On refusal the form is disposed and the constructor returns before
                    // InitializeComponent, so none of its controls are created.
                    this.Dispose();
                    return;
                }
            }
            InitializeComponent();
            // This sets the UI culture of the whole calling thread, not only this form, and it
            // stays set after the form closes.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new CultureInfo("tr");
        }
        /// <summary>
        /// Saves (save = true) or restores (save = false) the grid layout, choosing SQL or the
        /// registry by the FormMenu.FormRehberGorunumleriniSqldeSakla switch. It then always
        /// best-fits the columns and saves or restores the form's own settings.
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {
            // The filter is cleared before both saving and restoring, so with FormFiltreleriSakla
            // off no auto-filter survives between sessions.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewliste.ActiveFilter.Clear();
            }
            // The same options object is used for both directions, so a stored layout carries
            // columns, appearance, data settings and format rules, and all of them come back on
            // restore.
            DevExpress.Utils.OptionsLayoutGrid opt = new DevExpress.Utils.OptionsLayoutGrid();
            opt.Reset();
            opt.Columns.StoreAllOptions = true;
            opt.Columns.StoreAppearance = true;
            opt.Columns.StoreLayout = true;
            opt.StoreAllOptions = true;
            opt.StoreAppearance = true;
            opt.StoreDataSettings = true;
            opt.StoreVisualOptions = true;
            opt.StoreFormatRules = true;
            // Registry key for this form's layout; it is used when SQL storage is off, and as the
            // fallback when no SQL row exists.
            string fullPath = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + this.Name;
            using (var context = new Erp_EntitiyEntities())
            {
                if (save)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        try
                        {
                            MemoryStream stream = new MemoryStream();
                            gridViewliste.SaveLayoutToStream(stream, opt);
                            // Rows are matched on form name, grid name and user id; when several
                            // exist, only the newest by Id is updated.
                            var kayit = context.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name &&
                                                                              kayit.GridName == this.gridControlListe.Name &&
                                                                              kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                            if (kayit != null)
                            {
                                kayit.LayoutStream = stream.ToArray();
                            }
                            else
                            {
                                // With no existing row, a new one is inserted, stamped with the
                                // current program version.
                                kayit = new KullaniciRehberGorunum();
                                kayit.LayoutStream = stream.ToArray();
                                kayit.KullaniciId = FormMenu.AktifKullanici.ID;
                                kayit.GridName = gridControlListe.Name;
                                kayit.FormName = this.Name;
                                kayit.Versiyon = FormMenu.ProgramVersiyonu;
                                context.KullaniciRehberGorunum.Add(kayit);

                            }
                            context.SaveChanges();
                        }
                        catch (Exception ex)
                        {
                            // A failure here only shows a message, so closing the form still goes
                            // on.
                            FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        gridViewliste.SaveLayoutToRegistry(fullPath, opt);
                    }
                    // Column widths are re-fitted after every save or restore, so saved widths may
                    // not survive as stored.
                    gridViewliste.BestFitColumns();
                    gridViewliste.OptionsView.ShowAutoFilterRow = true;
                    Kutuphanem.Utilty.FormAyarlariniRegeditteSakla(@"EvroRel\ErpEntity", this, true);
                }
                else
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        var kayit = context.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name &&
                                                                          kayit.GridName == this.gridControlListe.Name &&
                                                                          kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        // With SQL storage on but no row for this user, the registry layout is
                        // used instead.
                        if (kayit != null)
                        {
                            MemoryStream stream = new MemoryStream(kayit.LayoutStream);
                            gridViewliste.RestoreLayoutFromStream(stream, opt);
                        }
                        else
                        {
                            gridViewliste.RestoreLayoutFromRegistry(fullPath, opt);
                        }
                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(fullPath, opt);
                    }
                    gridViewliste.BestFitColumns();
                    gridViewliste.OptionsView.ShowAutoFilterRow = true;
                    Kutuphanem.Utilty.FormAyarlariniRegedittenGetir(@"EvroRel\ErpEntity", this, true);

                }
            }

        }

        private void FormCariler_Load(object sender, EventArgs e)
        {
            // The data is bound before the layout is restored, so BestFitColumns inside
            // gridlayoutduzenle sizes the columns to the loaded rows.
            listele();
            // When GridKolonlarınıYenidenAyarla is set, no saved layout is applied and the
            // designer columns are kept.
            if (!FormMenu.GridKolonlarınıYenidenAyarla)
            {
                gridlayoutduzenle(false);
            }
        }
        /// <summary>
        /// Reloads every lock of FormMenu.SirketNo into a new DataTable and rebinds the grid, then
        /// tries to put the focus back where it was.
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
            using (var Db = new Erp_EntitiyEntities())
            {
                // KitlenenModul codes become Turkish labels inside the query: for example -1 gives
                // "Tüm Modüller" and 3 gives "Faturalar", while a code not listed, such as 11,
                // shows as an empty string.
                var fisler = from fis in Db.ModulKitleme.Where(fis => fis.SirketKodu == FormMenu.SirketNo)
                             select new
                             {
                                 fis.Baslangic,
                                 fis.Bitis,
                                 fis.Id,
                                 KitlenenModul = fis.KitlenenModul == -1 ? "Tüm Modüller" : fis.KitlenenModul == 1 ? "Malzemeler" : fis.KitlenenModul == 2 ? "Cariler" : fis.KitlenenModul == 3 ? "Faturalar" :
                                                 fis.KitlenenModul == 4 ? "Kasa" : fis.KitlenenModul == 5 ? "Sipariş" : fis.KitlenenModul == 6 ? "Çek Senet" : fis.KitlenenModul == 7 ? "Banka" : fis.KitlenenModul == 8 ? "Kredi Kartı" :
                                                 fis.KitlenenModul == 9 ? "Üretim" : fis.KitlenenModul == 10 ? "Duran Varlık Yönetimi (Demirbaş)" : fis.KitlenenModul == 15 ? "Mobil Satış" :
                                                 fis.KitlenenModul == 16 ? "Web Satış" : fis.KitlenenModul == 31 ? "Dental Klinik" : "",
                                 fis.KitlenmeZamani,
                                 fis.KitleyenKullaniciAdiSoyadi,
                                 fis.SirketKodu
                             };
                DataTable dt = new DataTable();
                dt = fisler.LINQToDataTable();
                // Setting a new DataSource replaces all rows; Id is kept in the data because the
                // delete path reads it from the focused row.
                gridControlListe.DataSource = dt;
                try
                {
                    // If the saved handle can't be set, the row before it is tried, then the last
                    // row of the new table.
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
                        gridViewliste.FocusedRowHandle = dt.Rows.Count - 1;
                    }
                }
            }
        }
        /// <summary>
        /// Runs on every close, including the one triggered by the layout reset, which is why that
        /// path sets the flag first.
        /// </summary>
        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (GridLayoutKaydedilmeyecek == false)
            {
                gridlayoutduzenle(true);
            }
        }

        private void navBarItemYeni_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            yeniToolStripMenuItem.PerformClick();
        }

        /// <summary>
        /// Opens the lock editor as a non-modal MDI child of FormMenu; this method itself does not
        /// refresh the list.
        /// </summary>
        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Comparing with "!= true" refuses every value except true.
            if (FormMenu.AktifKullanici.KilitlemeYetkisi != true)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            ObroTia.NewModuleTools.FormModulKitlemeYeni Modulslayisi = new NewModuleTools.FormModulKitlemeYeni();

            Modulslayisi.MdiParent = frmana;
            Modulslayisi.Show();
        }

        private void navBarItemSil_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            silToolStripMenuItem.PerformClick();
        }

        /// <summary>
        /// Deletes the focused lock after a confirmation, then reloads the list.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (FormMenu.AktifKullanici.KilitlemeYetkisi != true)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            // Negative row handles, such as the one used when no data row is focused, are skipped
            // without a message.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // Reads Id from the grid row, not from a selection object. An empty cell fails
                    // in ToString and is caught by the outer handler.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    try
                    {
                        Erp_EntitiyEntities dbs = new Erp_EntitiyEntities();
                        if (id > 0)
                        {
                            ModulKitleme cr = dbs.ModulKitleme.Where(p => p.Id == id).FirstOrDefault();
                            // The dialog returns "1" only for the "Sil" button; any other answer
                            // leaves the record untouched.
                            string sonuc = FormMesaj.ShowBox("Dikkat Modül Kilitleme Silinecek ? !", " Kilitleme Silinecek Dikkat!", 9999, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                            if (sonuc != "1")
                            {
                                return;
                            }
                            dbs.ModulKitleme.Remove(cr);
                            dbs.SaveChanges();
                            // The grid is reloaded only after SaveChanges succeeds, so a failed
                            // delete leaves the list as it was.
                            listele();
                        }
                    }
                    catch (Exception ex)
                    {
                        var hata = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException?.ToString() + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);

                    }
                }
                catch (Exception ex)
                {
                    var hata = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException?.ToString() + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();
        }

        private void navBarItemExcel_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            listeyiKaydetToolStripMenuItem.PerformClick();
        }

        /// <summary>
        /// Writes the grid's current view, with its filters and visible columns, to a PDF file
        /// chosen by the user.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog kaydet = new SaveFileDialog();
            kaydet.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            kaydet.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            // A cancelled dialog skips the export; an export failure shows its own message.
            if (kaydet.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToPdf(kaydet.FileName);
                }
                catch (Exception ex)
                {
                    messageboxlarım.hata_mesaj(ex.Message, "Hata Oluştu!");
                }
            }
        }

        private void listeyiYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the grid's print preview, from which the user prints.
            gridControlListe.ShowPrintPreview();
        }

        /// <summary>
        /// Exports the grid's current view to an .xlsx file.
        /// </summary>
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog kaydet = new SaveFileDialog();
            kaydet.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            kaydet.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            // Cancelling behaves the same as for the PDF export: the export is skipped.
            if (kaydet.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToXlsx(kaydet.FileName);
                }
                catch (Exception ex)
                {
                    messageboxlarım.hata_mesaj(ex.Message, "Hata Oluştu!");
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

        /// <summary>
        /// Opens the lock editor on the focused row's Id with gelenkopya set, after checking add
        /// permission for this form.
        /// </summary>
        private void kopyalaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int cariid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    NewModuleTools.FormModulKitlemeYeni frm = new NewModuleTools.FormModulKitlemeYeni();
                    frm.gelenid = cariid;
                    frm.MdiParent = frmana;
                    frm.gelenkopya = true;
                    frm.Show();
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                }


            }
        }

        private void gridViewliste_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {

        }

        private void yazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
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
        /// Delete goes through the delete handler, so it also gets that handler's permission check
        /// and confirmation.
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
                e.Handled = true; // otherwise grid will also handle End key

            }
            else if ((e.Control && e.KeyCode == Keys.Right))
            {
                gridViewliste.MoveLast();
                e.Handled = true;

            }
            else if (e.KeyCode == Keys.Home)
            {
                gridViewliste.MoveFirst();
                e.Handled = true; // otherwise grid will also handle Home key
            }
            else if ((e.Control && e.KeyCode == Keys.Left))
            {
                gridViewliste.MoveFirst();
                e.Handled = true;
            }
        }

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The context menu is attached to the whole grid control; this handler keeps it visible on
        /// a right click only when the click lands in a row cell, and hides it over headers, the
        /// filter row or empty space.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            var view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            var info = view.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                if (!info.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }
        }

        /// <summary>
        /// Resets the saved grid layout of this user when SQL storage is on; with registry storage
        /// this method does nothing.
        /// </summary>
        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var context = new Erp_EntitiyEntities())
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                {
                    try
                    {

                        // Reset deletes every row saved for this form, grid and user, whatever
                        // its Versiyon, so load falls back to the registry layout.
                        var kayitlar = context.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name &&
                                                                          kayit.GridName == this.gridControlListe.Name &&
                                                                          kayit.KullaniciId == FormMenu.AktifKullanici.ID).ToList();
                        context.KullaniciRehberGorunum.RemoveRange(kayitlar);
                        context.SaveChanges();
                        // This flag must be set before Close, or FormClosing would save the
                        // current layout and create a new row at once.
                        this.GridLayoutKaydedilmeyecek = true;
                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
                        // The form closes so that the next opening loads without a SQL row and
                        // uses the registry layout.
                        this.Close();
                    }
                    catch (Exception ex)
                    {
                        FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }
    }
}
