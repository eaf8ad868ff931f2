using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia.ModulEdevlet
{
    /// <summary>
    /// The e-waybills the company sent through "E-İrsaliye Gönder": the EIrsaliyeler records of
    /// the company's waybills (matched by number).
    /// </summary>
    public partial class FormGidenEirsaliye : DevExpress.XtraEditors.XtraForm
    {
        public FormGidenEirsaliye()
        {
            // As on the send screens: a non-admin user without the menu permission gets no window.
            if (FormMenu.AktifKullanici.AdminYetki != true)
                if (!Erp.MenuYetkileriniKontrolEt("FormGidenEirsaliye", 0)) { Dispose(); return; }
            InitializeComponent();
        }

        private void FormGidenEirsaliye_Load(object sender, EventArgs e)
        {
            listele();
        }

        private void simpleButtonYenile_Click(object sender, EventArgs e)
        {
            listele();
        }

        public void listele()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var liste = from e in db.EIrsaliyeler
                            from f in db.MalzemeFisleri
                            where f.No == e.IrsaliyeNo && f.SirketKodu == FormMenu.SirketNo && f.Eirsaliye == true
                            from c in db.Cariler.Where(c => c.CariId == f.CariId).DefaultIfEmpty()
                            orderby e.TarihSaat descending, e.Id descending
                            select new { e.Id, e.IrsaliyeNo, f.Tarih, CariKodu = c.Kodu, CariAdi = c.Adi, e.GibeGonderildi, e.DurumKodu, e.UUID, e.TarihSaat };
                gridControlListe.DataSource = liste.ToList();
            }
        }
    }
}
