using System;
using System.Data;

namespace Kutuphanem
{
    /// <summary>The product-matching tables (TBL_LOGO_URUN_ESLESTIRME...) are read and written in the program's database.</summary>
    public static class oledbsorgularım
    {
        public static void olekomutcalistir(string sql)
        {
            sqlsorgularım.sqlkomutcalistir(sql);
        }

        /// <summary>The first <paramref name="alansayisi"/> fields of the first matching row; empty texts when none matches.</summary>
        public static string[] ole_arry_getir_parelel(string alanlar, string tablo, string kosul, int alansayisi, bool hatamesajigoster)
        {
            DataTable dt = new DataTable();
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dt, "SELECT " + alanlar + " FROM " + tablo + (kosul == "" ? "" : " WHERE " + kosul), hatamesajigoster);
            string[] sonuc = new string[alansayisi];
            for (int i = 0; i < alansayisi; i++)
                sonuc[i] = dt.Rows.Count > 0 && i < dt.Columns.Count ? dt.Rows[0][i].ToString() : "";
            return sonuc;
        }

        /// <summary>One field of every matching row.</summary>
        public static string[] ole_arry_getir_seri(string alan, string tablo, string kosul)
        {
            DataTable dt = new DataTable();
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dt, "SELECT " + alan + " FROM " + tablo + (kosul == "" ? "" : " WHERE " + kosul));
            string[] sonuc = new string[dt.Rows.Count];
            for (int i = 0; i < sonuc.Length; i++)
                sonuc[i] = dt.Rows[i][0].ToString();
            return sonuc;
        }
    }

    public static class txt_file
    {
        /// <summary>Appends the text as a line to the file.</summary>
        public static void text_yaz(string dosya, string yazi)
        {
            System.IO.File.AppendAllText(dosya, yazi + Environment.NewLine);
        }
    }
}
