/*
 * Holds the form's constructor, which builds the designer controls, and two private fields.
 */
namespace ObroTia.ModulHalKS
{
    partial class FormMustahsilOperasyonFisiYeni
    {
        public FormMustahsilOperasyonFisiYeni()
        {
            InitializeComponent();
        }

        private int aktifkalemid;
    
        private int? Guidi;
    }
}
