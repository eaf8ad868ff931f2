/*
 * Loading the form and pressing the Yenile button both reload the list by calling Listele.
 */
namespace ObroTia
{
    public partial class FormAyarSqlListesi
    {
        private void simpleButtonYenile_Click(object sender, System.EventArgs e)
        {
            Listele();
        }

        private void FormAyarSqlListesi_Load(object sender, System.EventArgs e)
        {
            Listele();
        }
    }
}
