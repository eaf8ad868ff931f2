/*
 * Lists the retail sale lines of one warehouse within a date range, and a return is taken from the
 * focused line. Load binds the warehouse lookup, applies the range and warehouse passed in through
 * GelenBaslangic, GelenBitis and GelenAmbarKodu, then lists once. After that, a change to either
 * date or to the warehouse runs Listele again through Filtre_EditValueChanged.
 */
using System;
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia.ModulPerakende.Yonetim
{
    public partial class FormPerakendeIadeAl
    {
        /// <summary>
        /// Stays true while Load sets the three filter editors, whose change events would otherwise
        /// each run Listele on a half-set filter. It is cleared just before the single explicit
        /// Listele.
        /// </summary>
        bool yukleniyor = true;

        // Perakende yönetiminden gelen ambar ve tarih aralığı (FormPerakendeAktarim gibi) yüklenir.
        private void FormPerakendeIadeAl_Load(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                lookUpEditAmbarlar.Properties.DataSource = db.MalzemeAmbarlari.Where(o => o.SirketKodu == FormMenu.SirketNo).Select(o => new { o.AmbarKodu, o.Adi, o.ID }).ToList();
                lookUpEditAmbarlar.Properties.DisplayMember = "Adi";
                lookUpEditAmbarlar.Properties.ValueMember = "AmbarKodu";
            }
            dateEdit1.DateTime = GelenBaslangic;
            dateEdit2.DateTime = GelenBitis;
            lookUpEditAmbarlar.EditValue = GelenAmbarKodu;
            yukleniyor = false;
            Listele();
        }

        // Aralıktaki ambar fişlerinin kalemleri; simpleButtonAktar_Click odaktaki satırın Id'sini okur.
        void Listele()
        {
            DateTime baslangic = dateEdit1.DateTime;
            DateTime bitis = dateEdit2.DateTime;
            // A null selection becomes an empty string so that ToString is not called on null.
            string ambarkodu = lookUpEditAmbarlar.EditValue == null ? "" : lookUpEditAmbarlar.EditValue.ToString();
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Detail lines are joined to their header on PerakendeBelgeId, and both date
                // bounds are inclusive. The bounds keep their time of day, so if Tarih carries a
                // time, a bitis at midnight leaves out later records of that day.
                gridControlKalemler.DataSource = (from k in db.PerakendeGelenBelgeDetaylari
                                                  join b in db.PerakendeGelenBelgeler on k.PerakendeBelgeId equals b.Id
                                                  where b.Tarih >= baslangic && b.Tarih <= bitis && b.AmbarKodu == ambarkodu && b.SirketKodu == FormMenu.SirketNo
                                                  select new
                                                  {
                                                      // This Id is the detail line's own Id, not the
                                                      // document header's.
                                                      k.Id, b.Tarih, b.No, b.CariKodu, k.Barkod, k.MalzemeKodu, k.MalzemeAdi, k.Miktar, k.Brm,
                                                      k.DovBrmFiyat, k.KdvOran, k.DovTutarNet, k.DovTutarGenel, k.Aciklama, b.BelgeTuru
                                                  }).ToList();
            }
        }

        private void Filtre_EditValueChanged(object sender, EventArgs e)
        {
            if (!yukleniyor) Listele();
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
