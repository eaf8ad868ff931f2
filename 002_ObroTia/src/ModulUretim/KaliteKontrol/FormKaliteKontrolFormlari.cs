/*
 * Lists quality control results in a grid and keeps each user's grid layout between sessions,
 * either in the KullaniciRehberGorunum table or in the registry, depending on
 * FormMenu.FormRehberGorunumleriniSqldeSakla. On load the grid is filled by listele and the stored
 * layout is then restored. On closing the layout is written back, unless the reset menu item has
 * set GridLayoutKaydedilmeyecek first. The print menu item loads the detail lines of the focused
 * result into a DataTable and shows them in a modal FormDataView, then reloads the list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data.Filtering;
using DevExpress.Utils.Filtering;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using ErpEntityLibrary;
using System.Data.Entity;
using System.Collections;
using DevExpress.XtraBars;
using DevExpress.XtraNavBar;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraLayout.Customization.Controls;
using DevExpress.XtraSpreadsheet.Import.Xls;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Printing;


namespace ObroTia.ModulUretim.KaliteKontrol
{
    public partial class FormKaliteKontrolFormlari : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Resolved once at construction by looking up the open form named "FormMenu"; it is null
        /// if no such form is open.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        /// <summary>
        /// Focused row handle saved by listele before rebinding and put back afterwards, so a
        /// refresh keeps the user's place.
        /// </summary>
        int seciliindexsatiri = 0;
        public int GelenIsemriId;
        /// <summary>
        /// Set only by the reset handler; FormClosing checks it so that closing right after a reset
        /// does not write the layout straight back.
        /// </summary>
        private bool GridLayoutKaydedilmeyecek = false;
        public FormKaliteKontrolFormlari()
        {
            InitializeComponent();
        }

        /// <summary>
        /// save true writes the current layout and form settings; false restores them. The same
        /// gridSettings are used in both directions, so what is saved is exactly what gets
        /// restored.
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {
            // Runs before both saving and restoring; for users who do not keep filters, a save
            // then stores no filter.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                ((CollectionBase)(gridViewKaliteKontrol.ActiveFilter)).Clear();
            }
            // Reset then turn on every store option, so column layout, appearance, data settings,
            // visual options and format rules all go into the stream or registry key.
            DevExpress.Utils.OptionsLayoutGrid gridSettings = new DevExpress.Utils.OptionsLayoutGrid();
            gridSettings.Reset();
            gridSettings.StoreAllOptions = true;
            gridSettings.Columns.StoreAllOptions = true;
            gridSettings.Columns.StoreAppearance = true;
            gridSettings.Columns.StoreLayout = true;
            gridSettings.StoreAppearance = true;
            gridSettings.StoreDataSettings = true;
            gridSettings.StoreVisualOptions = true;
            gridSettings.StoreFormatRules = true;
            // One registry key per form, taken from the form's Name; it is both the registry store
            // and the fallback when no SQL row exists.
            string regName = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + this.Name;
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                if (save == true)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        try
                        {
                                MemoryStream stream = new MemoryStream();
                                gridViewKaliteKontrol.SaveLayoutToStream(stream, gridSettings);
                                // Picks the newest row (highest Id) for this form, grid and user;
                                // older rows with the same keys are left untouched.
                                var knn = db.KullaniciRehberGorunum.OrderByDescending(k => k.Id)
                                    .Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlKaliteKontrol.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).FirstOrDefault();
                                if (knn != null)
                                {
                                    // An existing row only gets its blob replaced; Versiyon is set
                                    // only when a new row is created.
                                    knn.LayoutStream = stream.ToArray();

                                }
                                else
                                {
                                    knn = new KullaniciRehberGorunum();
                                    knn.LayoutStream = stream.ToArray();
                                    knn.KullaniciId = FormMenu.AktifKullanici.ID;
                                    knn.GridName = gridControlKaliteKontrol.Name;
                                    knn.FormName = this.Name;
                                    knn.Versiyon = FormMenu.ProgramVersiyonu;
                                    db.KullaniciRehberGorunum.Add(knn);
                                }
                                // One SaveChanges covers both the update and the insert branch.
                                db.SaveChanges();
                            
                        }
                        catch (Exception ex)
                        {
                            // The error is shown and not rethrown, so the form settings below are
                            // still saved and closing goes on.
                            FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        gridViewKaliteKontrol.SaveLayoutToRegistry(regName, gridSettings);
                    }

                    // Form window settings always go to the registry, whichever store the grid
                    // layout uses.
                    Kutuphanem.Utilty.FormAyarlariniRegeditteSakla(@"EvroRel\ErpEntity", this, true);

                }
                else
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        var knn = db.KullaniciRehberGorunum.OrderByDescending(k => k.Id)
                                .Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlKaliteKontrol.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).FirstOrDefault();
                        // With SQL storage but no row for this user, the registry layout is used
                        // instead.
                        if (knn != null)
                        {
                            MemoryStream str = new MemoryStream(knn.LayoutStream);
                            gridViewKaliteKontrol.RestoreLayoutFromStream(str, gridSettings);
                        }
                        else
                        {
                            gridViewKaliteKontrol.RestoreLayoutFromRegistry(regName, gridSettings);
                        }
                    }
                    else
                    {
                        gridViewKaliteKontrol.RestoreLayoutFromRegistry(regName, gridSettings);
                    }
                    Kutuphanem.Utilty.FormAyarlariniRegedittenGetir(@"EvroRel\ErpEntity", this, true);

                }
            }


        }

        /// <summary>
        /// Data is bound before the layout is restored. When FormMenu.GridKolonlarınıYenidenAyarla
        /// is true, the restore is skipped and the grid keeps the designer setup plus the
        /// BestFitColumns widths from listele.
        /// </summary>
        private void FormUretimSeriListesi_Load(object sender, EventArgs e)
        {

            //Listeler
            listele();

            //Form yükle
            #region Form_Load
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }
            #endregion
        }

        /// <summary>
        /// Saves the focus, queries every UretimKaliteKontrolSonuc row, binds the results, fits the
        /// column widths and restores the focus.
        /// </summary>
        public void listele()
        {
            // Any failure reading the handle is swallowed, and seciliindexsatiri keeps its earlier
            // value.
            try
            {
                seciliindexsatiri = gridViewKaliteKontrol.FocusedRowHandle;
            }
            catch { }

            using (var erp = new ErpEntityLibrary.Erp_EntitiyEntities())
            {

                // Each result row is flattened with lookups: Aciklama and No come from the
                // criteria row matching KaliteKontrolId (looked up twice, once per field), LotNo
                // from the lot table by LotId, and SeriLotNo from UretimSeriLot by
                // UretimSeriLotId.
                var ktn = from b in erp.UretimKaliteKontrolSonuc
                          select new
                          {
                              Aciklama = (from k in erp.UretimKaliteKontrolKriterleri where k.Id == b.KaliteKontrolId select k).FirstOrDefault().Aciklama,
                              KontrolEdenKullaniciAdiSoyadi = b.KontrolEdenKullaniciAdiSoyadi,
                              No = (from k in erp.UretimKaliteKontrolKriterleri where k.Id == b.KaliteKontrolId select k).FirstOrDefault().No,
                              LotNo = (from l in erp.TBL_DEPO_LOTURUNYERI where l.ID == b.LotId select l).FirstOrDefault().LOTNO,
                              Id = b.Id,
                              Miktar = b.Miktar,
                              KontrolZamani = b.KontrolZamani,
                              KaliteKontrolGecti = b.KaliteKontrolGecti,
                              DetayliNot = b.DetayliNot,
                              SeriLotNo = (from s in erp.UretimSeriLot where s.Id == b.UretimSeriLotId select s).FirstOrDefault().SeriLotNo
                          };

                // ToList runs the query while the context is still open; the grid holds the
                // materialized list after the using block disposes erp.
                gridControlKaliteKontrol.DataSource = ktn.ToList();
                gridViewKaliteKontrol.BestFitColumns();


                // ana is never filled, so the last fallback below sets the focus to 0 - 1 = -1.
                DataTable ana = new DataTable();

                try
                {
                    // Tries the saved handle first, then one row earlier, then -1.
                    gridViewKaliteKontrol.FocusedRowHandle = seciliindexsatiri;
                }
                catch
                {
                    try
                    {
                        gridViewKaliteKontrol.FocusedRowHandle = seciliindexsatiri - 1;
                    }
                    catch
                    {

                        gridViewKaliteKontrol.FocusedRowHandle = ana.Rows.Count - 1;
                    }
                }
            }


        }

        /// <summary>
        /// Persists the layout on every close except the one that follows a reset.
        /// </summary>
        private void FormUretimSeriListesi_FormClosing(object sender, FormClosingEventArgs e)
        {


            if (GridLayoutKaydedilmeyecek == false)
            {
                gridlayoutduzenle(true);
            }

        }

        /// <summary>
        /// Only acts when layouts are stored in SQL; in registry mode the click does nothing.
        /// </summary>
        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var erp = new ErpEntityLibrary.Erp_EntitiyEntities())
            {

                if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                {
                    try
                    {
                            // Removes just the newest matching row. For example, if the user has
                            // rows with Id 5 and 9, Id 9 is deleted and the next load restores row
                            // 5; with no row left, the next load falls back to the registry key.
                            var knn = erp.KullaniciRehberGorunum.OrderByDescending(k => k.Id)
                           .Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlKaliteKontrol.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).FirstOrDefault();
                            if (knn != null)
                            {
                                erp.KullaniciRehberGorunum.Remove(knn);

                            }
                            erp.SaveChanges();
                            // Set before Close so the FormClosing handler skips saving and the
                            // deleted layout is not recreated.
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

        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();
        }

        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
            }
        }

        private void buttonSecveKapat_Click(object sender, EventArgs e)
        {
        }

        private void gridViewliste_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            // Both checks run in turn, so a row with both HazirlikCalisiyor and UretimCalisiyor
            // true ends up LightGreen because that color is set second.
            var view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (e.RowHandle >= 0)
            {
                bool hazirlikcalisiyor = false;
                // A missing field or a value that is not bool is swallowed and leaves the flag
                // false.
                try
                {
                    if (view.GetRowCellValue(e.RowHandle, "HazirlikCalisiyor") != null)
                    {
                        hazirlikcalisiyor = (bool)view.GetRowCellValue(e.RowHandle, "HazirlikCalisiyor");
                    }
                }
                catch { }
                if (hazirlikcalisiyor == true)
                {
                    e.Appearance.BackColor = System.Drawing.Color.LightBlue;
                }

                bool uretimcalisiyor = false;
                try
                {
                    if (view.GetRowCellValue(e.RowHandle, "UretimCalisiyor") != null)
                    {
                        uretimcalisiyor = (bool)view.GetRowCellValue(e.RowHandle, "UretimCalisiyor");
                    }
                }
                catch { }
                if (uretimcalisiyor == true)
                {
                    e.Appearance.BackColor = System.Drawing.Color.LightGreen;
                }
            }
        }

        /// <summary>
        /// Negative handles (the new item row at the bottom, or no focus) are excluded by the &gt;
        /// -1 check.
        /// </summary>
        private void yazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKaliteKontrol.FocusedRowHandle > -1)
            {
                try
                {
                    // The Id cell is converted through ToString; if it cannot be read or parsed,
                    // the outer catch shows the error.
                    Int32 id = Convert.ToInt32(gridViewKaliteKontrol.GetRowCellValue(gridViewKaliteKontrol.FocusedRowHandle, "Id").ToString());
                    try
                    {
                        using (var erp = new ErpEntityLibrary.Erp_EntitiyEntities())
                        {
                            if (id > 0)
                            {
                                var isemri = erp.UretimKaliteKontrolSonuc.Where(p => p.Id == id).FirstOrDefault();
                                // Selects the detail lines whose KaliteKontrolSonucId equals the
                                // chosen result, projecting the five fields the viewer shows.
                                var ktn = from det in erp.UretimKaliteKontrolSonucDetaylari
                                          from sonuc in (from son in erp.UretimKaliteKontrolSonuc
                                                         where (int?)son.Id == det.KaliteKontrolSonucId
                                                         select son).DefaultIfEmpty()
                                          where det.KaliteKontrolSonucId == id
                                          select new
                                          {
                                              Aciklama = det.Aciklama,
                                              Deger = det.Deger,
                                              Birim = det.Birim,
                                              Txt = det.Txt,
                                              Uygun = det.Uygun
                                          };

                                DataTable gelen = new DataTable();
                                // FormDataView takes a DataTable, so the anonymous projection is
                                // converted before it is handed over.
                                gelen = Kutuphanem.EntityGerecleri.LINQToDataTable(ktn);
                                FormDataView fdv = new FormDataView();
                                fdv.GelenTablo = gelen;
                                // The title includes the serial lot number only when a
                                // UretimSeriLot row matches the result's UretimSeriLotId;
                                // otherwise a generic title with the user name is used.
                                var seriler = erp.UretimSeriLot.Where(p => p.Id == isemri.UretimSeriLotId).FirstOrDefault();
                                if (seriler != null)
                                {
                                    fdv.GelenAd = seriler.SeriLotNo + " Serili Kalite Kontrol Formu Kullanıcı: " + isemri.KontrolEdenKullaniciAdiSoyadi;
                                }
                                else
                                {
                                    fdv.GelenAd = "Kalite Kontrol Formu Kullanıcı: " + isemri.KontrolEdenKullaniciAdiSoyadi;
                                }
                                try
                                {
                                    fdv.GelenAciklama = isemri.DetayliNot;
                                }
                                catch { }
                                // Modal, so listele runs only after the viewer is closed, and it
                                // refreshes the grid with the focus kept.
                                fdv.ShowDialog();
                                listele();
                            }
                        }

                    }
                    catch (Exception ex)
                    {
                        string asd = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception ex)
                {
                    string asd = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);

                }

            }
        }

        private void hızlıYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }
    }

}
