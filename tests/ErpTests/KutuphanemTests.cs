/*
 * Checks helper routines of the Kutuphanem library against the results their callers rely on. It
 * covers encrypted INI settings, string cutting and number-to-words, date period bounds, and the
 * login's company query on SQLite. The INI test writes to a unique temp file and deletes it in
 * finally. The last test builds a fresh database with TestVeritabani.Yeni.
 */
using System;
using System.IO;
using Kutuphanem;
using Xunit;

namespace ErpTests
{
    public class KutuphanemTests
    {
        [Fact]
        public void AyarlarIniVeSifrelemeIleYazilipGeriOkunur()
        {
            // A Guid in the name keeps the file apart from any other temp file.
            string dosya = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + "-settings.cfg");
            try
            {
                IniFile yazici = new IniFile { path = dosya };
                _CryptoEngine cr = new _CryptoEngine("anahtar");
                yazici.IniWriteValue("Sqlserver", "veritaban", cr.Encrypt("Erp_2024", true));
                yazici.IniWriteValue("Gorunum", "listeayarlarinisaklama", cr.Encrypt("True", true));
                // Writing the same section and key again must replace the value, so the read below
                // expects the second one.
                yazici.IniWriteValue("Sqlserver", "veritaban", cr.Encrypt("Erp_2025", true));

                IniFile okuyucu = new IniFile { path = dosya };
                Assert.Equal("Erp_2025", cr.Decrypt(okuyucu.IniReadValue("Sqlserver", "veritaban"), true));
                Assert.Equal("True", cr.Decrypt(okuyucu.IniReadValue("Gorunum", "listeayarlarinisaklama"), true));
                // A missing setting reads as "" and decrypts to "", as the login expects.
                Assert.Equal("", cr.Decrypt(okuyucu.IniReadValue("Sqlserver", "timeout"), true));
                // Another key cannot read it back; the three-argument form then gives "".
                Assert.Equal("", new _CryptoEngine("baska").Decrypt(okuyucu.IniReadValue("Sqlserver", "veritaban"), true, false));
                // Passwords are compared by their encrypted form, so it must not vary.
                Assert.Equal(cr.Encrypt("parola", true), new _CryptoEngine("anahtar").Encrypt("parola", true));
            }
            finally
            {
                File.Delete(dosya);
            }
        }

        [Fact]
        public void YaziIslemleriCagiranlarinBekledigiSonucuVerir()
        {
            // Sagdan keeps the rightmost characters: "05" stays "05" and "012" becomes "12", which
            // gives a two-digit zero-padded number either way.
            Assert.Equal("05", stringislem.Sagdan("0" + 5, 2));
            Assert.Equal("12", stringislem.Sagdan("0" + 12, 2));
            Assert.Equal("Ziraa", stringislem.Soldan("Ziraat", 5));
            // A length beyond the text gives back the whole text rather than failing.
            Assert.Equal("Kısa", stringislem.Soldan("Kısa", 25));
            Assert.Equal("001", stringislem.karekterekadar("001-Merkez", '-'));
            Assert.Equal("Merkez", stringislem.karakterdensonrası("001-Merkez", '-'));
            // 1234.50 gives the lira words followed by the kuruş words for 50. The default
            // currency text is TL, and both the currency and the sub-unit text can be passed, as
            // in the USD case.
            Assert.Equal("BinİkiYüzOtuzDörtTLElliKr", stringislem.YaziyaCevirYeni(1234.50m));
            Assert.Equal("KırkUSDOnBeş Cent", stringislem.YaziyaCevirYeni(40.15m, "USD", " Cent"));
            // For 100001.99 the TRY form gives only the whole part, and the KRS form only the 99
            // after the point.
            Assert.Equal("YüzBinBir", stringislem.YaziyaCevirYeniTRY(100001.99m));
            Assert.Equal("DoksanDokuz", stringislem.YaziyaCevirYeniKRS(100001.99m));
            // A tab separates columns and CRLF separates rows, so two lines give two rows and the
            // second row's second cell is "2".
            var tablo = stringislem.yazıyı_DataTableDonustur("A\t1\r\nB\t2\r\n");
            Assert.Equal(2, tablo.Rows.Count);
            Assert.Equal("2", tablo.Rows[1][1]);
        }

