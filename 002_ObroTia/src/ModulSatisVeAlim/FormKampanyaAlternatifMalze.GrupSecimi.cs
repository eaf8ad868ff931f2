using System;
using System.Windows.Forms;

namespace ObroTia.ModulSatisVeAlim
{
    public partial class FormKampanyaAlternatifMalze
    {
        // Grup satırına çift tıklanınca o grubun malzemeleri listelenir.
        private void dataGridViewMalzemeGrup_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            MalzemeleriListele();
        }

        // Grup türü değişince gruplar yeniden listelenir.
        private void ComboGrupTuru_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            gruplarilistele();
        }
    }
}
