using System;

namespace ObroTia
{
    public partial class FormCekSenetBordrolari
    {
        /// <summary>
        /// Restores the saved layout and last chosen type (or the first type when the column reset
        /// option is on), then lists.
        /// </summary>
        private void FormCariler_Load(object sender, EventArgs e)
        {
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }
            else
            {
                comboBoxEditTur.SelectedIndex = 0;
            }
            listele();
        }
    }
}
