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
    /// List of Teklifler.
    /// </summary>
    public partial class FormTeklifVerilenler : DevExpress.XtraEditors.XtraForm
    {
        public FormTeklifVerilenler()
        {
            InitializeComponent();
        }

        public void listele()
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var sorgu = from kayit in erp.Teklifler where kayit.SirketKodu == FormMenu.SirketNo orderby kayit.TeklifId select kayit;
                gridControlListe.DataSource = sorgu.ToList();
            }
        }

        private void FormTeklifVerilenler_Load(object sender, EventArgs e)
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
