/*
 * When the form loads, the date range is set to run from the date that
 * Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi returns for now up to now. The warehouse
 * list is then filled with the current company's warehouses.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia.ModulSatisVeAlim
{
    public partial class FormStoksiparisAnalizi
    {
        public FormStoksiparisAnalizi()
        {
            InitializeComponent();
        }

        private void FormStoksiparisAnalizi_Load(object sender, EventArgs e)
        {
            dateEdit1.DateTime = Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(DateTime.Now);
            dateEdit2.DateTime = DateTime.Now;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Every warehouse starts checked; the item value is the AmbarKodu that simpleButton1_Click filters on.
                checkedComboBoxEditAmbar.Properties.Items.Clear();
                // ToList reads all rows before any item is added, and the list is sorted by
                // AmbarKodu so items appear in code order.
                foreach (var item in erp.MalzemeAmbarlari.Where(amb => amb.SirketKodu == FormMenu.SirketNo).OrderBy(amb => amb.AmbarKodu).ToList())
                {
                    checkedComboBoxEditAmbar.Properties.Items.Add(item.AmbarKodu, item.Adi, CheckState.Checked, true);
                }
            }
        }
    }
}
