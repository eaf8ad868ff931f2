/*
 * Loads the CariSube rows whose CariId equals gelenid into gridControlSubeListe. The simpleButton1
 * handler reruns that load and then calls HaritaListele. Closing the form calls
 * gridlayoutduzenle(true), and the mouse and address-search handlers have empty bodies.
 */
using ErpEntityLibrary;
using System;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    partial class FormCariHaritaGoogle
    {
        // Branches of the customer in the branch grid.
        void SubeListele()
        {
            using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
            {
                // ToList runs the query while the context is open, so the grid binds to a plain
                // list that outlives the disposed context.
                gridControlSubeListe.DataSource = entity.CariSube.Where(p => p.CariId == gelenid).ToList();
            }
        }

        private void Browser_MouseClick(object sender, MouseEventArgs e)
        {
        }

        private void simpleButtonAdresAra_Click(object sender, EventArgs e)
        {
        }

        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
        }

        // "Yenile": reloads the branches and the map markers.
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            SubeListele();
            HaritaListele();
        }

        private void FormCariYeni_FormClosing(object sender, FormClosingEventArgs e)
        {
            gridlayoutduzenle(true);
        }
    }
}
