/*
 * Opens the file dialog from the document button. The tab control click handler has an empty body.
 */
using System;

namespace ObroTia
{
    public partial class FormPersonelYeni
    {
        // The chosen file is stored by xtraOpenFileDialog1_FileOk.
        private void simpleButtonBelgeEkle_Click(object sender, EventArgs e)
        {
            xtraOpenFileDialog1.ShowDialog();
        }

        private void xtraTabControl1_Click(object sender, EventArgs e)
        {

        }
    }
}
