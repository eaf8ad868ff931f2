using System;
using System.Data.SQLite;
using System.IO;

namespace ErpTests
{
    /// <summary>
    /// A fresh SQLite database made from the shipped schema. The programs' connection string
    /// reads Data Source=|DataDirectory|erp.db, so pointing DataDirectory at a new folder gives
    /// every test its own empty database.
    /// </summary>
    static class TestVeritabani
    {
        public static string Klasor(string dosya)
        {
            var d = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (d != null && !File.Exists(Path.Combine(d.FullName, dosya))) d = d.Parent;
            return d.FullName;
        }

        public static string Yeni()
        {
            string klasor = Path.Combine(Path.GetTempPath(), "erptest-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(klasor);
            string sema = File.ReadAllText(Path.Combine(Klasor("ErpSuite.sln"), "001_ErpEntityLibrary", "Schema", "ErpEntity.sql"));
            using (var baglanti = new SQLiteConnection("Data Source=" + Path.Combine(klasor, "erp.db")))
            {
                baglanti.Open();
                using (var komut = new SQLiteCommand(sema, baglanti)) komut.ExecuteNonQuery();
            }
            AppDomain.CurrentDomain.SetData("DataDirectory", klasor + Path.DirectorySeparatorChar);
            return klasor;
        }

        /// <summary>
        /// The test's pooled connections close and its folder goes. Statements no one disposed are
        /// finalized first, while their connections are still open: a connection closed under a
        /// live statement is left for the finalizer thread to close, and that close freed memory
        /// twice beside the next test's open (free(): invalid pointer, the run aborted).
        /// </summary>
        public static void Sil(string klasor)
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
            SQLiteConnection.ClearAllPools();
            try { Directory.Delete(klasor, true); } catch { }
        }
    }
}
