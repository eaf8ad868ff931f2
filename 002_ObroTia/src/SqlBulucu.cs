using System.Collections.Generic;
using System.Data;
using System.Data.Sql;

namespace ObroTia
{
    public static class SqlBulucu
    {
        // SQL Server instances visible on the network, as "Sunucu" or "Sunucu\Instance".
        public static List<string> GetServers()
        {
            var liste = new List<string>();
            DataTable tablo = SqlDataSourceEnumerator.Instance.GetDataSources();
            foreach (DataRow satir in tablo.Rows)
            {
                string sunucu = satir["ServerName"].ToString();
                string instance = satir["InstanceName"].ToString();
                liste.Add(string.IsNullOrEmpty(instance) ? sunucu : sunucu + "\\" + instance);
            }
            return liste;
        }
    }
}
