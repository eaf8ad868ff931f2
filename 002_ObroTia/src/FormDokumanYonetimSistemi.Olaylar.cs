namespace ObroTia
{
    public partial class FormDokumanYonetimSistemi
    {
        private void simpleButtonKapat_Click(object sender, System.EventArgs e)
        {
            Close();
        }
    }
}
