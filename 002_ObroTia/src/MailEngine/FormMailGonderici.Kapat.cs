/*
 * Closes the mail sender form when its close button is clicked.
 */
using System;

namespace ObroTia.MailEngine
{
    public partial class FormMailGonderici
    {
        private void simpleButtonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
