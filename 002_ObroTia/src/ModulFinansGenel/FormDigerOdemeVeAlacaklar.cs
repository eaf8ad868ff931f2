/*
 * Shows the current company's DigerOdemeVeAlacaklar records in a read-only grid, ordered by Id,
 * loading them when the form opens and again on each Yenile click.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia.ModulFinansGenel
{
    /// <summary>
    /// List of DigerOdemeVeAlacaklar.
    /// </summary>
    public partial class FormDigerOdemeVeAlacaklar : DevExpress.XtraEditors.XtraForm
    {
        public FormDigerOdemeVeAlacaklar()
        {
            InitializeComponent();
        }

        public void listele()
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var sorgu = from kayit in erp.DigerOdemeVeAlacaklar where kayit.SirketKodu == FormMenu.SirketNo orderby kayit.Id select kayit;
                // ToList runs the query before the context is disposed, so the grid gets a plain
                // list; each refresh replaces it with a new one.
                gridControlListe.DataSource = sorgu.ToList();
            }
        }

        private void FormDigerOdemeVeAlacaklar_Load(object sender, EventArgs e)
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
