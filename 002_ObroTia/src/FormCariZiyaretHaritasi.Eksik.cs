namespace ObroTia
{
    partial class FormCariZiyaretHaritasi
    {
        public FormCariZiyaretHaritasi()
        {
            InitializeComponent();
        }

        private int gelenCariid;
        private int gelenPlasiyerid;
        private int sonHaritaMouseLatitude;
        private int sonHaritaMouseLongitude;
        private int seciliindexsatiri;
    }
}
