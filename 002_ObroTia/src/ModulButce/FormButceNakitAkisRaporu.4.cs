using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulButce
{
    public partial class FormButceNakitAkisRaporu : DevExpress.XtraEditors.XtraForm
    {
        private decimal[] CalculateButceDengesi(List<ButceOdemeTahsilatTahminleri> hedefler, string selectedPeriyot)
        {
            // Slots 1 to 12 hold the periods counted from today, and slot 0 holds their total. The
            // weekly and monthly results use the same layout.
            decimal[] butceDengesi = new decimal[13];
            for (int periyot = 1; periyot <= 12; periyot++)
            {
                var tahsilatlar = hedefler.Where(x => x.Tarih.HasValue && IsInPeriod(x.Tarih.Value, periyot, selectedPeriyot) && x.Tahsilat > 0).Sum(x => x.Tahsilat.GetValueOrDefault());
                var odemeler = hedefler.Where(x => x.Tarih.HasValue && IsInPeriod(x.Tarih.Value, periyot, selectedPeriyot) && x.Odeme > 0).Sum(x => x.Odeme.GetValueOrDefault());
                butceDengesi[periyot] = tahsilatlar - odemeler;
            }
            butceDengesi[0] = butceDengesi.Skip(1).Sum();
            return butceDengesi;
        }

        private decimal[] CalculateGelirFarki(List<ButceOdemeTahsilatTahminleri> hedefler, string selectedPeriyot)
        {
            decimal[] gelirFarki = new decimal[13];
            for (int periyot = 1; periyot <= 12; periyot++)
            {
                var tahsilatlar = hedefler.Where(x => x.Tarih.HasValue && IsInPeriod(x.Tarih.Value, periyot, selectedPeriyot) && x.Tahsilat > 0).Sum(x => x.Tahsilat.GetValueOrDefault());
                // The gap is 20% of collections. For example, 1000 collected gives a tolerance of
                // 800 and a gap of 200.
                var tolerans = tahsilatlar * 0.8m;
                gelirFarki[periyot] = tahsilatlar - tolerans;
            }
            gelirFarki[0] = gelirFarki.Skip(1).Sum();
            return gelirFarki;
        }

        private decimal[] CalculateGiderFarki(List<ButceOdemeTahsilatTahminleri> hedefler, string selectedPeriyot)
        {
            decimal[] giderFarki = new decimal[13];
            for (int periyot = 1; periyot <= 12; periyot++)
            {
                var odemeler = hedefler.Where(x => x.Tarih.HasValue && IsInPeriod(x.Tarih.Value, periyot, selectedPeriyot) && x.Odeme > 0).Sum(x => x.Odeme.GetValueOrDefault());
                // The gap is 10% of payments. For example, 1000 paid gives a tolerance of 900 and
                // a gap of 100.
                var tolerans = odemeler * 0.90m;
                giderFarki[periyot] = odemeler - tolerans;
            }
            giderFarki[0] = giderFarki.Skip(1).Sum();
            return giderFarki;
        }

        /// <summary>
        /// Period 1 is the current month or week, period 2 the next one, and so on. Any value other
        /// than "Aylık" is treated as weekly.
        /// </summary>
        private bool IsInPeriod(DateTime tarih, int periyot, string selectedPeriyot)
        {
            DateTime today = DateTime.Today;
            if (selectedPeriyot == "Aylık")
            {
                DateTime aylikTarih = today.AddMonths(periyot - 1);
                return tarih.Year == aylikTarih.Year && tarih.Month == aylikTarih.Month;
            }
            else
            {
                // DayOfWeek counts Sunday as 0, so for Monday through Saturday this gives the
                // Monday on or before today.
                DateTime bugununPazartesisi = today.AddDays(-(int)today.DayOfWeek + 1);
                DateTime haftaninPazartesisi = bugununPazartesisi.AddDays((periyot - 1) * 7);
                // This is the last millisecond of Sunday, so entries at any time on Sunday fall
                // inside the inclusive bound.
                DateTime haftaninPazarı = haftaninPazartesisi.AddDays(6).AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(999);
                return tarih >= haftaninPazartesisi && tarih <= haftaninPazarı;
            }
        }

        /// <summary>
        /// When the flag is set and isGunu is 1, weekend dates move forward to Monday. Weekday
        /// dates move back: Monday and Tuesday by three days, Wednesday to Friday by one. Otherwise
        /// weekend dates move to Monday and then isGunu weekdays are added.
        /// </summary>
        private DateTime HesaplaVadeTarihi(DateTime baslangicTarihi, int isGunu)
        {
            var tarih = baslangicTarihi.Date;

            if (cekBirSonrakiIsGunu && isGunu == 1)
            {
                if (tarih.DayOfWeek == DayOfWeek.Sunday || tarih.DayOfWeek == DayOfWeek.Saturday)
                {
                    tarih = tarih.AddDays(tarih.DayOfWeek == DayOfWeek.Sunday ? 1 : 2); // Pazar için +1, Cumartesi için +2 gün
                }
                else
                {
                    if (tarih.DayOfWeek == DayOfWeek.Monday)
                    {
                        tarih = tarih.AddDays(-3);
                    }
                    else if (tarih.DayOfWeek == DayOfWeek.Tuesday)
                    {
                        tarih = tarih.AddDays(-3);
                    }
                    else if (tarih.DayOfWeek == DayOfWeek.Wednesday)
                    {
                        tarih = tarih.AddDays(-1); // Salı gününe çek
                    }
                    else if (tarih.DayOfWeek == DayOfWeek.Thursday)
                    {
                        tarih = tarih.AddDays(-1);
                    }
                    else if (tarih.DayOfWeek == DayOfWeek.Friday)
                    {
                        tarih = tarih.AddDays(-1);
                    }
                }
            }
            else
            {
                // Eğer hesaplanan tarih hafta sonuna denk geliyorsa, bir sonraki haftanın Pazartesi gününe ileri al
                if (tarih.DayOfWeek == DayOfWeek.Saturday)
                {
                    tarih = tarih.AddDays(2); // Cumartesi ise Pazartesiye kaydır
                }
                else if (tarih.DayOfWeek == DayOfWeek.Sunday)
                {
                    tarih = tarih.AddDays(1); // Pazar ise Pazartesiye kaydır
                }

                // Tarihi isGunu kadar ileri al
                int eklenenGunler = 0;
                while (eklenenGunler < isGunu)
                {
                    tarih = tarih.AddDays(1);

                    // Hafta sonlarını atla
                    if (tarih.DayOfWeek != DayOfWeek.Saturday && tarih.DayOfWeek != DayOfWeek.Sunday)
                    {
                        eklenenGunler++;
                    }
                }

                // Eğer sonuç hafta sonuna denk geliyorsa, Pazartesi gününe ileri al
                if (tarih.DayOfWeek == DayOfWeek.Saturday)
                {
                    tarih = tarih.AddDays(2); // Cumartesi ise Pazartesiye kaydır
                }
                else if (tarih.DayOfWeek == DayOfWeek.Sunday)
                {
                    tarih = tarih.AddDays(1); // Pazar ise Pazartesiye kaydır
                }

            }

            return tarih;
        }

        public decimal MCekGetir(DateTime tarih, string selectedPeriyot = "Haftalık")
        {
            // With the flag off, isGunu is 0, so maturities are only moved off weekends.
            int isGunu = cekBirSonrakiIsGunu ? 1 : 0;
            DateTime startDate, endDate;

            if (selectedPeriyot == "Haftalık")
            {
                // This is the number of days since Monday. For example, Wednesday gives (3 - 1 +
                // 7) % 7 = 2, and Sunday gives 6.
                int startOffset = ((int)tarih.DayOfWeek - (int)DayOfWeek.Monday + 7) % 7;
                startDate = tarih.AddDays(-startOffset).Date;
                endDate = startDate.AddDays(6).AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(99);
            }
            else
            {
                // The monthly range runs from the 1st to the last day of the month that contains
                // tarih.
                startDate = new DateTime(tarih.Year, tarih.Month, 1);
                endDate = startDate.AddMonths(1).AddDays(-1).AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(99);
            }
            var erp = new Erp_EntitiyEntities();

            try
            {
                decimal toplamCek = 0;

                // If the active company has no code, SirketNo is used. Foreign-currency checks
                // take the buying rate with the latest date for their currency, and all other
                // checks use a rate of 1.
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
                            // The range is tested after the shift, in memory, because
                            // HesaplaVadeTarihi cannot run inside the database query.
                            if (vadeTarihi >= startDate && vadeTarihi <= endDate)
                            {
                                if (cek.DovizTuru > 1)
                                {
                                    // A currency with no rate row counts at a rate of 1.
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
                }

                // The total is in the base currency until it is converted here to the selected
                // currency.
                return ConvertToSelectedCurrency(toplamCek, currentDovizTuruIndex);
            }
            finally
            {
                erp?.Dispose();

            }
        }
    }
}
