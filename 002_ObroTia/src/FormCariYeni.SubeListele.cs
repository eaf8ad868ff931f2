/*
 * Holds event handlers and the branch-list loader for the account form. The group and sub-group
 * pickers copy a chosen value into their editors. Closing the form calls gridlayoutduzenle(true).
 * Changing the year combo reruns BorcAlacakToplamlari. SubeListele records the focused grid row,
 * rebinds the branch grid from the database, then tries to restore that focus.
 */
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormCariYeni : DevExpress.XtraEditors.XtraForm
    {

        private void buttonResim1FarkliKaydet_Click(object sender, EventArgs e)
        {
          
        }

        private void buttonResim1Yukle_Click(object sender, EventArgs e)
        {
           
        }

        private void buttonResim1Sil_Click(object sender, EventArgs e)
        {
          
        }

        private void buttonResim2Yukle_Click(object sender, EventArgs e)
        { 
          
        }

        private void buttonResim2FarkliKaydet_Click(object sender, EventArgs e)
        {
         
        }

        private void buttonResim2Sil_Click(object sender, EventArgs e)
        {
        
        }

        private void buttonEditGrup_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // A null or empty result from the picker leaves the editor's current text unchanged;
            // only a non-empty string replaces it.
            var str = FormCariGruplari.ShowBox("", true);
            if (str != null)
                if (str != "")
                {
                    buttonEditGrup.Text = str.ToString();
                }
        }

        private void buttonEditAltGrup_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Same rule as the group picker: the text is replaced only when ShowBox returns a
            // non-empty string.
            var str = FormCariAltGruplari.ShowBox("", true);
            if (str != null)
                if (str != "")
                {
                    buttonEditAltGrup.Text = str.ToString();
                }
        }

        private void yeniNumaraVerToolStripMenuItem_Click(object sender, EventArgs e)
        {
         
        }

        private void FormCariYeni_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs during FormClosing, while the form's controls still exist.
            gridlayoutduzenle(true);
        }

        public void SubeListele()
        {
            try
            {
                // The row handle is saved before the data source is replaced, because rebinding
                // resets focus.
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch
            {
            }
            using (var db = new Erp_EntitiyEntities())
            {
                DataTable dt = new DataTable();
                // When gelenid is zero or negative, the grid is bound to an empty DataTable with
                // no columns.
                if (gelenid > 0)
                {
                    // Branches are filtered by both the account id and the current company number,
                    // and sorted by name.
                    var q2 = from carihar in db.CariSube where carihar.CariId== gelenid && carihar.SirketKodu == FormMenu.SirketNo orderby carihar.Adi select carihar;
                    // Only the listed columns reach the grid, so a column the grid needs must be
                    // added to this projection.
                    dt = q2.Select(carisube => new { carisube.Adi, carisube.Kodu, carisube.Adres, carisube.Fax, carisube.CariSubeId, carisube.CepTel, carisube.Email, carisube.Facebook,  carisube.GrupKodu, carisube.Il, carisube.Ilce, carisube.IlceKodu, carisube.Ilgili, carisube.IlKodu, carisube.KonumLatitude, carisube.KonumLongitude, carisube.Not1, carisube.Not2, carisube.EfaturaPkEtiketi, carisube.EfaturaGbEtiketi, carisube.EfaturaSenaryoText, carisube.EIrsaliyeGbEtiketi, carisube.EIrsaliyePkEtiketi, carisube.EIrsaliyeSenaryoText }).LINQToDataTable();
                }
                gridControlSubeListe.DataSource = dt;
                try
                {
                    // If the saved row no longer fits, the code tries the row above it, and then
                    // the last row (-1 when the table is empty).
                    gridViewliste.FocusedRowHandle = seciliindexsatiri;
                }
                catch
                {
                    try { gridViewliste.FocusedRowHandle = seciliindexsatiri-1; }
                    catch { gridViewliste.FocusedRowHandle = dt.Rows.Count - 1; }
                }
            }
        }

        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }

        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
        }

        private void comboBoxEditHesapToplamlariYil_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Recomputes the debit and credit totals each time a different year is selected.
            BorcAlacakToplamlari();
        }
    }
}
