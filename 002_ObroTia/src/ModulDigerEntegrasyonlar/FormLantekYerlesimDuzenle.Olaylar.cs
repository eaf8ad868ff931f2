/*
 * Close button handler that closes the layout edit form.
 */
namespace ObroTia.ModulDigerEntegrasyonlar
{
    public partial class FormLantekYerlesimDuzenle
    {
        private void simpleButtonKapat_Click(object sender, System.EventArgs e)
        {
            Close();
        }
    }
}
