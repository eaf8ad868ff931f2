/*
 * Lists every MalzemeAmbarParametreleri record, ordered by MalzemeId, in the read-only grid. The
 * list loads when the form opens and again on the refresh button, and the close button just closes
 * the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia.ModulMalzeme
{
    /// <summary>
    /// List of MalzemeAmbarParametreleri.
    /// </summary>
    public partial class FormMalzemeAmbarParametreleri : DevExpress.XtraEditors.XtraForm
    {
        public int GelenMalzemeId;

        public FormMalzemeAmbarParametreleri()
        {
            InitializeComponent();
        }

        public void listele()
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var sorgu = from kayit in erp.MalzemeAmbarParametreleri orderby kayit.MalzemeId select kayit;
                // ToList runs the query while the context is still open. Binding the unrun query
                // would leave the grid reading after the using block has disposed the context.
                gridControlListe.DataSource = sorgu.ToList();
            }
        }

        private void FormMalzemeAmbarParametreleri_Load(object sender, EventArgs e)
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
