/*
 * Map and branch helpers of the account map form. SubeListele loads the CariSube rows of the
 * account in gelenid into the branch grid, and NavigateTo centres the map on a point at zoom level
 * 16. Closing the form calls gridlayoutduzenle with true.
 */
using DevExpress.XtraMap;
using ErpEntityLibrary;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    partial class FormCariHarita
    {
        // Branches of the customer in the branch grid.
        void SubeListele()
        {
            using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
            {
                // ToList loads the rows before the context is disposed.
                gridControlSubeListe.DataSource = entity.CariSube.Where(p => p.CariId == gelenid).ToList();
            }
        }

        void NavigateTo(GeoPoint location)
        {
            mapControl1.CenterPoint = location;
            mapControl1.ZoomLevel = 16;
        }

        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
        }

        private void mapControl1_MouseMove_1(object sender, MouseEventArgs e)
        {
        }

        private void contextMenuStripHaritaIslemleri_MouseClick(object sender, MouseEventArgs e)
        {
        }

        private void FormCariYeni_FormClosing(object sender, FormClosingEventArgs e)
        {
            gridlayoutduzenle(true);
        }
    }
}
