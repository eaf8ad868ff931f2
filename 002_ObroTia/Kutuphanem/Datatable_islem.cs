using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;

namespace Kutuphanem
{
    /// <summary>Fills tables from SQL run on the program's database, and sums their columns.</summary>
    public static class Datatable_islem
    {
        /// <summary>
        /// Fills <paramref name="tablo"/> with the result of <paramref name="sql"/>. A failing query
        /// leaves the table as it was and is shown only when <paramref name="hatamesajigoster"/> is set.
        /// </summary>
        public static void data_tablo_doldur_sql_d_source_met(this DataTable tablo, string sql, bool hatamesajigoster = true)
        {
            try
            {
                using (var baglanti = mytype.Baglan())
                    mytype.Doldur(mytype.Komut(baglanti, sql), tablo);
            }
            catch (Exception ex)
            {
                if (hatamesajigoster) messageboxlarım.hata_mesaj(ex.Message, "Hata Oluştu!");
            }
        }

        public static DataTable data_tablo_doldur_sql_d_source_met(string sql)
        {
            DataTable tablo = new DataTable();
            data_tablo_doldur_sql_d_source_met(tablo, sql);
            return tablo;
        }

        /// <summary>As the text form, for a command with parameters.</summary>
        public static void data_tablo_doldur_sql_d_source_met_Command_Nesne(DataTable tablo, SqlCommand komut, bool hatamesajigoster)
        {
            try
            {
                using (var baglanti = mytype.Baglan())
                    mytype.Doldur(mytype.Komut(baglanti, komut), tablo);
            }
            catch (Exception ex)
            {
                if (hatamesajigoster) messageboxlarım.hata_mesaj(ex.Message, "Hata Oluştu!");
            }
        }

        /// <summary>
        /// Runs the query on another server's connection given by the caller. As the other fillers,
        /// a failing query (no connection made, server unreachable) is shown and leaves the table empty.
        /// </summary>
        public static DataTable data_tablo_doldur_sql_d_source_sqlcon_met(string sql, SqlConnection baglanti)
        {
            DataTable tablo = new DataTable();
            try
            {
                using (var adaptor = new SqlDataAdapter(sql, baglanti))
                    adaptor.Fill(tablo);
            }
            catch (Exception ex)
            {
                messageboxlarım.hata_mesaj(ex.Message, "Hata Oluştu!");
            }
            return tablo;
        }

        /// <summary>The matching tables (TBL_LOGO_URUN_ESLESTIRME...) live in the program's database.</summary>
        public static void data_table_doldur_ole_d_source_met(DataTable tablo, string sql)
        {
            data_tablo_doldur_sql_d_source_met(tablo, sql);
        }

        /// <summary>One column per public property of <typeparamref name="T"/>, one row per item.</summary>
        public static DataTable ConvertToDatatable<T>(List<T> liste)
        {
            return EntityGerecleri.LINQToDataTable(liste);
        }

        /// <summary>Sum of a column; empty or non-numeric cells count as 0.</summary>
        public static double datatable_sutun_alttopla(DataTable tablo, int sutun)
        {
            double toplam = 0;
            foreach (DataRow satir in tablo.Rows)
                toplam += Sayi(satir[sutun]);
            return toplam;
        }

        /// <summary>Sum over the rows of the product of two columns.</summary>
        public static double datatable_iki_sutun_carp_alttopla(DataTable tablo, int sutun1, int sutun2)
        {
            double toplam = 0;
            foreach (DataRow satir in tablo.Rows)
                toplam += Sayi(satir[sutun1]) * Sayi(satir[sutun2]);
            return toplam;
        }

        internal static double Sayi(object deger)
        {
            double sayi;
            if (deger == null || deger == DBNull.Value) return 0;
            if (deger is IConvertible && !(deger is string)) return Convert.ToDouble(deger);
            return double.TryParse(deger.ToString(), out sayi) ? sayi : 0;
        }
    }
}
