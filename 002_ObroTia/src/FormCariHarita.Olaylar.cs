/*
 * Clicking simpleButtonKapat closes the FormCariHarita window through Form.Close.
 */
namespace ObroTia
{
    public partial class FormCariHarita
    {
        private void simpleButtonKapat_Click(object sender, System.EventArgs e)
        {
            Close();
        }
    }
}
