using System;

namespace ObroTia.ModulMuhasebe.Beyanname
{
    public partial class FormBeyannameKdv2
    {
        /// <summary>Opens as the KDV1 return does: the previous month, with the tax offices of the list beside the program.</summary>
        private void FormBeyannameKdv2_Load(object sender, EventArgs e)
        {
            FormBeyannameKdv1.VergiDaireleriniDoldur(gridLookUpEditVergiDairesi);
            comboBoxEditDonemTipi.SelectedIndex = 0;
            textEditYil.Text = DateTime.Today.AddMonths(-1).Year.ToString();
            comboBoxEditAy.SelectedIndex = DateTime.Today.AddMonths(-1).Month - 1;
        }
    }
}
