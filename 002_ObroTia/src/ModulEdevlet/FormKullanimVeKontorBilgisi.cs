/*
 * Counts the e-documents of each kind that the active company has marked as sent to GİB, in all
 * and since the first of the current month, and shows one grid row per kind. The load event and
 * the refresh button both call listele. It opens one context, builds five filtered queries and
 * counts each of them twice. E-waybill rows carry no company code, so they are counted through the
 * company's material slips that have a matching number.
 */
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
    /// How many e-documents of each kind the active company has sent to the integrator, in all
    /// and in the current month, from the records the send screens keep.
    /// </summary>
    public partial class FormKullanimVeKontorBilgisi : DevExpress.XtraEditors.XtraForm
    {
        public FormKullanimVeKontorBilgisi()
        {
            // As on the send screens: a non-admin user without the menu permission gets no window.
            if (FormMenu.AktifKullanici.AdminYetki != true)
                if (!Erp.MenuYetkileriniKontrolEt("FormKullanimVeKontorBilgisi", 0)) { Dispose(); return; }
            InitializeComponent();
        }

        private void FormKullanimVeKontorBilgisi_Load(object sender, EventArgs e)
        {
            listele();
        }

        private void simpleButtonYenile_Click(object sender, EventArgs e)
        {
            listele();
        }

        public void listele()
        {
            // Midnight on the first of this month; for example, on 17 March it is 1 March 00:00,
            // and TarihSaat >= ayBasi picks only this month's sends.
            DateTime ayBasi = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            string sirket = FormMenu.SirketNo;
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Earsiv != true takes every value but true, and the next query takes only true,
                // so each sent invoice falls in exactly one of the two rows.
                var efatura = db.Efaturalar.Where(f => f.SirketKodu == sirket && f.GibeGonderildi == true && f.Earsiv != true);
                var earsiv = db.Efaturalar.Where(f => f.SirketKodu == sirket && f.GibeGonderildi == true && f.Earsiv == true);
                // A waybill counts only if a material slip of the active company, flagged as an
                // e-waybill, has its number.
                var eirsaliye = from e in db.EIrsaliyeler
                                from f in db.MalzemeFisleri
                                where f.No == e.IrsaliyeNo && f.SirketKodu == sirket && f.Eirsaliye == true && e.GibeGonderildi == true
                                select e;
                var eadisyon = db.EAdisyon.Where(a => a.SirketKodu == sirket && a.GibeGonderildi == true);
                var emustahsil = db.EMustahsilMakbuzu.Where(m => m.SirketKodu == sirket && m.GibeGonderildi == true);
                // Each Count is a separate database query run while db is still open, ten in all,
                // and the rows keep this fixed order.
                var liste = new[]
                {
                    new { BelgeTuru = "E-Fatura", Gonderilen = efatura.Count(), BuAyGonderilen = efatura.Count(f => f.TarihSaat >= ayBasi) },
                    new { BelgeTuru = "E-Arşiv Fatura", Gonderilen = earsiv.Count(), BuAyGonderilen = earsiv.Count(f => f.TarihSaat >= ayBasi) },
                    new { BelgeTuru = "E-İrsaliye", Gonderilen = eirsaliye.Count(), BuAyGonderilen = eirsaliye.Count(e => e.TarihSaat >= ayBasi) },
                    new { BelgeTuru = "E-Adisyon", Gonderilen = eadisyon.Count(), BuAyGonderilen = eadisyon.Count(a => a.TarihSaat >= ayBasi) },
                    new { BelgeTuru = "E-Müstahsil Makbuzu", Gonderilen = emustahsil.Count(), BuAyGonderilen = emustahsil.Count(m => m.TarihSaat >= ayBasi) },
                };
                gridControlListe.DataSource = liste.ToList();
            }
        }
    }
}
