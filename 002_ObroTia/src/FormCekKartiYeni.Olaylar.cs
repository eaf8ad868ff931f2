/*
 * Closes the cheque card without saving.
 */
namespace ObroTia
{
    public partial class FormCekKartiYeni
    {
        private void simpleButtonKapat_Click(object sender, System.EventArgs e)
        {
            Close();
        }
    }
}
