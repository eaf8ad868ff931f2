/*
 * Shows the active company's MalzemeAmbarlari by ID, read-only, loaded when the form opens and
 * again on Yenile.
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
    /// List of MalzemeAmbarlari.
    /// </summary>
    public partial class FormMalzemeAmbarlari : DevExpress.XtraEditors.XtraForm
    {
        public FormMalzemeAmbarlari()
        {
            InitializeComponent();
        }

        public void listele()
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // ToList runs the query inside the using block, before the context is disposed, so
                // the grid is bound to a list already loaded.
                var sorgu = from kayit in erp.MalzemeAmbarlari where kayit.SirketKodu == FormMenu.SirketNo orderby kayit.ID select kayit;
                gridControlListe.DataSource = sorgu.ToList();
            }
        }

        private void FormMalzemeAmbarlari_Load(object sender, EventArgs e)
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
