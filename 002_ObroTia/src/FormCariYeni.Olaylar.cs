/*
 * Closes the form when its close button is clicked.
 */
namespace ObroTia
{
    public partial class FormCariYeni
    {
        private void simpleButtonKapat_Click(object sender, System.EventArgs e)
        {
            Close();
        }
    }
}
