/*
 * Load fills the list first, then restores the saved grid layout unless FormMenu asks for columns
 * to be reset.
 */
namespace ObroTia.ModulButce
{
    partial class FormButceFinansalTahminler
    {
        private void FormButceTahminleri_Load(object sender, System.EventArgs e)
        {
            Listele();
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }
        }
    }
}
