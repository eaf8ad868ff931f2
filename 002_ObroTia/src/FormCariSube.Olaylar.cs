/*
 * Closes the branch form without saving the fields.
 */
namespace ObroTia
{
    public partial class FormCariSube
    {
        private void simpleButtonKapat_Click(object sender, System.EventArgs e)
        {
            Close();
        }
    }
}
