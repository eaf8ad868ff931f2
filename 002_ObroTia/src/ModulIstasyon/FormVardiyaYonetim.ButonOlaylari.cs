using System;

namespace ObroTia.ModulIstasyon
{
    public partial class FormVardiyaYonetim
    {
        private void buttonSecVeKapat_Click(object sender, EventArgs e)
        {
            Close();
        }

        // The shift expense and advance screens are not part of the program; the buttons do nothing.
        private void simpleButtonGiderler_Click(object sender, EventArgs e)
        {
        }

        private void simpleButtonAvans_Click(object sender, EventArgs e)
        {
        }
    }
}
