/*
 * Fills the picture gallery for ticket gelenid and opens a preview when a picture is
 * double-clicked. The double-click handler reads the focused row's ID, loads that row again in a
 * new context and turns its stored bytes into an image; any failure along the way is ignored
 * without a message.
 */
using System;
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia.TeknikServis
{
    public partial class FormTeknisServisFormu
    {
        /// <summary>Loads the gallery pictures of ticket gelenid, grouped by GrupAdi in the explorer view.</summary>
        private void ResimleriListele()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // ToList runs the query while the context is still open, so the grid binds to
                // loaded rows that stay usable after the context is disposed.
                gridControlresimler.DataSource = db.TeknikServisFisGaleriResimleri.Where(r => r.FisId == gelenid).OrderBy(r => r.GrupAdi).ToList();
            }
        }

        private void winExplorerView1_ItemDoubleClick(object sender, DevExpress.XtraGrid.Views.WinExplorer.WinExplorerViewItemDoubleClickEventArgs e)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                if (winExplorerView1.FocusedRowHandle >= 0)
                {
                    try
                    {
                        // A missing or non-numeric ID throws here, and the empty catch below
                        // swallows it, so nothing opens.
                        int id = Convert.ToInt32(winExplorerView1.GetRowCellValue(winExplorerView1.FocusedRowHandle, "ID").ToString());
                        var resim = db.TeknikServisFisGaleriResimleri.Where(r => r.ID == id).FirstOrDefault();
                        if (resim != null)
                        {
                            FormResimOnizleme.ShowBox(Kutuphanem.EntityGerecleri.ByteToImage(resim.img1), " Teknik Servis Resmi ");
                        }
                    }
                    catch { }
                }
            }
        }
    }
}
