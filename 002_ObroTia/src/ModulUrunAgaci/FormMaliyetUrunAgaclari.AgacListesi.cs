/*
 * Lists the current company's cost product trees in a DevExpress grid and lets the user open, copy
 * or delete a tree from the context menu, the nav bar, the keyboard or a double click. The nav bar
 * items, the Enter and Delete keys and the double click all trigger the menu items, so each action
 * runs through one handler. On Load the list is filled first and the saved grid layout is restored
 * afterwards. On close the layout is saved again, either to a per-user KullaniciRehberGorunum row
 * or to the registry, unless a layout reset set GridLayoutKaydedilmeyecek. State shared between
 * handlers is the focused row handle kept across reloads, the DataTable bound to the grid, and
 * that reset flag. MaliyetGetir works out a material cost line from the stock price lookups for a
 * chosen costing type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraNavBar;
using ErpEntityLibrary;
using static Kutuphanem.EntityGerecleri;
using static Kutuphanem.messageboxlarım;
using System.Globalization;
using Kutuphanem;

namespace ObroTia.ModulUrunAgaci
{
    public partial class FormMaliyetUrunAgaclari : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Focused row handle, captured by listele before the grid is rebound and put back
        /// afterwards. It starts at 0, so the first load focuses the first row.
        /// </summary>
        int seciliindexsatiri = 0;
        /// <summary>
        /// The constructor only builds the controls. Loading the data and the layout waits for the
        /// Load event, which InitializeComponent wires to FormCariler_Load.
        /// </summary>
        public FormMaliyetUrunAgaclari()
        {
            // This must run first, because every field and event hook used below is created here.
            InitializeComponent();
            // Only the UI culture of the current thread changes; number and date formatting
            // culture is left as it is.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");

        }

        /// <summary>
        /// The main MDI form, looked up by name when this form is built. If it is not open this is
        /// null, and the child forms below open without an MDI parent.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        /// <summary>
        /// Set only by the layout reset handler and read only in FormClosing. Once true, the
        /// current layout is not written back for the rest of this form's life.
        /// </summary>
        bool GridLayoutKaydedilmeyecek = false;

        /// <summary>
        /// Saves (save true) or restores (save false) this grid's layout and the form's settings.
        /// If FormMenu.FormRehberGorunumleriniSqldeSakla is set they go to KullaniciRehberGorunum
        /// per form, grid and user, otherwise to a registry key named after the form.
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {
            // Unless the user keeps filters, the active filter is cleared here, so it is neither
            // saved with the layout nor left in place on restore.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewliste.ActiveFilter.Clear();
            }
            // Save and restore both use this same options object, so every part that is stored
            // (columns, appearance, data settings, visual options, format rules) is also read
            // back.
            DevExpress.Utils.OptionsLayoutGrid gridOption = new DevExpress.Utils.OptionsLayoutGrid();
            gridOption.Reset();
            gridOption.Columns.StoreAllOptions = true;
            gridOption.Columns.StoreAppearance = true;
            gridOption.Columns.StoreLayout = true;
            gridOption.StoreAllOptions = true;
            gridOption.StoreAppearance = true;
            gridOption.StoreDataSettings = true;
            gridOption.StoreVisualOptions = true;
            gridOption.StoreFormatRules = true;
            // Registry key for the layout, built from the form's Name. It is the target in
            // registry mode and also the fallback source when SQL mode finds no row.
            string gridname = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + this.Name;

            // The context is opened in both storage modes and disposed when this method returns.
            // Each SQL query and save below runs inside it.
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {

                if (save == true)
                {

                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        try
                        {
                            // The layout is serialized into memory first. ToArray then gives the
                            // byte array that is stored in LayoutStream.
                            System.IO.MemoryStream stream = new System.IO.MemoryStream();
                            gridViewliste.SaveLayoutToStream(stream, gridOption);
                            // Several rows can match, and the one with the highest Id is always
                            // the one updated or read.
                            KullaniciRehberGorunum item = erp.KullaniciRehberGorunum
                                .Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID)
                                .OrderByDescending(k => k.Id)
                                .FirstOrDefault();

                            // An existing row is changed in place, so the context tracks it and
                            // SaveChanges writes an update instead of inserting a second row.
                            if (item != null)
                            {
                                item.LayoutStream = stream.ToArray();
                            }
                            else
                            {
                                item = new KullaniciRehberGorunum();
                                item.LayoutStream = stream.ToArray();
                                item.KullaniciId = FormMenu.AktifKullanici.ID;
                                item.GridName = gridControlListe.Name;
                                item.FormName = this.Name;
                                // Versiyon is only written when the row is created; later saves
                                // update LayoutStream only.
                                item.Versiyon = FormMenu.ProgramVersiyonu;
                                erp.KullaniciRehberGorunum.Add(item);
                            }

                            erp.SaveChanges();
                        }
                        catch (Exception e)
                        {
                            // A failed save is only reported and does not stop the form from
                            // closing.
                            FormMesaj.ShowBox(e.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);

                        }

                    }
                    else
                    {
                        // In registry mode nothing is written to SQL, and no database error can
                        // occur here.
                        gridViewliste.SaveLayoutToRegistry(gridname, gridOption);
                    }





                    // Form settings go to the registry in both storage modes.
                    Kutuphanem.Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);

                }
                else
                {
                    // Restore side. It reads the same newest row (highest Id) that the save side
                    // updates.
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        KullaniciRehberGorunum item = erp.KullaniciRehberGorunum
                            .Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID)
                            .OrderByDescending(k => k.Id)
                            .FirstOrDefault();

                        // With SQL storage and no saved row for this user, the registry layout is
                        // used instead.
                        if (item != null)
                        {
                            // The stored bytes are wrapped in a stream so that the grid can read
                            // back the layout written by SaveLayoutToStream.
                            System.IO.MemoryStream stream = new System.IO.MemoryStream(item.LayoutStream);
                            gridViewliste.RestoreLayoutFromStream(stream, gridOption);
                        }
                        else
                        {
                            gridViewliste.RestoreLayoutFromRegistry(gridname, gridOption);
                        }
                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(gridname, gridOption);
                    }



                    // Form settings come from the registry whatever the grid layout source is,
                    // which matches the save side.
                    Kutuphanem.Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this, true);
                }
            }
        }

        /// <summary>
        /// The data is loaded before the layout is restored, so the restored layout applies to the
        /// bound columns. The restore is skipped when FormMenu.GridKolonlarınıYenidenAyarla is
        /// true.
        /// </summary>
        private void FormCariler_Load(object sender, EventArgs e)
        {
            // CheckForIllegalCrossThreadCalls is a static Control property, so this turns off the
            // cross-thread check for every control in the process, not only for this form.
            CheckForIllegalCrossThreadCalls = false;
            // The DataSource must exist before the layout restore below, because the layout refers
            // to the columns the grid holds.
            listele();
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {

                gridlayoutduzenle(false);
            }
        }
        int OperasyonKaynakAgacId;
        /// <summary>
        /// The DataTable from the last listele call. It is the grid's DataSource, and its row count
        /// is the last-resort focus target.
        /// </summary>
        DataTable tablorapor;

        /// <summary>
        /// Rebuilds the grid from the cost trees of the current company (FormMenu.SirketNo),
        /// ordered by Id. The focused row position is kept across the reload.
        /// </summary>
        public void listele()
        {
            #region xx

            // Reading the handle is wrapped in a try, so a failure here leaves the previous value
            // in place.
            try
            {
                // Taken before the new DataSource replaces the rows. Restoring it below keeps the
                // user near the same place.
                this.seciliindexsatiri = this.gridViewliste.FocusedRowHandle;
            }
            catch
            {
            }


            #endregion

            // A new context is used on every load, so each reload reads current database values
            // instead of cached entities.
            using (var erp = new Erp_EntitiyEntities())
            {
                // Trees of the current company are joined to Malzemeler with DefaultIfEmpty, which
                // works as a left join. A tree with no matching material is still listed, with an
                // empty code and name and MalzemeAktif false. OperasyonSayisi counts
                // UrunAgacOperasyonlari rows and MalzemeSayisi counts UrunAgaciDetaylari rows for
                // each tree, each through a subquery.
                var sorgu = from receteler in erp.UruniMaliyetAgaclari
                            where receteler.SirketKodu == FormMenu.SirketNo
                            from malzeme in erp.Malzemeler.Where(malzeme2 => malzeme2.MalzemeId == receteler.MalzemeId).DefaultIfEmpty()
                            orderby receteler.Id
                            select new
                            {
                                // The property names of this projection become DataTable column
                                // names, and grid columns bind to them by FieldName. Renaming one
                                // here hides that column's data in the grid.
                                receteler.Id,
                                receteler.SirketKodu,
                                MKodu = malzeme == null ? "" : malzeme.Kodu,
                                MAdi = malzeme == null ? "" : malzeme.Adi,
                                receteler.No,
                                receteler.Tarih,
                                receteler.EkOran1,
                                receteler.EkOran2,
                                receteler.EkOran3,
                                receteler.AmortismanOrani,
                                receteler.KarOrani,
                                receteler.OperasyonMaliyeti,
                                receteler.MalzemeMaliyeti,
                                receteler.NetMaliyet,
                                receteler.NetMaliyetUsd,
                                receteler.GuncelBrmMaliyetiUsd,
                                receteler.GuncelBrmMaliyetZamani,
                                MalzemeAktif = malzeme == null ? (bool?)false : malzeme.Aktif,
                                OperasyonSayisi = (from op in erp.UrunAgacOperasyonlari
                                                   where op.Agacıd == (int?)receteler.Id
                                                   select op).Count(),
                                MalzemeSayisi = (from det in erp.UrunAgaciDetaylari
                                                 where det.AgacId == (int?)receteler.Id
                                                 select det).Count()
                            };

                bool AktifKullanicisadeceKendininRecetesiniGorur = true;




                // For non-admins the per-user setting is read. A null setting makes the cast
                // throw, and the flag stays true.
                if (FormMenu.AktifKullanici.AdminYetki!=true)
                {

                    try
                    {
                       AktifKullanicisadeceKendininRecetesiniGorur=(bool)FormMenu.AktifKullanici.SadeceKendiReceteleriniGorebilir;
                    }
                    catch 
                    {
                    }

                }

                
                

                tablorapor = new DataTable();
                // The query runs here, inside the using block, while the context is still alive.
                // The anonymous rows are turned into DataTable rows.
                tablorapor = Kutuphanem.EntityGerecleri.LINQToDataTable(sorgu);
                // The grid is bound to a DataTable built from the query, so the rows are plain
                // data, not tracked entities.
                this.gridControlListe.DataSource = tablorapor;
                // Focus restore cascade: first the saved handle, then one before it if setting the
                // saved handle throws, then the last row index. For example, after deleting the
                // last of 10 rows from handle 9, the list has 9 rows and the earlier handle is the
                // fallback.
                try
                {
                    this.gridViewliste.FocusedRowHandle = this.seciliindexsatiri;
                }
                catch
                {
                    try
                    {
                        this.gridViewliste.FocusedRowHandle = this.seciliindexsatiri - 1;
                    }
                    catch
                    {
                        this.gridViewliste.FocusedRowHandle = tablorapor.Rows.Count - 1;
                    }
                }
            }
        }

        /// <summary>
        /// Saving on close relies on gridViewliste still holding the user's layout at this point.
        /// </summary>
        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            // After a layout reset this is true, so closing does not write the current layout
            // straight back.
            if (GridLayoutKaydedilmeyecek == false)
            {

                gridlayoutduzenle(true);
            }
        }





        /// <summary>
        /// The nav bar items click the matching menu items, so permission checks and confirmations
        /// live only in the menu handlers.
        /// </summary>
        private void navBarItemYeni_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {

            // The nav bar items below run through their menu items. Disabling or hiding a menu
            // item in code does not change what these nav bar clicks reach through PerformClick.
            yeniToolStripMenuItem.PerformClick();
        }

        private void navBarItemDuzenle_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {

            düzenleToolStripMenuItem.PerformClick();
        }

        /// <summary>
        /// Opens the editor for the focused tree's Id. Rows without a positive Id are ignored, and
        /// read or conversion errors are swallowed.
        /// </summary>
        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // The edit permission is checked against this form's Name. Without it the handler
            // returns before it reads the grid.
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }

            // FocusedRowHandle is negative when no data row is focused.
            if (this.gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // The Id cell is read as an object and converted through its string form. A
                    // null cell throws here, and the empty catch below swallows it.
                    Int32 secilen = Convert.ToInt32(this.gridViewliste.GetRowCellValue(this.gridViewliste.FocusedRowHandle, "Id").ToString());

                    using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
                    {

                        if (secilen > 0)
                        {
                            var deg = ent.UruniMaliyetAgaclari.Where(p => p.Id == secilen).FirstOrDefault();
                            // The editor receives only the Id through GelenId. It is shown
                            // modeless as an MDI child of the main form, so this handler returns
                            // at once and the grid here is not reloaded afterwards.
                            FormMaliyetUrunAgaciYeni fo = new FormMaliyetUrunAgaciYeni();
                            fo.GelenId = secilen;
                            fo.MdiParent = frmana;
                            fo.Show();
                        }
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Runs the delete menu item, so the delete permission check and the confirmation happen
        /// there.
        /// </summary>
        private void navBarItemSil_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {

            silToolStripMenuItem.PerformClick();
        }

        /// <summary>
        /// Deletes the focused tree after a permission check and a confirmation. Only the answer
        /// "1" goes ahead.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {


            // The delete permission is checked first. Without it no row is read and nothing is
            // asked.
            if (Erp.MenuSilmeYetkileriniKontrolEt(this.Name) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }



            if (this.gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // The same Id read as in edit. A conversion failure goes to the error box in
                    // the catch below.
                    Int32 id = Convert.ToInt32(this.gridViewliste.GetRowCellValue(this.gridViewliste.FocusedRowHandle, "Id").ToString());

                    using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            // If the row was removed elsewhere this is null, so sorgu.No throws
                            // and the error box below is shown instead of the question.
                            var sorgu = ent.UruniMaliyetAgaclari.Where(p => p.Id == id).FirstOrDefault();



                            // The question shows the tree's No, so the user confirms the record by
                            // number rather than by Id.
                            string result = FormMesaj.ShowBox(sorgu.No + " Numaralı  Ürun Ağacı Silinecek ? !", " Reçete Silinecek Dikkat!", 9999, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                            if (result != "1")
                            {
                                return;
                            }


                            // Silmeden önce bu reçeteye ait detayları çek
                            var detaylar = ent.UrunMaliyetAgacDetaylari
                                .Where(det => det.AgacId == id)
                                .ToList();

                            // Detayları silmek için:
                            foreach (var det in detaylar)
                            {
                                // The detail rows are marked deleted in the same context as the
                                // header, so one SaveChanges removes the tree and its details
                                // together.
                                ent.Entry(det).State = System.Data.Entity.EntityState.Deleted;
                            }


                            // The header is removed only after every detail row is marked deleted,
                            // so the one save that follows carries both.
                            ent.UruniMaliyetAgaclari.Remove(sorgu);
                            // A single SaveChanges sends both the detail deletes and the header
                            // delete. If it throws, the catch shows the error, and listele is not
                            // called.
                            ent.SaveChanges();
                            // Reloads the list, and the focus goes back to the same row index or
                            // the nearest one before it.
                            listele();
                        }
                    }
                }
                catch (Exception ex)
                {

                    // The message joins the exception text, the inner exception text (an empty
                    // string when there is none) and the stack trace.
                    var printMsgSonuc = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + (ex.InnerException?.ToString() ?? "") + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);

                }

            }
        }

        /// <summary>
        /// A manual reload. It keeps the focus on the same row index as far as the new row count
        /// allows.
        /// </summary>
        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();
        }

        /// <summary>
        /// Runs the Excel save menu item, so both entry points share one export path.
        /// </summary>
        private void navBarItemExcel_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {

            listeyiKaydetToolStripMenuItem.PerformClick();
        }

        /// <summary>
        /// Prints the grid as it is shown, with its current columns, sort order and filter.
        /// </summary>
        private void listeyiYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            gridControlListe.ShowPrintPreview();
        }



        /// <summary>
        /// Runs the PDF save menu item.
        /// </summary>
        private void navBarItemPdfKaydet_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {

            kaydetPdfToolStripMenuItem.PerformClick();
        }

        /// <summary>
        /// Runs the list print menu item, which opens the grid print preview.
        /// </summary>
        private void navBarItemYazdir_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {

            listeyiYazdırToolStripMenuItem.PerformClick();
        }

        private void kopyalaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }




            if (this.gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    Int32 secilen = Convert.ToInt32(this.gridViewliste.GetRowCellValue(this.gridViewliste.FocusedRowHandle, "ReceteId").ToString());

                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Colours a row whose "MalzemeAktif" value is false, only when colouring is switched on
        /// for all lists.
        /// </summary>
        private void gridViewliste_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            // A global switch read on every row paint. When it is off, rows keep their default
            // appearance.
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar == true)
            {


                GridView View_ = sender as GridView;

                // Negative handles are group or new-item rows and have no cell values to read.
                if (e.RowHandle >= 0)
                {
                    // The cell value is read as bool?. A DBNull or missing value becomes null and
                    // counts as true, so only an explicit false is coloured. Trees with no
                    // matching material get false from the query, so they are coloured too.
                    bool Aktifililk = View_.GetRowCellValue(e.RowHandle, "MalzemeAktif") as bool? ?? true;


                    if (Aktifililk == false)
                    {
                        e.Appearance.BackColor = System.Drawing.Color.LightSalmon;
                    }
                }
            }
        }

        private void yazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int recid = -1;


            if (this.gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    recid = Convert.ToInt32(this.gridViewliste.GetRowCellValue(this.gridViewliste.FocusedRowHandle, "ReceteId").ToString());

                }
                catch
                {
                }
            }




        }

        /// <summary>
        /// Enter edits and Delete deletes through the menu handlers, so the same permission checks
        /// and confirmation apply. End, Home and Ctrl+arrows jump to the last or first row.
        /// </summary>
        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter and Delete run the same menu items as the context menu, so they get the same
            // permission checks and the same confirmation.
            if (e.KeyCode == Keys.Return)
            {
                düzenleToolStripMenuItem.PerformClick();
            }
            else if (e.KeyCode == Keys.Delete)
            {
                silToolStripMenuItem.PerformClick();

            }
            else if (e.KeyCode == Keys.End)
            {
                gridViewliste.MoveLast();
                e.Handled = true; // XtraGrid’in kendi "End" işlemini engeller
            }
            else if (e.Control && e.KeyCode == Keys.Right)

            {
                // Ctrl+Right acts like End.
                gridViewliste.MoveLast();
                e.Handled = true;
            }

            else if (e.KeyCode == Keys.Home)
            {
                gridViewliste.MoveFirst();
                e.Handled = true; // XtraGrid’in kendi "Home" işlemini engeller
            }
            else if (e.Control && e.KeyCode == Keys.Left)
            {
                // Ctrl+Left acts like Home.
                gridViewliste.MoveFirst();
                e.Handled = true;
            }



        }

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            düzenleToolStripMenuItem.PerformClick();
        }

        /// <summary>
        /// Shows the context menu on a right click only when the click lands on a row cell. Right
        /// clicks on headers or empty space hide it.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            // The cast assumes this handler is attached only to a GridView. InitializeComponent
            // attaches it to gridViewliste.
            GridView view = (GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = view.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right) //make sure that its the right button
            {
                // The hit test is done in view coordinates, so InRowCell is false for column
                // headers, the footer and empty space below the rows.
                if (!hitInfo.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }
        }

        private void hareketlerToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void backgroundWorkerOto_DoWork(object sender, DoWorkEventArgs e)
        {


        }

        private void backgroundWorkerOto_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {


        }

        /// <summary>
        /// Removes this user's newest stored layout for the grid and closes the form without saving
        /// the layout. It does nothing when layouts are kept in the registry.
        /// </summary>
        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // The context is opened even in registry mode, where the block below is skipped and
            // the method does nothing.
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                {
                    try
                    {

                        KullaniciRehberGorunum item = erp.KullaniciRehberGorunum
                            .Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID)
                            .OrderByDescending(k => k.Id)
                            .FirstOrDefault();

                        if (item != null)
                        {
                            // Only the newest row is removed, so an older duplicate, if any,
                            // becomes the one restored next time.
                            erp.KullaniciRehberGorunum.Remove(item);
                        }

                        // When no row is found nothing is pending, yet the message and the close
                        // still follow.
                        erp.SaveChanges();
                        // This must be set before Close, because FormClosing reads it to decide
                        // whether to save.
                        GridLayoutKaydedilmeyecek = true;
                        // The message is shown before Close, so the user is told to restart before
                        // the form goes away.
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
        /// Opens the shared recipe form as an MDI child of the main menu form. Nothing here reloads
        /// this list afterwards.
        /// </summary>
        private void yeniOrtakReçeteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormUretimRecetesiOrtakReceteYeniRecete reçete = new FormUretimRecetesiOrtakReceteYeniRecete();

            reçete.MdiParent = this.frmana;
            reçete.Show();
        }

        private void navBarItemYeniOrtak_ItemChanged(object sender, EventArgs e)
        {

        }

        private void navBarItemYeniOrtak_LinkPressed(object sender, NavBarLinkEventArgs e)
        {

        }

        /// <summary>
        /// Works out a material's cost as BrutMiktar × BrmCarpan × a unit price chosen by
        /// MaliyetTuru (1 FIFO, 2 last entry price, 3 currency-indexed last entry price, 4 defined
        /// cost, 5 the larger of defined cost and last entry price). Any other MaliyetTuru returns
        /// 0. For example, type 2 with BrutMiktar 10, BrmCarpan 1.5 and a last price of 4 gives 60.
        /// </summary>
        decimal MaliyetGetir(int MaliyetTuru, int MalzemeId, decimal BrutMiktar, decimal BrmCarpan, decimal DolarkuruSimdi)
        {

            // The value returned. It stays 0 when MaliyetTuru matches no branch or when a
            // multiplication below throws.
            decimal birimmaliyet = 0;

            // The fallback entry price shared by types 2, 3 and 5. It stays 0 when every source
            // fails or returns 0.
            decimal sonalisfiyat = 0;

            // Stays DateTime.MinValue when none of the price sources below returns a row, and is
            // then what type 3 passes as the rate date.
            DateTime TarihFiyat = DateTime.MinValue;


            // The last purchase price is tried first. Each source below is tried only while the
            // price is still 0, and a lookup that throws leaves it at 0, so the next source gets
            // its turn. The order is purchase, production entry, stock-count surplus entry, then
            // opening entry.
            try
            {
                // Fiyat and Tarih come from two separate calls. If the first returns and the
                // second throws, the price is kept and TarihFiyat keeps its earlier value.
                sonalisfiyat = Erp.StokSonAlisFiyatiGetirNesne(MalzemeId, DateTime.Now).Fiyat;
                TarihFiyat = Erp.StokSonAlisFiyatiGetirNesne(MalzemeId, DateTime.Now).Tarih;
            }
            catch
            {
            }


            if (sonalisfiyat == 0)
            {

                try
                {
                    sonalisfiyat = Erp.StokSonUretimdenGirisFiyatiGetirNesne(MalzemeId, DateTime.Now).Fiyat;
                    TarihFiyat = Erp.StokSonUretimdenGirisFiyatiGetirNesne(MalzemeId, DateTime.Now).Tarih;

                }
                catch
                {
                }
            }

            if (sonalisfiyat == 0)
            {

                try
                {
                    sonalisfiyat = Erp.StokSonDepoGirisFisiSayimFazlasiGirisFiyatiGetirNesne(MalzemeId, DateTime.Now).Fiyat;
                    TarihFiyat = Erp.StokSonDepoGirisFisiSayimFazlasiGirisFiyatiGetirNesne(MalzemeId, DateTime.Now).Tarih;

                }
                catch
                {
                }
            }


            if (sonalisfiyat == 0)
            {

                try
                {
                    sonalisfiyat = Erp.StokSonDevirGirisFiyatiGetirNesne(MalzemeId, DateTime.Now).Fiyat;
                    TarihFiyat = Erp.StokSonDevirGirisFiyatiGetirNesne(MalzemeId, DateTime.Now).Tarih;
                }
                catch
                {
                }
            }



            // The fallback price above is worked out for every type, but types 1 and 4 do not use
            // it.
            if (MaliyetTuru == 1)
            {
                //fife maliyet

                decimal fifofyat = Erp.StokFifoDegeriGetirBrmFiyat(MalzemeId, DateTime.Now, "", "", false);
                // The FIFO price lookup sits outside any try, so an exception from it leaves
                // MaliyetGetir. Only the multiplication is guarded, and a decimal overflow there
                // leaves the result at 0.
                try
                {


                    birimmaliyet = BrutMiktar * BrmCarpan * fifofyat;

                }
                catch
                {
                }

            }
            else if (MaliyetTuru == 2)
            {
                //son alış birim maliyet
                try
                {


                    // Plain last entry price times the quantity factors. When every source failed,
                    // the price is 0 and so is the result.
                    birimmaliyet = BrutMiktar * BrmCarpan * sonalisfiyat;

                }
                catch
                {
                }

            }
            else if (MaliyetTuru == 3)
            {
                //döviz endeksli son alış 

                decimal katsayi = Erp.KurAlisGetir(TarihFiyat, 2, 10);

                // A rate of 0 is treated as no rate for the price date. The plain last price is
                // used then, which also keeps the division below from dividing by zero.
                if (katsayi == 0)
                {
                    try
                    {


                        birimmaliyet = BrutMiktar * BrmCarpan * sonalisfiyat;

                    }
                    catch
                    {
                    }
                }
                else
                {
                    // Turns the last price into currency units at its own date, then back at
                    // today's rate. For example, price 100 at rate 20 gives 5, and at
                    // DolarkuruSimdi 30 that is 150 per unit, before the quantity factors are
                    // applied.
                    decimal oan = 0;

                    try
                    {
                        oan = sonalisfiyat / katsayi;
                    }
                    catch { }


                    // When the division above threw, oan is still 0, and so the price and the
                    // result are 0.
                    decimal fyat = DolarkuruSimdi * oan;

                    try
                    {


                        birimmaliyet = BrutMiktar * BrmCarpan * fyat;

                    }
                    catch
                    {
                    }
                }



            }
            else if (MaliyetTuru == 4)
            {
                //tanımlı maliyet

                decimal fyatma = Erp.MaliyetFiyatiGetir(MalzemeId, DateTime.Now, -1, "", "", "");
                try
                {


                    // Type 4 ignores the fallback entry price and uses only the defined cost for
                    // today.
                    birimmaliyet = BrutMiktar * BrmCarpan * fyatma;

                }
                catch
                {
                }

            }

            else if (MaliyetTuru == 5)
            {
                //aralardaki büyük olanı alma

                decimal fyatm = Erp.MaliyetFiyatiGetir(MalzemeId, DateTime.Now, -1, "", "", "");
                // Type 5 keeps the last entry price unless the defined cost is higher. For
                // example, defined 12 against last 10 gives 12.
                decimal fyatsi = sonalisfiyat;
                // When the two are equal the entry price is kept, which is the same value. A
                // defined cost of 0 never replaces a positive entry price.
                if (fyatm > sonalisfiyat)
                {
                    fyatsi = fyatm;
                }
                try
                {


                    birimmaliyet = BrutMiktar * BrmCarpan * fyatsi;

                }
                catch
                {
                }

            }


            // The value is the line total for BrutMiktar × BrmCarpan, not a price per unit.
            return birimmaliyet;




        }

        private void fifoMaliyetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.gridViewliste.FocusedRowHandle > -1)
            {
                Int32 secilen = Convert.ToInt32(this.gridViewliste.GetRowCellValue(this.gridViewliste.FocusedRowHandle, "Id").ToString());
            }
        }

        private void sonAlışToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.gridViewliste.FocusedRowHandle > -1)
            {
                Int32 secilen = Convert.ToInt32(this.gridViewliste.GetRowCellValue(this.gridViewliste.FocusedRowHandle, "Id").ToString());
            }
        }

        private void dövizEndexliSonAlışToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.gridViewliste.FocusedRowHandle > -1)
            {
                Int32 secilen = Convert.ToInt32(this.gridViewliste.GetRowCellValue(this.gridViewliste.FocusedRowHandle, "Id").ToString());
            }
        }

        private void tanımlıMaliyettenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.gridViewliste.FocusedRowHandle > -1)
            {
                Int32 secilen = Convert.ToInt32(this.gridViewliste.GetRowCellValue(this.gridViewliste.FocusedRowHandle, "Id").ToString());
            }
        }

        /// <summary>
        /// Copies the focused cost tree and its UrunMaliyetAgacDetaylari rows, then opens the copy
        /// for editing. This needs edit permission. The copy's No gets " Kopya" appended, and
        /// operation rows are not copied.
        /// </summary>
        private void kopyalaToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }

            if (this.gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    Int32 secilen = Convert.ToInt32(this.gridViewliste.GetRowCellValue(this.gridViewliste.FocusedRowHandle, "Id").ToString());

                    using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
                    {

                        if (secilen > 0)
                        {
                            // If the row was deleted elsewhere, deg is null. The first property
                            // read below then throws, and the catch shows the error before
                            // anything is added.
                            var deg = ent.UruniMaliyetAgaclari.Where(p => p.Id == secilen).FirstOrDefault();


                            #region Kopyala

                            UruniMaliyetAgaclari agaclar = new UruniMaliyetAgaclari();
                            agaclar.SirketKodu = deg.SirketKodu;
                            // For example, a tree numbered R-12 is copied as "R-12 Kopya". Copying
                            // the copy adds the suffix again.
                            agaclar.No = deg.No + " Kopya";
                            // The copy keeps the original date, material, rates, cost figures and
                            // cost time unchanged, so the list shows the same costs for both rows.
                            agaclar.Tarih = deg.Tarih;
                            agaclar.KarOrani = deg.KarOrani;
                            agaclar.MalzemeId = deg.MalzemeId;
                            agaclar.GuncelBrmMaliyetZamani = deg.GuncelBrmMaliyetZamani;

                            agaclar.MalzemeMaliyeti = deg.MalzemeMaliyeti;
                            agaclar.OperasyonMaliyeti = deg.OperasyonMaliyeti;
                            agaclar.GuncelBrmMaliyetiUsd = deg.GuncelBrmMaliyetiUsd;
                            agaclar.AmortismanOrani = deg.AmortismanOrani;
                            agaclar.KarOrani = deg.KarOrani;
                            agaclar.EkOran1 = deg.EkOran1;
                            agaclar.EkOran2 = deg.EkOran2;
                            agaclar.EkOran3 = deg.EkOran3;
                            agaclar.NetMaliyet = deg.NetMaliyet;
                            agaclar.NetMaliyetUsd = deg.NetMaliyetUsd;


                            // Id is not set on the copy, so the database assigns a new key on
                            // save.
                            ent.UruniMaliyetAgaclari.Add(agaclar);
                            // The header has to be saved first so that agaclar.Id holds the
                            // generated key the copied detail rows point at.
                            ent.SaveChanges();


                            // 2️⃣ Detayları aktar
                            var detaylar = ent.UrunMaliyetAgacDetaylari
                                .Where(d => d.AgacId == secilen)
                                .ToList();

                            // Each detail is copied field by field into a new entity, so new keys
                            // are generated and the original details stay attached to the source
                            // tree.
                            foreach (var det in detaylar)
                            {
                                var yeniDetay = new UrunMaliyetAgacDetaylari
                                {
                                    AgacId = agaclar.Id,            // ← Parent ile ilişkilendirildi!
                                    MalzemeId = det.MalzemeId,
                                    NetMiktar = det.NetMiktar,
                                    Brm = det.Brm,
                                    BrmKgMiktar = det.BrmKgMiktar,
                                    Aciklama = det.Aciklama,
                                    MalzemeBirimFiyat = det.MalzemeBirimFiyat,
                                    OperasyonMaliyeti = det.OperasyonMaliyeti,
                                    MalzemeMaliyeti = det.MalzemeMaliyeti,
                                    ToplamMaliyet = det.ToplamMaliyet,
                                    Sira = det.Sira
                                };
                                ent.UrunMaliyetAgacDetaylari.Add(yeniDetay);
                            }
                            // Details go in a second save, so the header is already stored if this
                            // save throws. Any exception in this handler is shown to the user.
                            ent.SaveChanges();

                            #endregion


                            // The editor opens on the copy's new Id. This grid is not reloaded
                            // here, so the copy appears after a refresh.
                            FormMaliyetUrunAgaciYeni fo = new FormMaliyetUrunAgaciYeni();
                            fo.GelenId = agaclar.Id;
                            fo.MdiParent = frmana;
                            fo.Show();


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
        /// Designer-created controls and components. InitializeComponent creates, configures and
        /// wires all of them.
        /// </summary>
        private System.Windows.Forms.ImageList ımageList1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox checkBoxAktif;
        private System.Windows.Forms.CheckBox checkBoxPasif;
        private System.Windows.Forms.ToolStripMenuItem yenileToolStripMenuItem;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem yeniToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem düzenleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem silToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        private DevExpress.XtraNavBar.NavBarItem navBarItem1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYeni;
        private DevExpress.XtraNavBar.NavBarItem navBarItemDuzenle;
        private DevExpress.XtraNavBar.NavBarItem navBarItemSil;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYazdir;
        private DevExpress.XtraNavBar.NavBarItem navBarItemExcel;
        private DevExpress.XtraNavBar.NavBarItem navBarItemPdfKaydet;
        private DevExpress.XtraNavBar.NavBarItem navBarItem6;
        /// <summary>
        /// The grid is bound to tablorapor in listele. Its Name is part of the key for the stored
        /// layout row, so renaming it orphans any layouts already saved.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControlListe;
        /// <summary>
        /// The grid's main view. Layout save and restore, row colouring, keys, mouse handling and
        /// focus all act on this view.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private System.Windows.Forms.ToolStripMenuItem listeyiKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kaydetPdfToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem listeyiYazdırToolStripMenuItem;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupDiger;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem yazdırToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniSıfırlaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fiyatListesiYazdırToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem güncelMaliyetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fifoMaliyetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sonAlışToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dövizEndexliSonAlışToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem tanımlıMaliyettenToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private System.Windows.Forms.ToolStripMenuItem kopyalaToolStripMenuItem;
        /// <summary>
        /// The container for the components made with it, the image list and the context menu.
        /// Dispose releases them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer components when the form is disposed with disposing true, then
        /// lets the base form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the whole UI while layout is suspended and wires every event handler, including
        /// Load and FormClosing. The Kopyala menu item is wired to
        /// kopyalaToolStripMenuItem_Click_1. Grid column FieldNames must match the column names of
        /// the DataTable from listele. The view is read-only and not editable. The form's Name set
        /// here is what the permission checks, the registry key and the layout row key all use.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMaliyetUrunAgaclari));
            this.ımageList1 = new System.Windows.Forms.ImageList(this.components);
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.checkBoxAktif = new System.Windows.Forms.CheckBox();
            this.checkBoxPasif = new System.Windows.Forms.CheckBox();
            this.yenileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.yeniToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.düzenleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kopyalaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.silToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.güncelMaliyetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fifoMaliyetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sonAlışToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dövizEndexliSonAlışToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tanımlıMaliyettenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.listeyiKaydetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kaydetPdfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fiyatListesiYazdırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listeyiYazdırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.yazdırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.rehberDüzeniSıfırlaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.navBarControl1 = new DevExpress.XtraNavBar.NavBarControl();
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemYeni = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemDuzenle = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemSil = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroupDiger = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemExcel = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemPdfKaydet = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemYazdir = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem6 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem1 = new DevExpress.XtraNavBar.NavBarItem();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // ımageList1
            // 
            this.ımageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ımageList1.ImageStream")));
            this.ımageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.ımageList1.Images.SetKeyName(0, "edit (2).ico");
            this.ımageList1.Images.SetKeyName(1, "New.png");
            this.ımageList1.Images.SetKeyName(2, "Ok-icon.png");
            this.ımageList1.Images.SetKeyName(3, "source_moc.png");
            this.ımageList1.Images.SetKeyName(4, "Action-cancel-icon.png");
            this.ımageList1.Images.SetKeyName(5, "Add-icon.png");
            this.ımageList1.Images.SetKeyName(6, "App-clean-icon.png");
            this.ımageList1.Images.SetKeyName(7, "App-kcmdf-cubes-icon.png");
            this.ımageList1.Images.SetKeyName(8, "New%20File.png");
            this.ımageList1.Images.SetKeyName(9, "ok-icon-hi.png");
            this.ımageList1.Images.SetKeyName(10, "rapor.ico");
            this.ımageList1.Images.SetKeyName(11, "excel.jpg");
            this.ımageList1.Images.SetKeyName(12, "Inkjet-Printer-icon.png");
            this.ımageList1.Images.SetKeyName(13, "PDF-icon.png");
            this.ımageList1.Images.SetKeyName(14, "edit.png");
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.checkBoxAktif);
            this.groupBox2.Controls.Add(this.checkBoxPasif);
            this.groupBox2.Location = new System.Drawing.Point(3, 443);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(211, 384);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Filtreler";
            // 
            // checkBoxAktif
            // 
            this.checkBoxAktif.AutoSize = true;
            this.checkBoxAktif.Checked = true;
            this.checkBoxAktif.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxAktif.Location = new System.Drawing.Point(13, 20);
            this.checkBoxAktif.Name = "checkBoxAktif";
            this.checkBoxAktif.Size = new System.Drawing.Size(48, 17);
            this.checkBoxAktif.TabIndex = 10;
            this.checkBoxAktif.Text = "Aktif";
            this.checkBoxAktif.UseVisualStyleBackColor = true;
            // 
            // checkBoxPasif
            // 
            this.checkBoxPasif.AutoSize = true;
            this.checkBoxPasif.Location = new System.Drawing.Point(13, 41);
            this.checkBoxPasif.Name = "checkBoxPasif";
            this.checkBoxPasif.Size = new System.Drawing.Size(49, 17);
            this.checkBoxPasif.TabIndex = 10;
            this.checkBoxPasif.Text = "Pasif";
            this.checkBoxPasif.UseVisualStyleBackColor = true;
            // 
            // yenileToolStripMenuItem
            // 
            this.yenileToolStripMenuItem.Image = global::ObroTia.Properties.Resources.Button_Reload_icon;
            this.yenileToolStripMenuItem.Name = "yenileToolStripMenuItem";
            this.yenileToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.yenileToolStripMenuItem.Text = "Yenile";
            this.yenileToolStripMenuItem.Click += new System.EventHandler(this.yenileToolStripMenuItem_Click);
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Panel1.Controls.Add(this.groupBox1);
            this.splitContainer2.Panel2.Controls.Add(this.navBarControl1);
            this.splitContainer2.Panel2.Controls.Add(this.groupBox2);
            this.splitContainer2.Size = new System.Drawing.Size(1105, 747);
            this.splitContainer2.SplitterDistance = 885;
            this.splitContainer2.TabIndex = 2;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.gridControlListe);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(885, 747);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // gridControlListe
            // 
            this.gridControlListe.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControlListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlListe.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridControlListe.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControlListe.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlListe.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridControlListe.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridControlListe.Location = new System.Drawing.Point(3, 17);
            this.gridControlListe.MainView = this.gridViewliste;
            this.gridControlListe.Name = "gridControlListe";
            this.gridControlListe.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1,
            this.repositoryItemCheckEdit1});
            this.gridControlListe.Size = new System.Drawing.Size(879, 727);
            this.gridControlListe.TabIndex = 0;
            this.gridControlListe.UseEmbeddedNavigator = true;
            this.gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewliste});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.yeniToolStripMenuItem,
            this.düzenleToolStripMenuItem,
            this.kopyalaToolStripMenuItem,
            this.silToolStripMenuItem,
            this.toolStripSeparator4,
            this.yenileToolStripMenuItem,
            this.toolStripSeparator6,
            this.güncelMaliyetToolStripMenuItem,
            this.toolStripSeparator7,
            this.listeyiKaydetToolStripMenuItem,
            this.kaydetPdfToolStripMenuItem,
            this.fiyatListesiYazdırToolStripMenuItem,
            this.listeyiYazdırToolStripMenuItem,
            this.toolStripSeparator3,
            this.yazdırToolStripMenuItem,
            this.toolStripSeparator1,
            this.rehberDüzeniSıfırlaToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.ShowImageMargin = false;
            this.contextMenuStrip1.Size = new System.Drawing.Size(158, 298);
            // 
            // yeniToolStripMenuItem
            // 
            this.yeniToolStripMenuItem.Image = global::ObroTia.Properties.Resources.New_20File;
            this.yeniToolStripMenuItem.Name = "yeniToolStripMenuItem";
            this.yeniToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.yeniToolStripMenuItem.Text = "Yeni";
            this.yeniToolStripMenuItem.Click += new System.EventHandler(this.yeniToolStripMenuItem_Click);
            // 
            // düzenleToolStripMenuItem
            // 
            this.düzenleToolStripMenuItem.Image = global::ObroTia.Properties.Resources.edit;
            this.düzenleToolStripMenuItem.Name = "düzenleToolStripMenuItem";
            this.düzenleToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.düzenleToolStripMenuItem.Text = "Düzenle";
            this.düzenleToolStripMenuItem.Click += new System.EventHandler(this.düzenleToolStripMenuItem_Click);
            // 
            // kopyalaToolStripMenuItem
            // 
            this.kopyalaToolStripMenuItem.Name = "kopyalaToolStripMenuItem";
            this.kopyalaToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.kopyalaToolStripMenuItem.Text = "Kopyala";
            this.kopyalaToolStripMenuItem.Click += new System.EventHandler(this.kopyalaToolStripMenuItem_Click_1);
            // 
            // silToolStripMenuItem
            // 
            this.silToolStripMenuItem.Image = global::ObroTia.Properties.Resources.Action_cancel_icon;
            this.silToolStripMenuItem.Name = "silToolStripMenuItem";
            this.silToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.silToolStripMenuItem.Text = "Sil";
            this.silToolStripMenuItem.Click += new System.EventHandler(this.silToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(154, 6);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(154, 6);
            // 
            // güncelMaliyetToolStripMenuItem
            // 
            this.güncelMaliyetToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fifoMaliyetToolStripMenuItem,
            this.sonAlışToolStripMenuItem,
            this.dövizEndexliSonAlışToolStripMenuItem,
            this.tanımlıMaliyettenToolStripMenuItem});
            this.güncelMaliyetToolStripMenuItem.Name = "güncelMaliyetToolStripMenuItem";
            this.güncelMaliyetToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.güncelMaliyetToolStripMenuItem.Text = "Güncel Maliyet";
            // 
            // fifoMaliyetToolStripMenuItem
            // 
            this.fifoMaliyetToolStripMenuItem.Name = "fifoMaliyetToolStripMenuItem";
            this.fifoMaliyetToolStripMenuItem.Size = new System.Drawing.Size(238, 22);
            this.fifoMaliyetToolStripMenuItem.Text = "Fifo Maliyet";
            this.fifoMaliyetToolStripMenuItem.Click += new System.EventHandler(this.fifoMaliyetToolStripMenuItem_Click);
            // 
            // sonAlışToolStripMenuItem
            // 
            this.sonAlışToolStripMenuItem.Name = "sonAlışToolStripMenuItem";
            this.sonAlışToolStripMenuItem.Size = new System.Drawing.Size(238, 22);
            this.sonAlışToolStripMenuItem.Text = "Son Alış ,Son Giriş";
            this.sonAlışToolStripMenuItem.Click += new System.EventHandler(this.sonAlışToolStripMenuItem_Click);
            // 
            // dövizEndexliSonAlışToolStripMenuItem
            // 
            this.dövizEndexliSonAlışToolStripMenuItem.Name = "dövizEndexliSonAlışToolStripMenuItem";
            this.dövizEndexliSonAlışToolStripMenuItem.Size = new System.Drawing.Size(238, 22);
            this.dövizEndexliSonAlışToolStripMenuItem.Text = "Döviz Endexli Son Alış Son Giriş";
            this.dövizEndexliSonAlışToolStripMenuItem.Click += new System.EventHandler(this.dövizEndexliSonAlışToolStripMenuItem_Click);
            // 
            // tanımlıMaliyettenToolStripMenuItem
            // 
            this.tanımlıMaliyettenToolStripMenuItem.Name = "tanımlıMaliyettenToolStripMenuItem";
            this.tanımlıMaliyettenToolStripMenuItem.Size = new System.Drawing.Size(238, 22);
            this.tanımlıMaliyettenToolStripMenuItem.Text = "Tanımlı Maliyetten";
            this.tanımlıMaliyettenToolStripMenuItem.Click += new System.EventHandler(this.tanımlıMaliyettenToolStripMenuItem_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(154, 6);
            // 
            // listeyiKaydetToolStripMenuItem
            // 
            this.listeyiKaydetToolStripMenuItem.Image = global::ObroTia.Properties.Resources.excel;
            this.listeyiKaydetToolStripMenuItem.Name = "listeyiKaydetToolStripMenuItem";
            this.listeyiKaydetToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.listeyiKaydetToolStripMenuItem.Text = "Kaydet Excel";
            this.listeyiKaydetToolStripMenuItem.Click += new System.EventHandler(this.listeyiKaydetToolStripMenuItem_Click);
            // 
            // kaydetPdfToolStripMenuItem
            // 
            this.kaydetPdfToolStripMenuItem.Image = global::ObroTia.Properties.Resources.PDF_icon;
            this.kaydetPdfToolStripMenuItem.Name = "kaydetPdfToolStripMenuItem";
            this.kaydetPdfToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.kaydetPdfToolStripMenuItem.Text = "Kaydet Pdf";
            this.kaydetPdfToolStripMenuItem.Click += new System.EventHandler(this.kaydetPdfToolStripMenuItem_Click);
            // 
            // fiyatListesiYazdırToolStripMenuItem
            // 
            this.fiyatListesiYazdırToolStripMenuItem.Name = "fiyatListesiYazdırToolStripMenuItem";
            this.fiyatListesiYazdırToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.fiyatListesiYazdırToolStripMenuItem.Text = "Genel Liste Yazdır";
            // 
            // listeyiYazdırToolStripMenuItem
            // 
            this.listeyiYazdırToolStripMenuItem.Image = global::ObroTia.Properties.Resources.Inkjet_Printer_icon;
            this.listeyiYazdırToolStripMenuItem.Name = "listeyiYazdırToolStripMenuItem";
            this.listeyiYazdırToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.listeyiYazdırToolStripMenuItem.Text = "Liste Yazdır";
            this.listeyiYazdırToolStripMenuItem.Click += new System.EventHandler(this.listeyiYazdırToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(154, 6);
            // 
            // yazdırToolStripMenuItem
            // 
            this.yazdırToolStripMenuItem.Image = global::ObroTia.Properties.Resources.Inkjet_Printer_icon;
            this.yazdırToolStripMenuItem.Name = "yazdırToolStripMenuItem";
            this.yazdırToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.yazdırToolStripMenuItem.Text = "Yazdır";
            this.yazdırToolStripMenuItem.Click += new System.EventHandler(this.yazdırToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(154, 6);
            // 
            // rehberDüzeniSıfırlaToolStripMenuItem
            // 
            this.rehberDüzeniSıfırlaToolStripMenuItem.Image = global::ObroTia.Properties.Resources.kexi_kexi___Kopya;
            this.rehberDüzeniSıfırlaToolStripMenuItem.Name = "rehberDüzeniSıfırlaToolStripMenuItem";
            this.rehberDüzeniSıfırlaToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.rehberDüzeniSıfırlaToolStripMenuItem.Text = "Rehber Düzeni Sıfırla";
            this.rehberDüzeniSıfırlaToolStripMenuItem.Click += new System.EventHandler(this.rehberDüzeniSıfırlaToolStripMenuItem_Click);
            // 
            // gridViewliste
            // 
            this.gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn11,
            this.gridColumn2,
            this.gridColumn20,
            this.gridColumn6,
            this.gridColumn5,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn7,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn21});
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewliste.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridViewliste.OptionsBehavior.Editable = false;
            this.gridViewliste.OptionsBehavior.ReadOnly = true;
            this.gridViewliste.OptionsMenu.ShowConditionalFormattingItem = true;
            this.gridViewliste.OptionsView.ColumnAutoWidth = false;
            this.gridViewliste.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewliste.OptionsView.ShowFooter = true;
            this.gridViewliste.OptionsView.ShowGroupPanel = false;
            this.gridViewliste.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridViewliste_RowStyle);
            this.gridViewliste.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridViewliste_KeyDown);
            this.gridViewliste.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridViewliste_MouseUp);
            this.gridViewliste.DoubleClick += new System.EventHandler(this.gridViewliste_DoubleClick);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Id";
            this.gridColumn1.FieldName = "Id";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Width = 125;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Tarih";
            this.gridColumn11.FieldName = "Tarih";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "No";
            this.gridColumn2.FieldName = "No";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Malzeme Kodu";
            this.gridColumn6.FieldName = "MKodu";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 2;
            this.gridColumn6.Width = 122;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Malzeme Adı";
            this.gridColumn5.FieldName = "MAdi";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 3;
            this.gridColumn5.Width = 114;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "Açıklama";
            this.gridColumn20.FieldName = "Aciklama";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 4;
            this.gridColumn20.Width = 203;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Miktar";
            this.gridColumn3.DisplayFormat.FormatString = "n2";
            this.gridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn3.FieldName = "Miktar";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 5;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Birimi";
            this.gridColumn4.FieldName = "Birim";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 6;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Caption = "Check";
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.gridColumn7.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn7.Caption = "NetMaliyet TL";
            this.gridColumn7.DisplayFormat.FormatString = "N3";
            this.gridColumn7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn7.FieldName = "NetMaliyet";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 7;
            // 
            // gridColumn17
            // 
            this.gridColumn17.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.gridColumn17.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn17.Caption = "Brm Maliyet Zamani";
            this.gridColumn17.DisplayFormat.FormatString = "g";
            this.gridColumn17.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn17.FieldName = "GuncelBrmMaliyetZamani";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 8;
            // 
            // gridColumn18
            // 
            this.gridColumn18.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.gridColumn18.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn18.Caption = "Malzeme Maliyeti";
            this.gridColumn18.DisplayFormat.FormatString = "N2";
            this.gridColumn18.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn18.FieldName = "MalzemeMaliyeti";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 9;
            // 
            // gridColumn19
            // 
            this.gridColumn19.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.gridColumn19.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn19.Caption = "Operasyon Maliyeti";
            this.gridColumn19.DisplayFormat.FormatString = "N2";
            this.gridColumn19.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn19.FieldName = "OperasyonMaliyeti";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 10;
            // 
            // gridColumn21
            // 
            this.gridColumn21.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.gridColumn21.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn21.Caption = "Net Maliyet Usd";
            this.gridColumn21.DisplayFormat.FormatString = "N3";
            this.gridColumn21.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn21.FieldName = "NetMaliyetUsd";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 11;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // navBarControl1
            // 
            this.navBarControl1.ActiveGroup = this.navBarGroup1;
            this.navBarControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navBarControl1.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navBarGroup1,
            this.navBarGroupDiger});
            this.navBarControl1.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.navBarItemYazdir,
            this.navBarItemYeni,
            this.navBarItemExcel,
            this.navBarItemDuzenle,
            this.navBarItemPdfKaydet,
            this.navBarItem6,
            this.navBarItemSil,
            this.navBarItem1});
            this.navBarControl1.LargeImages = this.ımageList1;
            this.navBarControl1.Location = new System.Drawing.Point(0, 0);
            this.navBarControl1.Name = "navBarControl1";
            this.navBarControl1.OptionsNavPane.ExpandedWidth = 216;
            this.navBarControl1.Size = new System.Drawing.Size(216, 747);
            this.navBarControl1.SmallImages = this.ımageList1;
            this.navBarControl1.StoreDefaultPaintStyleName = true;
            this.navBarControl1.TabIndex = 0;
            this.navBarControl1.Text = "navBarControl1";
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "İşlemler";
            this.navBarGroup1.DragDropFlags = ((DevExpress.XtraNavBar.NavBarDragDrop)((((DevExpress.XtraNavBar.NavBarDragDrop.Default | DevExpress.XtraNavBar.NavBarDragDrop.AllowDrag)
            | DevExpress.XtraNavBar.NavBarDragDrop.AllowDrop)
            | DevExpress.XtraNavBar.NavBarDragDrop.AllowOuterDrop)));
            this.navBarGroup1.Expanded = true;
            this.navBarGroup1.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemYeni),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemDuzenle),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemSil)});
            this.navBarGroup1.Name = "navBarGroup1";
            // 
            // navBarItemYeni
            // 
            this.navBarItemYeni.Caption = "Yeni";
            this.navBarItemYeni.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemYeni.ImageOptions.SmallImage")));
            this.navBarItemYeni.Name = "navBarItemYeni";
            this.navBarItemYeni.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemYeni_LinkClicked);
            // 
            // navBarItemDuzenle
            // 
            this.navBarItemDuzenle.Caption = "Düzenle";
            this.navBarItemDuzenle.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemDuzenle.ImageOptions.SmallImage")));
            this.navBarItemDuzenle.Name = "navBarItemDuzenle";
            this.navBarItemDuzenle.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemDuzenle_LinkClicked);
            // 
            // navBarItemSil
            // 
            this.navBarItemSil.Caption = "Sil";
            this.navBarItemSil.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemSil.ImageOptions.SmallImage")));
            this.navBarItemSil.Name = "navBarItemSil";
            this.navBarItemSil.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemSil_LinkClicked);
            // 
            // navBarGroupDiger
            // 
            this.navBarGroupDiger.Caption = "Diğer";
            this.navBarGroupDiger.Expanded = true;
            this.navBarGroupDiger.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemExcel),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemPdfKaydet),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemYazdir)});
            this.navBarGroupDiger.Name = "navBarGroupDiger";
            // 
            // navBarItemExcel
            // 
            this.navBarItemExcel.Caption = "Excel Xlsx 2010 Kaydet";
            this.navBarItemExcel.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemExcel.ImageOptions.SmallImage")));
            this.navBarItemExcel.Name = "navBarItemExcel";
            this.navBarItemExcel.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemExcel_LinkClicked);
            // 
            // navBarItemPdfKaydet
            // 
            this.navBarItemPdfKaydet.Caption = "Pdf Dosyası Kaydet";
            this.navBarItemPdfKaydet.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemPdfKaydet.ImageOptions.SmallImage")));
            this.navBarItemPdfKaydet.Name = "navBarItemPdfKaydet";
            this.navBarItemPdfKaydet.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemPdfKaydet_LinkClicked);
            // 
            // navBarItemYazdir
            // 
            this.navBarItemYazdir.Caption = "Yazdır";
            this.navBarItemYazdir.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemYazdir.ImageOptions.SmallImage")));
            this.navBarItemYazdir.Name = "navBarItemYazdir";
            this.navBarItemYazdir.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemYazdir_LinkClicked);
            // 
            // navBarItem6
            // 
            this.navBarItem6.Caption = "Html Dosya Kaydet";
            this.navBarItem6.ImageOptions.SmallImageIndex = 13;
            this.navBarItem6.Name = "navBarItem6";
            // 
            // navBarItem1
            // 
            this.navBarItem1.Caption = "Durumu";
            this.navBarItem1.Name = "navBarItem1";
            // 
            // FormMaliyetUrunAgaclari
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1105, 747);
            this.Controls.Add(this.splitContainer2);
            this.Name = "FormMaliyetUrunAgaclari";
            this.Tag = "903";
            this.Text = "Maliyet Ürün Ağaçları";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormCariler_FormClosing);
            this.Load += new System.EventHandler(this.FormCariler_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
