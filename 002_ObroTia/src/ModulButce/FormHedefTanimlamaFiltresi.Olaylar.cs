/*
 * Two click handlers: one calls raporlaTabloya, and the other opens a ribbon print preview of
 * pivotGridControl1.
 */
namespace ObroTia.ModulButce
{
    public partial class FormHedefTanimlamaFiltresi
    {
        private void Btn_raporla_Click(object sender, System.EventArgs e)
        {
            raporlaTabloya();
        }

        private void simpleButtonYaz_Click(object sender, System.EventArgs e)
        {
            pivotGridControl1.ShowRibbonPrintPreview();
        }
    }
}
