using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.IO;

namespace Kutuphanem
{
    /// <summary>
    /// Keeps a database's tables in step with a model file: ModelBuild writes the tables of the
    /// program's database to ModelDbPath (one CREATE TABLE statement a line); DatabaseBuild creates
    /// the tables the database lacks and adds the columns its tables lack. Statements that fail
    /// are listed in HataliSorgularVeMEsajlari with their error.
    /// </summary>
    public class SqlModelMigration
    {
        public string SqlName;
        public string SqlDatabase;
        public string SqlUserName;
        public string SqlUserPass;
        public bool Guvenlibaglanti;
        public string ModelDbPath;
        public List<string> HataliSorgularVeMEsajlari = new List<string>();

        public void ModelBuild()
        {
            List<string> tablolar = new List<string>();
            // sqlite_master holds each table's CREATE text; internal sqlite_ tables are skipped
            // and the names are sorted so the file comes out in a stable order. Line breaks become
            // spaces so each statement fits on one line, which DatabaseBuild reads back.
            using (var baglanti = mytype.Baglan())
            using (var okuyucu = mytype.Komut(baglanti, "SELECT sql FROM sqlite_master WHERE type='table' AND name NOT LIKE 'sqlite_%' ORDER BY name").ExecuteReader())
                while (okuyucu.Read())
                    tablolar.Add(okuyucu.GetString(0).Replace("\r", " ").Replace("\n", " "));
            File.WriteAllLines(ModelDbPath, tablolar);
        }

        public void DatabaseBuild()
        {
            // Cleared at the start, so after a run the list holds only that run's failures.
            HataliSorgularVeMEsajlari.Clear();
            using (var baglanti = mytype.Baglan())
            using (var model = new SQLiteConnection("Data Source=:memory:"))
            {
                // Tables created here accumulate for the whole call, so a second CREATE of a table
                // name already seen fails and is listed as an error.
                model.Open();
                foreach (string create in File.ReadAllLines(ModelDbPath))
                {
                    // Blank lines, such as a trailing one, are skipped.
                    if (create.Trim() == "") continue;
                    string tablo;
                    try
                    {
                        var komut = mytype.Komut(model, create);
                        komut.ExecuteNonQuery();
                        // The newest table row in sqlite_master, by rowid, names the table the
                        // statement just made, so the name is never parsed out of the SQL text.
                        tablo = Convert.ToString(mytype.Komut(model, "SELECT name FROM sqlite_master WHERE type='table' ORDER BY rowid DESC LIMIT 1").ExecuteScalar());
                    }
                    catch (Exception ex) { HataliSorgularVeMEsajlari.Add(create + " : " + ex.Message); continue; }

                    // A table absent from the program's database has no table_info rows, so an
                    // empty set means the whole saved statement is run to create it.
                    var mevcut = Kolonlar(baglanti, tablo);
                    List<string> sorgular = new List<string>();
                    // Otherwise each model column whose lower-cased name is absent gets an ALTER
                    // TABLE. Only its name and declared type are copied, so the model column's
                    // defaults and constraints are not carried over.
                    if (mevcut.Count == 0) sorgular.Add(create);
                    else
                        foreach (DataRow k in KolonTablosu(model, tablo).Rows)
                            if (!mevcut.Contains(k["name"].ToString().ToLowerInvariant()))
                                sorgular.Add("ALTER TABLE \"" + tablo + "\" ADD COLUMN \"" + k["name"] + "\" " + k["type"]);
                    foreach (string sorgu in sorgular)
                    {
                        // Each statement is tried on its own, so one failure stops neither the
                        // later columns nor the later tables.
                        try { mytype.Komut(baglanti, sorgu).ExecuteNonQuery(); }
                        catch (Exception ex) { HataliSorgularVeMEsajlari.Add(sorgu + " : " + ex.Message); }
                    }
                }
            }
        }

        static DataTable KolonTablosu(SQLiteConnection baglanti, string tablo)
        {
            // Double quotes in the name are doubled to keep it one quoted identifier: a"b is
            // written "a""b".
            return mytype.Doldur(mytype.Komut(baglanti, "PRAGMA table_info(\"" + tablo.Replace("\"", "\"\"") + "\")"), new DataTable());
        }

        static HashSet<string> Kolonlar(SQLiteConnection baglanti, string tablo)
        {
            // Names are lower-cased with the invariant culture, so the check against model columns
            // ignores case as SQLite's own identifiers do.
            HashSet<string> kolonlar = new HashSet<string>();
            foreach (DataRow k in KolonTablosu(baglanti, tablo).Rows)
                kolonlar.Add(k["name"].ToString().ToLowerInvariant());
            return kolonlar;
        }
    }
}
