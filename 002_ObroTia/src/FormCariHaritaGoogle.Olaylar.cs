/*
 * Clicking simpleButtonKapat closes the FormCariHaritaGoogle window through Form.Close.
 */
namespace ObroTia
{
    public partial class FormCariHaritaGoogle
    {
        private void simpleButtonKapat_Click(object sender, System.EventArgs e)
        {
            Close();
        }
    }
}
