/*
 * Sums the active company's receivable cheques and receivable notes whose due dates fall in the
 * Monday-to-Sunday week or the calendar month that contains a given date. Each due date is first
 * adjusted by HesaplaVadeTarihi. Both methods build the same period bounds. Each loads the
 * matching rows, with the latest buying rate for any foreign currency, and adds them up in memory.
 * They read shared form state: cekBirSonrakiIsGunu and senetIsGunu set the due-date adjustment,
 * and currentDovizTuruIndex picks the currency that ConvertToSelectedCurrency returns the total
 * in.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ErpEntityLibrary;
using System.Linq;

namespace ObroTia.ModulButce
{
    public partial class FormButceNakitAkisRaporu : XtraForm
    {
        /// <summary>
        /// Any selectedPeriyot other than "Haftalık" is handled as a calendar month.
        /// </summary>
        public decimal BCekGetir(DateTime tarih, string selectedPeriyot = "Haftalık")
        {
            // The boolean setting is turned into the integer shift argument that HesaplaVadeTarihi
            // takes for cheques.
            int isGunuKaydirma;
            if (cekBirSonrakiIsGunu == true)
                isGunuKaydirma = 1;
            else
                isGunuKaydirma = 0;

            DateTime baslangicTarihi, bitisTarihi;

            if (selectedPeriyot == "Haftalık")
            {
                // Maps the weekday so that Monday gives 0 and Sunday gives 6. For a Wednesday (3)
                // gun is 2, so the week starts two days back. For a Sunday, (0 - 1 + 7) % 7 = 6,
                // so it starts six days back.
                int gun = ((int)tarih.DayOfWeek - 1 + 7) % 7;
                baslangicTarihi = tarih.AddDays(-gun).Date;
                // The range ends late on the Sunday six days after the Monday, so due dates with a
                // time of day on that Sunday still count.
                bitisTarihi = baslangicTarihi.AddDays(6).AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(99);
            }
            else
            {
                baslangicTarihi = new DateTime(tarih.Year, tarih.Month, 1);
                // AddMonths(1).AddDays(-1) lands on the month's last day, so months of 28 to 31
                // days all get the right end.
                bitisTarihi = baslangicTarihi.AddMonths(1).AddDays(-1).AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(99);
            }

            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                decimal toplamTutar = 0;

                // With no active company code, the method returns 0 before any query runs and
                // without converting currency.
                if (FormMenu.AktifSirket?.SirketKodu == null)
                {
                    return 0;
                }
                else
                {
                    // Only receivable cheques still in Giris status are loaded. The query runs
                    // when the foreach below enumerates it.
                    var tumVeriler = from ck in erp.Cekler
                                     where ck.SirketKodu == FormMenu.AktifSirket.SirketKodu
                                           && ck.Tur == (int?)CekTuru.AlacakCeki
                                           && ck.Durumu == (int?)CekDurumu.Giris
                                     orderby ck.Id
                                     select new
                                     {
                                         Vade = ck.Vade,
                                         Tutar = ck.Tutar,
                                         DovizTutar = ck.DovizTutari,
                                         DovizTuru = ck.DovizTuru,
                                         Kur = (ck.DovizTuru > 1) ? (from ku in erp.DovizKurlari
                                                                     where ku.DovizTuru == ck.DovizTuru
                                                                     orderby ku.Tarih descending
                                                                     select ku.AlisKuru).FirstOrDefault() : 1
                                     };

                    // Kodun geri kalanı veritabanından alınan veriyi işler
                    try
                    {
                        foreach (var kayit in tumVeriler)
                        {
                            if (kayit.Vade.HasValue) // Vade null değilse devam et
                            {
                                // The period test uses the adjusted due date. Because of this,
                                // rows are filtered by date here in memory, not in the query.
                                DateTime vadeTarihi = HesaplaVadeTarihi(kayit.Vade.Value, isGunuKaydirma);

                                if (vadeTarihi >= baslangicTarihi && vadeTarihi <= bitisTarihi)
                                {
                                    if (kayit.DovizTuru > 1)
                                    {
                                        // A foreign amount is multiplied by its rate. For example,
                                        // 100 at a rate of 30 adds 3000. A missing rate counts as
                                        // 1 and a missing amount as 0.
                                        toplamTutar += kayit.DovizTutar.GetValueOrDefault() * kayit.Kur.GetValueOrDefault(1);
                                    }
                                    else
                                    {
                                        toplamTutar += kayit.Tutar.GetValueOrDefault();
                                    }
                                }
                            }
                        }
                    }
                    catch { throw; }
                }

                // The sum is built in the base currency and converted once at the end to the
                // currency chosen by currentDovizTuruIndex.
                decimal result = ConvertToSelectedCurrency(toplamTutar, currentDovizTuruIndex);

                return result;
            }
        }

        /// <summary>
        /// Follows the same steps as BCekGetir but for receivable notes, and passes senetIsGunu
        /// straight through as the shift argument.
        /// </summary>
        public decimal MSenGetir(DateTime tarih, string selectedPeriyot = "Haftalık")
        {
            DateTime vadeTarihiB = HesaplaVadeTarihi(tarih, senetIsGunu);

            DateTime baslangicTarihi, bitisTarihi;

            if (selectedPeriyot == "Haftalık")
            {
                int gun = ((int)tarih.DayOfWeek - 1 + 7) % 7;
                baslangicTarihi = tarih.AddDays(-gun).Date;
                bitisTarihi = baslangicTarihi.AddDays(6).AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(99);
            }
            else
            {
                baslangicTarihi = new DateTime(tarih.Year, tarih.Month, 1);
                bitisTarihi = baslangicTarihi.AddMonths(1).AddDays(-1).AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(99);
            }

            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                decimal toplamTutar = 0;

                // Notes in Giris or Ciro status both count. The company code falls back to
                // FormMenu.SirketNo when SirketKodu is null.
                var tumVeriler = from kasa in erp.Senetler
                                 where kasa.SirketKodu == (FormMenu.AktifSirket.SirketKodu ?? FormMenu.SirketNo)
                                       && kasa.Tur == (int?)SenetTuru.AlacakSenedi
                                       && (kasa.Durumu == (int?)SenetDurumu.Giris || kasa.Durumu == (int?)SenetDurumu.Ciro)
                                 orderby kasa.Id
                                 select new
                                 {
                                     Vade = kasa.Vade,
                                     Tutar = kasa.Tutar,
                                     DovizTutar = kasa.DovizTutari,
                                     DovizTuru = kasa.DovizTuru,
                                     Kur = (kasa.DovizTuru > 1) ? (from ku in erp.DovizKurlari
                                                                   where ku.DovizTuru == kasa.DovizTuru
                                                                   orderby ku.Tarih descending
                                                                   select ku.AlisKuru).FirstOrDefault() : 1
                                 };

                // Kodun geri kalanı veritabanından alınan veriyi işler
                try
                {
                    foreach (var kayit in tumVeriler)
                    {
                        if (kayit.Vade.HasValue) // Vade null değilse devam et
                        {
                            DateTime vadeTarihi = HesaplaVadeTarihi(kayit.Vade.Value, senetIsGunu);

                            if (vadeTarihi >= baslangicTarihi && vadeTarihi <= bitisTarihi)
                            {
                                if (kayit.DovizTuru > 1)
                                {
                                    // The same conversion as for cheques applies: a missing rate
                                    // counts as 1 and a missing amount as 0.
                                    toplamTutar += kayit.DovizTutar.GetValueOrDefault() * kayit.Kur.GetValueOrDefault(1);
                                }
                                else
                                {
                                    toplamTutar += kayit.Tutar.GetValueOrDefault();
                                }
                            }
                        }
                    }
                }
                catch { throw; }

                decimal result = ConvertToSelectedCurrency(toplamTutar, currentDovizTuruIndex);

                return result;
            }
        }
    }
}
