/*
 * Creates the form and holds the contract id and saved grid row used when listing periods.
 */
namespace ObroTia.ModulCrm
{
    partial class FormHizmetSozlesmesi
    {
        public FormHizmetSozlesmesi()
        {
            InitializeComponent();
        }

        public int gelenid;
        private int seciliindexsatiri;
        private ErpEntityLibrary.Malzeme AktifMalzeme;
    }
}
