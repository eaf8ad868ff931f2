/*
 * Lists every SevkiyatTurleri record, ordered by Id, in a read-only grid, loading it when the form
 * loads and again on Yenile.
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
    /// List of SevkiyatTurleri.
    /// </summary>
    public partial class FormSevkiyatTurleri : DevExpress.XtraEditors.XtraForm
    {
        public FormSevkiyatTurleri()
        {
            InitializeComponent();
        }

        public void listele()
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var sorgu = from kayit in erp.SevkiyatTurleri orderby kayit.Id select kayit;
                // ToList runs the query while the context is still open, so the grid holds a plain
                // list that stays usable after the context is disposed.
                gridControlListe.DataSource = sorgu.ToList();
            }
        }

        private void FormSevkiyatTurleri_Load(object sender, EventArgs e)
        {
            listele();
        }

        private void simpleButtonYenile_Click(object sender, EventArgs e)
        {
            listele();
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            // Closing the form needs no save step.
            this.Close();
        }
    }
}
