/*
 * Close button handler; it only closes the form.
 */
namespace ObroTia.ModulButce
{
    public partial class FormButceFinansalTahminYeni
    {
        private void simpleButtonKapat_Click(object sender, System.EventArgs e)
        {
            Close();
        }
    }
}
