/*
 * Empty click handlers for four label controls of the layout edit form. Running them changes
 * nothing, so clicking those labels has no effect.
 */
namespace ObroTia.ModulDigerEntegrasyonlar
{
    partial class FormLantekYerlesimDuzenle
    {
        private void labelControl1_Click(object sender, System.EventArgs e)
        {
        }

        private void labelControl2_Click(object sender, System.EventArgs e)
        {
        }

        private void labelControl3_Click(object sender, System.EventArgs e)
        {
        }

        private void labelControl4_Click(object sender, System.EventArgs e)
        {
        }
    }
}
