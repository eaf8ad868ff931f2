/*
 * Computes, for one week or one month around a given date, the total of open DBS payments, open
 * DBS collections and loan installments for the active company. Each total is returned through
 * ConvertToSelectedCurrency using currentDovizTuruIndex. All three methods build the same period
 * window, query through a fresh Erp_EntitiyEntities context that is disposed on return, and then
 * apply the due-date test in memory while enumerating the results. DBS totals sum DovizTutar
 * directly, while loan totals multiply each installment by the latest buying rate of the loan's
 * currency.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using DevExpress.XtraEditors;
using DevExpress.XtraCharts;
using System.Data.Entity;

namespace ObroTia.ModulButce
{
    public partial class FormButceNakitAkisRaporu : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Sums DovizTutar of open DBS records with Turu 2 whose due date falls in the period
        /// containing tarih; any selectedPeriyot other than "Haftalık" is treated as monthly.
        /// </summary>
        public decimal DbsOdemeGetir(DateTime tarih, string selectedPeriyot = "Haftalık")
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                decimal totalDbsOdeme = 0;
                DateTime startDate, endDate;
                if (selectedPeriyot == "Haftalık")
                {
                    // Shifts DayOfWeek so Monday is 0 and Sunday is 6; for a Sunday, (0 - 1 + 7) %
                    // 7 = 6, so the week starts on the preceding Monday.
                    int dayOfWeek = ((int)tarih.DayOfWeek - 1 + 7) % 7;
                    startDate = tarih.AddDays(-dayOfWeek).Date;
                    // Due dates are compared after truncation to midnight, so any end time after
                    // midnight of the seventh day keeps that last day inside the window.
                    endDate = startDate.AddDays(6).AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(99);
                }
                else
                {
                    startDate = new DateTime(tarih.Year, tarih.Month, 1);
                    // For a date in February 2024, startDate is 1 February and
                    // AddMonths(1).AddDays(-1) gives 29 February, so month length and leap years
                    // come from the calendar.
                    endDate = startDate.AddMonths(1).AddDays(-1).AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(99);
                }

                // The company filter falls back to FormMenu.SirketNo when the active company has
                // no SirketKodu; records with Kapandi true are left out, and a null Kapandi counts
                // as open.
                var dbsKayitlari = erp.BankaDbsKayitlari
                    .Where(l => l.SirketKodu == (FormMenu.AktifSirket.SirketKodu ?? FormMenu.SirketNo) &&
                               (l.Kapandi != true || l.Kapandi == null) &&
                               l.Turu == 2 && l.DovizTutar > 0);

                foreach (var kayit in dbsKayitlari)
                {
                    if (!kayit.VadeTarihi.HasValue) continue;
                    DateTime vadeDate = kayit.VadeTarihi.Value.Date;
                    // The period test runs here in memory, so every open record of this company
                    // and type is loaded before it is filtered by due date.
                    if (vadeDate < startDate || vadeDate > endDate) continue;

                    decimal taksitTutari = 0;
                    try { taksitTutari = kayit.DovizTutar.Value; } catch { }
                    // Records without a positive amount add nothing to the total.
                    if (taksitTutari <= 0) continue;

                    totalDbsOdeme += taksitTutari;
                }
                return ConvertToSelectedCurrency(totalDbsOdeme, currentDovizTuruIndex);
            }
        }

        /// <summary>
        /// Works like DbsOdemeGetir, but sums records with Turu 1 as collections.
        /// </summary>
        public decimal DbsTahsilatGetir(DateTime tarih, string selectedPeriyot = "Haftalık")
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                decimal totalDbsTahsilat = 0;
                DateTime startDate, endDate;
                if (selectedPeriyot == "Haftalık")
                {
                    int dayOfWeek = ((int)tarih.DayOfWeek - 1 + 7) % 7;
                    startDate = tarih.AddDays(-dayOfWeek).Date;
                    endDate = startDate.AddDays(6).AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(99);
                }
                else
                {
                    startDate = new DateTime(tarih.Year, tarih.Month, 1);
                    endDate = startDate.AddMonths(1).AddDays(-1).AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(99);
                }


                var dbsKayitlari = erp.BankaDbsKayitlari
                    .Where(l => l.SirketKodu == (FormMenu.AktifSirket.SirketKodu ?? FormMenu.SirketNo) &&
                               (l.Kapandi != true || l.Kapandi == null) &&
                               l.Turu == 1 && l.DovizTutar > 0);

                foreach (var kayit in dbsKayitlari)
                {
                    if (!kayit.VadeTarihi.HasValue) continue;
                    DateTime vadeDate = kayit.VadeTarihi.Value.Date;
                    if (vadeDate < startDate || vadeDate > endDate) continue;

                    decimal taksitTutari = 0;
                    try { taksitTutari = kayit.DovizTutar.Value; } catch { }
                    if (taksitTutari <= 0) continue;

                    totalDbsTahsilat += taksitTutari;
                }
                return ConvertToSelectedCurrency(totalDbsTahsilat, currentDovizTuruIndex);
            }
        }

        /// <summary>
        /// Sums the installment amounts of loan payment plans whose Vade falls in the same week or
        /// month window. Each amount is converted by its loan's currency rate before
        /// ConvertToSelectedCurrency is applied.
        /// </summary>
        public decimal KrediOdemeGetir(DateTime tarih, string selectedPeriyot = "Haftalık")
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                DateTime startDate, endDate;
                if (selectedPeriyot == "Haftalık")
                {
                    int dayOfWeek = ((int)tarih.DayOfWeek - 1 + 7) % 7;
                    startDate = tarih.AddDays(-dayOfWeek).Date;
                    endDate = startDate.AddDays(6).AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(99);
                }
                else
                {
                    startDate = new DateTime(tarih.Year, tarih.Month, 1);
                    endDate = startDate.AddMonths(1).AddDays(-1).AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(99);
                }

                decimal totalKrediOdeme = 0;

                // Tüm ödemeleri çek ve tarih filtresini LINQ to Objects ile uygula
                // DateTime.Date property'si LINQ to Entities'te desteklenmediği için
                // önce tüm verileri çekip sonra filtreliyoruz
                var allKrediOdemeler = from ck in erp.KrediOdemePlani
                                        where ck.SirketKodu == (FormMenu.AktifSirket.SirketKodu ?? FormMenu.SirketNo) && ck.Vade != null
                                        from k in erp.Kredi
                                        where k.Id == ck.KrediId
                                        select new
                                        {
                                            // Kur is the AlisKuru of the most recent DovizKurlari
                                            // row for the loan's currency when DovizTuru is above
                                            // 1, and 1 otherwise or when that rate is null.
                                            KrediId = ck.KrediId,
                                            TaksitTutari = ck.TaksitTutari,
                                            Vade = ck.Vade, // Nullable olarak al
                                            Kur = k.DovizTuru > 1
                                                ? erp.DovizKurlari
                                                    .Where(ku => ku.DovizTuru == k.DovizTuru)
                                                    .OrderByDescending(ku => ku.Tarih)
                                                    .FirstOrDefault().AlisKuru ?? 1
                                                : 1
                                        };

                // LINQ to Objects ile tarih filtresini uygula
                foreach (var item in allKrediOdemeler)
                {
                    if (!item.Vade.HasValue) continue;
                    DateTime vadeDate = item.Vade.Value.Date;
                    if (vadeDate < startDate || vadeDate > endDate) continue;

                    decimal taksitTutari = 0;
                    try
                    {
                        // A null installment amount counts as 0.
                        taksitTutari = item.TaksitTutari ?? 0;
                    }
                    catch { }

                    // An installment of 1000 with a Kur of 30 adds 30000 here.
                    totalKrediOdeme += taksitTutari * item.Kur;
                }

                return ConvertToSelectedCurrency(totalKrediOdeme, currentDovizTuruIndex);
            }
        }
    }
}
