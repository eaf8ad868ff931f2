/*
 * Prepares the report filter form when it loads. It sets a default date range, then fills two
 * checked combo boxes with the current company's warehouses and material categories, all
 * pre-checked, and titles the form with the incoming report name. One entity context serves both
 * queries and is disposed once the lists are filled.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia.ModulRapor
{
    public partial class FormRaporFiltreYeniKategoriTarih : DevExpress.XtraEditors.XtraForm
    {

        private void FormFiltreYeni_Load(object sender, EventArgs e)
        {
            // The default range runs from one month ago to now, time of day included. Opening on
            // 15 March gives 15 February to 15 March.
            dateEdit1.DateTime = DateTime.Now.AddMonths(-1);
            dateEdit2.DateTime = DateTime.Now;

            //DATA ambarlar yukleme

            using (var erp = new Erp_EntitiyEntities())
            {
                var malzAmbarlari = erp.MalzemeAmbarlari.Where(amb => amb.SirketKodu == FormMenu.SirketNo).OrderBy(amb => amb.AmbarKodu);
                // Clearing first means repeated loads cannot duplicate entries.
                checkedComboBoxEditAmbar.Properties.Items.Clear();
                foreach (var item in malzAmbarlari.ToList())
                {
                    checkedComboBoxEditAmbar.Properties.Items.Add(item.AmbarKodu, item.Adi, CheckState.Checked, true);
                }

                // Only category codes used by this company's materials are listed. Each code's
                // name is looked up from the category table, so an unused category never appears.
                var malzemeKategorileriSorgu = erp.Malzemeler.Where(malz => malz.SirketKodu == FormMenu.SirketNo).GroupBy(malz =>
                    new
                    {
                        Kategorikodu = malz.Kategorikodu,
                        KategoriAdi = erp.MalzemeKategorileri.Where(k => k.Kategorikodu == malz.Kategorikodu && k.SirketKodu == FormMenu.SirketNo).FirstOrDefault().Adi
                    }
                ).OrderBy(g => g.Key.Kategorikodu).Select(g => g.Key);

                checkedComboBoxEditKategori.Properties.Items.Clear();
                foreach (var item in malzemeKategorileriSorgu.ToList())
                {
                    checkedComboBoxEditKategori.Properties.Items.Add(item.Kategorikodu, item.KategoriAdi, CheckState.Checked, true);
                }
            }

            this.Text = "Filtreler " + GelenRaporAdi;
            popupContainerControl1.Show();
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            // Closes without applying any filter.
            this.Close();
        }
    }
}
