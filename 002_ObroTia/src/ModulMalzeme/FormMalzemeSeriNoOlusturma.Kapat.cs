/*
 * Closes the form from its close-button handler, with no other work done first.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia.ModulMalzeme
{
    public partial class FormMalzemeSeriNoOlusturma
    {
        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
