using System;

namespace ObroTia.YeniUretim
{
    public partial class FormUretimIsEmriYonetimiYeni
    {
        /// <summary>Operation status filter of listele (0 lists every open order).</summary>
        int Durumu;
        int seciliindexsatiri;

        public FormUretimIsEmriYonetimiYeni()
        {
            InitializeComponent();
        }

        private void FormUretimIsEmriYonetimiYeni_Load(object sender, EventArgs e)
        {
            listele();
        }
    }
}
