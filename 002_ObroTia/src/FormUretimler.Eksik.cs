using System;

namespace ObroTia
{
    public partial class FormUretimler
    {
        int seciliindexsatiri = 0;

        public FormUretimler()
        {
            InitializeComponent();
            this.Load += (sender, e) => listele();
            // The serial/lot list follows the focused production.
            gridViewliste.FocusedRowChanged += (sender, e) => SeriLotListele();
        }
    }
}
