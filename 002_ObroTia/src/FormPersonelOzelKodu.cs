/*
 * Lists the distinct non-empty OzelKodu values on Personel rows of company FormMenu.SirketNo, with
 * how many cards carry each code, sorted by code. ShowBox opens the form modally and reads
 * secilenKod once the dialog closes. The Seç button and a double click store the focused row's
 * code and close the form. Kapat closes without storing anything, so ShowBox returns "".
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia
{
    /// <summary>
    /// Staff special code picker: the special codes (Personel.OzelKodu) the staff cards of the
    /// active company hold; the staff card takes the chosen one.
    /// </summary>
    public partial class FormPersonelOzelKodu : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Stays null until a row is chosen, and ShowBox turns null into "".
        /// </summary>
        string secilenKod;

        public FormPersonelOzelKodu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens modally; returns the chosen code, "" when closed without a choice.
        /// </summary>
        public static string ShowBox(string text, bool Secmekicinac)
        {
            FormPersonelOzelKodu frm = new FormPersonelOzelKodu();
            // An empty text keeps the designer caption.
            if (text != "")
            {
                frm.Text = text;
            }
            // Blocks until the form closes, so secilenKod is read only after a choice or a close.
            frm.ShowDialog();
            return frm.secilenKod ?? "";
        }

        private void FormPersonelOzelKodu_Load(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Grouping runs in the query. Codes that are null or "" are left out, so no blank
                // group appears. For example, three cards with "A", one with "B" and one with ""
                // give the rows (A,3) and (B,1).
                var liste = (from k in erp.Personel
                             where k.SirketKodu == FormMenu.SirketNo && k.OzelKodu != null && k.OzelKodu != ""
                             group k by k.OzelKodu into g
                             orderby g.Key
                             select new { OzelKodu = g.Key, PersonelSayisi = g.Count() }).ToList();
                // The anonymous properties match the designer column FieldNames OzelKodu and
                // PersonelSayisi.
                gridControlListe.DataSource = liste;
            }
        }

        private void simpleButtonSec_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, for example on an empty list. The
            // form then stays open with nothing chosen.
            if (gridViewliste.FocusedRowHandle < 0)
            {
                return;
            }
            secilenKod = Convert.ToString(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "OzelKodu"));
            this.Close();
        }

        /// <summary>
        /// Uses the same path as Seç, so a double click with no focused row does nothing.
        /// </summary>
        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            simpleButtonSec_Click(sender, e);
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
