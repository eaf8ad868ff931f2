namespace ObroTia.ModulCariHesap
{
    partial class FormMusteriIncele
    {
        public FormMusteriIncele()
        {
            InitializeComponent();
        }

        public int CariId;

        /// <summary>The account's risk totals and its orders, visits and collections.</summary>
        private void FormMusteriIncele_Load(object sender, System.EventArgs e)
        {
            RiskToplamlari();
            OnlineIslemlistele();
        }
    }
}
