/*
 * Builds the shift window so the list reloads and its columns refit both when the window opens and
 * whenever the checkbox changes.
 */
namespace ObroTia.ModulIstasyon
{
    partial class FormIstasyonVardiyalar
    {
        public FormIstasyonVardiyalar()
        {
            InitializeComponent();
            System.EventHandler listeleVeSigdir = (sender, e) => { listele(); gridViewliste.BestFitColumns(); };
            this.Load += listeleVeSigdir;
            checkEditKantarTartim.CheckedChanged += listeleVeSigdir;
        }

        private int seciliindexsatiri;
    }
}
