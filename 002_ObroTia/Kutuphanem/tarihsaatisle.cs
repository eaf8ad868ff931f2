using System;

namespace Kutuphanem
{
    /// <summary>Period bounds of a date (at 00:00) and month names. Without a date, today is used.</summary>
    public static class tarihsaatisle
    {
        public static DateTime belirli_tarihin_aybas_tarihi(this DateTime tarih) { return new DateTime(tarih.Year, tarih.Month, 1); }
        public static DateTime belirli_tarihin_aybas_tarihi() { return belirli_tarihin_aybas_tarihi(DateTime.Today); }
        public static DateTime belirli_tarihin_aybas_tarihi(int ay, int yil) { return new DateTime(yil, ay, 1); }

        public static DateTime belirli_tarihin_aybitis_tarihi(this DateTime tarih) { return belirli_tarihin_aybas_tarihi(tarih).AddMonths(1).AddDays(-1); }
        public static DateTime belirli_tarihin_aybitis_tarihi() { return belirli_tarihin_aybitis_tarihi(DateTime.Today); }
        public static DateTime belirli_tarihin_aybitis_tarihi(int ay, int yil) { return belirli_tarihin_aybitis_tarihi(new DateTime(yil, ay, 1)); }

        /// <summary>First day of the month before the given month.</summary>
        public static DateTime belirli_tarihin_gecenaybas_tarihi(int ay, int yil) { return new DateTime(yil, ay, 1).AddMonths(-1); }
        /// <summary>Last day of the month before the given month.</summary>
        public static DateTime belirli_tarihin_gecenaybitis_tarihi(int ay, int yil) { return new DateTime(yil, ay, 1).AddDays(-1); }

        /// <summary>Monday of the date's week.</summary>
        public static DateTime belirli_tarihin_haftabasi_ptesi_tarihi(this DateTime tarih) { return tarih.Date.AddDays(-(((int)tarih.DayOfWeek + 6) % 7)); }
        public static DateTime belirli_tarihin_haftabasi_ptesi_tarihi() { return belirli_tarihin_haftabasi_ptesi_tarihi(DateTime.Today); }
        /// <summary>Sunday of the date's week (weeks run Monday to Sunday).</summary>
        public static DateTime belirli_tarihin_haftasonu_pazar_tarihi(this DateTime tarih) { return belirli_tarihin_haftabasi_ptesi_tarihi(tarih).AddDays(6); }
        public static DateTime belirli_tarihin_haftasonu_pazar_tarihi() { return belirli_tarihin_haftasonu_pazar_tarihi(DateTime.Today); }

        public static DateTime belirli_tarihin_quarter_bas_tarihi(this DateTime tarih) { return new DateTime(tarih.Year, (tarih.Month - 1) / 3 * 3 + 1, 1); }
        public static DateTime belirli_tarihin_quarter_bas_tarihi() { return belirli_tarihin_quarter_bas_tarihi(DateTime.Today); }
        public static DateTime belirli_tarihin_quarter_bitis_tarihi(this DateTime tarih) { return belirli_tarihin_quarter_bas_tarihi(tarih).AddMonths(3).AddDays(-1); }
        public static DateTime belirli_tarihin_quarter_bitis_tarihi() { return belirli_tarihin_quarter_bitis_tarihi(DateTime.Today); }

        public static DateTime belirli_YilinYilBasi_tarihi(this int yil) { return new DateTime(yil, 1, 1); }
        public static DateTime belirli_YilinYilSonu_tarihi(this int yil) { return new DateTime(yil, 12, 31); }

        /// <summary>The date as yyyy-MM-dd.</summary>
        public static string Sqltarihgetir20200101tireli(DateTime tarih) { return tarih.ToString("yyyy-MM-dd"); }

        static readonly string[] aylar = { "Ocak", "Şubat", "Mart", "Nisan", "Mayıs", "Haziran", "Temmuz", "Ağustos", "Eylül", "Ekim", "Kasım", "Aralık" };

        /// <summary>Month name, e.g. 3 gives "Mart".</summary>
        public static string ayı_yazilisina_dondur(int ay) { return aylar[ay - 1]; }
        /// <summary>Month number and name, e.g. 3 gives "03-Mart", so the names sort in month order.</summary>
        public static string ayı_yazilisina_dondurNumarali(int ay) { return ay.ToString("00") + "-" + aylar[ay - 1]; }
        /// <summary>Month number and short name, e.g. 3 gives "03-Mar".</summary>
        public static string ayı_yazilisina_dondurNoKisaltmali(int ay) { return ay.ToString("00") + "-" + aylar[ay - 1].Substring(0, 3); }
    }
}
