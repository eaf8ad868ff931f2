namespace ObroTia.ModulIstasyon
{
    partial class FormIstasyonVardiyalar
    {
        public FormIstasyonVardiyalar()
        {
            InitializeComponent();
        }

        private int seciliindexsatiri;
    }
}
