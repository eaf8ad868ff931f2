/*
 * The button click rebuilds the lists: the combo's selected index chooses one of four listing
 * methods, then YuklenenleriListele runs regardless.
 */
using System;
using System.Windows.Forms;


namespace ObroTia.ModulDepo
{
    public partial class FormYuklemeEmriDetayliYeni : Form
    {
        private void Listele()
        {
            // Any index outside 0 to 3, such as -1 when nothing is selected, runs no listing
            // method here.
            if (comboBoxEditTuru.SelectedIndex == 0)
            {
                FaturaListele();
            }
            else if (comboBoxEditTuru.SelectedIndex == 1)
            {
                IrsaliyeListele();
            }
            else if (comboBoxEditTuru.SelectedIndex == 2)
            {
                SiparisListele();
            }
            else if (comboBoxEditTuru.SelectedIndex == 3)
            {
                SiparisListeleBekleyen();
            }
        
            YuklenenleriListele();
        }

        private void simpleButtonListele_Click(object sender, EventArgs e)
        {
            Listele();
        }
    }
}
