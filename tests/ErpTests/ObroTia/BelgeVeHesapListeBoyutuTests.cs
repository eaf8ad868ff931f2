/*
 * Checks that list forms opened from the main menu and maximized show every visible column wide
 * enough for its header and its single row's text. Each test seeds company 001 with one record per
 * list through Erp_EntitiyEntities, using long names and numbers. It then calls
 * BuyutulunceYazilarTamOkunur once per menu entry. That method opens the form, maximizes it and
 * measures the texts of the hosted DataGridView. Oturum must run first in each test: it sets up
 * the admin and company, opens the session, saves the terminal and shows FormMenu before any menu
 * entry is opened.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using ObroTia.ModulEdevlet;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>
    /// Menüden açılıp büyütülen belge ve hesap listeleri bir kaydın yazılarını kolonlarında tam gösterir.
    /// </summary>
    public class BelgeVeHesapListeBoyutuTests
    {
        static void Oturum()
        {
            YoneticiVeSirket("yonetici", "parola", "001");
            OturumAc("yonetici", "001");
            TerminaliKaydet();
            // The menu form is shown only after the session and terminal exist, and stays open for
            // every menu entry the test opens later.
            new FormMenu().Show();
        }

        /// <summary>Menü girişinden açılan listeyi büyütür; görünen her kolon başlığı ve ilk satırın yazısı kadar geniştir.</summary>
        internal static void BuyutulunceYazilarTamOkunur(string menu)
        {
            // The open forms are listed before the menu call so the form it opens can be found as
            // the one new form; Single throws if the entry opened none or more than one.
            var once = Application.OpenForms.Cast<Form>().ToList();
            Cagir(ProgramTuru("Erp"), "MenuAc", menu, true, false);
            var form = Application.OpenForms.Cast<Form>().Except(once).Single();
            // Maximizing and then running DoEvents lets pending resize and layout messages finish,
            // so the column widths read below are the maximized ones.
            form.WindowState = FormWindowState.Maximized;
            Application.DoEvents();
            // The measured grid is the one DataGridView inside the GridControl of the form's
            // gridViewliste field.
            var izgara = Alan<GridView>(form, "gridViewliste").GridControl.Controls.OfType<DataGridView>().Single();
            // Each test seeds exactly one record for each list, so the grid must show one row, and
            // row 0 supplies the texts that are measured.
            Assert.Equal(1, izgara.RowCount);
            // Both the header and row 0's formatted value are measured with TextRenderer in the
            // grid's font. For example, if "Merkez Ambar Deposu" measures 130 px, that column must
            // be at least 130 px wide. The failure message names the menu, header, width and text.
            foreach (DataGridViewColumn kolon in izgara.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible))
                foreach (string yazi in new[] { kolon.HeaderText, Convert.ToString(izgara.Rows[0].Cells[kolon.Index].FormattedValue) })
                    Assert.True(kolon.Width >= TextRenderer.MeasureText(yazi, izgara.Font).Width, menu + ": " + kolon.HeaderText + " " + kolon.Width + " \"" + yazi + "\"");
        }

        /// <summary>Alım Faturaları ve Alım İrsaliyeleri: tarih, numaralar, tür, cari adı ve ambar kesilmez.</summary>
        [Fact]
        public void AlimFaturaVeIrsaliyeListeleriYazilariTamGosterir()
        {
            using (new ObroTiaOrtami())
            {
                Oturum();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The cari and ambar are saved before the document and slip so that their
                    // generated CariId and ID can be set on them.
                    var cari = new Cari { Kodu = "320.01.001", Adi = "Anadolu Tarım Ürünleri Ltd.", SirketKodu = "001", Aktif = true };
                    var ambar = new MalzemeAmbarlari { AmbarKodu = "01", Adi = "Merkez Ambar Deposu", SirketKodu = "001" };
                    erp.Cariler.Add(cari);
                    erp.MalzemeAmbarlari.Add(ambar);
                    erp.SaveChanges();
                    // The long BelgeNo and the cari's name are the texts the fitted columns must
                    // show in full.
                    erp.Belgeler.Add(new Belgeler { SirketKodu = "001", Turu = 1, No = "00000001", BelgeNo = "ABC2026000000123", Tarih = DateTime.Today, CariId = cari.CariId, BolumKodu = "0", Net = 1000m, Kdv = 200m, GenelToplam = 1200m, Durumu = 0 });
                    erp.MalzemeFisleri.Add(new MalzemeFisleri { SirketKodu = "001", Turu = 11, No = "00000001", BelgeNo = "ABC2026000000456", Tarih = DateTime.Today, CariId = cari.CariId, AmbarId = ambar.ID, BolumKodu = "0", Durumu = 0 });
                    erp.SaveChanges();
                }
                // Both lists are checked in the same session, with FormMenu still open.
                BuyutulunceYazilarTamOkunur("Alım Faturaları");
                BuyutulunceYazilarTamOkunur("Alım İrsaliyeleri");
            }
        }

        /// <summary>Giden E-Faturalar ve Giden E-Arşiv Faturalar: entegratörün "Belge alındı: …" durumu tam okunur.</summary>
        [Fact]
        public void GidenEfaturaVeEarsivListeleriDurumuTamGosterir()
        {
            using (new ObroTiaOrtami())
            {
                Oturum();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The Earsiv flag comes from the "ARS" prefix, so the two lists are expected
                    // to show one e-invoice each. DurumYazi "Belge alındı: " plus the number is
                    // the long status text that is measured.
                    foreach (string no in new[] { "RST2026000000001", "ARS2026000000001" })
                        erp.Efaturalar.Add(new Efaturalar { SirketKodu = "001", FaturaNo = no, IssueDate = DateTime.Today, AliciUnvani = "Alıcı Ticaret Ltd.", AliciVkno = "9876543210", ProfileID = "TICARIFATURA", InvoiceTypeCode = "SATIS", GibeGonderildi = true, DurumKodu = "1", DurumYazi = "Belge alındı: " + no, UUID = Guid.NewGuid().ToString(), TarihSaat = DateTime.Now, Earsiv = no.StartsWith("ARS") });
                    erp.SaveChanges();
                }
                BuyutulunceYazilarTamOkunur("Giden E-Faturalar");
                BuyutulunceYazilarTamOkunur("Giden E-Arşiv Faturalar");
            }
        }

        /// <summary>Cari Hesaplar, Senet Kartları, Muhasebe Hesap Planı ve Satış İrsaliyeleri: hesap adı, kaydın kolonları, belge numarası ve ambar kesilmez.</summary>
        [Fact]
        public void CariSenetHesapPlaniVeSatisIrsaliyesiListeleriYazilariTamGosterir()
        {
            using (new ObroTiaOrtami())
            {
                Oturum();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // This cari name is longer than the one in the purchase test, and the ledger
                    // account below repeats it.
                    var cari = new Cari { Kodu = "120.01.001", Adi = "Anadolu Tarım Ürünleri Ltd. Şti.", SirketKodu = "001", Aktif = true };
                    var ambar = new MalzemeAmbarlari { AmbarKodu = "01", Adi = "Merkez Ambar Deposu", SirketKodu = "001" };
                    erp.Cariler.Add(cari);
                    erp.MalzemeAmbarlari.Add(ambar);
                    erp.SaveChanges();
                    // The note carries the cari's name as debtor and links to it through
                    // VerenCariId.
                    erp.Senetler.Add(new Senetler { SirketKodu = "001", No = "S-0001", SeriNo = "A", BorcluAdi = cari.Adi, BorcluVergiNoTckNo = "12345678901", OdemeYeri = "Konya", Tutar = 1500m, Vade = DateTime.Today.AddMonths(3), VerenCariId = cari.CariId, Durumu = 0, Tur = 1 });
                    erp.MuhasebeHesapPlani.Add(new MuhasebeHesapPlani { SirketKodu = "001", Kod = "320.01.001", Adi = "Anadolu Tarım Ürünleri Ltd. Şti.", AnaHesap = "320", Aktif = true, HesapIsleyisBorc = true, HesapIsleyisAlacak = true });
                    // The ambar's ID is only known after the first SaveChanges, which is why the
                    // slip is added in this second batch.
                    erp.MalzemeFisleri.Add(new MalzemeFisleri { SirketKodu = "001", Turu = 18, No = "00000001", BelgeNo = "ABC2026000000456", Tarih = DateTime.Today, CariId = cari.CariId, AmbarId = ambar.ID, BolumKodu = "0", Durumu = 0 });
                    erp.SaveChanges();
                }
                // Each of the four lists is expected to hold exactly one seeded row, as
                // BuyutulunceYazilarTamOkunur asserts.
                BuyutulunceYazilarTamOkunur("Cari Hesaplar");
                BuyutulunceYazilarTamOkunur("Senet Kartları");
                BuyutulunceYazilarTamOkunur("Muhasebe Hesap Planı");
                BuyutulunceYazilarTamOkunur("Satış İrsaliyeleri");
            }
        }
    }
}
