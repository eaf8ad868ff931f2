/*
 * Clicking the transfer link in the nav bar calls DekontAktar with no check first.
 */
namespace ObroTia.ModulDigerEntegrasyonlar
{
    public partial class FormEvrimEntegrasyonu
    {
        private void navBarItemAktar_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            DekontAktar();
        }
    }
}
