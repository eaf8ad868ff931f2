using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObroTia
{
    public partial class FormBelgeYeni : XtraForm
    {
        private void groupControl2_Paint(object sender, PaintEventArgs e)
        {

        }
        private void buttonEditCariKodu_Leave(object sender, EventArgs e)
        {
            CaridenF10 = false;
            // Whitespace-only text counts as non-empty here, so it still triggers the account
            // lookup.
            if (buttonEditCariKodu.Text != "")
            {
                caribilgilerigetir(true, true);
                PlasiyerGuncellemeSor();
                EfaturaKontrolEt();
            }
            else
            {
               // Clear both, so no earlier account stays selected.
               Aktifcari = null;
               lookUpEditCariHesaplar.EditValue = null;

            }
        }
    }
}
