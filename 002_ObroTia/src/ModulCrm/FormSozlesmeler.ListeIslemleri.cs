/*
 * Lists sales contracts in a grid and lets the user create, edit, delete, export and print them,
 * and move a contract back to the pending or not-approved state. listele loads every
 * SatisSozlesmeleri row into a DataTable, binds it to the grid and tries to keep the focused row
 * across reloads; the delete and status actions call it again after saving. Navigation bar links
 * forward to the context menu items through PerformClick, so each action is handled in one place.
 * Grid layout is restored on Load and saved on FormClosing, either in the KullaniciRehberGorunum
 * table or in the registry, depending on FormMenu.FormRehberGorunumleriniSqldeSakla.
 */
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Drawing;
using System.Linq;
using System.Management.Instrumentation;
using System.Windows.Forms;

namespace ObroTia.ModulCrm
{
    public partial class FormSozlesmeler : Form
    {
        #region Değişkenler ve sınıflar
        /// <summary>
        /// Focused row handle captured at the start of listele, so the same row position can be
        /// focused again after the grid is rebound.
        /// </summary>
        private int seciliindexsatiri;
        /// <summary>
        /// Set by the layout reset action so that FormClosing does not write a fresh layout record
        /// right after the stored one was deleted.
        /// </summary>
        private bool GridLayoutKaydedilmeyecek;
        /// <summary>
        /// Field initializers run before the constructor body; Application.OpenForms returns null
        /// for a name with no open form, so frmana is null when no FormMenu is open.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        #endregion
        public FormSozlesmeler()
        {

            InitializeComponent();
            // Runs after InitializeComponent, so it changes the UI culture of this thread for
            // later resource lookups, not the controls already built above.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");

        }
        #region Sql Tablosundan dolayı Gerekli Gerekmez Kodlar Aşağıda
        /// <summary>
        /// Saves (save = true) or restores (save = false) the grid layout. With SQL storage on, the
        /// record is keyed by form name, grid name and active user ID, and when several match the
        /// one with the highest Id is used. On restore, if no SQL record exists, the registry key
        /// is read instead, so a user switching to SQL storage keeps the old layout until the first
        /// save.
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {
            // Clears the active filter before either saving or restoring, when the user has not
            // chosen to keep form filters.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewliste.ActiveFilter.Clear();
            }

            // The same options object is used for both saving and restoring, so whatever is stored
            // is also read back; changing one flag here affects both directions.
            DevExpress.Utils.OptionsLayoutGrid options = new DevExpress.Utils.OptionsLayoutGrid();
            options.Reset();
            options.Columns.StoreAllOptions = true;
            options.Columns.StoreAppearance = true;
            options.Columns.StoreLayout = true;

            options.StoreAllOptions = true;
            options.StoreAppearance = true;
            options.StoreDataSettings = true;
            options.StoreVisualOptions = true;
            options.StoreFormatRules = true;

            // Registry location is per form through this.Name, so every form using this code
            // writes to its own key.
            string layoutregedit = "HKEY_CURRENT_USER\\Software\\EvroRel\\ErpEntity\\GridReportLayout\\" + this.Name;