        [Fact]
        public void TarihIslemleriDonemSinirlariniVerir()
        {
            var tarih = new DateTime(2024, 2, 14, 15, 30, 0);
            Assert.Equal(new DateTime(2024, 2, 1), tarihsaatisle.belirli_tarihin_aybas_tarihi(tarih));
            // The month-end of a February in a leap year is the 29th.
            Assert.Equal(new DateTime(2024, 2, 29), tarihsaatisle.belirli_tarihin_aybitis_tarihi(tarih));
            Assert.Equal(new DateTime(2100, 12, 31), tarihsaatisle.belirli_tarihin_aybitis_tarihi(12, 2100));
            // For January, the previous month crosses into December of the year before.
            Assert.Equal(new DateTime(2023, 12, 1), tarihsaatisle.belirli_tarihin_gecenaybas_tarihi(1, 2024));
            Assert.Equal(new DateTime(2023, 12, 31), tarihsaatisle.belirli_tarihin_gecenaybitis_tarihi(1, 2024));
            // The given day is a Wednesday, and the week around it runs Monday to Sunday.
            Assert.Equal(new DateTime(2024, 2, 12), tarihsaatisle.belirli_tarihin_haftabasi_ptesi_tarihi(tarih));
            Assert.Equal(new DateTime(2024, 2, 18), tarihsaatisle.belirli_tarihin_haftasonu_pazar_tarihi(tarih));
            // February falls in the first quarter, so the quarter bounds are that quarter's first
            // and last days.
            Assert.Equal(new DateTime(2024, 1, 1), tarihsaatisle.belirli_tarihin_quarter_bas_tarihi(tarih));
            Assert.Equal(new DateTime(2024, 3, 31), tarihsaatisle.belirli_tarihin_quarter_bitis_tarihi(tarih));
            Assert.Equal(new DateTime(2024, 1, 1), tarihsaatisle.belirli_YilinYilBasi_tarihi(2024));
            Assert.Equal(new DateTime(2024, 12, 31), tarihsaatisle.belirli_YilinYilSonu_tarihi(2024));
            Assert.Equal("2024-02-14", tarihsaatisle.Sqltarihgetir20200101tireli(tarih));
            Assert.Equal("Şubat", tarihsaatisle.ayı_yazilisina_dondur(2));
            Assert.Equal("02-Şubat", tarihsaatisle.ayı_yazilisina_dondurNumarali(2));
        }

        // The login lists the companies with SQL written for SQL Server; it runs on the SQLite database.
        [Fact]
        public void GirisinSirketListesiSorgusuSqliteVeritabanindaCalisir()
        {
            TestVeritabani.Yeni();
            using (var erp = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                erp.Sirketler.Add(new ErpEntityLibrary.Sirketler { SirketKodu = "7", Adi = "Deneme A.Ş.", Yıl = 2026 });
                erp.SaveChanges();
            }
            var dt = new System.Data.DataTable();
            // The query keeps SQL Server syntax: bracketed names, a three-part
            // [Erp_Entitiy].dbo.Sirketler name, and + for joining text. It must still return the
            // joined code and name on the SQLite database.
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dt, "SELECT ID,SirketKodu,Adi,[Birlesmis]=SirketKodu+'-'+Adi,Yıl FROM  [Erp_Entitiy].dbo.Sirketler ORDER BY Yıl,Adi");
            Assert.Equal(1, dt.Rows.Count);
            Assert.Equal("7-Deneme A.Ş.", dt.Rows[0]["Birlesmis"].ToString());
        }
    }
}
