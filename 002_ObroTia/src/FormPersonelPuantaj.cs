/*
 * Lists every PersonelPuantaj row, ordered by PersonelId, in the grid. listele runs on load and on
 * each Yenile click and rebinds the grid to a fresh list. Kapat closes the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia
{
    /// <summary>
    /// List of PersonelPuantaj.
    /// </summary>
    public partial class FormPersonelPuantaj : DevExpress.XtraEditors.XtraForm
    {
        public FormPersonelPuantaj()
        {
            InitializeComponent();
        }

        public void listele()
        {
            // The list is materialized before this context is disposed.
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var sorgu = from kayit in erp.PersonelPuantaj orderby kayit.PersonelId select kayit;
                gridControlListe.DataSource = sorgu.ToList();
                // Widths are fitted after binding, to the rows just loaded.
                gridViewliste.BestFitColumns();
            }
        }

        private void FormPersonelPuantaj_Load(object sender, EventArgs e)
        {
            listele();
        }

        private void simpleButtonYenile_Click(object sender, EventArgs e)
        {
            listele();
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
