using System;

namespace ObroTia
{
    public partial class FormUretimIsEmirleri
    {
        int seciliindexsatiri = 0;

        public FormUretimIsEmirleri()
        {
            InitializeComponent();
            this.Load += (sender, e) => listele();
            comboBoxEditIsEmriTuru.SelectedIndexChanged += (sender, e) => listele();
        }
    }
}
