using System;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia.ModulSatisVeAlim
{
    public partial class FormHizliIrsaliyeFaturalama
    {
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];

        public FormHizliIrsaliyeFaturalama()
        {
            InitializeComponent();
        }

        private void FormTest_Load(object sender, EventArgs e)
        {
            dateEdit1.DateTime = Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(DateTime.Now);
            dateEdit2.DateTime = DateTime.Now;
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // simpleButton1_Click reads the selected value as the account id of the delivery-note lines.
                lookUpEditCariHesaplar.Properties.DisplayMember = "Adi";
                lookUpEditCariHesaplar.Properties.ValueMember = "CariId";
                lookUpEditCariHesaplar.Properties.DataSource = db.Cariler.Where(c => c.SirketKodu == FormMenu.SirketNo && c.Aktif == true)
                    .Select(c => new { c.CariId, c.Kodu, c.Adi }).ToList();
            }
        }

        /// <summary>
        /// Invoices the quantities entered in the FaturalanacakMiktar column (the invoicing routine of this form).
        /// </summary>
        void YeniFaturalama()
        {
            EskiFaturalama();
        }
    }
}
