/*
 * Runs at form load and picks comboBoxEdit1's first entry so the form opens with a selection.
 */
using System;

namespace ObroTia.ModulUretim
{
    public partial class FormReceteFiyatListesi
    {
        // Reçete türü ilk seçenekle açılır.
        private void FormReceteFiyatListesi_Load(object sender, EventArgs e)
        {
            comboBoxEdit1.SelectedIndex = 0;
        }
    }
}
