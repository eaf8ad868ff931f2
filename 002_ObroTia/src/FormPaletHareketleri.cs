/*
 * Shows every pallet movement line from PaletHareket in a read-only grid, ordered by pallet. The
 * list is read on load and read again with the refresh button.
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
    /// List of PaletHareket.
    /// </summary>
    public partial class FormPaletHareketleri : DevExpress.XtraEditors.XtraForm
    {
        public FormPaletHareketleri()
        {
            InitializeComponent();
        }

        public void listele()
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var sorgu = from kayit in erp.PaletHareket orderby kayit.PaletId select kayit;
                // The list is built while the context is open, so the grid holds loaded entities
                // after it is disposed.
                gridControlListe.DataSource = sorgu.ToList();
            }
        }

        private void FormPaletHareketleri_Load(object sender, EventArgs e)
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
