/*
 * Round-trips rows through the ERP, copy-target and BellaVex entity contexts on throwaway SQLite
 * files. The constructor makes a fresh erp.db folder, sets the ERP connection name and opens the
 * ERP context once. Dispose deletes the folder, so each test starts on its own empty database. The
 * other two databases get no schema from that setup, so their tests first run the matching shipped
 * SQL file into them through SemaUygula. Each test writes in one context and reads back in a new
 * one, so the asserts see what the database stored rather than what the first context still
 * tracks.
 */
using System;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using ErpEntityLibrary;
using ErpEntityLibraryCopyTarget;
using IxleVio;
using Xunit;

// DataDirectory is one setting for the whole process, so test classes must not run side by side.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ErpTests
{
    /// <summary>
    /// Saves and reads rows through the three contexts on fresh SQLite databases made from the
    /// shipped schema files. The config's connection strings point at |DataDirectory|, which each
    /// test sets to its own temporary folder (erp.db, erp_hedef.db and bellavex.db there).
    /// </summary>
    public class EntityTests : IDisposable
    {
        /// <summary>
        /// Folder of this test's database files, returned by TestVeritabani.Yeni and deleted again
        /// in Dispose.
        /// </summary>
        readonly string klasor;

        public EntityTests()
        {
            // A fresh erp.db made from the shipped schema; DataDirectory now points at its folder.
            klasor = TestVeritabani.Yeni();
            Baglanti.ConnectionAdi = "Erp_EntitiyEntities";
            // The ERP context brings the SQLite settings; it must be the first context of the process.
            new Erp_EntitiyEntities().Dispose();
        }

        /// <summary>
        /// xUnit builds a new instance for each test and disposes it afterwards, so every test's
        /// folder and all its database files are removed.
        /// </summary>
        public void Dispose()
        {
            TestVeritabani.Sil(klasor);
        }

        /// <summary>
        /// Creates the named database file in the test folder if it is absent, then runs one schema
        /// script on it. The script path is the folder TestVeritabani.Klasor returns for
        /// ErpSuite.sln joined with the sema parts. For example "005_IxleVio", "Schema",
        /// "BellaVex.sql" gives that folder/005_IxleVio/Schema/BellaVex.sql.
        /// </summary>
        void SemaUygula(string veritabani, params string[] sema)
        {
            using (var baglanti = new SQLiteConnection("Data Source=" + Path.Combine(klasor, veritabani)))
            {
                baglanti.Open();
                // Path.Combine takes one array, so Concat puts the root in front of the sema
                // parts. The whole script goes to a single ExecuteNonQuery, which runs its
                // statements in turn.
                using (var komut = new SQLiteCommand(File.ReadAllText(Path.Combine(new[] { TestVeritabani.Klasor("ErpSuite.sln") }.Concat(sema).ToArray())), baglanti))
                    komut.ExecuteNonQuery();
            }
        }

        [Fact]
        public void KantarCariMalzemeVeBelge_KaydedilirVeOkunur()
        {
            // Keys are copied out of the first context so the later contexts can query by them.
            int kantarId, cariId, malzemeId, belgeId;
            using (var erp = new Erp_EntitiyEntities())
            {
                var kantar = new Kantarlar { KantarAdi = "Kantar 1", Port = "/dev/ttyS0", BoundRate = "9600", DataBits = "8", Parity = "None", StopBit = "One", KantarTipi = 2 };
                var cari = new Cari { Kodu = "120.01", Adi = "Deneme Cari", SirketKodu = "01" };
                var malzeme = new Malzeme { Kodu = "M001", Adi = "Deneme Malzeme", SirketKodu = "01" };
                erp.Kantarlar.Add(kantar);
                erp.Cariler.Add(cari);
                erp.Malzemeler.Add(malzeme);
                // This first save assigns the generated keys. The document needs cariId and its
                // lines need malzemeId, so these rows are saved before the Belgeler row is built.
                erp.SaveChanges();
                kantarId = kantar.Id;
                cariId = cari.CariId;
                malzemeId = malzeme.MalzemeId;

                var belge = new Belgeler { BelgeNo = "FT0001", CariId = cariId, Tarih = new DateTime(2024, 1, 15), SirketKodu = "01" };
                erp.Belgeler.Add(belge);
                // Saved before the lines so that belge.BelgeId is known for their BelgeId.
                erp.SaveChanges();
                belgeId = belge.BelgeId;
                erp.BelgeDetaylari.Add(new BelgeDetaylari { BelgeId = belgeId, MalzemeId = malzemeId, Miktar = 2.5m, Aciklama = "satir 1" });
                erp.BelgeDetaylari.Add(new BelgeDetaylari { BelgeId = belgeId, MalzemeId = malzemeId, Miktar = 4m, Aciklama = "satir 2" });
                erp.SaveChanges();
            }
            // A key above zero for every row shows the database assigned it on insert.
            Assert.True(kantarId > 0 && cariId > 0 && malzemeId > 0 && belgeId > 0);

            using (var erp = new Erp_EntitiyEntities())
            {
                var kantar = erp.Kantarlar.Where(k => k.Id == kantarId).FirstOrDefault();
                Assert.Equal("Kantar 1", kantar.KantarAdi);
                // The saved BoundRate string "9600" must read back as the integer 9600 through
                // Baundrate, and the saved Port must read back through ComPort.
                Assert.Equal(9600, kantar.Baundrate);
                Assert.Equal("/dev/ttyS0", kantar.ComPort);
                // Changing a tracked row makes the save below an update, which the third context
                // checks.
                kantar.Tartim = 12340;
                kantar.TartimZamani = DateTime.Now;
                erp.SaveChanges();

                Assert.Equal("Deneme Cari", erp.Cariler.Where(c => c.CariId == cariId).Select(c => c.Adi).FirstOrDefault());
                Assert.Equal("M001", erp.Malzemeler.Where(m => m.MalzemeId == malzemeId).Select(m => m.Kodu).FirstOrDefault());
                var belge = erp.Belgeler.Where(b => b.BelgeId == belgeId).FirstOrDefault();
                Assert.Equal("FT0001", belge.BelgeNo);
                Assert.Equal(new DateTime(2024, 1, 15), belge.Tarih);
                var satirlar = erp.BelgeDetaylari.Where(d => d.BelgeId == belgeId).OrderBy(d => d.ID).ToList();
                Assert.Equal(2, satirlar.Count);
                // The two line quantities 2.5 and 4 must sum to 6.5, so decimal values survive the
                // round trip.
                Assert.Equal(6.5m, satirlar.Sum(d => d.Miktar));
            }

            // A new context, so the weight comes from the database and not from the entity changed
            // above.
            using (var erp = new Erp_EntitiyEntities())
            {
                Assert.Equal(12340m, erp.Kantarlar.Where(k => k.Id == kantarId).Select(k => k.Tartim).FirstOrDefault());
            }
        }

        [Fact]
        public void KopyaHedefVeritabani_KaydedilirVeOkunur()
        {
            // erp_hedef.db gets the same ERP schema script, so the copy-target context finds its
            // tables there.
            SemaUygula("erp_hedef.db", "001_ErpEntityLibrary", "Schema", "ErpEntity.sql");
            using (var hedef = new Erp_EntitiyEntitiesTarget())
            {
                hedef.Kantarlar.Add(new Kantarlar { KantarAdi = "Merkez Kantar", Port = "COM1" });
                hedef.Malzemeler.Add(new Malzemeler { Kodu = "M002", Adi = "Aktarilan Malzeme" });
                hedef.SaveChanges();
            }
            using (var hedef = new Erp_EntitiyEntitiesTarget())
            {
                Assert.Equal("COM1", hedef.Kantarlar.Where(k => k.KantarAdi == "Merkez Kantar").Select(k => k.Port).FirstOrDefault());
                Assert.Equal("Aktarilan Malzeme", hedef.Malzemeler.Where(m => m.Kodu == "M002").Select(m => m.Adi).FirstOrDefault());
            }
        }

        [Fact]
        public void BellaVexStoklari_Okunur()
        {
            SemaUygula("bellavex.db", "005_IxleVio", "Schema", "BellaVex.sql");
            // The STOCK row is inserted with plain parameterised SQL, so only the BellaVex
            // context's read path is under test.
            using (var baglanti = new SQLiteConnection("data source=" + Path.Combine(klasor, "bellavex.db")))
            {
                baglanti.Open();
                using (var komut = baglanti.CreateCommand())
                {
                    komut.CommandText = "INSERT INTO STOCK (COMPANYID, STOCKID, STOCKNO, STOCKNAME) VALUES (@firma, @stok, @no, @adi)";
                    komut.Parameters.AddWithValue("@firma", 1);
                    komut.Parameters.AddWithValue("@stok", 10);
                    komut.Parameters.AddWithValue("@no", "ST-10");
                    komut.Parameters.AddWithValue("@adi", "Deneme Stok");
                    komut.ExecuteNonQuery();
                }
            }
            using (var bellaVex = new BellaVexEntities())
            {
                var stoklar = bellaVex.STOCK.Where(s => s.COMPANYID == 1).ToList();
                // Exactly one row for company 1, the one inserted above.
                Assert.Single(stoklar);
                Assert.Equal("Deneme Stok", stoklar[0].STOCKNAME);
                Assert.Equal(10, stoklar[0].STOCKID);
            }
        }
    }
}
