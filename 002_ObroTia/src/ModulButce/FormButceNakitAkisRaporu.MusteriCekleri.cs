/*
 * Sums the customer cheques of the active company whose adjusted maturity date falls in the
 * Monday-to-Sunday week or the calendar month containing the given date, then converts the total
 * into the form's selected currency. It reads the form fields cekBirSonrakiIsGunu and
 * currentDovizTuruIndex, and HesaplaVadeTarihi shifts each maturity date.
 */
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulButce
{
    public partial class FormButceNakitAkisRaporu : DevExpress.XtraEditors.XtraForm
    {

        public decimal MCekGetir(DateTime tarih, string selectedPeriyot = "Haftalık")
        {
            // The flag becomes 1 or 0 and is passed to HesaplaVadeTarihi for every cheque.
            int isGunu = cekBirSonrakiIsGunu ? 1 : 0;
            DateTime startDate, endDate;

            if (selectedPeriyot == "Haftalık")
            {
                // Days back to Monday, e.g. Wednesday: (3-1+7)%7=2; Sunday: (0-1+7)%7=6.
                int startOffset = ((int)tarih.DayOfWeek - (int)DayOfWeek.Monday + 7) % 7;
                startDate = tarih.AddDays(-startOffset).Date;
                endDate = startDate.AddDays(6).AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(99);
            }
            else
            {
                startDate = new DateTime(tarih.Year, tarih.Month, 1);
                // Last day of the month, e.g. for February 2024, March 1 minus one day gives
                // February 29.
                endDate = startDate.AddMonths(1).AddDays(-1).AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(99);
            }
            var erp = new Erp_EntitiyEntities();

            try
            {
                decimal toplamCek = 0;

                // The query is deferred and runs at the foreach. A null company code falls back to
                // FormMenu.SirketNo. Kur is the buying rate from the newest DovizKurlari row for
                // currencies above 1, otherwise 1.
                var data = erp.Cekler
                .Where(kasa => kasa.SirketKodu == (FormMenu.AktifSirket.SirketKodu ?? FormMenu.SirketNo) && kasa.Tur == 1 && (kasa.Durumu == 0 || kasa.Durumu == 3))
                .OrderBy(ck => ck.Id)
                .Select(ck => new
                {
                    Vade = ck.Vade,
                    Tutar = ck.Tutar,
                    DovizTutar = ck.DovizTutari,
                    DovizTuru = ck.DovizTuru,
                    Kur = ck.DovizTuru > 1 ? erp.DovizKurlari
                        .Where(ku => ku.DovizTuru == ck.DovizTuru)
                        .OrderByDescending(ku => ku.Tarih)
                        .FirstOrDefault().AlisKuru : 1
                });

                try
                {
                    foreach (var cek in data)
                    {
                        if (cek.Vade.HasValue)
                        {
                            DateTime vadeTarihi = HesaplaVadeTarihi(cek.Vade.Value, isGunu);
                            // Both range bounds are inclusive.
                            if (vadeTarihi >= startDate && vadeTarihi <= endDate)
                            {
                                if (cek.DovizTuru > 1)
                                {
                                    // A missing rate counts as 1, and a missing foreign amount
                                    // counts as 0.
                                    toplamCek += cek.DovizTutar.GetValueOrDefault() * cek.Kur.GetValueOrDefault(1m);
                                }
                                else
                                {
                                    toplamCek += cek.Tutar.GetValueOrDefault();
                                }
                            }
                        }
                    }
                }
                catch
                {
                    throw;
                }

                // The total is summed in local currency before conversion.
                return ConvertToSelectedCurrency(toplamCek, currentDovizTuruIndex);
            }
            finally
            {
                // Disposes the context on both return and exception.
                erp?.Dispose();

            }
        }
    }
}
