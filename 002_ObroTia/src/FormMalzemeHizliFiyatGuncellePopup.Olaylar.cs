using System;

namespace ObroTia
{
    public partial class FormMalzemeHizliFiyatGuncellePopup
    {
        // Entering a price box selects its text so a new price can be typed straight over it.
        private void textEditFiyatS1Dahil_Enter(object sender, EventArgs e)
        {
            (sender as DevExpress.XtraEditors.TextEdit)?.SelectAll();
        }

        private void textEditFiyatS1_Enter(object sender, EventArgs e)
        {
            (sender as DevExpress.XtraEditors.TextEdit)?.SelectAll();
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
