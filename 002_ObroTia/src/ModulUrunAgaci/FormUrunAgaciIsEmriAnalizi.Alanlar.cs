using ErpEntityLibrary;

namespace ObroTia.ModulUrunAgaci
{
    public partial class FormUrunAgaciIsEmriAnalizi
    {
        /// <summary>Row focused in gridViewliste: its TurKodu, order (when TurKodu is 1) and order line.</summary>
        int AktifTurKodu;
        int AktifDetayId;
        Siparisler AktifSiparis;

        public FormUrunAgaciIsEmriAnalizi()
        {
            InitializeComponent();
        }
    }
}
