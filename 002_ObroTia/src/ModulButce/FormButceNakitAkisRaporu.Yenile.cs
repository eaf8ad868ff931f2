/*
 * The refresh button's click handler calls LoadNakitAkisRaporu again on every click.
 */
namespace ObroTia.ModulButce
{
    public partial class FormButceNakitAkisRaporu
    {
        private void simpleButtonYenile_Click(object sender, System.EventArgs e)
        {
            LoadNakitAkisRaporu();
        }
    }
}
