/*
 * Closes this exchange-difference voucher form when its handler is invoked.
 */
namespace ObroTia.ModulFinansGenel
{
    public partial class FormKurFarkiFisiOlustur
    {
        private void simpleButtonKapat_Click(object sender, System.EventArgs e)
        {
            Close();
        }
    }
}
