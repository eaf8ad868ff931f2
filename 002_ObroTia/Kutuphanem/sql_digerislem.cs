using System;
using System.Data.SQLite;

namespace Kutuphanem
{
    public static class sql_digerislem
    {
        /// <summary>The error of the last failed backup.</summary>
        public static string Sonsqldatabasebackuphatasi = "";

        /// <summary>Copies the program's database into <paramref name="dosya"/>; false (and the error kept) on failure.</summary>
        public static bool sqldatabase_backup(string veritabani, string dosya)
        {
            try
            {
                using (var kaynak = mytype.Baglan())
                using (var hedef = new SQLiteConnection("Data Source=" + dosya))
                {
                    hedef.Open();
                    kaynak.BackupDatabase(hedef, "main", "main", -1, null, 0);
                }
                return true;
            }
            catch (Exception ex)
            {
                Sonsqldatabasebackuphatasi = ex.Message;
                return false;
            }
        }
    }
}
