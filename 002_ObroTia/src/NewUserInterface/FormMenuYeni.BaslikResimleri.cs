using System;

namespace ObroTia.NewUserInterface
{
    public partial class FormMenuYeni
    {
        /// <summary>
        /// Called by the constructor after InitializeComponent; the title icon is the one the
        /// designer sets, so there is nothing to add.
        /// </summary>
        void InitTitleImages()
        {
        }

        /// <summary>
        /// Wired by the designer; the panels are filled in the constructor.
        /// </summary>
        private void FormMenuYeni_Load(object sender, EventArgs e)
        {
        }
    }
}
