/*
 * Lists tebligat tracking records for the current company, each joined to its registry card, in a
 * read-only grid, and runs actions on the focused row. listele builds the query, copies it into a
 * DataTable, binds it and puts focus back on the previously focused row index. Load lists the data
 * and then restores the grid layout, and closing saves it again. The layout is kept either in the
 * KullaniciRehberGorunum table, one row per form, grid, user and program version, or in the
 * registry. Each nav bar item only forwards to the matching context menu item through
 * PerformClick, so both run the same handler.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using System.Data.Entity;
using System.Linq.Expressions;
using System.Data;
using Kutuphanem;
using System.Globalization;
using ErpEntityLibrary;
using System.IO;
using System.Drawing;

namespace ObroTia
{
    public partial class FormTebligatTakip : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// When greater than zero, listele keeps only rows whose SicilId equals this value; zero or
        /// a negative value lists every record. It must be set before the form loads, because Load
        /// calls listele.
        /// </summary>
        public int gelensicilid;

        /// <summary>
        /// Focused row handle saved at the start of listele and applied again after rebinding.
        /// Because it is a row index, not a record Id, a refresh keeps the position in the list
        /// rather than the same record.
        /// </summary>
        int seciliindexsatiri = -1;
        /// <summary>
        /// Looked up by form name once, when this form is constructed, and used as the MdiParent of
        /// every child form opened from the row actions.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        public FormTebligatTakip()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the Turkish UI culture affects only what the
            // current thread looks up from here on, not the designer setup above.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new CultureInfo("tr");
        }
        /// <summary>
        /// Set to true only by the layout reset, so that closing the form does not write back the
        /// layout that was just deleted.
        /// </summary>
        bool GridLayoutKaydedilmeyecek;

      

        //GridControl layoutu sql den kaydetme ve getirme 
        private void gridlayoutduzenle(bool save)
        {
            // When the user does not keep form filters, the grid's active filter is cleared before
            // saving or restoring. On save, this means the stored layout carries no filter.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewliste.ActiveFilter.Clear();
            }




            // The same option set is used for both saving and restoring, so the parts that are
            // read back match the parts that were written: column options and layout, appearance,
            // data settings, visual options and format rules.
            DevExpress.Utils.OptionsLayoutGrid olo = new DevExpress.Utils.OptionsLayoutGrid();
            olo.Reset();
            olo.Columns.StoreAllOptions = true;
            olo.Columns.StoreAppearance = true;
            olo.Columns.StoreLayout = true;
            olo.StoreAllOptions = true;
            olo.StoreAppearance = true;
            olo.StoreDataSettings = true;
            olo.StoreVisualOptions = true;
            olo.StoreFormatRules = true;
            // Registry key for this form's layout, used as the fallback store. Because it includes
            // this.Name, each form class keeps its own entry.
            string regpath = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + this.Name;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                if (save == true)
                {

                    // The SQL store is keyed by form name, grid name, user ID and program version.
                    // An existing row is overwritten; otherwise a new one is added. After a
                    // version change a new row is created and the older rows stay as they were.
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        try
                        {
                            MemoryStream storage = new MemoryStream();
                            gridViewliste.SaveLayoutToStream(storage, olo);
                            var kayit = erp.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID && kayit.Versiyon == FormMenu.ProgramVersiyonu).FirstOrDefault();
                            if (kayit != null)
                            {
                                kayit.LayoutStream = storage.ToArray();
                            }
                            else
                            {
                                kayit = new KullaniciRehberGorunum();
                                kayit.LayoutStream = storage.ToArray();
                                kayit.KullaniciId = FormMenu.AktifKullanici.ID;
                                kayit.GridName = gridControlListe.Name;
                                kayit.FormName = this.Name;
                                kayit.Versiyon = FormMenu.ProgramVersiyonu;
                                erp.KullaniciRehberGorunum.Add(kayit);
                                ;
                            }

                            erp.SaveChanges();
                        }
                        catch (Exception ex)
                        {
                            // If the SQL save fails, the error is only shown and no registry copy
                            // is written. The window settings below are still saved.
                            FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }

                    else
                    {
                        gridViewliste.SaveLayoutToRegistry(regpath, olo);
                    }
                    // Window settings always go to the registry, whichever store holds the grid
                    // layout.
                    Kutuphanem.Utilty.FormAyarlariniRegeditteSakla(@"EvroRel\ErpEntity", this, true);

                }
                else
                {
                    // The restore prefers the SQL row for the current version and falls back to
                    // the registry when none exists. For example, after the program version
                    // changes, the first restore reads the registry layout.
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        var kayit = erp.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID && kayit.Versiyon == FormMenu.ProgramVersiyonu).FirstOrDefault();
                        if (kayit != null)
                        {
                            MemoryStream storage = new MemoryStream(kayit.LayoutStream);
                            gridViewliste.RestoreLayoutFromStream(storage, olo);
                        }
                        else
                        {
                            gridViewliste.RestoreLayoutFromRegistry(regpath, olo);
                        }
                    }
                    else

                    {
                        gridViewliste.RestoreLayoutFromRegistry(regpath, olo);
                    }
                    // Window settings are read back from the same registry root they were written
                    // to on save.
                    Kutuphanem.Utilty.FormAyarlariniRegedittenGetir(@"EvroRel\ErpEntity", this, true);

                }
            }
        }
        /// <summary>
        /// Data is loaded before the layout is restored. When FormMenu.GridKolonlarınıYenidenAyarla
        /// is true, restoring is skipped and the designer's column setup stays.
        /// </summary>
        private void FormCariler_Load(object sender, EventArgs e)
        {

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
                // Captured before the DataSource is replaced, because rebinding changes the
                // focused row.
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch (Exception)
            {

            }

            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {



                // The second from is not correlated with the first, but the where clause requires
                // teblis.SicilId == sicil.Id, so only records with a matching registry card are
                // returned, limited to FormMenu.SirketNo. They are sorted newest Id first.
                var mQuery = from teblis in erp.ZiraatTebligatTakipListesi
                                            from sicil in erp.SicilKartlari.DefaultIfEmpty()
                                            where teblis.SirketKodu == FormMenu.SirketNo
                                            && teblis.SicilId == sicil.Id
                                            orderby teblis.Id descending
                                            select new
                                            {
                                                // These member names must match the grid columns'
                                                // FieldName values (Id, No, Adi, Soyadi, Tarih,
                                                // SicilNo, Tutar, Yil, TebligArazi, TebligHayvan,
                                                // Aciklama). The row handlers also read Id and
                                                // SicilId by name, so renaming a member breaks both.
                                                teblis.Yil,
                                                teblis.Aciklama,
                                                teblis.No,
                                                teblis.SicilId,
                                                teblis.SirketKodu,
                                                teblis.Tarih,
                                                teblis.TebligArazi,
                                                teblis.TebligHayvan,
                                                teblis.Tutar,


                                                sicil.Adi,
                                                sicil.Adres,
                                                sicil.Aktif,
                                                SicilNo = sicil.Kodu,
                                                teblis.Id,
                                                sicil.CepTel1,
                                                sicil.CepTel2,
                                                sicil.Il,
                                                sicil.Ilce,
                                                sicil.IlceId,
                                                sicil.BabaAdi,
                                                sicil.BagNo,
                                                sicil.Bucak,
                                                sicil.CikisTarihi,
                                                sicil.DogumTarihi,
                                                sicil.DogumYeri,
                                                sicil.DuzenlemeTarihi,
                                                sicil.Duzenleyen,
                                                sicil.EklemeTarihi,
                                                sicil.Ekleyen,
                                                sicil.GirisTarihi,
                                                sicil.IlKodu,
                                                sicil.Soyadi,
                                                sicil.Kodu,
                                                sicil.Ozelkod1,
                                                sicil.Ozelkod2,
                                                sicil.Ozelkod3,
                                                sicil.Ozelkod4,
                                                sicil.Ozelkod5,
                                                sicil.TckNo,
                                                sicil.Tel1,
                                                sicil.VergiNo,
                                                sicil.SonIhbarTarihi,


                                            };

                // The filter is added to the query before it runs, so it is part of the same
                // database query.
                if (gelensicilid > 0)
                {
                    mQuery = mQuery.Where(son => son.SicilId == (int?)gelensicilid);
                }
                DataTable dt = new DataTable();
                // The query is run here and copied into a DataTable through the library helper.
                // The empty table created on the line above is replaced.
                dt = Kutuphanem.EntityGerecleri.LINQToDataTable(mQuery);

                gridControlListe.DataSource = dt;
                try
                {
                    // The saved index is reused. If setting it throws, the previous index is tried
                    // next, then the last row. For example, a saved handle of 5 focuses whichever
                    // record is now at position 5.
                    gridViewliste.FocusedRowHandle = seciliindexsatiri;
                }
                catch
                {
                    try
                    {
                        gridViewliste.FocusedRowHandle = seciliindexsatiri - 1;
                    }
                    catch (Exception)
                    {
                        gridViewliste.FocusedRowHandle = dt.Rows.Count - 1;
                    }
                }


            }

        }

        /// <summary>
        /// The layout is saved unless a reset has just deleted it. The static reference
        /// FormMenu.frmZiraatSiciller is then cleared.
        /// </summary>
        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (GridLayoutKaydedilmeyecek == false)
            {

                gridlayoutduzenle(true);
            }
            FormMenu.frmZiraatSiciller = null;
        }



        #region duzenle

        /// <summary>
        /// Opens the registry card editor for the focused row's SicilId as an MDI child. Any
        /// failure, such as an empty or non-numeric SicilId, is silently ignored.
        /// </summary>
        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    Int32 tid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "SicilId").ToString());
                    ModulKooperatif.FormSicilYeni frmsicdef = new ModulKooperatif.FormSicilYeni();
                    frmsicdef.gelenid = tid;
                    frmsicdef.MdiParent = frmana;
                    frmsicdef.Show();
                }
                catch
                {

                }
            }

        }




        #region Navbaritems
        private void navBarItemSil_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            silToolStripMenuItem.PerformClick();
        }

        /// <summary>
        /// Deletes the focused tebligat record by its Id, saves, and then relists, so focus returns
        /// through the saved row index.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {

                try
                {
                    // The outer catch covers reading and converting the Id cell. The inner catch
                    // covers the database work, including Remove receiving null when no record has
                    // that Id. Both show the exception, its inner exception and the stack trace.
                    Int32 id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    try
                    {
                        // This context is created without a using block, unlike the ones in
                        // listele and the layout code.
                        Erp_EntitiyEntities erp = new Erp_EntitiyEntities();
                        if (id > 0)
                        {
                            var kayit = erp.ZiraatTebligatTakipListesi.Where(p => p.Id == id).FirstOrDefault();
                            erp.ZiraatTebligatTakipListesi.Remove(kayit );
                            erp.SaveChanges();
                            listele();
                        }

                    }
                    catch (Exception ex)
                    {
                        string txt = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" +
                                    ex.InnerException?.ToString() + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);

                    }

                }
                catch (Exception ex)
                {
                    string txt = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" +
                                    ex.InnerException?.ToString() + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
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
        /// Exports the grid's current view to PDF. Cancelling the dialog does nothing, and export
        /// errors show only the exception message.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog dosyakaydet = new SaveFileDialog();
            dosyakaydet.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";

            dosyakaydet.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            if (dosyakaydet.ShowDialog() == DialogResult.OK)
            {

                try
                {
                    gridControlListe.ExportToPdf(dosyakaydet.FileName);
                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        /// <summary>
        /// Opens the print preview for the grid as it is currently shown.
        /// </summary>
        private void listeyiYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            gridControlListe.ShowPrintPreview();
        }
        /// <summary>
        /// Same flow as the PDF export, but writes an xlsx file.
        /// </summary>
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog dosyakaydet = new SaveFileDialog();
            dosyakaydet.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            dosyakaydet.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (dosyakaydet.ShowDialog() == DialogResult.OK)
            {

                try
                {
                    gridControlListe.ExportToXlsx(dosyakaydet.FileName);
                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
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
        #endregion


        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
            }

        }

        private void gridViewliste_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {

        }

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {

        }





        #endregion

        /// <summary>
        /// Opens the movements form for the focused row's SicilId as an MDI child. Failures are
        /// ignored.
        /// </summary>
        private void hareketlerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    Int32 tid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "SicilId").ToString());
                    FormSicilHareketleri frmsicdef = new FormSicilHareketleri();
                    frmsicdef.gelencariid = tid;
                    frmsicdef.MdiParent = frmana;
                    frmsicdef.Show();
                }
                catch
                {

                }
            }

        }

        private void comboBoxEditDurumu_SelectedIndexChanged(object sender, EventArgs e)
        {
            listele();
        }

        /// <summary>
        /// Because the menu is attached to the grid, a right-click would show it anywhere on the
        /// grid. Here it is hidden again unless the click hit a data cell, so row actions only
        /// appear over a row.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView currentView = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = currentView.CalcHitInfo(e.Location);
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                if (!hitInfo.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }
        }

        /// <summary>
        /// Opens the operations center form for the focused row's SicilId as an MDI child. Failures
        /// are ignored.
        /// </summary>
        private void işlemMerkeziToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    Int32 tid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "SicilId").ToString());
                    FormCmkIslemMerkezi frmcariislemmerkezi = new FormCmkIslemMerkezi();
                    frmcariislemmerkezi.GelenId = tid;
                    frmcariislemmerkezi.MdiParent = frmana;
                    frmcariislemmerkezi.Show();
                }
                catch
                {

                }
            }

        }

        /// <summary>
        /// Acts only when layouts are stored in SQL. It deletes this user's row for this form, grid
        /// and version, saves even when no row was found, sets the no-save flag, asks the user to
        /// restart, and closes the form. With registry storage, it does nothing.
        /// </summary>
        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {

                if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                {
                    try
                    {
                        var kayit = erp.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name
                        && kayit.GridName == gridControlListe.Name
                        && kayit.KullaniciId == FormMenu.AktifKullanici.ID
                        && kayit.Versiyon == FormMenu.ProgramVersiyonu).FirstOrDefault();
                        if (kayit != null)
                        {
                            erp.KullaniciRehberGorunum.Remove(kayit);
                        }
                        erp.SaveChanges();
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

        /// <summary>
        /// Saves the layout immediately, through the same path used on close.
        /// </summary>
        private void rehberDüzeniniKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            gridlayoutduzenle(true);
        }

        /// <summary>
        /// Loads the focused record by Id and hands its Report bytes to the PDF viewer as a
        /// MemoryStream.
        /// </summary>
        private void tebligatGörüntüleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {

                try
                {
                    Int32 id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    try
                    {
                        Erp_EntitiyEntities erp = new Erp_EntitiyEntities();
                        if (id > 0)
                        {
                            var kayit = erp.ZiraatTebligatTakipListesi.Where(p => p.Id == id).FirstOrDefault();
  
                            FormPdfGoruntuleyici frm = new FormPdfGoruntuleyici();
                            frm.MdiParent = frmana;
                            MemoryStream str = null;
                            // If the record or its Report is null, creating the stream throws. The
                            // error is swallowed and the viewer is still shown, with a null
                            // stream.
                            try
                            {
                                str = new MemoryStream(kayit.Report);    

                            }
                            catch  
                            {

                              
                            }
                            frm.Gelenstr = str;

                            frm.Show();
                        }

                    }
                    catch 
                    {
                        
                    }

                }
                catch 
                {
                    
                }


            }
        }

        /// <summary>
        /// Forwards to the context menu item so both entry points share one handler.
        /// </summary>
        private void navBarItemtebligatgoruntule_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            tebligatGörüntüleToolStripMenuItem.PerformClick();
        }
    }

}
