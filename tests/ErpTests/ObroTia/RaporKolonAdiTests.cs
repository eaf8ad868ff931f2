/*
 * Sends the stock status and general trial balance reports to worksheet output and checks that
 * each value is under a header named for it. Oturum sets up the company, login, terminal and menu
 * that MenuAc needs. ExcelCiktisi selects the default design and worksheet output on the given
 * filter form, runs the report and returns the grid of the FormExcel it opens. Hucre reads a cell
 * by header text.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using ObroTia.ModulMuhasebe;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>Raporların Çalışma Tablosu (Excel) çıktısı: kolon başlıkları, kolonu dolduran kodun yazdığı değerin adıyla.</summary>
    public class RaporKolonAdiTests
    {
        /// <summary>
        /// The menu form must be shown before MenuAc opens reports through it.
        /// </summary>
        static void Oturum()
        {
            YoneticiVeSirket("yonetici", "parola", "001");
            OturumAc("yonetici", "001");
            TerminaliKaydet();
            new FormMenu().Show();
        }

        /// <summary>Filtre formunda çıktı türü Çalışma Tablosu seçilip Raporla'ya basılır; FormExcel'in çizdiği tablonun başlıkları ve ilk satırı.</summary>
        static DataGridView ExcelCiktisi(ObroTiaOrtami ortam, string menu, Form filtre)
        {
            // Output type index 2 is the worksheet output, and the default design is selected
            // before Raporla.
            Alan<CheckEdit>(filtre, "checkEditOndegerDizayn").Checked = true;
            Alan<ComboBoxEdit>(filtre, "comboBoxEditRaporCiktiTuru").SelectedIndex = 2;
            Cagir(filtre, "simpleButtonRaporla_Click", filtre, EventArgs.Empty);
            Assert.True(Bekle(() => Acik<FormExcel>().Any()), string.Join(" | ", ortam.Mesajlar));
            var izgara = Alan<GridView>(Acik<FormExcel>().Single(), "gridViewliste").GridControl.Controls.OfType<DataGridView>().Single();
            // An empty grid fails with the report's menu name as the message.
            Assert.True(izgara.RowCount > 0, menu);
            return izgara;
        }

        /// <summary>
        /// The header must match exactly one column. Otherwise the failure lists every header,
        /// which shows the name the code actually wrote. The row defaults to the first one.
        /// </summary>
        static object Hucre(DataGridView izgara, string baslik, int satir = 0)
        {
            var kolon = izgara.Columns.Cast<DataGridViewColumn>().SingleOrDefault(c => c.HeaderText == baslik);
            Assert.True(kolon != null, string.Join(", ", izgara.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText)));
            return izgara.Rows[satir].Cells[kolon.Index].Value;
        }

        /// <summary>"Malzeme Stok Durum Raporu" Excel'e: 24 adetlik stok, 12'lik koli ile "Brm2 Miktar" altında 2; hiçbir başlık "KolonN" ya da "MalzemeIdNN" değil.</summary>
        [Fact]
        public void StokDurumRaporuExcelBasliklariDegerinAdiniTasir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { SirketKodu = "001", AmbarKodu = "01", Adi = "Merkez Ambar" });
                    // With 12 ADET to a KOLI, the 24 units seeded below show as 24 / 12 = 2 under
                    // "Brm2 Miktar".
                    var malzeme = new Malzeme { SirketKodu = "001", Kodu = "M001", Adi = "Vida", Brm1 = "ADET", Brm2 = "KOLI", Brm2Carpan = 12, Turu = 0, Aktif = true };
                    erp.Malzemeler.Add(malzeme);
                    erp.SaveChanges();
                    // The material is saved first so that its generated MalzemeId can be used on
                    // this single movement of 24 units with a net of 240.
                    erp.BelgeDetaylari.Add(new BelgeDetaylari { SirketKodu = "001", BolumKodu = "0", MalzemeId = malzeme.MalzemeId, AmbarKodu = "01", Tarih = DateTime.Now, Turu = 1, Miktar = 24, AnaMiktari = 24, GirisCikisKodu = 1, Net = 240 });
                    erp.SaveChanges();
                }
                Cagir(ProgramTuru("Erp"), "MenuAc", "Malzeme Stok Durum Raporu", true, false);
                var izgara = ExcelCiktisi(ortam, "Malzeme Stok Durum Raporu", Acik<FormFiltre>().Single());

                Assert.Equal("Vida", Hucre(izgara, "Adi"));
                Assert.Equal(24m, Convert.ToDecimal(Hucre(izgara, "Miktar")));
                Assert.Equal(2m, Convert.ToDecimal(Hucre(izgara, "Brm2 Miktar")));
                Assert.Equal(240m, Convert.ToDecimal(Hucre(izgara, "Stok Deger")));
                // Headers such as Kolon3 or MalzemeId12 mean the columns kept generated names.
                Assert.DoesNotContain(izgara.Columns.Cast<DataGridViewColumn>(), c => Regex.IsMatch(c.HeaderText, @"^(Kolon|MalzemeId)\d+$"));
            }
        }

        /// <summary>"Genel Mizan" Excel'e: 100.01'in 250 borcu "Borc" ve "Borc Bakiye" altında; değer taşıyan hiçbir kolonun başlığı "KolonN" değil.</summary>
        [Fact]
        public void GenelMizanExcelBasliklariDegerinAdiniTasir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The account is saved first so that its generated Id can be used on the
                    // voucher line.
                    var hesap = new MuhasebeHesapPlani { SirketKodu = "001", Kod = "100.01", Adi = "TL Kasa", AnaHesap = "100" };
                    erp.MuhasebeHesapPlani.Add(hesap);
                    erp.SaveChanges();
                    // A single 250 debit line with no credit gives 250 under both Borc and Borc
                    // Bakiye and 0 under Alacak.
                    erp.MuhasebeFisDetaylari.Add(new MuhasebeFisDetaylari { SirketKodu = "001", HesapId = hesap.Id, Borc = 250, Alacak = 0, Tarih = DateTime.Now, Turu = 1 });
                    erp.SaveChanges();
                }
                Cagir(ProgramTuru("Erp"), "MenuAc", "Genel Mizan", true, false);
                var izgara = ExcelCiktisi(ortam, "Genel Mizan", Acik<FormFiltreMuhasebe>().Single());

                Assert.Equal(250m, Convert.ToDecimal(Hucre(izgara, "Borc")));
                Assert.Equal(250m, Convert.ToDecimal(Hucre(izgara, "Borc Bakiye")));
                Assert.Equal(0m, Convert.ToDecimal(Hucre(izgara, "Alacak")));
                // A KolonN header is tolerated only when its first-row value is empty.
                foreach (DataGridViewColumn kolon in izgara.Columns)
                    Assert.False(Regex.IsMatch(kolon.HeaderText, @"^Kolon\d+$") && Convert.ToString(izgara.Rows[0].Cells[kolon.Index].Value) != "", kolon.HeaderText);
            }
        }
    }
}
