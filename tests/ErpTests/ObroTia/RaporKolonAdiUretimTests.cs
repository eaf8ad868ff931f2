/*
 * Saves a pallet sales slip through the pallet slip list, previews it with the shipped pallet
 * design and checks the preview's header and line tables by column name. Tablo turns a named table
 * in the preview text into a header-to-value map for its first row. The assertions require the
 * slip's customer, number and pallet values under named columns, and forbid generic or unrelated
 * headers in the slip header.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>Üretim, ziraat ve palet rapor veri setlerinin sütun adları: baskı önizlemesinin başlıkları dolduran kodun yazdığını söyler.</summary>
    public class RaporKolonAdiUretimTests
    {
        /// <summary>Önizleme metninde adı verilen tablonun başlık satırındaki her sütunun adı ve o sütunun ilk satırdaki değeri.</summary>
        static System.Collections.Generic.Dictionary<string, string> Tablo(string[] metin, string tablo)
        {
            // The table name is on its own line, with tab-separated headers on the next and the
            // first row after that. A shorter row gives "" for the missing columns, and duplicate
            // headers make ToDictionary throw.
            int i = Array.IndexOf(metin, tablo);
            Assert.True(i >= 0, string.Join("\n", metin));
            string[] baslik = metin[i + 1].Split('\t'), satir = metin[i + 2].Split('\t');
            return baslik.Select((b, j) => new { b, Deger = j < satir.Length ? satir[j] : "" }).ToDictionary(s => s.b, s => s.Deger);
        }

        /// <summary>
        /// "Palet Fişleri"nde kaydedilen palet satış fişi "Fiş Yazdır" ile önizlenir: fişin başlığında
        /// cari kodu "CariKodu", cari adı "CariAdi", fiş no "No" altında; satırında paletin kodu
        /// "PaletKodu", adı "PaletAdi", miktarı "Miktar" altında ("Ay", "Yil", "Olusturan", "Value" değil).
        /// </summary>
        [Fact]
        public void PaletFisiOnizlemesiBasliklariDegerinAdiniTasir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                TerminaliKaydet();
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.Cariler.Add(new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true });
                    erp.PaletKartlari.Add(new PaletKartlari { Kodu = "P1", Adi = "Euro Palet", AlisFiyati = 10, SatisFiyati = 12, SirketKodu = "001" });
                    // The pallet slip design is stored as module 27 type 1 for company 001.
                    erp.ReportsLayout.Add(new ReportsLayout { Adi = "Palet Fişi (Standart Dizayn)", Modul = 27, Tur = 1, SirketNo = "001", KopyaSayisi = 1, Report = File.ReadAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Dizayn", "Ondeger", "27-1.repx")) });
                    erp.SaveChanges();
                }
                new FormMenu().Show();
                Cagir(ProgramTuru("Erp"), "MenuAc", "Palet Fişleri", true, false);
                var fisler = Acik<FormPaletFisleri>().Single();
                // Slip type index 3 is selected before Yeni, so the new slip is of that type.
                Alan<ComboBoxEdit>(fisler, "comboBoxEditTur").SelectedIndex = 3;
                Cagir(fisler, "yeniToolStripMenuItem_Click", fisler, EventArgs.Empty);
                var fis = Acik<FormPaletFisiYeni>().Single();
                // EditValue 1 selects the customer by id, and the seeded customer is the only one
                // in the database.
                Alan<LookUpEdit>(fis, "lookUpEditCariId").EditValue = 1;
                var kalemler = Alan<GridView>(fis, "gridViewKalemler");
                // Row 0 of the lines grid is filled directly with pallet P1 and quantity 5.
                kalemler.SetRowCellValue(0, "PaletKodu", "P1");
                kalemler.SetRowCellValue(0, "Miktar", 5m);
                Cagir(fis, "simpleButtonKaydet_Click", fis, EventArgs.Empty);
                // The save is checked through the program's confirmation message, and a failure
                // lists every message raised.
                Assert.True(ortam.MesajVar("Palet Fişi Kaydedildi"), string.Join(" | ", ortam.Mesajlar));

                var liste = Alan<GridView>(fisler, "gridViewliste");
                Assert.True(Bekle(() => liste.DataRowCount == 1, 10));
                liste.FocusedRowHandle = 0;
                // The slip number is read from the list, so the assertion uses whatever number the
                // program assigned.
                string no = Convert.ToString(liste.GetRowCellValue(0, "No"));
                Cagir(fisler, "fişYazdırToolStripMenuItem_Click", fisler, EventArgs.Empty);
                var yazdir = Acik<FormYazdirDizayn>().Single();
                Cagir(yazdir, "simpleButtonBaskiOnizleme_Click", yazdir, EventArgs.Empty);

                Assert.True(Bekle(() => Acik<Form>().Any(f => f.Text == "Baskı Önizleme")), string.Join(" | ", ortam.Mesajlar));
                string[] metin = Acik<Form>().Single(f => f.Text == "Baskı Önizleme").Controls.OfType<TextBox>().Single().Lines;
                var baslik = Tablo(metin, "DataTablePaletFis");
                Assert.Equal("120.01", baslik["CariKodu"]);
                Assert.Equal("Alıcı Cari", baslik["CariAdi"]);
                Assert.Equal(no, baslik["No"]);
                // None of these headers may appear in the slip's header table.
                Assert.DoesNotContain(baslik.Keys, k => Regex.IsMatch(k, @"^(Ay|Yil|OlusturmaTarihi|Olusturan|Value|Aciklama\d+)$"));
                var satir = Tablo(metin, "DataTablePaletHareket");
                Assert.Equal("P1", satir["PaletKodu"]);
                Assert.Equal("Euro Palet", satir["PaletAdi"]);
                Assert.Equal(5m, Convert.ToDecimal(satir["Miktar"]));
            }
        }
    }
}
