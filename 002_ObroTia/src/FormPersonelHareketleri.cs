/*
 * Loads the PersonelHareketleri rows whose SirketKodu equals FormMenu.SirketNo, ordered by ID,
 * into the grid. listele runs on load and on every Yenile click, and each run rebinds the grid to
 * a new list.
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
    /// List of PersonelHareketleri.
    /// </summary>
    public partial class FormPersonelHareketleri : DevExpress.XtraEditors.XtraForm
    {
        public FormPersonelHareketleri()
        {
            InitializeComponent();
        }

        public void listele()
        {
            // ToList runs the query before the context is disposed at the end of this block.
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var sorgu = from kayit in erp.PersonelHareketleri where kayit.SirketKodu == FormMenu.SirketNo orderby kayit.ID select kayit;
                gridControlListe.DataSource = sorgu.ToList();
                // Fitting runs after binding, so the widths match the rows just loaded.
                gridViewliste.BestFitColumns();
            }
        }

        private void FormPersonelHareketleri_Load(object sender, EventArgs e)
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
