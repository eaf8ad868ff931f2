using System.Data;
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia.ModulCariHesap
{
    partial class FormMusteriIncele
    {
        public FormMusteriIncele()
        {
            InitializeComponent();
        }

        public int CariId;

        /// <summary>The account's risk totals, its orders, visits and collections, and its statement.</summary>
        private void FormMusteriIncele_Load(object sender, System.EventArgs e)
        {
            RiskToplamlari();
            OnlineIslemlistele();
            ExtreListele();
        }

        /// <summary>
        /// The account's movements in date order with the running balance, under the column names
        /// the statement's print and Excel export read (Borç, Alacak, Açık Tut., Bakiye).
        /// </summary>
        void ExtreListele()
        {
            DataTable extre = new DataTable();
            extre.Columns.Add("Tarih", typeof(System.DateTime));
            extre.Columns.Add("No");
            extre.Columns.Add("Açıklama");
            extre.Columns.Add("Borç", typeof(decimal));
            extre.Columns.Add("Alacak", typeof(decimal));
            extre.Columns.Add("Açık Tut.", typeof(decimal));
            extre.Columns.Add("Bakiye", typeof(decimal));
            decimal bakiye = 0;
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                foreach (CariHareketleri h in db.CariHareketleri.Where(h => h.CariId == CariId).OrderBy(h => h.Tarih).ThenBy(h => h.ID).ToList())
                {
                    bakiye += (h.Borc ?? 0) - (h.Alacak ?? 0);
                    extre.Rows.Add(h.Tarih, h.No, h.Aciklama, h.Borc ?? 0, h.Alacak ?? 0, h.AcikTutar ?? 0, bakiye);
                }
            }
            dataGridextre.DataSource = extre;
        }
    }
}
