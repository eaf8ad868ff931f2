/*
 * Declares the list form's fields and constructor; on Load the grid is filled through listele, the
 * same call the Yenile menu item makes.
 */
using System;
using System.Windows.Forms;

namespace ObroTia.ModulMalzemeVaryant
{
    public partial class FormMalzemeVaryantStoklari
    {
        public int GelenMalzemeId = 0;
        int seciliindexsatiri;
        /// <summary>
        /// Set only by the layout reset, just before Close, so the FormClosing handler skips its
        /// branch.
        /// </summary>
        private bool GridLayoutKaydedilmeyecek;
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];

        public FormMalzemeVaryantStoklari()
        {
            InitializeComponent();
        }

        private void FormMalzemeVaryantStoklari_Load(object sender, EventArgs e)
        {
            listele();
        }
    }
}
