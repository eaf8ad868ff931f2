/*
 * Closes the form from its close button or the Escape key, and gives F2 as a keyboard shortcut for
 * saving.
 */
using System;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormUretimRecetesiOrtakReceteYeniRecete
    {
        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        // F2 saves, Escape closes.
        private void FormUretimRecetesiYeni_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                // PerformClick makes F2 raise the save button's Click event, so it runs the same
                // handlers as a mouse click.
                simpleButtonKaydet.PerformClick();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }
    }
}
