/*
 * Totals open DBS records of the current company that fall due on a given day, with DbsOdemeGetir
 * asking for type 2 and DbsTahsilatGetir for type 1 through the shared DbsToplami. Any failure
 * yields 0.
 */
using System;
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia.ModulRapor
{
    public partial class FormNakitAkisRaporuOzet : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>O gün vadesi gelen açık DBS ödemeleri (Turu 2), TL tutarıyla.</summary>
        public decimal DbsOdemeGetir(DateTime tarih)
        {
            return DbsToplami(tarih, 2);
        }

        /// <summary>O gün vadesi gelen açık DBS tahsilatları (Turu 1), TL tutarıyla.</summary>
        public decimal DbsTahsilatGetir(DateTime tarih)
        {
            return DbsToplami(tarih, 1);
        }

        decimal DbsToplami(DateTime tarih, int turu)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                DateTime baslangic = tarih.Date;
                // Both bounds are inclusive, and the end is 23:59:59 plus 99 milliseconds of the
                // same day.
                DateTime bitis = tarih.Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(99);
                decimal sonuc = 0;
                try
                {
                    // A null Kapandi counts as open. A record without TutarTRY adds its DovizTutar
                    // unconverted, and no matching rows give a null sum, which becomes 0.
                    sonuc = erp.BankaDbsKayitlari
                        .Where(l => l.SirketKodu == FormMenu.SirketNo && l.Kapandi != true && l.Turu == turu && l.VadeTarihi >= baslangic && l.VadeTarihi <= bitis)
                        .Select(l => l.TutarTRY ?? l.DovizTutar)
                        .Sum() ?? 0;
                }
                catch { }
                return sonuc;
            }
        }
    }
}
