/*
 * Loads animal records from the MezbaaHayvanlar table, newest Id first, into a DataTable bound to
 * the grid. For users whose SektorelMezbaaKupeKayitBosKayitlariGoremez setting is true, rows with
 * an empty KupeNo are left out. Each reload keeps the row the user had focused. The context menu
 * exports the grid to PDF or XLSX, or opens the focused row's Id in FormHayvan and reloads the
 * list afterwards. When the form closes, the grid layout is saved unless GridLayoutKaydedilmeyecek
 * is set.
 */
#region

using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using Kutuphanem;

#endregion

namespace ObroTia.ModulMezbaa
{
    public partial class FormHayvanKayitlari : DevExpress.XtraEditors.XtraForm
    {
        #region DEĞİŞKENLER

        private FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        /// <summary>
        /// Focused row handle remembered across reloads so listele can put focus back after the
        /// DataSource is replaced.
        /// </summary>
        private int seciliindexsatiri = 0;
        /// <summary>
        /// When true, FormClosing skips saving the grid layout.
        /// </summary>
        private bool GridLayoutKaydedilmeyecek;
        #endregion
        #region GENEL METODLAR
        public FormHayvanKayitlari()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so it only affects culture-dependent lookups made
            // later on this thread.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }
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
            using (var db = new Erp_EntitiyEntities())
            {
                // The query is deferred and runs inside LINQToDataTable, so that call must stay
                // within this using block, before the context is disposed.
                var rehberliste = db.MezbaaHayvanlar.OrderByDescending(hayv => hayv.Id);
                DataTable dt = new DataTable();
                // A null setting means no filter; only an explicit true hides rows with an empty
                // KupeNo.
                if (FormMenu.AktifKullanici.SektorelMezbaaKupeKayitBosKayitlariGoremez != null)
                {
                    if (FormMenu.AktifKullanici.SektorelMezbaaKupeKayitBosKayitlariGoremez.Value)
                    {
                        rehberliste = rehberliste.Where(ssn => ssn.KupeNo != "").OrderByDescending(ssn => ssn.Id);
                    }
                }
                dt = EntityGerecleri.LINQToDataTable(rehberliste);
                gridControlListe.DataSource = dt;
                try
                {
                    // Fallback order: the same handle, then the row above it, then the last row
                    // (for example, with 10 rows that is handle 9).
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
                // Column widths come from this call because ColumnAutoWidth is off in the grid
                // options.
                gridViewliste.BestFitColumns();
            }
        }
        #endregion
        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!GridLayoutKaydedilmeyecek)
            {
                gridlayoutduzenle(true);
            }
        }

        /// <summary>
        /// Exports the grid as currently shown; a failure is reported in a message box and the form
        /// stays open.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog sva = new SaveFileDialog();
            sva.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            sva.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            if (sva.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToPdf(sva.FileName);
                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog sva = new SaveFileDialog();
            sva.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            sva.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (sva.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToXlsx(sva.FileName);
                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        private void gridViewliste_RowStyle(object sender, RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar)
            {
                GridView View = sender as GridView;
                // Only data rows have non-negative handles, so the auto-filter row is not styled.
                if (e.RowHandle >= 0)
                {
                    // The cast requires the Aktif column to hold a non-null bool.
                    bool aktif = (bool)View.GetRowCellValue(e.RowHandle, "Aktif");
                    if (aktif == false)
                    { e.Appearance.BackColor = Color.LightSalmon;  }
                }

            }
        }

        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            GridView view = (GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(e.Location);
            // Shows the context menu for a right-click only when the click lands on a row cell.
            if (e.Button == MouseButtons.Right)
            {
                if (!info.InRowCell)
                    this.contextMenuStrip1.Visible = false;
                else
                    this.contextMenuStrip1.Visible = true;
            }
        }

        private void duzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, so nothing opens.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // Any failure here, such as a missing Id, is swallowed by the empty catch, so
                    // the dialog silently does not open.
                    int personelid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (FormHayvan frmhayv = new FormHayvan())
                    {
                        frmhayv.GelenId = personelid;
                        frmhayv.ShowDialog();
                    }
                    // Reloads whatever the dialog result is, so edits show at once and the focus
                    // is restored through seciliindexsatiri.
                    listele();
                }
                catch
                {
                }
            }
        }
    }
}
