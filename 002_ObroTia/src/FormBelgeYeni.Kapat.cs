/*
 * Click handler that closes this form.
 */
using DevExpress.Spreadsheet;
using DevExpress.XtraEditors;
using System;

namespace ObroTia
{
    public partial class FormBelgeYeni : XtraForm
    {
        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            // FormClosing handlers may still cancel this close.
            Close();
        }
    }
}
