/*
 * Handles form load and the two signing buttons. Loading fills the ledger list and then may
 * restore the saved grid layout, while both signing buttons only show an error message.
 */
using System;

namespace ObroTia.ModulEdefter
{
    public partial class FormEdefterler
    {
        private void FormCariler_Load(object sender, EventArgs e)
        {
            listele();
            // The saved layout is restored only when FormMenu.GridKolonlarınıYenidenAyarla is
            // false; otherwise the designer layout stays.
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }
        }

        private void gridControlListe_Click(object sender, EventArgs e)
        {
        }

        // Signing needs the e-signature device, which is not part of this setup.
        private void simpleButtonDefterImzala_Click(object sender, EventArgs e)
        {
            FormMesaj.ShowBox("E-İmza cihazı bulunamadı.", "Dikkat!", FormMesaj.MesajTuru.Hata);
        }

        private void simpleButtonBeratImzala_Click(object sender, EventArgs e)
        {
            FormMesaj.ShowBox("E-İmza cihazı bulunamadı.", "Dikkat!", FormMesaj.MesajTuru.Hata);
        }
    }
}
