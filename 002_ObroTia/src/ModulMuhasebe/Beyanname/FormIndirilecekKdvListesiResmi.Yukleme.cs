/*
 * Sets the two date editors to the first and last day of the current month when the form loads,
 * and fills the grid from IndirilecekKdvGetir when the list button is clicked.
 */
using System;

namespace ObroTia.ModulMuhasebe.Beyanname
{
    public partial class FormIndirilecekKdvListesiResmi
    {
        public FormIndirilecekKdvListesiResmi()
        {
            InitializeComponent();
        }

        /// <summary>Opens on this month, as the deductible VAT list of the accounting reports does.</summary>
        private void FormIndirilecekKdvListesiResmi_Load(object sender, EventArgs e)
        {
            dateEdit1.DateTime = Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(DateTime.Now);
            dateEdit2.DateTime = Kutuphanem.tarihsaatisle.belirli_tarihin_aybitis_tarihi(DateTime.Now);
        }

        private void simpleButtonListele_Click(object sender, EventArgs e)
        {
            // IndirilecekKdvGetir is called with no arguments, and each click replaces the whole
            // data source.
            gridControl1.DataSource = IndirilecekKdvGetir();
        }
    }
}
