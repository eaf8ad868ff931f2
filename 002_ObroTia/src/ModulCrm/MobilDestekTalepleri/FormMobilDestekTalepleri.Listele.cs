/*
 * Lists mobile support requests (DestekTalepleri) in a DevExpress grid and runs the actions on
 * them from the context menu and the nav bar. listele is the one refresh path: it queries
 * non-deleted requests with their customer code, customer name and latest action, optionally keeps
 * only open ones, binds the result as a DataTable and restores the focused row. Nav bar handlers
 * only forward to the matching menu items through PerformClick, so each action has a single
 * implementation. Each status change, soft delete or record edit opens its own short-lived entity
 * context, saves, then calls listele. The grid layout is restored on Load after the first listele
 * and saved on FormClosing, either to a per-user SQL row or to the registry.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSpreadsheet;
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace ObroTia.ModulCrm.MobilDestekTalepleri
{
    public partial class FormMobilDestekTalepleri : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Focused row handle captured at the start of listele and reapplied after rebinding. It
        /// keeps the grid position, not the record, so if a row now sorts above it, handle 5 points
        /// to what used to be row 4.
        /// </summary>
        int seciliindexsatiri = 0;
        /// <summary>
        /// The main menu form, found by name in Application.OpenForms when this form is
        /// constructed. It is the MDI parent for the forms opened from here.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        public FormMobilDestekTalepleri()
        {
            InitializeComponent();
            // This runs after InitializeComponent, so resources already read there used the
            // previous UI culture. Only what is resolved later on this thread sees Turkish.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("tr");
        }
        /// <summary>
        /// Set by the layout reset so that FormClosing does not write the current layout back right
        /// after the stored one was deleted.
        /// </summary>
        bool GridLayoutKaydedilmeyecek = false;
        /// <summary>
        /// Saves the grid layout and form settings when save is true, and restores them when it is
        /// false. FormMenu.FormRehberGorunumleriniSqldeSakla picks the store: one
        /// KullaniciRehberGorunum row per form, grid and user, or a registry key named after the
        /// form. On restore in SQL mode, a missing row falls back to the registry key, so a layout
        /// saved while registry mode was on still loads.
        /// </summary>
        void gridlayoutduzenle(bool save)
        {
            // This runs before both save and restore. With filter keeping off, no active filter is
            // written into the layout, and none stays in place before a layout loads.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewliste.ActiveFilter.Clear();
            }
            // The same options object is used for saving and restoring, so the appearance, data
            // settings and format rules that are written are the ones read back.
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
            string layoutSavePath = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + this.Name;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                if (save == true)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        try
                        {
                            MemoryStream ms = new MemoryStream();
                            gridViewliste.SaveLayoutToStream(ms, optionsLayout);
                            // When several rows match, only the one with the highest Id counts. It
                            // is overwritten, and a new row is added only when none exists.
                            var dilkaydi = erp.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                            if (dilkaydi != null)
                            {
                                dilkaydi.LayoutStream = ms.ToArray();
                            }
                            else
                            {
                                KullaniciRehberGorunum yenidizaynkaydi = new KullaniciRehberGorunum();
                                yenidizaynkaydi.LayoutStream = ms.ToArray();
                                yenidizaynkaydi.KullaniciId = FormMenu.AktifKullanici.ID;
                                yenidizaynkaydi.GridName = gridControlListe.Name;
                                yenidizaynkaydi.FormName = this.Name;
                                // The program version is recorded only when the row is created.
                                // Updating an existing row keeps its old Versiyon.
                                yenidizaynkaydi.Versiyon = FormMenu.ProgramVersiyonu;
                                erp.KullaniciRehberGorunum.Add(yenidizaynkaydi);
                            }
                            erp.SaveChanges();
                        }
                        catch (Exception ex)
                        {
                            // A failed SQL save is reported, but it does not stop the form
                            // settings below from being written.
                            FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        gridViewliste.SaveLayoutToRegistry(layoutSavePath, optionsLayout);
                    }
                    // Window settings always go to the registry, whichever store holds the grid
                    // layout.
                    Kutuphanem.Utilty.FormAyarlariniRegeditteSakla(@"EvroRel\ErpEntity", this, true);
                }
                else
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        var dilkaydi = erp.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (dilkaydi != null)
                        {
                            MemoryStream ms = new MemoryStream(dilkaydi.LayoutStream);
                            gridViewliste.RestoreLayoutFromStream(ms, optionsLayout);
                        }
                        else
                        {
                            gridViewliste.RestoreLayoutFromRegistry(layoutSavePath, optionsLayout);
                        }
                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(layoutSavePath, optionsLayout);
                    }
                    Kutuphanem.Utilty.FormAyarlariniRegedittenGetir(@"EvroRel\ErpEntity", this, true);
                }
            }
        }

        /// <summary>
        /// listele binds the data first and the saved layout is applied on top of it. The restore
        /// is skipped when FormMenu.GridKolonlarınıYenidenAyarla is true, which leaves the columns
        /// as built in InitializeComponent.
        /// </summary>
        private void FormFirmaKrediKarti_Load(object sender, EventArgs e)
        {
            listele();
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }
        }

        /// <summary>
        /// Rebuilds the whole list from the database. It is called on Load, by Yenile, after each
        /// change and whenever the open-only check edit flips.
        /// </summary>
        public void listele()
        {
            try
            {
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch { }
            using (var erp = new Erp_EntitiyEntities())
            {

                // Rows with Silindi true are hidden, as a soft delete. Customer code and name are
                // looked up per request by CariId and come back null when no Cariler row matches.
                // SonAksiyon and SonAksiyonZamani both come from this request's action with the
                // latest AksiyonZamani.
                var query = (from crm in erp.DestekTalepleri
                             where crm.Silindi != true
                             orderby crm.Id descending
                             select new
                             {
                                 crm.CariId,
                                 crm.Tarih,
                                 crm.Detay,
                                 CariKodu = erp.Cariler.Where(c => c.CariId == crm.CariId).Select(c => c.Kodu).FirstOrDefault(),
                                 CariAdi = erp.Cariler.Where(c => c.CariId == crm.CariId).Select(c => c.Adi).FirstOrDefault(),
                                 crm.Kullanici,
                                 crm.TamamlayanKullanici,
                                 crm.TamamlanmaZamani,
                                 crm.Tamamlandi,
                                 crm.Id,
                                 crm.Konu,
                                 SonAksiyonZamani  = erp.DestekTalepAksiyonlari.Where(g=>g.DestekTalepId== crm.Id).OrderByDescending(g=>g.AksiyonZamani).Select(g=>g.AksiyonZamani).FirstOrDefault(),
                                 SonAksiyon = erp.DestekTalepAksiyonlari.Where(g => g.DestekTalepId == crm.Id).OrderByDescending(g => g.AksiyonZamani).Select(g => g.Aksiyon).FirstOrDefault()
                             });
                // The check edit starts checked (EditValue true), so by default requests with
                // Tamamlandi true are left out. Unchecking it shows them as well, still ordered
                // newest Id first.
                if (checkEditSadeceAciklar.Checked)
                {
                    query = query.Where(sn => sn.Tamamlandi != true);
                }

                DataTable dbs = new DataTable();
                // The query runs here, and the grid binds to the materialized table rather than to
                // the query.
                dbs = Kutuphanem.EntityGerecleri.LINQToDataTable(query);
                gridControlListe.DataSource = dbs;

                // If assigning the old handle throws, the row above it is tried next, then the
                // last row of the table.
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
                        gridViewliste.FocusedRowHandle = dbs.Rows.Count - 1;
                    }
                }
            }
        }

        /// <summary>
        /// A right click that does not land on a data cell hides the context menu, so the row
        /// actions are only offered over a row.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            GridView view = (GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = view.CalcHitInfo(e.Location);
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                if (!hitInfo.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }
        }

        /// <summary>
        /// Soft delete. After a confirmation answered with the first button ("1"), the request is
        /// flagged Silindi and drops out of the next listele. The database row itself is kept.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Negative handles belong to special grid rows, such as the auto-filter row or the
            // new-item row at the bottom, which carry no Id.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // Failures while reading or converting the Id land in the outer catch, which
                    // shows only the message. Failures while loading or saving land in the inner
                    // catch, which shows the full exception text.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    try
                    {
                        // The using covers only the if statement that follows, so the context is
                        // disposed after the save and the refresh.
                        using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                        if (id > 0)
                        {
                            DestekTalepleri g = erp.DestekTalepleri.Where(p => p.Id == id).SingleOrDefault();
                            var sonuc = FormMesaj.ShowBox(" Destek Kaydı Silinsinmi? ", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                            if (sonuc == "1")
                            {
                                g.Silindi = true;
                                erp.SaveChanges();
                                listele();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        var sonuc = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception ex)
                {
                    var sonuc = FormMesaj.ShowBox("Hata Oluştu :" + ex.Message, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    if (sonuc.Equals("1"))
                    {
                    }
                    if (sonuc.Equals("2"))
                    {
                    }
                }
            }

        }

        /// <summary>
        /// The layout is written on every close except right after a reset.
        /// </summary>
        private void FormFirmaKrediKarti_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (GridLayoutKaydedilmeyecek == false)
            {
                gridlayoutduzenle(true);
            }
        }

        /// <summary>
        /// Nav bar items only forward to the context menu items, so every action lives in one
        /// handler.
        /// </summary>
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
        /// Exports the grid through its view to the chosen .xlsx file. A cancelled dialog does
        /// nothing, and export errors are shown with their message.
        /// </summary>
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog save = new SaveFileDialog();
            save.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            save.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (save.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToXlsx(save.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        /// <summary>
        /// Same flow as the Excel export, writing a PDF file instead.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog save = new SaveFileDialog();
            save.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            save.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            if (save.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToPdf(save.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        /// <summary>
        /// Opens the DevExpress ribbon print preview of the grid; printing is started from that
        /// preview.
        /// </summary>
        private void listeyiYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            gridControlListe.ShowRibbonPrintPreview();
        }
        private void onaylaToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();
        }

        /// <summary>
        /// Opens FormCariYeni modally, prefilled from the CrmMusteriGorusme row whose Id equals the
        /// focused grid Id. After the dialog closes, that row is marked "Cari Kartı Açıldı." with
        /// the current time. It is linked to the first Cariler row with the same Email if one
        /// exists, whether or not a card was saved in the dialog. Then it saves and refreshes.
        /// </summary>
        private void cariHesapKartınaAktarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                try
                {
                    CrmMusteriGorusme crmMusteri;
                    using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                    if (id > 0)
                    {
                        crmMusteri = erp.CrmMusteriGorusme.Where(p => p.Id == id).SingleOrDefault();
                        FormCariYeni frm = new FormCariYeni();
                        frm.GelenCariAdi = crmMusteri.CariAdi + " " + crmMusteri.GorusulenKisi;
                        frm.GelenEmail = crmMusteri.Email;
                        frm.GelenTel = crmMusteri.Tel;
                        frm.ShowDialog();
                        crmMusteri.Durumu = "Cari Kartı Açıldı.";
                        crmMusteri.SonDurumZamani = DateTime.Now;
                        Cari cariMusteri = erp.Cariler.Where(c => c.Email == crmMusteri.Email).FirstOrDefault();
                        if (cariMusteri != null)
                        {
                            crmMusteri.CariId = cariMusteri.CariId;
                        }
                        erp.SaveChanges();
                        listele();
                    }
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox("Hata Oluştu :" + ex.Message, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Deletes this user's newest stored layout row for the grid and closes the form without
        /// saving. On the next open, no SQL row is found, so the restore falls back to the registry
        /// key. Only the SQL store is handled here; in registry mode the click does nothing.
        /// </summary>
        private void rehberDüzeniniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                {
                    try
                    {
                        var rehberKaydi = erp.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (rehberKaydi != null)
                        {
                            erp.KullaniciRehberGorunum.Remove(rehberKaydi);
                        }
                        erp.SaveChanges();
                        // Set before Close so that FormClosing skips gridlayoutduzenle(true) and
                        // does not recreate the row just removed.
                        GridLayoutKaydedilmeyecek = true;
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
        /// <summary>
        /// Opens a new contract form (GelenId 0) for the customer of the focused request. A request
        /// without a positive CariId gets an error asking for a customer card first.
        /// </summary>
        private void yeniSözleşmeOluşturToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                try
                {
                    using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                    if (id > 0)
                    {
                        DestekTalepleri crmMusteri = erp.DestekTalepleri.Where(p => p.Id == id).SingleOrDefault();
                        if (crmMusteri.CariId > 0)
                        {
                            try
                            {
                                FormSozlesmeYeni frms = new FormSozlesmeYeni();
                                frms.GelenId = 0;
                                frms.GelenCariId = (int)crmMusteri.CariId;
                                // The contract form becomes an MDI child of the main menu only
                                // while the active form is visible. Otherwise it opens as a
                                // separate window.
                                if (Form.ActiveForm.Visible)
                                {
                                    frms.MdiParent = frmana;
                                }
                                frms.Show();
                            }
                            catch (Exception ex)
                            {
                                FormMesaj.ShowBox("Hata Oluştu :" + ex.Message, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                            }
                        }
                        else
                        {
                            var sonuc = FormMesaj.ShowBox("Hata Oluştu : Önce Cari Hesap Kartı Oluşturulmalı Aktarılmalı!", "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                        }
                    }
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox("Hata Oluştu :" + ex.Message, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Opens FormMobilDestekEkle as an MDI child with GelenId set to the focused request's Id.
        /// Any exception here is swallowed without a message.
        /// </summary>
        private void aksiyonlarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                try
                {
                    using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            CrmMusteriGorusme crmMusteri = erp.CrmMusteriGorusme.Where(p => p.Id == id).SingleOrDefault();
                            try
                            {
                                FormMobilDestekEkle frms = new FormMobilDestekEkle();
                                frms.MdiParent = frmana;
                                frms.GelenId = id;
                                frms.Show();
                            }
                            catch { }
                        }
                    }
                }
                catch
                {

                }
            }
        }

        /// <summary>
        /// Marks the request completed and adds an action row with the user's full name, the time
        /// and a fixed text. Both go out in the same SaveChanges, so the status and its history
        /// entry are written together. With the open-only filter on, the row drops out on refresh
        /// and focus stays at the same position.
        /// </summary>
        private void tamamlandıKapandıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());

                if (id > 0)
                {
                    using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                    {
                        DestekTalepleri DestekTalepSatiri = erp.DestekTalepleri.Where(td=>td.Id== id).FirstOrDefault();
                        DestekTalepSatiri.Tamamlandi = true;
                        DestekTalepAksiyonlari DestekTalepAksiyonSatiri = new DestekTalepAksiyonlari();
                        DestekTalepAksiyonSatiri.AksiyonAlanKullanici = FormMenu.AktifKullanici.AdiSoyadi;
                        DestekTalepAksiyonSatiri.AksiyonZamani = DateTime.Now;
                        DestekTalepAksiyonSatiri.Aksiyon = "Destek Talebini Tamamladı. Kapattı.";
                        DestekTalepAksiyonSatiri.DestekTalepId = id;
                        erp.DestekTalepAksiyonlari.Add(DestekTalepAksiyonSatiri);
                        erp.SaveChanges();
                        listele();
                    }
                }
            }
        }

        /// <summary>
        /// Mirror of the completion handler: it sets Tamamlandi to false and logs the waiting
        /// action, which then shows as SonAksiyon in the list.
        /// </summary>
        private void bekliyorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());

                if (id > 0)
                {
                    using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                    {
                        DestekTalepleri DestekTalepSatiri = erp.DestekTalepleri.Where(td => td.Id == id).FirstOrDefault();
                        DestekTalepSatiri.Tamamlandi = false;
                        DestekTalepAksiyonlari DestekTalepAksiyonSatiri = new DestekTalepAksiyonlari();
                        DestekTalepAksiyonSatiri.AksiyonAlanKullanici = FormMenu.AktifKullanici.AdiSoyadi;
                        DestekTalepAksiyonSatiri.AksiyonZamani = DateTime.Now;
                        DestekTalepAksiyonSatiri.Aksiyon = "Destek Talebini Bekliyor Durumuna Aldı.";
                        DestekTalepAksiyonSatiri.DestekTalepId = id;
                        erp.DestekTalepAksiyonlari.Add(DestekTalepAksiyonSatiri);
                        erp.SaveChanges();
                        listele();
                    }
                }
            }
        }

        private void navBarItemYeni_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            yeniToolStripMenuItem.PerformClick();
        }

        /// <summary>
        /// GelenId 0 opens FormMobilDestekEkle for a new request. It is shown modelessly, so this
        /// handler does not re-query the list.
        /// </summary>
        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormMobilDestekEkle frms = new FormMobilDestekEkle();
            frms.MdiParent = frmana;
            frms.GelenId = 0;
            frms.Show();
        }

        /// <summary>
        /// Every toggle re-queries the database rather than filtering the table already bound.
        /// </summary>
        private void checkEditSadeceAciklar_CheckedChanged(object sender, EventArgs e)
        {
            listele();
        }
    }
}
