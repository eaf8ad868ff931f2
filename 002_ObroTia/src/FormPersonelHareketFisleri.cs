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
    /// List of PersonelHareketFisleri.
    /// </summary>
    public partial class FormPersonelHareketFisleri : DevExpress.XtraEditors.XtraForm
    {
        public FormPersonelHareketFisleri()
        {
            InitializeComponent();
        }

        public void listele()
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var sorgu = from kayit in erp.PersonelHareketFisleri where kayit.SirketKodu == FormMenu.SirketNo orderby kayit.ID select kayit;
                gridControlListe.DataSource = sorgu.ToList();
            }
        }

        private void FormPersonelHareketFisleri_Load(object sender, EventArgs e)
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
