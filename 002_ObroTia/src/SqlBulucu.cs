using System.Collections.Generic;
using System.Configuration;
using System.Data.Common;

namespace ObroTia
{
    public static class SqlBulucu
    {
        // The database is a SQLite file, not a server on the network: the program's own data
        // source is the one entry to choose.
        public static List<string> GetServers()
        {
            var baglanti = new DbConnectionStringBuilder { ConnectionString = ConfigurationManager.ConnectionStrings["Erp_EntitiyEntities"].ConnectionString };
            return new List<string> { baglanti["data source"].ToString() };
        }
    }
}
