/*
 * Lists the current company's price contracts in a read-only grid and lets the user create, open,
 * delete, approve or unapprove them, reload the list, and export or print it. On load, listele
 * fills the grid from FiyatSozlesmeleri filtered by FormMenu.SirketNo, and then
 * gridlayoutduzenle(false) restores the user's saved grid layout unless
 * FormMenu.GridKolonlarınıYenidenAyarla is set. On closing, gridlayoutduzenle(true) writes the
 * layout back, unless the layout-reset action has set GridLayoutKaydedilmeyecek. Depending on
 * FormMenu.FormRehberGorunumleriniSqldeSakla, the layout is kept in the KullaniciRehberGorunum
 * table or in the registry. Row actions read the Id of the focused row, open their own short-lived
 * Erp_EntitiyEntities context, save, and call listele to reload, while the nav bar items forward
 * to the context menu items so both paths run the same handler.
 */
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using System.IO;
using ErpEntityLibrary;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;
using System.Threading;

namespace ObroTia.ModulSatisVeAlim.ModulFiyatSozlesmeleri
{
    public partial class FormFiyatSozlesmeleri : Form
    {
        public FormFiyatSozlesmeleri()
        {
            InitializeComponent();
            // The culture is switched after InitializeComponent, so the controls built above keep
            // the culture that was current while they were created; only resource lookups made
            // later on this thread see Turkish.
            Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }
        /// <summary>
        /// Holds the focused row handle from before a reload, so listele can put the focus back on
        /// roughly the same row after the DataSource is replaced.
        /// </summary>
        int seciliindexsatiri = 0;
        /// <summary>
        /// Looked up by name once, when the form is constructed, and later used as the MDI parent
        /// of the contract edit form; if no open form is named FormMenu, the indexer returns null.
        /// </summary>
        private FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];

