using System;
using System.Data;

namespace Kutuphanem
{
    public static class datasetislem
    {
        /// <summary>A data set holding the results of two queries, under the two given table names.</summary>
        public static DataSet dataset_tablo_doldur_sql_d_source_met_tablo2(string sql1, string sql2, string tablo1, string tablo2)
        {
            DataSet ds = new DataSet();
            DataTable t1 = new DataTable(tablo1), t2 = new DataTable(tablo2);
            Datatable_islem.data_tablo_doldur_sql_d_source_met(t1, sql1);
            Datatable_islem.data_tablo_doldur_sql_d_source_met(t2, sql2);
            ds.Tables.Add(t1);
            ds.Tables.Add(t2);
            return ds;
        }
    }
}
