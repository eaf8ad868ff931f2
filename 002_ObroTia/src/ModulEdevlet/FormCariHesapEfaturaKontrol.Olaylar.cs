/*
 * Closes the form from its close button.
 */
namespace ObroTia.ModulEdevlet
{
    public partial class FormCariHesapEfaturaKontrol
    {
        private void simpleButtonKapat_Click(object sender, System.EventArgs e)
        {
            Close();
        }
    }
}
