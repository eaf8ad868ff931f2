/*
 * Previews the sales invoice in the shipped standard design and checks that each value in the
 * header, unit total and VAT base tables sits under a column named for it. Tablo finds a table in
 * the preview text, asserts that no column whose header starts with Kolon carries a value, and
 * returns a lookup from header name to first-row value. The invoice comes from
 * RaporDizaynTests.FaturaGir, reached through Cagir by type and method name.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using ObroTia;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>Belge baskılarının başlık tabloları: kolon adları, kolonu dolduran baskı kodunun yazdığı değerin adıyla.</summary>
    public class RaporKolonAdiBaslikTests
    {
        /// <summary>Önizlemedeki bir tablonun başlık satırı ve ilk satırı: başlık adına göre değer.</summary>
        static Func<string, string> Tablo(string[] metin, string ad)
        {
            // A table's name is on its own line, with tab-separated headers on the next line and
            // the first row after that. A missing name fails and prints the whole preview.
            int tablo = Array.IndexOf(metin, ad);
            Assert.True(tablo >= 0, string.Join(Environment.NewLine, metin));
            string[] basliklar = metin[tablo + 1].Split('\t');
            string[] degerler = metin[tablo + 2].Split('\t');
            // A column whose header starts with Kolon is allowed only if it is empty in the first
            // row.
            Assert.All(basliklar.Where(b => b.StartsWith("Kolon")), b => Assert.Equal("", degerler[Array.IndexOf(basliklar, b)]));
            return baslik =>
            {
                // Asking for a header that does not exist fails with the table name and its header
                // line.
                Assert.True(basliklar.Contains(baslik), ad + ": " + metin[tablo + 1]);
                return degerler[Array.IndexOf(basliklar, baslik)];
            };
        }

        /// <summary>
        /// Satış faturası SF0001 (120.01 Alıcı Cari, 2 ADET × 100, %20 KDV) listenin Yazdır'ı ile standart fatura dizaynında
        /// önizlenir: başlık tablosunda belge no, cari, tutarlar, yazıyla tutar ve cari bakiye (faturayla 240, öncesi 0) kendi adları altında, birim toplamları
        /// "Birim1"/"Miktar1" altında, %20'nin matrahı 1, 8, 18 dışındaki ilk oran grubunda; değer taşıyan hiçbir kolon "KolonN" değil.
        /// </summary>
        [Fact]
        public void FaturaBaskisiBaslikKolonlariDegerinAdiniTasir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    // This is the same design and keys that RaporDizaynTests stores for the sales
                    // invoice.
                    erp.ReportsLayout.Add(new ReportsLayout { Adi = "Satış Faturaları (Standart Dizayn)", Modul = 3, Tur = 1, SirketNo = "001", KopyaSayisi = 1, Report = File.ReadAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Dizayn", "Ondeger", "3-1.repx")) });
                    erp.SaveChanges();
                }
                var faturalar = (Form)Cagir(typeof(RaporDizaynTests), "FaturaGir");
                // Clearing the messages limits a failure message to what the print steps raised.
                ortam.Mesajlar.Clear();
                Cagir(faturalar, "yazdırToolStripMenuItem_Click", faturalar, EventArgs.Empty);
                var yazdir = Acik<FormYazdirDizayn>().Single();
                Cagir(yazdir, "simpleButtonBaskiOnizleme_Click", yazdir, EventArgs.Empty);

                Assert.True(Bekle(() => Acik<Form>().Any(f => f.Text == "Baskı Önizleme")), string.Join(" | ", ortam.Mesajlar));
                string[] metin = Acik<Form>().Single(f => f.Text == "Baskı Önizleme").Controls.OfType<TextBox>().Single().Lines;
                var baslik = Tablo(metin, "DataTableFaturaBaslik");
                Assert.Equal("SF0001", baslik("No"));
                Assert.Equal("120.01", baslik("CariKodu"));
                Assert.Equal("Alıcı Cari", baslik("CariAdi"));
                // 2 ADET × 100 gives 200 net, and at 20% the VAT is 40, for a 240 total written
                // out as İkiYüzKırkTL.
                Assert.Equal(200m, Convert.ToDecimal(baslik("Net")));
                Assert.Equal(40m, Convert.ToDecimal(baslik("Kdv")));
                Assert.Equal(240m, Convert.ToDecimal(baslik("GenelToplam")));
                Assert.Equal("İkiYüzKırkTL", baslik("GenelToplamYazi"));
                // The seeded customer has no earlier movements, so the balance after this invoice
                // is 240 and the balance before it is 0.
                Assert.Equal(240m, Convert.ToDecimal(baslik("CariBakiye")));
                Assert.Equal(0m, Convert.ToDecimal(baslik("OncekiBakiye")));
                var birimler = Tablo(metin, "DataTableBirimToplamlari");
                Assert.Equal("ADET", birimler("Birim1"));
                Assert.Equal(2m, Convert.ToDecimal(birimler("Miktar1")));
                var kdv = Tablo(metin, "DataTableKdvMatrah");
                // 20% is not one of the 1, 8 or 18 groups, so it lands in the first "Diger" group
                // with a base of 200 and VAT of 40.
                Assert.Equal(20m, Convert.ToDecimal(kdv("KdvOranDiger1")));
                Assert.Equal(200m, Convert.ToDecimal(kdv("KdvMatrahiDiger1")));
                Assert.Equal(40m, Convert.ToDecimal(kdv("KdvTutarDiger1")));
            }
        }
    }
}
