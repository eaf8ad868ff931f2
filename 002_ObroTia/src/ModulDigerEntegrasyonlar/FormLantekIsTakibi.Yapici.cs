/*
 * Builds the form's controls when it is constructed, and declares one integer field.
 */
namespace ObroTia.ModulDigerEntegrasyonlar
{
    partial class FormLantekIsTakibi
    {
        public FormLantekIsTakibi()
        {
            InitializeComponent();
        }

        private int seciliindexsatiri;
    }
}
