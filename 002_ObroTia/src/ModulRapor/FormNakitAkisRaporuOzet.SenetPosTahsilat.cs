/*
 * Sums, for one calendar day and the company in FormMenu.SirketNo, amounts due from four sources:
 * open Senetler notes of Tur 1 and of Tur 2, bank movements whose block on an active VisaPoslar
 * entry ends that day, and DigerOdemeVeAlacaklar receivables. Each method opens and disposes its
 * own Erp_EntitiyEntities context and returns a single decimal, with 0 when nothing matches. Only
 * MSenGetir reads form state, through checkEditMusteriCekleriBirSonrakiIsGunu. The methods share
 * no fields, so they can be called in any order.
 */
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using System;
using System.Linq;

namespace ObroTia.ModulRapor
{
    public partial class FormNakitAkisRaporuOzet : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Sums the unpaid part of Tur 1 notes due on the given day whose Durumu is 0 or 3.
        /// </summary>
        public decimal MSenGetir(DateTime tarih)
        {
            DateTime dateTime = tarih.Date;
            DateTime dateTime2 = tarih.Date;

            // With the checkbox on, weekend notes are counted on Monday. A Saturday or Sunday date
            // returns 0. For Monday the 10th, the window starts on Saturday the 8th at 00:00 and
            // ends on Monday. With the checkbox off, only the given day is used.
            if (checkEditMusteriCekleriBirSonrakiIsGunu.Checked)
            {
                if (tarih.DayOfWeek == DayOfWeek.Sunday || tarih.DayOfWeek == DayOfWeek.Saturday)
                {
                    return 0m;
                }

                if (tarih.DayOfWeek == DayOfWeek.Monday)
                {
                    dateTime = tarih.Date.AddDays(-2.0);
                    dateTime2 = tarih.Date;
                }
                else
                {
                    dateTime = tarih.Date;
                    dateTime2 = dateTime;
                }
            }

            // The window ends at 23:59:59.099 of the end day, and both bounds are inclusive.
            dateTime2 = dateTime2.Date.AddHours(23.0).AddMinutes(59.0).AddSeconds(59.0)
                .AddMilliseconds(99.0);
            using (Erp_EntitiyEntities erp_EntitiyEntities = new Erp_EntitiyEntities())
            {
                decimal value = 0m;

                var query = erp_EntitiyEntities.Senetler
                    .Where((Senetler kasa) => kasa.SirketKodu == FormMenu.SirketNo && kasa.Tur == 1
                        && kasa.Vade >= dateTime && kasa.Vade <= dateTime2
                        && (kasa.Durumu == 0 || kasa.Durumu == 3))
                    .OrderBy((Senetler ck) => ck.Id);

                var priority = query.Select(ck => new
                {
                    Tutar = ck.Tutar,
                    TahilTutari = ((decimal?)ck.ParcaliTahsilati != null
                        ? ck.ParcaliTahsilati : 0)
                });

                // An empty result gives a total of 0; any failure of the query or sum is raised.
                // Each note counts only its unpaid part, e.g. Tutar 1000 with ParcaliTahsilati
                // 250 adds 750; a null partial collection counts as 0.
                value = priority.Sum(k => (decimal?)(k.Tutar - k.TahilTutari)) ?? 0m;

                return value;
            }
        }

        /// <summary>
        /// Like MSenGetir, but for Tur 2 notes with Durumu 0 or 1, and always for the given day
        /// alone, with no weekend shift.
        /// </summary>
        public decimal BSenGetir(DateTime tarih)
        {
            DateTime dateTime = tarih.Date;
            DateTime dateTime2 = tarih.Date;
            dateTime2 = dateTime2.Date.AddHours(23.0).AddMinutes(59.0).AddSeconds(59.0)
                .AddMilliseconds(99.0);

            using (Erp_EntitiyEntities erp_EntitiyEntities = new Erp_EntitiyEntities())
            {
                decimal value = 0m;

                var query = erp_EntitiyEntities.Senetler
                    .Where((Senetler kasa) => kasa.SirketKodu == FormMenu.SirketNo && kasa.Tur == 2
                        && kasa.Vade >= dateTime && kasa.Vade <= dateTime2
                        && (kasa.Durumu == 0 || kasa.Durumu == 1))
                    .OrderBy((Senetler ck) => ck.Id);

                var priority = query.Select(ck => new
                {
                    Tutar = ck.Tutar,
                    TahilTutari = ((decimal?)ck.ParcaliTahsilati != null
                        ? ck.ParcaliTahsilati : 0)
                });

                // An empty result gives null, which ?? turns into 0. Each note adds Tutar minus
                // its partial collection.
                value = priority.Sum(k => (decimal?)(k.Tutar - k.TahilTutari)) ?? 0m;
                return value;
            }
        }

        /// <summary>
        /// Adds up, across the company's active POS entries, the BankaHareketleri amounts whose
        /// BlokeCozulmeZamani falls on the given day and whose VisaPosCozuldu is not true.
        /// </summary>
        public decimal VisaPosGetir(DateTime tarih)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                DateTime baslangic = tarih.Date;
                DateTime bitis = tarih.Date;
                bitis = bitis.Date.AddHours(23.0).AddMinutes(59.0).AddSeconds(59.0)
                    .AddMilliseconds(99.0);
                decimal value = 0m;

                var query = from kasa in erp.VisaPoslar
                            where kasa.SirketKodu == FormMenu.SirketNo
                                && kasa.Aktif == true
                            orderby kasa.PosId
                            select new
                            {
                                // Adi is projected but not read, because only Tutar is summed.
                                Adi = kasa.Adi,
                                Tutar = erp.BankaHareketleri
                                    .Where(p => p.VisaPosId == kasa.PosId
                                        && p.BlokeCozulmeZamani >= (DateTime?)baslangic
                                        && p.BlokeCozulmeZamani <= (DateTime?)bitis
                                        && p.VisaPosCozuldu != true)
                                    .Sum(s => (decimal?)s.Tutar)
                            };

                // If the total is null, .Value throws. That exception, or any query failure, is
                // caught, so the method returns 0.
                try
                {
                    value = query.Sum(k => k.Tutar).Value;
                }
                catch { }

                return value;
            }
        }

        /// <summary>
        /// Sums Alacak of DigerOdemeVeAlacaklar rows whose Tarih falls on the given day.
        /// </summary>
        public decimal PlanliTahsilatGetir(DateTime tarih)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                DateTime baslangic = tarih.Date;
                DateTime bitis = tarih.Date;
                bitis = bitis.Date.AddHours(23.0).AddMinutes(59.0).AddSeconds(59.0)
                    .AddMilliseconds(99.0);
                decimal value = 0m;

                var query = erp.DigerOdemeVeAlacaklar
                    .Where((DigerOdemeVeAlacaklar kasa) => kasa.SirketKodu == FormMenu.SirketNo
                        && kasa.Tarih >= baslangic && kasa.Tarih <= bitis)
                    .Select(ck => new { Alacak = ck.Alacak });

                // Any exception from the sum or the decimal cast is caught, which leaves value at
                // 0.
                try
                {
                    value = (decimal)query.Sum(k => k.Alacak);
                }
                catch { }

                return value;
            }
        }
    }
}
