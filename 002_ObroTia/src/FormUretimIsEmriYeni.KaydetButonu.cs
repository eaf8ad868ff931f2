/*
 * Handles clicks on the form: the save button's click starts the form's save routine through
 * Kaydet.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObroTia
{
    public partial class FormUretimIsEmriYeni : XtraForm
    {
        private void xtraTabControl2_Click(object sender, EventArgs e)
        {

        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // The sender and event data are ignored, so the save runs the same however it was
            // triggered.
            Kaydet();
        }
    }
}
