namespace ObroTia.ModulCariHesap
{
    partial class FormMusteriIncele
    {
        public FormMusteriIncele()
        {
            InitializeComponent();
        }

        public int CariId;
    }
}