        /// <summary>
        /// Set by the layout-reset action so that the FormClosing handler skips saving; otherwise
        /// the current layout would be written straight back and undo the reset.
        /// </summary>
        bool GridLayoutKaydedilmeyecek = false;
        /// <summary>
        /// With save true it serializes the grid layout to SQL or the registry; with false it reads
        /// the layout back from the same place. In both cases the window settings are stored or
        /// restored in the registry afterwards.
        /// </summary>
        void gridlayoutduzenle(bool save)
        {
            // When the user does not keep form filters, the active filter is cleared first, so a
            // save does not persist it into the stored layout.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla ==false)
            {
                gridViewliste.ActiveFilter.Clear();
            }
            // The same fully enabled options object is used for saving and restoring, so columns,
            // appearance, data settings and format rules go through a full round trip in both
            // directions.
            DevExpress.Utils.OptionsLayoutGrid optionsLayout = new DevExpress.Utils.OptionsLayoutGrid();
            optionsLayout.Reset();
            optionsLayout.Columns.StoreAllOptions = true;
            optionsLayout.Columns.StoreAppearance = true;
            optionsLayout.Columns.StoreLayout = true;
            optionsLayout.StoreAllOptions = true;
            optionsLayout.StoreAppearance = true;
            optionsLayout.StoreDataSettings = true;
            optionsLayout.StoreVisualOptions = true;
            optionsLayout.StoreFormatRules = true;

            // Registry key built from the form's Name; it serves as the storage in registry mode
            // and as the fallback source in SQL mode.
            string registryPath = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\" + "GridReportLayout" + @"\" + this.Name;
            using (var dbportal = new Erp_EntitiyEntities())
            {
                if (save == true)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        try
                        {
                            MemoryStream str = new MemoryStream();
                            gridViewliste.SaveLayoutToStream(str, optionsLayout);

                            // Picks the newest record (highest Id) for this form, grid and user;
                            // any older records with the same key are left untouched, and only
                            // this one is overwritten.
                            var kayit = dbportal.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                            if (kayit != null)
                            {
                                kayit.LayoutStream = str.ToArray();
                            }
                            else
                            {
                                // Versiyon is stamped only when a record is created; updating an
                                // existing record keeps its earlier Versiyon.
                                kayit = new KullaniciRehberGorunum();
                                kayit.LayoutStream = str.ToArray();
                                kayit.KullaniciId = FormMenu.AktifKullanici.ID;
                                kayit.GridName = gridControlListe.Name;
                                kayit.FormName = this.Name;
                                kayit.Versiyon = FormMenu.ProgramVersiyonu;
                                dbportal.KullaniciRehberGorunum.Add(kayit);
                            }
                            dbportal.SaveChanges();
                        }
                        catch (Exception ex)
                        {
                            // A failed SQL save shows the full exception but does not stop the
                            // window-settings save below.
                            FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        gridViewliste.SaveLayoutToRegistry(registryPath, optionsLayout);
                    }
                    Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity",this, true);
                }
                else
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        // In SQL mode, when the user has no stored record yet, the layout is read
                        // from the registry instead, so an older registry layout stays in use
                        // until the first SQL save.
                        var kayit = dbportal.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (kayit != null)
                        {
                            MemoryStream str = new MemoryStream(kayit.LayoutStream);
                            gridViewliste.RestoreLayoutFromStream(str, optionsLayout);
                        }
                        else
                        {
                            gridViewliste.RestoreLayoutFromRegistry(registryPath, optionsLayout);
                        }
                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(registryPath, optionsLayout);
                    }
                    Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity",this, true);
                }
            }



        }
        private void FormFirmaKrediKarti_Load(object sender, EventArgs e)
        {
            // The grid is filled before the layout is restored, so the restored settings apply to
            // columns that are already bound to data.
            listele();

            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }
        }
        public void listele()
        {
            try
            {
                // The current focus is read before the DataSource is replaced, because replacing
                // the data moves the focus.
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch
            {
            }

            using (var dbportal = new Erp_EntitiyEntities())
            {
                // Only contracts of the active company number are loaded.
                var query = from crm in dbportal.FiyatSozlesmeleri
                            where crm.SirketKodu == FormMenu.SirketNo
                            select crm;

                DataTable dt = new DataTable();
                // LINQToDataTable runs the query inside the using block, before the context is
                // disposed; the grid is bound to this detached DataTable, not to tracked entities.
                dt = EntityGerecleri.LINQToDataTable(query);

                gridControlListe.DataSource = dt;
                // Tries to restore the old row handle; if that throws, it tries the row before it,
                // and failing that the last row of the new table.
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
                        gridViewliste.FocusedRowHandle = dt.Rows.Count - 1;
                    }
                }
            }
        }

        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            // Right-clicking anywhere other than a data cell hides the context menu, so the row
            // actions are not offered over headers or empty grid space.
            GridView grid = (GridView)sender;
            GridHitInfo hi = grid.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                if (!hi.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }
        }

        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the edit form with GelenId 0, where Düzenle passes the Id of the focused row
            // instead; the form is shown modeless.
            FormFiyatSozlesmesiYeni frm = new FormFiyatSozlesmesiYeni();
            frm.GelenId = 0;
            // The new form becomes an MDI child of the menu form only while the active form is
            // visible; otherwise it opens as a separate window.
            if (Form.ActiveForm.Visible == true)
            {
                frm.MdiParent = frmana;
            }
            frm.Show();
        }

        /// <summary>
        /// Deletes the focused contract together with its cari links and detail rows, but only if
        /// the contract is not approved and the user confirms.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // The outer try catches failures while reading the Id, for example when the
                    // focused row has no Id value; the inner try catches database errors.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    try
                    {
                        using Erp_EntitiyEntities dbportal = new Erp_EntitiyEntities();
                        if (id > 0)
                        {
                            FiyatSozlesmeleri kayit = dbportal.FiyatSozlesmeleri.Where(p => p.Id == id).SingleOrDefault();

                            // Any value other than true counts as not approved, so the delete is
                            // allowed in that case.
                            if (kayit.Onaylandi != true)
                            {
                                string gelen = FormMesaj.ShowBox(" Fiyat Sozlesmeleri Kaydı Silinsinmi? ", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                                // FormMesaj.ShowBox returns "1" for the first button (Sil); any
                                // other answer leaves the data unchanged.
                                if (gelen == "1")
                                {

                                    // Each child row of both tables is loaded and marked Deleted
                                    // in the same context as the parent, so the SaveChanges below
                                    // submits the children and the contract together.
                                    var odemeplani = dbportal.FiyatSozlesmeCariBaglanti.Where(t => t.FıyatSozlesmeId == id);
                                    foreach (FiyatSozlesmeCariBaglanti item in odemeplani)
                                    {
                                        dbportal.Entry(item).State = System.Data.Entity.EntityState.Deleted;
                                    }
                                    var detay = dbportal.FİyatSozlesmeDetaylari.Where(t => t.FıyatSozlesmeId == id);
                                    foreach (FİyatSozlesmeDetaylari item in detay)
                                    {
                                        dbportal.Entry(item).State = System.Data.Entity.EntityState.Deleted;
                                    }

                                    dbportal.FiyatSozlesmeleri.Remove(kayit);
                                    dbportal.SaveChanges();
                                    // The grid is reloaded only after a successful delete; listele
                                    // then moves the focus to a nearby row.
                                    listele();
                                }
                            }
                            else
                            {
                                string gelen = FormMesaj.ShowBox("Onaylı Fiyat Sozlesmeleri Silinemez! ", "Dikkat ?", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        string gelen = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception ex)
                {
                    string gelen = FormMesaj.ShowBox("Hata Oluştu :" + ex.Message, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }

        }

        private void FormFirmaKrediKarti_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The layout is saved on every close except after a layout reset.
            if (GridLayoutKaydedilmeyecek == false)
            {
                gridlayoutduzenle(true);
            }
        }

        /// <summary>
        /// Opens the same edit form as Yeni, but passes the Id of the focused row; any error while
        /// reading the Id or opening the form is swallowed, and nothing happens.
        /// </summary>
        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    FormFiyatSozlesmesiYeni frm = new FormFiyatSozlesmesiYeni();
                    frm.GelenId = id;
                    if (Form.ActiveForm.Visible == true)
                    {
                        frm.MdiParent = frmana;
                    }
                    frm.Show();
                }
                catch
                {

                }
            }

        }

        /// <summary>
        /// Each nav bar item calls PerformClick on the matching context menu item, so changes to
        /// the menu handlers apply to both entry points.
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

        private void navBarItemExcel_LinkPressed(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {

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
        /// Exports the grid as shown, including its current filter and sort, to the .xlsx file the
        /// user picks; cancelling the dialog does nothing, and an export error is shown by message
        /// only.
        /// </summary>
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog file = new SaveFileDialog();
            file.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            file.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (file.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToXlsx(file.FileName);
                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }

        }

        /// <summary>
        /// Same flow as the Excel export, but writes a PDF file of the grid.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog file = new SaveFileDialog();
            file.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            file.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            if (file.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToPdf(file.FileName);
                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        private void listeyiYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the library's ribbon print preview for the grid, from which the user prints.
            gridControlListe.ShowRibbonPrintPreview();
        }

        private void onaylaToolStripMenuItem_Click(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Manual reload; listele keeps the focus near the previously focused row.
        /// </summary>
        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();
        }
        /// <summary>
        /// Acts only in SQL mode: it deletes the newest stored layout record for this form, grid
        /// and user, and then closes the form.
        /// </summary>
        private void rehberDüzeniniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var dbportal = new Erp_EntitiyEntities())
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                {
                    try
                    {
                        KullaniciRehberGorunum kayit = dbportal.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (kayit != null)
                        {
                            dbportal.KullaniciRehberGorunum.Remove(kayit);
                        }
                        dbportal.SaveChanges();
                        // The flag is set before Close so that FormClosing does not save the
                        // current layout again; on the next open, the load falls back to the
                        // registry layout.
                        GridLayoutKaydedilmeyecek = true;
                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
                        Close();
                    }
                    catch (Exception ex)
                    {
                        FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }
                }

            }
        }
        private void onaylanmadıToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Holder for a single sales contract entity, used by the status-reset handler below.
        /// </summary>
        class ill
        {
            public SatisSozlesmeleri sozlesme;
        }
        /// <summary>
        /// Uses the focused Id of this grid to find a SatisSozlesmeleri row and resets its status
        /// to 0 / "Yeni Bekliyor". It refuses while any payment plan row shows a paid amount or any
        /// detail row is invoiced.
        /// </summary>
        private void yeniBekliyorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    if (id > 0)
                    {
                        using (var dbportal = new Erp_EntitiyEntities())
                        {
                            ill istekil = new ill();
                            istekil.sozlesme = dbportal.SatisSozlesmeleri.Where(p => p.Id == id).SingleOrDefault();

                            // The lambda reads istekil.sozlesme.Id, so the sales contract must
                            // have been found above; Count() runs as a database count before
                            // anything is changed.
                            var odemeplani = dbportal.SozlesmeOdemePlani.Where(p => p.SozlesmeId == istekil.sozlesme.Id && p.OdenenTutar > 0);
                            if (odemeplani.Count() > 0)
                            {
                                FormMesaj.ShowBox("Ödeme Planında Ödenmiş Hareketler Var Önce Ödemeleri İptal Edin.", "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                            var Sdetay = dbportal.SatisSozlesmeDetaylari.Where(p => p.SozlesmeId == istekil.sozlesme.Id && p.Faturalandi == true);
                            if (Sdetay.Count() > 0)
                            {
                                FormMesaj.ShowBox("Faturalanmış Hareketler Var Önce Faturalanmış İptal Edin.", "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                                return;
                            }

                            var Chareketler = dbportal.CariHareketleri.Where(p => p.SozlesmeId == istekil.sozlesme.Id);
                            foreach (CariHareketleri item in Chareketler)
                            {
                                dbportal.Entry(item);
                            }

                            // The status number and its display text are set together, so the two
                            // fields stay consistent.
                            istekil.sozlesme.Durumu = 0;
                            istekil.sozlesme.DurumYazi = "Yeni Bekliyor";
                            dbportal.SaveChanges();
                            listele();
                        }
                    }
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                }
            }

        }

        /// <summary>
        /// Marks the focused contract as approved and records the current user's full name and the
        /// local time; after this, the delete handler refuses to remove the contract.
        /// </summary>
        private void onaylandıToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    if (id > 0)
                    {
                        using (var dbportal = new Erp_EntitiyEntities())
                        {
                            FiyatSozlesmeleri istek = dbportal.FiyatSozlesmeleri.Where(p => p.Id == id).SingleOrDefault();
                            istek.Onaylandi = true;
                            istek.Onaylayan = FormMenu.AktifKullanici.AdiSoyadi;
                            istek.OnayTarihi = DateTime.Now;
                            dbportal.SaveChanges();
                            listele();
                        }
                    }
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                }
            }

        }

        /// <summary>
        /// Clears the approval flag and sets Onaylayan to an empty string; OnayTarihi keeps the
        /// earlier approval time.
        /// </summary>
        private void onaylanmadıToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    if (id > 0)
                    {
                        using (var dbportal = new Erp_EntitiyEntities())
                        {

                            FiyatSozlesmeleri istek = dbportal.FiyatSozlesmeleri.Where(p => p.Id == id).SingleOrDefault();
                            istek.Onaylandi = false;
                            istek.Onaylayan = "";
                            dbportal.SaveChanges();
                            listele();
                        }
                    }
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                }
            }

        }
    }
}