            // The context is opened even when only the registry is used; it is needed for the SQL
            // branches below.
            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {


                if (save)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        try
                        {
                            System.IO.MemoryStream ms = new System.IO.MemoryStream();
                            // The layout is written to memory first, and its bytes are then stored
                            // in LayoutStream of either an existing or a new record.
                            gridViewliste.SaveLayoutToStream(ms, options);

                            KullaniciRehberGorunum kayit = context.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                            if (kayit != null)
                            {
                                //Guncelle
                                kayit.LayoutStream = ms.ToArray();
                            }
                            else
                            {
                                //Yeni Kayit
                                kayit = new KullaniciRehberGorunum();
                                kayit.LayoutStream = ms.ToArray();
                                kayit.KullaniciId = FormMenu.AktifKullanici.ID;
                                kayit.GridName = gridControlListe.Name;
                                kayit.FormName = this.Name;
                                // Versiyon is set only when a new record is inserted; updating an
                                // existing record leaves its stored version as it was.
                                kayit.Versiyon = FormMenu.ProgramVersiyonu;
                                context.KullaniciRehberGorunum.Add(kayit);
                            }
                            context.SaveChanges();
                        }
                        catch (Exception ex)
                        {
                            // Any failure while saving is shown with the full exception text; the
                            // form settings below are still saved afterwards.
                            FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        gridViewliste.SaveLayoutToRegistry(layoutregedit, options);
                    }
                    // Form-level settings are saved in the registry in both storage modes, after
                    // the grid layout.
                    Kutuphanem.Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
                }
                else
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {

                        // Same lookup as in the save branch, so restore reads exactly the record
                        // that a save would update.
                        KullaniciRehberGorunum kayit2 = context.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (kayit2 != null)
                        {
                            System.IO.MemoryStream ms = new System.IO.MemoryStream(kayit2.LayoutStream);
                            gridViewliste.RestoreLayoutFromStream(ms, options);
                        }
                        else
                        {
                            gridViewliste.RestoreLayoutFromRegistry(layoutregedit, options);
                        }
                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(layoutregedit, options);
                    }
                    // Form-level settings are read from the registry in both storage modes, after
                    // the grid layout.
                    Kutuphanem.Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this, true);
                }

            }
        }
        #endregion
        #region Kullanıcı olayları Aşağıda 
        /// <summary>
        /// The grid is filled before the layout is restored, so restored column settings apply to
        /// bound columns; restoring is skipped when FormMenu.GridKolonlarınıYenidenAyarla is true.
        /// </summary>
        private void FormFirmaKrediKarti_Load(object sender, EventArgs e)
        {
            listele();

            #region Sql Tablosundan dolayı Gerekli Gerekmez Kodlar Aşağıda
            if (!FormMenu.GridKolonlarınıYenidenAyarla) gridlayoutduzenle(false);

            #endregion
        }
        #endregion

        #region Arayüz olayları Aşağıda 

        /// <summary>
        /// Reloads the whole SatisSozlesmeleri table without filtering, converts it to a DataTable
        /// and rebinds the grid, then tries to put focus back on the earlier row.
        /// </summary>
        public void listele()
        {
            try
            {
                // Captured before rebinding, because assigning a new DataSource resets the focused
                // row.
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch
            {

            }
            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {


                // No filter is applied; every contract row is loaded.
                var sorgu = (from crm in context.SatisSozlesmeleri
                             select crm);




                DataTable dt = new DataTable();
                dt = Kutuphanem.EntityGerecleri.LINQToDataTable(sorgu);

                gridControlListe.DataSource = dt;

                // Restore focus in three steps: the saved handle, then one row above it, then the
                // last row. Example: with saved handle 5, if setting 5 fails, 4 is tried; if that
                // also fails and the table has 10 rows, handle 9 is focused.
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


        /// <summary>
        /// On right click, the context menu is shown only when the click lands on a data cell, so
        /// it does not open over headers or empty grid space.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                if (!info.InRowCell) { contextMenuStrip1.Visible = false; }
                else contextMenuStrip1.Visible = true;
            }
        }

        /// <summary>
        /// Opens the contract editor with GelenId 0, which is the value passed for a new contract,
        /// as opposed to an existing Id in the edit handler.
        /// </summary>
        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
           
            FormSozlesmeYeni fr = new FormSozlesmeYeni();
            fr.GelenId = 0;
            // The editor becomes an MDI child of the main menu form only when the active form is
            // visible; otherwise it opens as a separate window.
            if (Form.ActiveForm.Visible) { fr.MdiParent = frmana; }

            fr.Show();
        }

        /// <summary>
        /// Deletes the focused contract together with its payment plan rows, only when the contract
        /// status code is 0; any other status shows a message instead.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // Reads the hidden Id column of the focused row; a conversion failure is
                    // reported by the outer catch with the exception message only.
                    int Id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());

                    try
                    {
                        // This using has no braces, so its scope is the if block below, and the
                        // context is disposed when that block ends.
                        using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())


                        if (Id > 0)
                        {
                            SatisSozlesmeleri plan = context.SatisSozlesmeleri.Where(p => p.Id == Id).SingleOrDefault();
                            if(plan.Durumu==0)
                            {
                                // Asks for confirmation; the delete runs only when the dialog
                                // returns "1".
                                var result = FormMesaj.ShowBox(" Satis Sozlesmeleri Kaydı Silinsinmi? ", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                                if (result == "1")
                                {

                                    // Payment plan rows are marked Deleted one by one and the
                                    // contract is removed, then a single SaveChanges writes all of
                                    // these deletions together.
                                    var odemeplanlari = context.SozlesmeOdemePlani.Where(t => t.SozlesmeId == Id);
                                    foreach(var p in odemeplanlari)
                                    {
                                        context.Entry(p).State = System.Data.Entity.EntityState.Deleted;
                                    }
                              
                                    
                                    context.SatisSozlesmeleri.Remove(plan);
                                   context.SaveChanges();
                                    // Refreshes the grid only after a successful save.
                                    listele();

                                }
                            }
                            else
                            {
                                var result = FormMesaj.ShowBox("Onaylı Satis Sozlesmeleri Silinemez! ", "Dikkat ?", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                            }

                        }
                    
                    }
                    catch (Exception ex)
                    {
                        var result = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }

                }
                catch (Exception ex)
                {
                    var result = FormMesaj.ShowBox("Hata Oluştu :" + ex.Message, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Saves the layout on every close, except after the layout reset action has set
        /// GridLayoutKaydedilmeyecek.
        /// </summary>
        private void FormFirmaKrediKarti_FormClosing(object sender, FormClosingEventArgs e)
        {
            #region Sql Tablosundan dolayı Gerekli Gerekmez Kodlar Aşağıda
            if (!GridLayoutKaydedilmeyecek)
            {
                gridlayoutduzenle(true);
            }
            #endregion
        }



        /// <summary>
        /// Opens the contract editor for the focused row, passing its Id through GelenId; any error
        /// while reading the Id or opening the form is ignored.
        /// </summary>
        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int Id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    FormSozlesmeYeni fr = new FormSozlesmeYeni();
                    fr.GelenId = Id;
                    if (Form.ActiveForm.Visible) { fr.MdiParent = frmana; }

                    fr.Show();
                }
                catch
                {

                }
            }
        }

        /// <summary>
        /// Navigation bar items call PerformClick on the matching menu item, so the bar and the
        /// context menu share one handler for each action.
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
        #region Kaydet xls ,pdf ve Yazdır işlemleri
        /// <summary>
        /// Asks for a file name with an xlsx filter and exports the grid to it; a cancelled dialog
        /// does nothing and an export error is shown with its message.
        /// </summary>
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog kaydet = new SaveFileDialog();
            kaydet.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            kaydet.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (kaydet.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToXlsx(kaydet.FileName);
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
            SaveFileDialog kaydet = new SaveFileDialog();
            kaydet.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            kaydet.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            if (kaydet.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToPdf(kaydet.FileName);
                }

                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        /// <summary>
        /// Opens the grid's ribbon print preview, from which the user prints.
        /// </summary>
        private void listeyiYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            gridControlListe.ShowRibbonPrintPreview();
        }



        #endregion


        #endregion

        private void onaylaToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Reloads the list from the database and keeps the focused row position as far as listele
        /// can.
        /// </summary>
        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();

        }

        /// <summary>
        /// Writes the given status text and status code to the focused contract and refreshes the
        /// list. Unlike the two status menu handlers below, it does no payment or invoice checks
        /// and leaves CariHareketleri rows untouched.
        /// </summary>
        private void DurumDegistir(string Durum, int durumkodu)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int Id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());

                    try
                    {
                        // Braceless using: the context covers only the if block that follows.
                        using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())

                        if (Id > 0)
                        {
                            SatisSozlesmeleri plan = context.SatisSozlesmeleri.Where(p => p.Id == Id).SingleOrDefault();
                            plan.DurumYazi = Durum;
                            plan.Durumu = durumkodu;
                            context.SaveChanges();
                            listele();
                        }

                    }
                    catch (Exception ex)
                    {
                        var result = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception ex)
                {
                    var result = FormMesaj.ShowBox("Hata Oluştu :" + ex.Message, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    if (result.Equals("1"))
                    {

                    }
                    if (result.Equals("2"))
                    {

                    }
                }
            }
        }

        /// <summary>
        /// Deletes the user's stored SQL layout record, then closes the form with
        /// GridLayoutKaydedilmeyecek set so the closing handler does not save a new one. With
        /// registry storage this handler does nothing.
        /// </summary>
        private void rehberDüzeniniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {


                if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                {

                    try
                    {
                        KullaniciRehberGorunum kayit = context.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (kayit != null)
                        {
                            context.KullaniciRehberGorunum.Remove(kayit);
                        }
                        // SaveChanges runs even when no record was found; with nothing to delete
                        // it makes no change.
                        context.SaveChanges();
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
        /// Sets the focused contract to code 2, "Onaylanmadı". It refuses when any payment plan row
        /// has OdenenTutar above zero or any detail row is marked Faturalandi, and otherwise
        /// deletes the contract's CariHareketleri rows in the same save as the status change.
        /// </summary>
        private void onaylanmadıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int Id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    if (Id > 0)
                    {
                        using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                        {
                            var sozlesme = context.SatisSozlesmeleri.Where(p => p.Id == Id).SingleOrDefault();
                            var odemeplanlari = context.SozlesmeOdemePlani.Where(p => p.SozlesmeId == sozlesme.Id && p.OdenenTutar > 0);
                            // Each Count() runs its own query; the first blocking condition shows
                            // its message and returns before anything is changed.
                            if (odemeplanlari.Count() > 0)
                            {
                                FormMesaj.ShowBox("Ödeme Planında Ödenmiş Hareketler Var Önce Ödemeleri İptal Edin.", "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                            var sozlesmedetaylari = context.SatisSozlesmeDetaylari.Where(p => p.SozlesmeId == sozlesme.Id && p.Faturalandi == true);
                            if (sozlesmedetaylari.Count() > 0)
                            {
                                FormMesaj.ShowBox("Faturalanmış Hareketler Var Önce Faturalanmış İptal Edin.", "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                          
                            // Linked account movements are only marked Deleted here; they are
                            // removed together with the status update in the single SaveChanges
                            // below.
                            var carihareketleris = context.CariHareketleri.Where(p => p.SozlesmeId == sozlesme.Id);
                            foreach(var hareket in carihareketleris)
                            {
                                context.Entry(hareket).State = System.Data.Entity.EntityState.Deleted;
                            }
                            sozlesme.Durumu =2;
                            sozlesme.DurumYazi = "Onaylanmadı";

                            context.SaveChanges();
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
        /// Same checks and movement deletions as the not-approved action, but sets code 0, "Yeni
        /// Bekliyor". Code 0 is the only status the delete action accepts, so this returns a
        /// contract to a deletable state.
        /// </summary>
        private void yeniBekliyorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int Id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    if (Id > 0)
                    {
                        using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                        {
                            var sozlesme = context.SatisSozlesmeleri.Where(p => p.Id == Id).SingleOrDefault();
                            var odemeplanlari = context.SozlesmeOdemePlani.Where(p => p.SozlesmeId == sozlesme.Id && p.OdenenTutar > 0);
                            if (odemeplanlari.Count() > 0)
                            {
                                FormMesaj.ShowBox("Ödeme Planında Ödenmiş Hareketler Var Önce Ödemeleri İptal Edin.", "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                            var sozlesmedetaylari = context.SatisSozlesmeDetaylari.Where(p => p.SozlesmeId == sozlesme.Id && p.Faturalandi == true);
                            if (sozlesmedetaylari.Count() > 0)
                            {
                                FormMesaj.ShowBox("Faturalanmış Hareketler Var Önce Faturalanmış İptal Edin.", "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                                return;
                            }

                            var carihareketleris = context.CariHareketleri.Where(p => p.SozlesmeId == sozlesme.Id);
                            foreach (var hareket in carihareketleris)
                            {
                                context.Entry(hareket).State = System.Data.Entity.EntityState.Deleted;
                            }
                            // Example: a contract at code 2 with no paid plan rows and no invoiced
                            // details ends at Durumu 0 and DurumYazi "Yeni Bekliyor", with its
                            // CariHareketleri rows gone.
                            sozlesme.Durumu = 0;
                            sozlesme.DurumYazi = "Yeni Bekliyor";

                            context.SaveChanges();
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
