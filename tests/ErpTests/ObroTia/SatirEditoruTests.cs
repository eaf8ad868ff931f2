/*
 * Tests that type slip lines into the DataGridView hosted in a slip form's grid control, cell by
 * cell under the column headers, as a user does. Oturum seeds two currencies, a USD rate, two
 * accounts and two staff members, then registers the terminal and shows the menu. Each test opens
 * a slip from the menu and types its lines with SatirlariYaz. It saves the slip with Kaydet and
 * checks the saved header and line rows.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>Line editors whose lines are typed in the grid's new-item row under the captioned columns.</summary>
    public class SatirEditoruTests
    {
        static void Oturum()
        {
            YoneticiVeSirket("yonetici", "parola", "001");
            OturumAc("yonetici", "001");
            using (var erp = new Erp_EntitiyEntities())
            {
                // Currency 1 is TL and currency 2 is USD. A USD buying rate of 1 for today makes
                // 100 USD worth 100, which keeps the memo slip balanced.
                erp.Dovizturleri.Add(new Dovizturleri { DovizTuru = 1, Aciklama = "Türk Lirası", MerkezBankasıKodu = "TL" });
                erp.Dovizturleri.Add(new Dovizturleri { DovizTuru = 2, Aciklama = "Amerikan Doları", MerkezBankasıKodu = "USD" });
                erp.DovizKurlari.Add(new DovizKurlari { SirketKodu = "001", DovizTuru = 2, Tarih = DateTime.Today, AlisKuru = 1 });
                erp.Cariler.Add(new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true });
                erp.Cariler.Add(new Cari { Kodu = "320.01", Adi = "Satıcı Cari", SirketKodu = "001", Aktif = true });
                erp.Personel.Add(new Personel { SirketKodu = "001", Kodu = "P001", Adi = "Ali Veli", Aktif = true });
                erp.Personel.Add(new Personel { SirketKodu = "001", Kodu = "P002", Adi = "Ayşe Kaya", Aktif = true });
                erp.SaveChanges();
            }
            TerminaliKaydet();
            new FormMenu().Show();
        }

        /// <summary>Types into the cell under the caption as a user does: the cell is entered, its editor takes the text and the cell is left.</summary>
        static void HucreyeYaz(DataGridView izgara, int satir, string baslik, string metin)
        {
            // The column is found by its header text, so Single fails if no header, or more than
            // one, has that caption.
            izgara.CurrentCell = izgara.Rows[satir].Cells[izgara.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == baslik).Index];
            // BeginEdit(true) selects the cell's text so that the typed text replaces it. It
            // returns false when the cell cannot be edited, and the assertion then names the
            // caption.
            Assert.True(izgara.BeginEdit(true), baslik);
            izgara.EditingControl.Text = metin;
            // Ending the edit commits the text to the cell, as leaving the cell would.
            izgara.EndEdit();
        }

        /// <summary>Each line is typed in the grid's last row, the new-item row, then posted as the user's move off the line does.</summary>
        static void SatirlariYaz(GridView kalemler, params string[][] satirlar)
        {
            // The grid control must host exactly one DataGridView.
            var izgara = kalemler.GridControl.Controls.OfType<DataGridView>().Single();
            foreach (var hucreler in satirlar)
            {
                // The last row is the new-item row. After a line is posted, a fresh new-item row
                // follows, so each line lands in its own row.
                int satir = izgara.RowCount - 1;
                // Cells are given as caption and text pairs, so the array must have an even
                // length.
                for (int i = 0; i < hucreler.Length; i += 2) HucreyeYaz(izgara, satir, hucreler[i], hucreler[i + 1]);
                // UpdateCurrentRow posts the typed line, as moving off it would.
                kalemler.UpdateCurrentRow();
            }
        }

        /// <summary>A memo slip of two account lines typed in the new-item row, 100 debit in USD at rate 1 and 100 credit, is saved balanced with both lines and their currencies.</summary>
        [Fact]
        public void DekontFisiYazilanIkiSatirlaDengeliKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                Cagir(ProgramTuru("Erp"), "MenuAc", "Dekont Fişleri", true, false);
                var liste = Acik<ObroTia.ModulDekont.FormDekontFisleri>().Single();
                Cagir(liste, "yeniToolStripMenuItem_Click", liste, EventArgs.Empty);
                var fis = Acik<ObroTia.ModulDekont.FormDekontFisiYeni>().Single();
                // The first line is a 100 debit in USD on the buyer account. The second is a 100
                // credit on the seller account with no currency given.
                SatirlariYaz(Alan<GridView>(fis, "gridViewKalemler"),
                    new[] { "Türü", "Cari Hesap", "Kalem Kodu", "120.01", "Kalem Açıklaması", "Alıcı Cari", "Açıklama", "Mahsup", "Borç", "100", "Döviz Türü", "USD" },
                    new[] { "Türü", "Cari Hesap", "Kalem Kodu", "320.01", "Kalem Açıklaması", "Satıcı Cari", "Açıklama", "Mahsup", "Alacak", "100" });
                // The difference must be 0 before saving: 100 × rate 1 in debit minus 100 in
                // credit.
                Assert.Equal(0m, decimal.Parse(Alan<TextEdit>(fis, "textEditFark").Text));
                Alan<SimpleButton>(fis, "simpleButtonKaydet").PerformClick();

                // No "Fark Veren" message may appear, since that would mean the slip was refused
                // as unbalanced.
                Assert.False(ortam.MesajVar("Fark Veren"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    var dekont = erp.DekontFisleri.Single();
                    Assert.Equal(100m, dekont.Tutar);
                    var satirlar = erp.DekontHareketleri.OrderBy(h => h.Id).ToList();
                    Assert.Equal(new[] { "120.01", "320.01" }, satirlar.Select(h => h.KalemKodu));
                    Assert.Equal(new[] { 100m, 0m }, satirlar.Select(h => h.Borc ?? 0));
                    Assert.Equal(new[] { 0m, 100m }, satirlar.Select(h => h.Alacak ?? 0));
                    // The USD line keeps currency 2. The line given no currency is saved with 1.
                    Assert.Equal(new int?[] { 2, 1 }, satirlar.Select(h => h.DovizTuru));
                    Assert.All(satirlar, h => Assert.Equal(dekont.Id, h.DekontId));
                }
            }
        }

        /// <summary>An advance slip of two staff lines typed in the new-item row: the codes fill the names, the amounts the total, Kaydet saves both.</summary>
        [Fact]
        public void PersonelFisiYazilanIkiSatirlaKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                Cagir(ProgramTuru("Erp"), "MenuAc", "Maaş Avans Hareket Fişleri", true, false);
                var liste = Acik<FormPersonelHareketFisleri>().Single();
                Cagir(liste, "simpleButtonYeni_Click", liste, EventArgs.Empty);
                var fis = Acik<FormPersonelHareketFisiYeni>().Single();
                var kalemler = Alan<GridView>(fis, "gridViewKalemler");
                SatirlariYaz(kalemler,
                    new[] { "Personel Kodu", "P001", "Açıklama", "Avans", "Tutar", "1500" },
                    new[] { "Personel Kodu", "P002", "Açıklama", "Avans", "Tutar", "700" });
                // Typing the staff codes must fill each line's name from the seeded staff records.
                Assert.Equal(new[] { "Ali Veli", "Ayşe Kaya" }, Enumerable.Range(0, kalemler.DataRowCount).Select(i => Convert.ToString(kalemler.GetRowCellValue(i, "Adi"))));
                // The gross total is 1500 + 700 = 2200.
                Assert.Equal(2200m, decimal.Parse(Alan<TextEdit>(fis, "textEditBrut").Text));
                Alan<SimpleButton>(fis, "simpleButtonKaydet").PerformClick();

                using (var erp = new Erp_EntitiyEntities())
                {
                    var baslik = erp.PersonelHareketFisleri.Single();
                    var satirlar = erp.PersonelHareketleri.OrderBy(h => h.ID).ToList();
                    Assert.Equal(new[] { 1500m, 700m }, satirlar.Select(h => h.Tutar ?? 0));
                    // Staff ordered by code (P001, then P002) must match the lines' PersonelId in
                    // the order they were typed.
                    Assert.Equal(erp.Personel.OrderBy(p => p.Kodu).Select(p => p.PersonelId).ToList(), satirlar.Select(h => h.PersonelId ?? 0));
                    // Both lines must belong to the single saved header.
                    Assert.All(satirlar, h => Assert.Equal(baslik.ID, h.HareketBelgeId));
                }
            }
        }
    }
}
