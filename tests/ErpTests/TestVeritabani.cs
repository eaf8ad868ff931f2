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

        /// <summary>The empty database the schema makes, built once a run (in one transaction) and copied for each test.</summary>
        static string sablon;

        public static string Yeni()
        {
            string klasor = Path.Combine(Path.GetTempPath(), "erptest-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(klasor);
            if (sablon == null)
            {
                string dosya = Path.Combine(Path.GetTempPath(), "erptest-sema-" + Guid.NewGuid().ToString("N") + ".db");
                string sema = File.ReadAllText(Path.Combine(Klasor("ErpSuite.sln"), "001_ErpEntityLibrary", "Schema", "ErpEntity.sql"));
                using (var baglanti = new SQLiteConnection("Data Source=" + dosya))
                {
                    baglanti.Open();
                    using (var islem = baglanti.BeginTransaction())
                    using (var komut = new SQLiteCommand(sema, baglanti, islem))
                    {
                        komut.ExecuteNonQuery();
                        islem.Commit();
                    }
                }
                EventHandler sil = (s, e) => File.Delete(dosya);
                AppDomain.CurrentDomain.ProcessExit += sil;
                AppDomain.CurrentDomain.DomainUnload += sil;
                sablon = dosya;
            }
            File.Copy(sablon, Path.Combine(klasor, "erp.db"));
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
