using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia.ModulPerakende.Yonetim
{
    /// <summary>
    /// Lists the day-end totals received from the tills (PerakendeGunSonu), newest date first.
    /// The table holds no company code, so every row is listed.
    /// </summary>
    public partial class FormGelenGunSonlari : DevExpress.XtraEditors.XtraForm
    {
        public FormGelenGunSonlari()
        {
            InitializeComponent();
        }

        void Listele()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                gridControlListe.DataSource = db.PerakendeGunSonu.OrderByDescending(g => g.SBelgeTarihi).ThenByDescending(g => g.Id)
                    .Select(g => new { g.Id, g.SBelgeTarihi, g.GSTutar, g.GSDovizTutar, g.GSDovizKuru }).ToList();
            }
        }

        private void FormGelenGunSonlari_Load(object sender, EventArgs e)
        {
            Listele();
        }

        private void simpleButtonListele_Click(object sender, EventArgs e)
        {
            Listele();
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
