/*
 * Shows each pallet card of the active company with stock totals computed from its movement
 * records, and lets the user export, print and reset the grid's layout. Loading calls listele to
 * build and bind a DataTable, then restores the saved grid layout; closing saves it again unless a
 * reset has just deleted it. The layout lives either in the KullaniciRehberGorunum table or in the
 * registry, chosen by FormMenu.FormRehberGorunumleriniSqldeSakla. Static FormMenu state (active
 * user, company number, flags) feeds every query and layout lookup.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormPaletDurumu : XtraForm
    {
        public FormPaletDurumu()
        {
            InitializeComponent();
            // Set after InitializeComponent, so it affects only UI-culture lookups made later on
            // this thread, not the resources InitializeComponent has already read.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("tr");
        }

        /// <summary>
        /// Saves (save true) or restores (save false) the grid layout plus the form's own settings;
        /// both directions use the same options object and lookup key, so a layout saved here
        /// restores here.
        /// </summary>
        void gridlayoutduzenle(bool save)
        {
            // Runs in both directions: when the user does not keep filters, the filter is dropped
            // before saving, so it is never stored, and before restoring.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false) { gridViewliste.ActiveFilter.Clear(); }
            var optionsLayoutGrid = new DevExpress.Utils.OptionsLayoutGrid();
            optionsLayoutGrid.Reset();
            optionsLayoutGrid.Columns.StoreAllOptions = true;
            optionsLayoutGrid.Columns.StoreAppearance = true;
            optionsLayoutGrid.Columns.StoreLayout = true;
            optionsLayoutGrid.StoreAllOptions = true;
            optionsLayoutGrid.StoreAppearance = true;
            optionsLayoutGrid.StoreDataSettings = true;
            optionsLayoutGrid.StoreVisualOptions = true;
            optionsLayoutGrid.StoreFormatRules = true;
            // The registry key is built from the form's Name, so each form keeps its own layout
            // there.
            string xmlYol = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + this.Name;


            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
           
                if (save)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        try
                        {
                            MemoryStream ms = new MemoryStream();
                            this.gridViewliste.SaveLayoutToStream(ms, optionsLayoutGrid);
                            // Picks the newest record by Id for this form, grid and user; older
                            // matches are ignored.
                            KullaniciRehberGorunum alinanveri = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                            if (alinanveri != null)
                            {
                                // An existing record only gets new bytes; its Versiyon stays as
                                // first written.
                                alinanveri.LayoutStream = ms.ToArray();
                            }
                            else
                            {
                                alinanveri = new KullaniciRehberGorunum();
                                alinanveri.LayoutStream = ms.ToArray();
                                alinanveri.KullaniciId = FormMenu.AktifKullanici.ID;
                                alinanveri.GridName = gridControlListe.Name;
                                alinanveri.FormName = this.Name;
                                alinanveri.Versiyon = FormMenu.ProgramVersiyonu;
                                db.KullaniciRehberGorunum.Add(alinanveri);
                            }
                            db.SaveChanges();
                        }
                        catch (System.Exception hata)
                        {
                            // A database failure shows the full exception text and skips only the
                            // SQL save; the form settings below are still written to the registry.
                            FormMesaj.ShowBox(hata.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        gridViewliste.SaveLayoutToRegistry(xmlYol, optionsLayoutGrid);
                    }
                    // Form settings go to the registry whichever store holds the grid layout.
                    Kutuphanem.Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this,true);

                }
                else
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        var alinanveri = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (alinanveri != null)
                        {
                            System.IO.MemoryStream ms = new System.IO.MemoryStream(alinanveri.LayoutStream);
                            gridViewliste.RestoreLayoutFromStream(ms, optionsLayoutGrid);
                        }
                        else
                        {
                            // Falls back to the registry when no SQL record exists yet.
                            gridViewliste.RestoreLayoutFromRegistry(xmlYol, optionsLayoutGrid);
                        }
                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(xmlYol, optionsLayoutGrid);
                    }
                    Kutuphanem.Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this,true);
                }
                

            }


        }
        /// <summary>
        /// Read once when the form is constructed; null if no open form is named FormMenu. Used as
        /// the MDI parent for forms opened from here.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        /// <summary>
        /// Focused row handle remembered across reloads by listele.
        /// </summary>
        int seciliindexsatiri;
        /// <summary>
        /// Set by the layout reset so FormClosing does not write back the layout just deleted.
        /// </summary>
        bool GridLayoutKaydedilmeyecek;
        private void FormCariler_Load(object sender, EventArgs e)
        {
            // Data is bound first, then the layout restore runs unless FormMenu asks for columns
            // to be laid out afresh.
            listele();
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            { gridlayoutduzenle(false); }


        }
        /// <summary>
        /// Rebuilds the whole table from the database on each call and keeps the focused row
        /// position where it can.
        /// </summary>
        public void listele()
        {
            try { seciliindexsatiri = gridViewliste.FocusedRowHandle; } catch { }
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var Sorgu = from palet in db.PaletKartlari where palet.SirketKodu == FormMenu.SirketNo select new { palet.Adi, palet.AlisFiyati, palet.Kodu, palet.PaletId, palet.Resim, palet.SatisFiyati, palet.SirketKodu };
                var dt = new DataTable();
                dt = EntityGerecleri.LINQToDataTable(Sorgu);
                // The four computed columns are added after the query columns and start as DBNull
                // in every row.
                dt.Columns.Add("Stok", System.Type.GetType("System.Double"));
                dt.Columns.Add("MStok", System.Type.GetType("System.Double"));
                dt.Columns.Add("StokTL", System.Type.GetType("System.Double"));
                dt.Columns.Add("MStokTL", System.Type.GetType("System.Double"));
                // Each pallet runs its own movement query and a second query for its card.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    int id = Convert.ToInt32(dt.Rows[i]["PaletId"].ToString());
                    var hareketsorgu = from paletbakiye in  db.PaletHareket where paletbakiye.PaletId == id select paletbakiye;
                    double stokbakiye = 0;
                    double stokmusteri = 0;
                    double stokmusteri2 = 0;
                    foreach (var item in hareketsorgu)
                    {
                        // Stock is the sum of Miktar times GirisCikisKodu over all movements; a
                        // movement whose product fails to convert is skipped.
                        try { stokbakiye = stokbakiye + Convert.ToDouble(item.Miktar * item.GirisCikisKodu); } catch { }
                        // Example: a Turu 8 movement of 10 and a Turu 3 movement of 4 give
                        // stokmusteri2 = 10 and stokmusteri = 4, so MStok becomes 6 and MStokTL 6
                        // times AlisFiyati.
                        if (item.Turu == 3 || item.Turu == 25) { try { stokmusteri = stokmusteri + Convert.ToDouble(item.Miktar); } catch { } }
                        if (item.Turu == 8 || item.Turu==15) { try { stokmusteri2 = stokmusteri2 + Convert.ToDouble(item.Miktar); } catch { } }
                    }
                    var hamsorgu = db.PaletKartlari.Where(palet => palet.PaletId == id).FirstOrDefault();
                    // A zero stock leaves Stok and StokTL as DBNull, so the cell shows empty,
                    // while MStok below is written even when it is zero.
                    if (stokbakiye != 0) { dt.Rows[i]["Stok"] = stokbakiye; dt.Rows[i]["StokTL"] = (decimal)stokbakiye * hamsorgu.AlisFiyati; };
                    dt.Rows[i]["MStok"] = stokmusteri2 - stokmusteri;
                    dt.Rows[i]["MStokTL"] = (decimal)(stokmusteri2 - stokmusteri) * hamsorgu.AlisFiyati;
                }
                gridControlListe.DataSource = dt;
                // Tries the old handle, then one row above, then the last row, each step only if
                // the previous assignment throws.
                try { gridViewliste.FocusedRowHandle = seciliindexsatiri; } catch { try { gridViewliste.FocusedRowHandle = seciliindexsatiri - 1; } catch { gridViewliste.FocusedRowHandle = dt.Rows.Count - 1; } }
            }
        }

        private void FormCariler_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // FormMenu.frmPaletDurumu is cleared after this, so FormMenu no longer refers to this
            // closed form.
            if (GridLayoutKaydedilmeyecek == false) { gridlayoutduzenle(true); }
            FormMenu.frmPaletDurumu = null;

        }

        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Reloads through listele, which keeps the focused row.
            listele();
        }

        private void navBarItemExcel_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            // Nav bar items click the context menu items, so both routes share one export handler.
            listeyiKaydetToolStripMenuItem.PerformClick();
        }

        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog save = new SaveFileDialog();
            save.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            save.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            if (save.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Exports the grid control as shown, with its current columns and filter.
                    gridControlListe.ExportToPdf(save.FileName);
                }
                catch (Exception HATA)
                {
                    // Only the exception message is shown; the dialog result is not retried.
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        private void listeyiYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the print preview, from which the user prints.
            gridControlListe.ShowPrintPreview();
        }

        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog save = new SaveFileDialog();
            save.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            save.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (save.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Same flow as the PDF export, writing an xlsx file.
                    gridControlListe.ExportToXlsx(save.FileName);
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

        private void kopyalaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Negative handles, such as the new-item row, are excluded.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // Any failure here, such as a missing cell value, is swallowed and no form
                    // opens.
                    int gelenid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "MalzemeId").ToString());
                    FormMalzemeYeni Frm = new FormMalzemeYeni();
                    Frm.gelenid = gelenid;
                    Frm.MdiParent = frmana;
                    // Opens the new form in copy mode as an MDI child of the main menu form, with
                    // the focused row's id.
                    Frm.gelenkopya = true;
                    Frm.Show();
                }
                catch { }
            }

        }

        private void gridViewliste_RowStyle(object sender, RowStyleEventArgs e)
        {

        }


        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
        }


        private void comboBoxEditDurumu_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Any selection change reloads the full list.
            listele();
        }

        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            GridView View = (GridView)sender;
            GridHitInfo hitInfo = View.CalcHitInfo(e.Location);
            // Only a right click changes the menu: it stays open over a row cell and is hidden
            // anywhere else, such as the header or empty area.
            if (e.Button == MouseButtons.Right)
            {
                if (!hitInfo.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }
        }

        /// <summary>
        /// Acts only when layouts are kept in SQL; with registry storage this does nothing.
        /// </summary>
        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {

            using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                {
                    try
                    {
                        // This match picks the same newest record by Id that saving and loading
                        // use, whatever its Versiyon.
                        KullaniciRehberGorunum alinanveri = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (alinanveri != null)
                        {
                            db.KullaniciRehberGorunum.Remove(alinanveri);
                        }
                        // Runs and shows the message even when no record matched.
                        db.SaveChanges();
                        GridLayoutKaydedilmeyecek = true;
                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
                        // Closing triggers FormClosing, which now skips saving because the flag
                        // was set just above.
                        this.Close();
                    }
                    catch (System.Exception hata)
                    {
                        FormMesaj.ShowBox(hata.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }
    }
}
