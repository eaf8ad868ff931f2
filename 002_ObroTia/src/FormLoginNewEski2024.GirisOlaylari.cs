using System;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormLoginNewEski2024
    {
        /// <summary>
        /// İptal: the login is the program's first window, so cancelling it ends the program.
        /// </summary>
        private void simpleButtonIptal_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Wired by the designer; the password is checked when the box is left or Enter is pressed,
        /// not while typing.
        /// </summary>
        private void text_sifre_TextChanged(object sender, EventArgs e)
        {
        }
    }
}
