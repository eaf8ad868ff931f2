/*
 * Closes the account assignment form when its close button is clicked, saving nothing.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia.ModulMuhasebe
{
    public partial class FormMuhasebeHesabiAtamasi
    {
        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
