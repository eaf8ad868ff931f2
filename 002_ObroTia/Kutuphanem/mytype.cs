using System;
using System.Configuration;
using System.Data;
using System.Data.SQLite;
using System.Data.SqlClient;
using System.Text.RegularExpressions;
using ErpEntityLibrary;

namespace Kutuphanem
{
    /// <summary>
    /// The program's raw-SQL connection. The login sets it up once; the helpers of this library run
    /// their SQL on the same database Erp_EntitiyEntities opens (the connection string named by
    /// Baglanti.ConnectionAdi).
    /// </summary>
    public static class mytype
    {
        public static SqlConnection SqlBaglanti_S = new SqlConnection();
        public static int KomutZamanAsimi = 30;

        public static void sqlbaglantiayarla(string sunucu, string kullanici, string parola, string veritabani, string zamanasimi)
        {
            SqlBaglanti_S = new SqlConnection("data source=" + sunucu + ";initial catalog=" + veritabani + ";user id=" + kullanici + ";password=" + parola + ";MultipleActiveResultSets=True");
            ZamanAsimiAyarla(zamanasimi);
        }

        public static void sqlbaglantiayarlaWindowsUser(string sunucu, string veritabani, string zamanasimi)
        {
            SqlBaglanti_S = new SqlConnection("data source=" + sunucu + ";initial catalog=" + veritabani + ";Integrated Security=True;MultipleActiveResultSets=True");
            ZamanAsimiAyarla(zamanasimi);
        }

        static void ZamanAsimiAyarla(string zamanasimi)
        {
            int sure;
            if (int.TryParse(zamanasimi, out sure)) KomutZamanAsimi = sure;
        }

        /// <summary>A new, open connection to the program's database.</summary>
        internal static SQLiteConnection Baglan()
        {
            var baglanti = new SQLiteConnection(ConfigurationManager.ConnectionStrings[Baglanti.ConnectionAdi].ConnectionString);
            baglanti.Open();
            return baglanti;
        }

        internal static SQLiteCommand Komut(SQLiteConnection baglanti, string sql)
        {
            return new SQLiteCommand(SqliteYazimi(sql), baglanti) { CommandTimeout = KomutZamanAsimi };
        }

        /// <summary>
        /// The program's SQL is written for SQL Server; the database is SQLite. Three-part table
        /// names ([db].dbo.Tablo), "[Ad]=ifade" columns and "+" joining text are written the SQLite way.
        /// </summary>
        internal static string SqliteYazimi(string sql)
        {
            sql = Regex.Replace(sql, @"(\[[^\]]*\]|\w+)?\.?\bdbo\.", "");
            sql = Regex.Replace(sql, @"\bSELECT\b(.*?)\bFROM\b", m => "SELECT" + Regex.Replace(m.Groups[1].Value, @"\[(\w+)\]\s*=\s*([^,]+)", "$2 AS [$1]") + "FROM", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            sql = Regex.Replace(sql, @"\+\s*'", "|| '");
            return Regex.Replace(sql, @"'\s*\+", "' ||");
        }

        /// <summary>Carries a SqlCommand's text and parameters over to the program's database.</summary>
        internal static SQLiteCommand Komut(SQLiteConnection baglanti, SqlCommand sqlkomut)
        {
            SQLiteCommand komut = Komut(baglanti, sqlkomut.CommandText);
            foreach (SqlParameter p in sqlkomut.Parameters)
                komut.Parameters.AddWithValue(p.ParameterName, p.Value ?? DBNull.Value);
            return komut;
        }

        internal static DataTable Doldur(SQLiteCommand komut, DataTable tablo)
        {
            using (var adaptor = new SQLiteDataAdapter(komut))
                adaptor.Fill(tablo);
            return tablo;
        }
    }
}
