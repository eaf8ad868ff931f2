using System;
using System.Data.SqlClient;

namespace Kutuphanem
{
    /// <summary>
    /// Single commands and single values on the program's database. The bool arguments say whether
    /// a failure is shown to the user.
    /// </summary>
    public static class sqlsorgularım
    {
        public static void sqlkomutcalistir(string sql)
        {
            sqlKomutCalistir_DurumGetir(sql, true);
        }

        /// <summary>Runs the command; false when it failed.</summary>
        public static bool sqlKomutCalistir_DurumGetir(string sql, bool hatamesajigoster)
        {
            try
            {
                using (var baglanti = mytype.Baglan())
                    mytype.Komut(baglanti, sql).ExecuteNonQuery();
                return true;
            }
            catch (Exception ex)
            {
                if (hatamesajigoster) messageboxlarım.hata_mesaj(ex.Message, "Hata Oluştu!");
                return false;
            }
        }

        public static void sqlkomutcalistir_komut_nesne(SqlCommand komut, bool hatamesajigoster)
        {
            sqlkomutcalistir_komut_nesne_islem_durumu(komut, hatamesajigoster);
        }

        public static bool sqlkomutcalistir_komut_nesne_islem_durumu(SqlCommand komut, bool hatamesajigoster)
        {
            try
            {
                using (var baglanti = mytype.Baglan())
                    mytype.Komut(baglanti, komut).ExecuteNonQuery();
                return true;
            }
            catch (Exception ex)
            {
                if (hatamesajigoster) messageboxlarım.hata_mesaj(ex.Message, "Hata Oluştu!");
                return false;
            }
        }

        /// <summary>The first cell of the result as text; "" when there is none or the query failed.</summary>
        public static string sqloku_sorgu(string sql, bool hatamesajigoster)
        {
            try
            {
                using (var baglanti = mytype.Baglan())
                    return Convert.ToString(mytype.Komut(baglanti, sql).ExecuteScalar());
            }
            catch (Exception ex)
            {
                if (hatamesajigoster) messageboxlarım.hata_mesaj(ex.Message, "Hata Oluştu!");
                return "";
            }
        }

        public static string sqloku_komut_nesne(SqlCommand komut, bool hatamesajigoster)
        {
            try
            {
                using (var baglanti = mytype.Baglan())
                    return Convert.ToString(mytype.Komut(baglanti, komut).ExecuteScalar());
            }
            catch (Exception ex)
            {
                if (hatamesajigoster) messageboxlarım.hata_mesaj(ex.Message, "Hata Oluştu!");
                return "";
            }
        }

        static string Sorgu(string alan, string tablo, string kosul)
        {
            return "SELECT " + alan + " FROM " + tablo + (string.IsNullOrWhiteSpace(kosul) ? "" : " WHERE " + kosul);
        }

        /// <summary>SELECT alan FROM tablo WHERE kosul: the first value as text.</summary>
        public static string sqloku(string alan, string tablo, string kosul)
        {
            return sqloku_sorgu(Sorgu(alan, tablo, kosul), true);
        }

        /// <summary>As sqloku, but silent: no value or a failure gives "0", so the result always converts to a number.</summary>
        public static string sqloku_hata_dondermeyen(string alan, string tablo, string kosul)
        {
            string deger = sqloku_sorgu(Sorgu(alan, tablo, kosul), false);
            return deger == "" ? "0" : deger;
        }

        /// <summary>Whether a row matching kosul exists.</summary>
        public static bool kayıtkont(string alan, string tablo, string kosul)
        {
            return sqloku_sorgu(Sorgu(alan, tablo, kosul), true) != "";
        }
    }
}
