/*
 * Shows a read-only grid of member account movements for the current company (SirketKodu equal to
 * FormMenu.SirketNo), optionally limited to one member, and offers Excel and PDF export, print
 * preview and a per-user saved grid layout. On Load the form checks menu rights, fills the grid
 * through listele, then restores the saved layout unless FormMenu.GridKolonlarınıYenidenAyarla is
 * set. Closing writes the layout back unless a reset has happened first. The layout is kept either
 * in the KullaniciRehberGorunum table or in the registry, chosen by
 * FormMenu.FormRehberGorunumleriniSqldeSakla, and the nav bar items reuse the context menu
 * handlers through PerformClick.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraExport;
using DevExpress.XtraGrid.Export;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraGrid.Printing;
using Kutuphanem;
using ErpEntityLibrary;


namespace ObroTia
{
    public partial class FormSicilHareketleri : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Building the controls comes first; the Turkish UI culture is then set on the current
        /// thread, so it applies to everything running on this UI thread, not only to this form.
        /// </summary>
        public FormSicilHareketleri()
        {
            InitializeComponent();
            System.Threading.Thread.CurrentThread.CurrentUICulture = new CultureInfo("tr"); ;
        }
        /// <summary>
        /// Looked up by name when the form is constructed; a null lookup cast to FormMenu gives
        /// null, so this is null when no form named FormMenu is open.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        /// <summary>
        /// When greater than zero, listele shows only movements whose SicilId equals this value;
        /// zero or less shows every movement of the company. Set it before the form loads, because
        /// Load calls listele.
        /// </summary>
        public int gelencariid;
        /// <summary>
        /// Focused row handle, captured before a refresh and put back afterwards.
        /// </summary>
        int seciliindexsatiri = 0;
        /// <summary>
        /// Set by the layout reset so that FormClosing does not save the current layout again and
        /// bring back the deleted record.
        /// </summary>
        bool GridLayoutKaydedilmeyecek = false;

        /// <summary>
        /// Saves the layout when save is true and restores it when false. Both directions use the
        /// same options, including data settings, so sorting and filters travel with the layout.
        /// </summary>
        void gridlayoutduzenle(bool save)
        {

            // Clearing the filter before both paths means that a save never stores it for users
            // who do not keep form filters.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false) gridViewliste.ActiveFilter.Clear();

            DevExpress.Utils.OptionsLayoutGrid gridWieviewlayoutayari = new DevExpress.Utils.OptionsLayoutGrid();
            gridWieviewlayoutayari.Reset();
            gridWieviewlayoutayari.Columns.StoreAllOptions = true;
            gridWieviewlayoutayari.Columns.StoreAppearance = true;
            gridWieviewlayoutayari.Columns.StoreLayout = true;
            gridWieviewlayoutayari.StoreAllOptions = true;
            gridWieviewlayoutayari.StoreAppearance = true;
            gridWieviewlayoutayari.StoreDataSettings = true;
            gridWieviewlayoutayari.StoreVisualOptions = true;
            gridWieviewlayoutayari.StoreFormatRules = true;
            // Registry key under the current user, one per form Name.
            string gridkonumu = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + Name;
            using (ErpEntityLibrary.Erp_EntitiyEntities erp = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                if (save == true)
                {
                    // In SQL mode the newest record by Id for this form, grid and user is
                    // overwritten; with duplicates, only that newest one changes. A new record is
                    // added only when none exists.
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        try
                        {
                            MemoryStream buffer = new MemoryStream();
                            gridViewliste.SaveLayoutToStream(buffer, gridWieviewlayoutayari);
                            KullaniciRehberGorunum kayit = erp.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                            if (kayit != null)
                            {
                                kayit.LayoutStream = buffer.ToArray();
                            }
                            else
                            {
                                kayit = new KullaniciRehberGorunum();
                                kayit.LayoutStream = buffer.ToArray();
                                kayit.KullaniciId = FormMenu.AktifKullanici.ID;
                                kayit.GridName = gridControlListe.Name;
                                kayit.FormName = Name;
                                // Versiyon is written only when the record is created; later saves
                                // keep the first value.
                                kayit.Versiyon = FormMenu.ProgramVersiyonu;
                                erp.KullaniciRehberGorunum.Add(kayit);
                            }
                            erp.SaveChanges();
                        }
                        catch (Exception ex)
                        {
                            // Save errors are shown, but the caller carries on, so the form still
                            // closes.
                            FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }

                    }
                    else
                    {
                        gridViewliste.SaveLayoutToRegistry(gridkonumu, gridWieviewlayoutayari);
                    }
                    // Form settings always go to the registry, whichever store holds the grid
                    // layout.
                    Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
                }
                else
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        // When SQL mode finds no record, the registry layout is used as a
                        // fallback, so a layout saved before switching stores still applies.
                        KullaniciRehberGorunum kayit = erp.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (kayit != null)
                        {
                            MemoryStream buffer = new MemoryStream(kayit.LayoutStream);
                            gridViewliste.RestoreLayoutFromStream(buffer, gridWieviewlayoutayari);
                        }
                        else
                        {
                            gridViewliste.RestoreLayoutFromRegistry(gridkonumu, gridWieviewlayoutayari);
                        }

                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(gridkonumu, gridWieviewlayoutayari);
                    }
                    Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this, true);
                }

            }
        }

        private void FormCariler_Load(object sender, EventArgs e)
        {
            // Without menu rights, a non-admin user gets Close queued with BeginInvoke; it runs
            // after Load returns, so listele and the layout restore below still run once.
            if (Erp.MenuYetkileriniKontrolEt(this.Name, 0) == false)
            {
                if (FormMenu.AktifKullanici.AdminYetki != true) { this.BeginInvoke(new MethodInvoker(Close)); }
            }
            listele();
            // The layout is restored after the data is bound, so the saved column settings apply
            // to the filled grid; when the global flag is true, the designer columns stay as they
            // are.
            if (FormMenu.GridKolonlarınıYenidenAyarla == false) gridlayoutduzenle(false);
        }

        public void listele()
        {
            try
            {
                // The current handle is remembered so the same row position can be focused after
                // the data source is replaced.
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch { }
            
            using (var erp = new ErpEntityLibrary.Erp_EntitiyEntities())
            {

                DataTable dtmikro = new DataTable();

                // Only this member's movements are queried, still limited to the current company.
                if (gelencariid > 0)
                {
                    // This is a left join on SicilKartlari. A movement whose member is missing
                    // still appears, with an empty SKodu and SAdi. Both branches must project the
                    // same field names, because the grid columns bind to them by name.
                    dtmikro = (from carihar in erp.SicilKartHareketleri
                               where (carihar.SicilId == gelencariid && carihar.SirketKodu == FormMenu.SirketNo)
                               from cari in erp.SicilKartlari.Where(cari => cari.Id == carihar.SicilId).DefaultIfEmpty()
                               orderby carihar.Tarih ascending
                               select new
                               {
                                   // Tur codes 1 to 6 get a label and any other code gets an empty
                                   // string. Durumu 0 means valid and 1 means cancelled; anything
                                   // else is left empty.
                                   carihar.Aciklama,
                                   carihar.Alacak,
                                   carihar.Id,
                                   carihar.Borc,
                                   carihar.No,
                                   carihar.SirketKodu,
                                   carihar.Tarih,
                                   carihar.Tur,
                                   carihar.SicilId,
                                   carihar.Durumu,
                                   TuruSozel = carihar.Tur == 1 ? "1-Koruma Aiadatı" : carihar.Tur == 2 ? "2-Ceza" : carihar.Tur == 3 ? "3-Giriş Bedeli" : carihar.Tur == 4 ? "4-Faiz Tahakkuku" : carihar.Tur == 5 ? "5-Tahsilat" : carihar.Tur == 6 ? "6-Kredi Kartı Tahsilatı" : "",
                                   DurumYazi = carihar.Durumu == 0 ? "Geçerli" : carihar.Durumu == 1 ? "İptal Edildi" : "",
                                   SKodu = cari == null ? "" : cari.Kodu,
                                   SAdi = cari == null ? "" : cari.Adi,
                                   carihar.Ekleyen,
                                   carihar.EklemeTarihi,
                                   carihar.DuzenlemeTarihi,
                                   carihar.Duzenleyen

                               }).LINQToDataTable();
                }
                else
                {
                    // All movements of the company, oldest date first. The filter comes after the
                    // left join here, but the rows match the branch above apart from the SicilId
                    // limit.
                    dtmikro = (from carihar in erp.SicilKartHareketleri
                               from cari in erp.SicilKartlari.Where(cari => cari.Id == carihar.SicilId).DefaultIfEmpty()
                               where (carihar.SirketKodu == FormMenu.SirketNo)
                               orderby carihar.Tarih ascending
                               select new
                               {
                                   carihar.Aciklama,
                                   carihar.Alacak,
                                   carihar.Id,
                                   carihar.Borc,
                                   carihar.No,
                                   carihar.SirketKodu,
                                   carihar.Tarih,
                                   carihar.Tur,
                                   carihar.SicilId,
                                   carihar.Durumu,
                                   TuruSozel = carihar.Tur == 1 ? "1-Koruma Aiadatı" : carihar.Tur == 2 ? "2-Ceza" : carihar.Tur == 3 ? "3-Giriş Bedeli" : carihar.Tur == 4 ? "4-Faiz Tahakkuku" : carihar.Tur == 5 ? "5-Tahsilat" : carihar.Tur == 6 ? "6-Kredi Kartı Tahsilatı" : "",
                                   DurumYazi = carihar.Durumu == 0 ? "Geçerli" : carihar.Durumu == 1 ? "İptal Edildi" : "",
                                   SKodu = cari == null ? "" : cari.Kodu,
                                   SAdi = cari == null ? "" : cari.Adi,
                                   carihar.Ekleyen,
                                   carihar.EklemeTarihi,
                                   carihar.DuzenlemeTarihi,
                                   carihar.Duzenleyen

                               }).LINQToDataTable();
                }

                // Replacing the data source rebinds every column by field name, which resets the
                // focused row; hence the restore that follows.
                gridControlListe.DataSource = dtmikro;


                try
                {
                    // Focus goes back to the saved handle, then to one row earlier, then to the
                    // last row. Example: saved 5 and setting it throws, so 4 is tried; if that
                    // also throws, Rows.Count - 1 is used, which is -1 for an empty table.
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
                        gridViewliste.FocusedRowHandle = dtmikro.Rows.Count - 1;

                    }

                }
            }

        }

        /// <summary>
        /// The layout is saved unless it was reset, then the static reference FormMenu holds to
        /// this form is cleared.
        /// </summary>
        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (GridLayoutKaydedilmeyecek == false) gridlayoutduzenle(true);
            FormMenu.frmSicilHareketleri = null;
        }

        private void navBarItemDuzenle_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {

        }

        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Re-runs the query; listele keeps the focused row position.
        /// </summary>
        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();
        }

        /// <summary>
        /// Forwards to the context menu item, so the nav bar and the menu run the same export code.
        /// </summary>
        private void navBarItemExcel_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            listeyiKaydetToolStripMenuItem.PerformClick();
        }

        /// <summary>
        /// Asks for a .pdf path; nothing happens if the dialog is cancelled.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog fileDialog = new SaveFileDialog();
            fileDialog.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf"; ;
            fileDialog.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Any exception during export is reported with its reason.
                    gridControlListe.ExportToPdf(fileDialog.FileName);
                }
                catch (Exception hata)
                {
                    // Only the exception message is shown, and the form stays open.
                    Kutuphanem.messageboxlarım.hata_mesaj("Dosya Kaydedilemedi: " + hata.Message, "Hata Oluştu!");
                }
            }
        }

        private void listeyiYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the grid's print preview, so the visible columns and the current filter decide
            // what is printed.
            gridControlListe.ShowPrintPreview();
        }

        /// <summary>
        /// Asks for an .xlsx path and exports the grid; cancelling does nothing, and failures are
        /// reported the same way as the PDF export.
        /// </summary>
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog fileDialog = new SaveFileDialog();
            fileDialog.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx"; ;
            fileDialog.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToXlsx(fileDialog.FileName);
                }
                catch (Exception hata)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj("Dosya Kaydedilemedi: " + hata.Message, "Hata Oluştu!");
                }

            }
        }

        /// <summary>
        /// Forwards to the PDF menu item's handler.
        /// </summary>
        private void navBarItemPdfKaydet_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            kaydetPdfToolStripMenuItem.PerformClick();
        }

        /// <summary>
        /// Forwards to the print menu item's handler.
        /// </summary>
        private void navBarItemYazdir_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            listeyiYazdırToolStripMenuItem.PerformClick();
        }

        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void gridViewliste_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {

        }

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
        }

        private void navBarItemIncele_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {

        }

        /// <summary>
        /// Attached only to gridViewliste, so the cast of sender holds. On a right click the
        /// context menu is hidden unless the pointer is over a row cell.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {

            DevExpress.XtraGrid.Views.Grid.GridView localView = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            // Hit info is taken from the mouse position inside the view.
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo view = localView.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                if (view.InRowCell == false) contextMenuStrip1.Visible = false;
                else contextMenuStrip1.Visible = true;
            }
        }

        /// <summary>
        /// Acts only in SQL mode: the newest stored layout for this user, form and grid is deleted.
        /// In registry mode this handler does nothing.
        /// </summary>
        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var erp = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                {
                    try
                    {
                        KullaniciRehberGorunum kayit = erp.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (kayit != null)
                        {
                            erp.KullaniciRehberGorunum.Remove(kayit);
                        }
                        // SaveChanges runs even when no record was found, so the message and close
                        // below still follow.
                        erp.SaveChanges();
                        // The flag must be set before Close so that FormClosing skips the save and
                        // the deleted layout is not written again.
                        GridLayoutKaydedilmeyecek = true;
                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
                        // Closing here makes the next opening of the form start from the designer
                        // layout.
                        this.Close();
                    }
                    catch (Exception ex)
                    {
                        // On failure the flag stays false and the form stays open.
                        FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }

                }

            }
        }


    }
}
