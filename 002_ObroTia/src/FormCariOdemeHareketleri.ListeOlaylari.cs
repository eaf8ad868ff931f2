/*
 * Forwards double-clicks and nav bar links of the payment plan list to the matching menu handlers,
 * and hides the two popup panels on cancel. It also colours list rows by open amount and due date.
 */
using System;

namespace ObroTia
{
    public partial class FormCariOdemeHareketleri
    {
        /// <summary>
        /// Double-clicking a row does the same as the inspect menu item, with the same sender and
        /// arguments.
        /// </summary>
        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            inceleToolStripMenuItem_Click(sender, e);
        }

        private void navBarItemIncele_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            inceleToolStripMenuItem_Click(sender, e);
        }

        private void navBarItemTaksitOdemesi_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            taksitÖdeToolStripMenuItem_Click(sender, e);
        }

        private void simpleButtonKasaVazgec_Click(object sender, EventArgs e)
        {
            popupContainerControlNakitKasa.Hide();
        }

        private void simpleButtonAciklamaIptal_Click(object sender, EventArgs e)
        {
            popupContainerControl1.Hide();
        }

        /// <summary>Closed installments are green; open ones past their due date are salmon.</summary>
        private void gridViewliste_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            // Negative handles belong to group rows and other non-data rows, which have no cell
            // values to read.
            if (e.RowHandle < 0)
            {
                return;
            }
            // If a cell cannot be converted, the defaults decide. A KalanTutar that cannot be read
            // counts as 0, so the row turns green. A Vade that cannot be read stays at MaxValue,
            // so the row is never treated as overdue.
            decimal kalan = 0;
            DateTime vade = DateTime.MaxValue;
            try { kalan = Convert.ToDecimal(gridViewliste.GetRowCellValue(e.RowHandle, "KalanTutar")); } catch { }
            try { vade = Convert.ToDateTime(gridViewliste.GetRowCellValue(e.RowHandle, "Vade")); } catch { }
            // A remaining amount of 0 or less is green whatever its due date. For 150 remaining, a
            // Vade of yesterday gives salmon, while a Vade of today keeps the default colour
            // because the comparison is strict.
            if (kalan <= 0)
            {
                e.Appearance.BackColor = System.Drawing.Color.LightGreen;
            }
            else if (vade < DateTime.Today)
            {
                e.Appearance.BackColor = System.Drawing.Color.Salmon;
            }
        }
    }
}
