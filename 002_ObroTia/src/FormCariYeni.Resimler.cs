/*
 * Binds the current account's gallery rows (gelenid) to gridControlresimler, lets each of the two
 * picture boxes be loaded through a file dialog or cleared, and forwards a menu item and the
 * refresh button to existing handlers.
 */
using System;
using System.Linq;

namespace ObroTia
{
    public partial class FormCariYeni
    {
        // The account's gallery pictures, grouped by GrupAdi in the explorer view.
        private void ResimleriListele()
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities EntDbx = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // ToList reads the rows before the using block disposes the context, so the grid
                // gets a list and not a query over a closed context.
                gridControlresimler.DataSource = EntDbx.CariHesapGaleriResimleri.Where(r => r.CariId == gelenid).OrderBy(r => r.ID).ToList();
            }
        }

        // First picture: load from a file / clear; second picture: the same.
        private void simpleButton2_Click_1(object sender, EventArgs e)
        {
            // The dialog's return value is not checked here.
            resimacfiledylg.ShowDialog();
        }

        private void simpleButton3_Click(object sender, EventArgs e)
        {
            pictureBox1.Image = null;
        }

        private void simpleButton8_Click(object sender, EventArgs e)
        {
            resimacfiledylg2.ShowDialog();
        }

        private void simpleButton7_Click(object sender, EventArgs e)
        {
            pictureBox2.Image = null;
        }

        private void yeniDinamikNumaraToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The menu item is passed on as sender, so that handler sees it rather than the
            // button.
            simpleButtonDinamikNumara_Click(sender, e);
        }

        private void simpleButtonSubeleriYenile_Click(object sender, EventArgs e)
        {
            SubeListele();
        }

        private void buttonEditUlke_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void buttonEditMuhasebeHesabı_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
        }

        private void pictureEdit1_EditValueChanged(object sender, EventArgs e)
        {
        }
    }
}
