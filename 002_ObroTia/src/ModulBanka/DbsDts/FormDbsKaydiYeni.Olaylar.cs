/*
 * Closes the form when the close button is clicked.
 */
namespace ObroTia.ModulBanka.DbsDts
{
    public partial class FormDbsKaydiYeni
    {
        private void simpleButtonKapat_Click(object sender, System.EventArgs e)
        {
            Close();
        }
    }
}
