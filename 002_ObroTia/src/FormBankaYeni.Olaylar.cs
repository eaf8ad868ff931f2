/*
 * Closes the bank account form without saving.
 */
namespace ObroTia
{
    public partial class FormBankaYeni
    {
        private void simpleButtonKapat_Click(object sender, System.EventArgs e)
        {
            Close();
        }
    }
}
