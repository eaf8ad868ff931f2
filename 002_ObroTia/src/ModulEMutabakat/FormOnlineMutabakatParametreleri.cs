using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia.ModulEMutabakat
{
    /// <summary>
    /// List of OnlineMutabakatParametreleri.
    /// </summary>
    public partial class FormOnlineMutabakatParametreleri : DevExpress.XtraEditors.XtraForm
    {
        public int GelenTur;

        public FormOnlineMutabakatParametreleri()
        {
            InitializeComponent();
        }

        public void listele()
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var sorgu = from kayit in erp.OnlineMutabakatParametreleri orderby kayit.Id select kayit;
                gridControlListe.DataSource = sorgu.ToList();
            }
        }

        private void FormOnlineMutabakatParametreleri_Load(object sender, EventArgs e)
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
