/*
 * Handles a click event by closing the form that raised it.
 */
namespace ObroTia.ModulButce
{
    public partial class FormButceNakitAkisRaporu
    {
        private void simpleButtonKapat_Click(object sender, System.EventArgs e)
        {
            Close();
        }
    }
}
