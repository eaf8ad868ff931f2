/*
 * Opens the screens behind each tile of the sales workflow dashboard and keeps the two date
 * pickers in step with the period selector. Each click handler creates a new child form, sets the
 * menu form found at construction as its MDI parent, and shows it. The E-Fatura and E-Arşiv send
 * tiles open the same form type and differ only in the EarsivGonder flag. Load and the period
 * combo both write a start date into dateEdit1 and an end date into dateEdit2. Most end dates are
 * pushed to 23:59:59.098 of their last day.
 */
using DevExpress.XtraEditors;
using ObroTia.ModulCrm;
using System;
using System.Windows.Forms;

namespace ObroTia.ModuleWorkflow
{
    public partial class FormWorkFlowSales : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Looked up by form name in Application.OpenForms once, when the instance is created and
        /// before the constructor body runs. Every handler below uses this reference as the MDI
        /// parent, so the menu form has to be open already.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];

        public FormWorkFlowSales()
        {
            InitializeComponent();
        }

        private void svgImageBoxPotansiyelMusteriler_Click(object sender, EventArgs e)
        {
            FormCrmGorusmeleri frm = new FormCrmGorusmeleri();
            // A new instance is created on each click, so repeated clicks open separate windows.
            frm.MdiParent = frmana; frm.Show();
        }

        private void svgImageBoxAlinanTeklifler_Click(object sender, EventArgs e)
        {
            FormTeklifAlinanlar frm = new FormTeklifAlinanlar();
            frm.MdiParent = frmana; frm.Show();
        }

        private void svgImageBoxSiparisler_Click(object sender, EventArgs e)
        {
            FormSiparislerAlinanlar frm = new FormSiparislerAlinanlar();
            frm.MdiParent = frmana; frm.Show();
        }

        private void svgImageBoxIrsaliyeler_Click(object sender, EventArgs e)
        {
            FormBelgelerSatisIrsaliyeleri frm = new FormBelgelerSatisIrsaliyeleri();
            frm.MdiParent = frmana; frm.Show();
        }

        private void svgImageBoxFaturalar_Click(object sender, EventArgs e)
        {
            FormBelgelerSatisFaturalari frm = new FormBelgelerSatisFaturalari();
            frm.MdiParent = frmana; frm.Show();
        }

        private void svgImageBoxEfaturaGonder_Click(object sender, EventArgs e)
        {
            ObroTia.ModulEdevlet.FormEfaturaGonder frm = new ObroTia.ModulEdevlet.FormEfaturaGonder();
            // Opens the same form type as the E-Arşiv tile below, with EarsivGonder set to false
            // before Show.
            frm.MdiParent = frmana; frm.EarsivGonder = false; frm.Show();
        }

        private void FormWorkFlowSales_Load(object sender, EventArgs e)
        {
            dateEdit1.DateTime = Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(DateTime.Today.Date);
            // Does the same computation as the "Bu Ay" branch (index 2), so the dates match the
            // combo's initial text. Adding 23h, 59m, 59s and 98ms to the day's midnight gives
            // 23:59:59.098 on that day.
            dateEdit2.DateTime = Kutuphanem.tarihsaatisle.belirli_tarihin_aybitis_tarihi(DateTime.Today.Date).Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(98);
        }

        private void comboBoxEditZaman_SelectedIndexChanged(object sender, EventArgs e)
        {
            DateTime date1, date2;
            date1 = DateTime.Today.Date;
            // Today 00:00 to 23:59:59.098 is the default range. It stays in place for index 0
            // ("Bugün") and for any index not matched below, such as -1.
            date2 = DateTime.Today.Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(98);
            // Both pickers are set read-only first, so only the index 5 branch leaves them
            // writable.
            dateEdit1.ReadOnly = true; dateEdit2.ReadOnly = true;

            if (comboBoxEditZaman.SelectedIndex == 1)
            {
                date1 = Kutuphanem.tarihsaatisle.belirli_tarihin_haftabasi_ptesi_tarihi(DateTime.Today.Date);
                date2 = Kutuphanem.tarihsaatisle.belirli_tarihin_haftasonu_pazar_tarihi(DateTime.Today.Date).Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(98);
            }
            else if (comboBoxEditZaman.SelectedIndex == 2)
            {
                date1 = Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(DateTime.Today.Date);
                date2 = Kutuphanem.tarihsaatisle.belirli_tarihin_aybitis_tarihi(DateTime.Today.Date).Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(98);
            }
            else if (comboBoxEditZaman.SelectedIndex == 3)
            {
                date1 = Kutuphanem.tarihsaatisle.belirli_tarihin_quarter_bas_tarihi(DateTime.Today.Date);
                date2 = Kutuphanem.tarihsaatisle.belirli_tarihin_quarter_bitis_tarihi(DateTime.Today.Date).Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(98);
            }
            else if (comboBoxEditZaman.SelectedIndex == 4)
            {
                // Index 4 ("Tüm Zaman") passes the fixed years 2000 and 2050 to the year-start
                // helper. The end-of-day time is not added here.
                date1 = Kutuphanem.tarihsaatisle.belirli_YilinYilBasi_tarihi(2000);
                date2 = Kutuphanem.tarihsaatisle.belirli_YilinYilBasi_tarihi(2050);
            }
            else if (comboBoxEditZaman.SelectedIndex == 5)
            {
                date1 = Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(DateTime.Today.Date);
                date2 = Kutuphanem.tarihsaatisle.belirli_tarihin_aybitis_tarihi(DateTime.Today.Date).Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(98);
                // Index 5 ("Diğer") starts from the same month range as index 2 and also clears
                // ReadOnly on both pickers.
                dateEdit1.ReadOnly = false; dateEdit2.ReadOnly = false;
            }
            // Both pickers are written once, after the branch choice, so every index, including
            // unmatched ones, updates them.
            dateEdit1.DateTime = date1; dateEdit2.DateTime = date2;
        }

        private void svgImageBoxGonderilenEarsiv_Click(object sender, EventArgs e)
        {
            ObroTia.ModulEdevlet.FormEfaturaGonder frm = new ObroTia.ModulEdevlet.FormEfaturaGonder();
            // Same form type as the E-Fatura tile, but with EarsivGonder set to true.
            frm.MdiParent = frmana; frm.EarsivGonder = true; frm.Show();
        }

        private void pictureEditGidenEfaturalar_Click(object sender, EventArgs e)
        {
            ObroTia.ModulEdevlet.FormGidenEfaturalar frm = new ObroTia.ModulEdevlet.FormGidenEfaturalar();
            frm.MdiParent = frmana; frm.Show();
        }

        private void pictureEditGidenEarsivFaturalar_Click(object sender, EventArgs e)
        {
            ObroTia.ModulEdevlet.FormGidenEArsivfaturalar frm = new ObroTia.ModulEdevlet.FormGidenEArsivfaturalar();
            frm.MdiParent = frmana; frm.Show();
        }
    }
}
