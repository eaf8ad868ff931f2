/*
 * Drives the material and voucher slip entry forms through their grids the way a user types, then
 * checks what was saved. Oturum seeds the records a test needs and shows the menu. HucreyeYaz and
 * SatirYaz type cell by cell into the DataGridView found inside a GridView's GridControl, instead
 * of setting values on a data source. Each test asserts the message the form raised and the rows
 * written, read back through a fresh Erp_EntitiyEntities.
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
    /// <summary>Fişlere kodun eklediği satırlar kullanıcının satırını ezmez; dövizli dekont kaydın işlediği tutarla denkleşir.</summary>
    public class FisDuzeltmeTests
    {
        /// <summary>
        /// Signs in, lets the test add its records to one context, and saves them with a single
        /// SaveChanges. It then registers the terminal and shows FormMenu before the test opens its
        /// list through MenuAc.
        /// </summary>
        static void Oturum(Action<Erp_EntitiyEntities> kayitlar)
        {
            YoneticiVeSirket("yonetici", "parola", "001");
            OturumAc("yonetici", "001");
            using (var erp = new Erp_EntitiyEntities())
            {
                kayitlar(erp);
                erp.SaveChanges();
            }
            TerminaliKaydet();
            new FormMenu().Show();
        }

        /// <summary>Kullanıcı gibi başlığın altındaki hücreye yazar: hücreye girilir, editöre metin yazılır, hücreden çıkılır.</summary>
        static void HucreyeYaz(GridView kalemler, int satir, string baslik, string metin)
        {
            // Single throws unless the GridControl holds exactly one DataGridView.
            var izgara = kalemler.GridControl.Controls.OfType<DataGridView>().Single();
            // The column is found by its header text, not its name; a header that matches no
            // column, or several, makes Single throw.
            izgara.CurrentCell = izgara.Rows[satir].Cells[izgara.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == baslik).Index];
            // BeginEdit(true) selects the cell's text, so the typed value replaces it. If the cell
            // cannot be edited, the assertion fails with the header as its message.
            Assert.True(izgara.BeginEdit(true), baslik);
            izgara.EditingControl.Text = metin;
            // EndEdit commits the text to the cell, as leaving the cell would.
            izgara.EndEdit();
        }

        /// <summary>Satır ızgaranın son satırına, yeni satır satırına yazılır ve satırdan çıkılır gibi kaydedilir.</summary>
        static void SatirYaz(GridView kalemler, params string[] hucreler)
        {
            // RowCount - 1 is the grid's last row, the new-row row where a user starts a line;
            // every pair of cells is written to that same row index.
            int satir = kalemler.GridControl.Controls.OfType<DataGridView>().Single().RowCount - 1;
            // hucreler holds header and text pairs, so its length must be even; an odd count reads
            // past its end.
            for (int i = 0; i < hucreler.Length; i += 2) HucreyeYaz(kalemler, satir, hucreler[i], hucreler[i + 1]);
            // Commits the row, so the line is saved before the next one is typed.
            kalemler.UpdateCurrentRow();
        }

        /// <summary>Sarf fişine M001 3 yazıldıktan sonra Hızlı Giriş'ten M002 2 aktarılır: fiş iki satırıyla kaydedilir.</summary>
        [Fact]
        public void MalzemeFisineYazilanSatirdanSonraHizliGirisSatiriEklenir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum(erp =>
                {
                    // The slip needs a warehouse and the two materials it lists; Brm2 to Brm4 are
                    // empty strings rather than null.
                    erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { SirketKodu = "001", AmbarKodu = "01", Adi = "Merkez Ambar" });
                    foreach (var kod in new[] { "M001", "M002" })
                        erp.Malzemeler.Add(new Malzeme { SirketKodu = "001", Kodu = kod, Adi = "Malzeme " + kod, Brm1 = "ADET", Brm2 = "", Brm3 = "", Brm4 = "", Turu = 0, Aktif = true });
                });
                Cagir(ProgramTuru("Erp"), "MenuAc", "Malzeme Fişleri", true, false);
                var liste = Acik<FormMalzemeFisleri>().Single();
                // The slip type is chosen on the list before Yeni is called.
                Alan<ComboBoxEdit>(liste, "comboBoxEditTur").SelectedItem = "25-Sarf Fişi";
                Cagir(liste, "yeniToolStripMenuItem_Click", liste, EventArgs.Empty);
                var fis = Acik<FormMalzemeFisiYeni>().Single();
                Alan<TextEdit>(fis, "textEditFisno").Text = "SARF-1";
                var kalemler = Alan<GridView>(fis, "gridViewKalemler");
                SatirYaz(kalemler, "Malzeme Kodu", "M001", "Miktar", "3");
                // Waits until a form is active again after the cell edits, before Hızlı Giriş is
                // clicked. The result of Bekle is asserted, so a timeout fails here.
                Assert.True(Bekle(() => Form.ActiveForm != null, 10));
                Alan<SimpleButton>(fis, "simpleButtonHızlıGiris").PerformClick();
                var hizli = Acik<FormHizliGiris>().Single();
                var hizliKalemler = Alan<GridView>(hizli, "gridViewKalemler");
                // The quick entry grid is filled on its row 0 and transferred with Aktar, after
                // the M001 line is already on the slip.
                HucreyeYaz(hizliKalemler, 0, "Malzeme Kodu", "M002");
                HucreyeYaz(hizliKalemler, 0, "Miktar", "2");
                Alan<SimpleButton>(hizli, "simpleButtonAktar").PerformClick();
                Alan<SimpleButton>(fis, "simpleButtonKaydet").PerformClick();

                Assert.True(ortam.MesajVar("Numaralı Malzeme Fişi Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));
                // Detail rows in ID order must be M001 3 and then M002 2, so the transferred line
                // was added after the typed one instead of overwriting it. Miktar is formatted
                // with no decimals.
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal(new[] { "M001 3", "M002 2" }, erp.BelgeDetaylari.OrderBy(d => d.ID).ToList().Select(d => erp.Malzemeler.Find(d.MalzemeId).Kodu + " " + d.Miktar.Value.ToString("0")));
            }
        }

        /// <summary>
        /// Dekontta 34,5 kurla USD 10 borçlu cariye karşı 600 hesabına TL 10 alacak farklı olduğundan
        /// kaydedilmez; alacak 345 yazılınca fiş denk kaydedilir, iki taraf da 345 TL işlenir. Satır
        /// menüsünde kodu olmayan maddeler görünmez.
        /// </summary>
        [Fact]
        public void DovizliDekontSatiriKurlaCarpilmisTutarlaDenklesir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum(erp =>
                {
                    // Only USD has a rate for today, 34.5 buying and 34.6 selling. The expected
                    // amounts use the buying rate: 10 × 34.5 = 345.
                    erp.Dovizturleri.Add(new Dovizturleri { DovizTuru = 1, Aciklama = "Türk Lirası", MerkezBankasıKodu = "TL" });
                    erp.Dovizturleri.Add(new Dovizturleri { DovizTuru = 2, Aciklama = "Amerikan Doları", MerkezBankasıKodu = "USD" });
                    erp.DovizKurlari.Add(new DovizKurlari { SirketKodu = "001", DovizTuru = 2, Tarih = DateTime.Today, AlisKuru = 34.5m, SatisKuru = 34.6m });
                    erp.Cariler.Add(new Cari { Kodu = "C001", Adi = "Dövizli Cari", SirketKodu = "001", Aktif = true });
                    erp.MuhasebeHesapPlani.Add(new MuhasebeHesapPlani { Kod = "600", Adi = "Yurt İçi Satışlar", SirketKodu = "001" });
                });
                Cagir(ProgramTuru("Erp"), "MenuAc", "Dekont Fişleri", true, false);
                var liste = Acik<ObroTia.ModulDekont.FormDekontFisleri>().Single();
                Cagir(liste, "yeniToolStripMenuItem_Click", liste, EventArgs.Empty);
                var fis = Acik<ObroTia.ModulDekont.FormDekontFisiYeni>().Single();
                // Only menu items whose Available is true are compared, and Satırı Kopyala must be
                // the only one.
                Assert.Equal(new[] { "Satırı Kopyala" }, Alan<ContextMenuStrip>(fis, "contextMenuStrip1").Items.Cast<ToolStripItem>().Where(m => m.Available).Select(m => m.Text));
                var kalemler = Alan<GridView>(fis, "gridViewKalemler");
                // The first line is a USD 10 debit to the account; Döviz Türü is typed last, after
                // Borç.
                SatirYaz(kalemler, "Türü", "Cari Hesap", "Kalem Kodu", "C001", "Kalem Açıklaması", "Dövizli Cari", "Açıklama", "Satış", "Borç", "10", "Döviz Türü", "USD");
                // The second line credits 10 to account 600 with no currency, so it stays 10
                // against the debit's converted 345.
                SatirYaz(kalemler, "Türü", "Muhasebe Hesabı", "Kalem Kodu", "600", "Kalem Açıklaması", "Yurt İçi Satışlar", "Açıklama", "Satış", "Alacak", "10");
                Alan<SimpleButton>(fis, "simpleButtonKaydet").PerformClick();
                // Saving the unbalanced slip raises a message containing Fark Veren, and no slip
                // is stored.
                Assert.True(ortam.MesajVar("Fark Veren"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities()) Assert.Empty(erp.DekontFisleri);

                HucreyeYaz(kalemler, 1, "Alacak", "345");
                kalemler.UpdateCurrentRow();
                Assert.Equal(0m, decimal.Parse(Alan<TextEdit>(fis, "textEditFark").Text));
                Alan<SimpleButton>(fis, "simpleButtonKaydet").PerformClick();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The slip total, both movement amounts and the account's Borc are all 345,
                    // the converted amount, not the typed 10.
                    Assert.Equal(345m, erp.DekontFisleri.Single().Tutar);
                    Assert.Equal(new[] { 345m, 345m }, erp.DekontHareketleri.OrderBy(h => h.Id).Select(h => h.Tutar ?? 0).ToList());
                    Assert.Equal(345m, erp.CariHareketleri.Single().Borc);
                }
            }
        }

        /// <summary>
        /// İki muhasebe satırlı dekont düzeltilirken C001 cari satırı eklenir: kaydedilen cari hareketi
        /// bugünün tarihini ve kaydeden kullanıcıyı taşır, 1990-01-01 ve boş kullanıcı değil.
        /// </summary>
        [Fact]
        public void DuzeltilenDekontaEklenenCariSatiriBugunVeKullaniciylaKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum(erp =>
                {
                    erp.Cariler.Add(new Cari { Kodu = "C001", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true });
                    erp.MuhasebeHesapPlani.Add(new MuhasebeHesapPlani { Kod = "100", Adi = "Kasa", SirketKodu = "001" });
                    erp.MuhasebeHesapPlani.Add(new MuhasebeHesapPlani { Kod = "600", Adi = "Yurt İçi Satışlar", SirketKodu = "001" });
                });
                Cagir(ProgramTuru("Erp"), "MenuAc", "Dekont Fişleri", true, false);
                var liste = Acik<ObroTia.ModulDekont.FormDekontFisleri>().Single();
                Cagir(liste, "yeniToolStripMenuItem_Click", liste, EventArgs.Empty);
                var fis = Acik<ObroTia.ModulDekont.FormDekontFisiYeni>().Single();
                // DZ1 is the slip number checked after the first save.
                Alan<TextEdit>(fis, "textEditFisno").Text = "DZ1";
                var kalemler = Alan<GridView>(fis, "gridViewKalemler");
                // A balanced pair of accounting lines, 50 debit to 100 and 50 credit to 600, so no
                // account movement exists before the edit.
                SatirYaz(kalemler, "Türü", "Muhasebe Hesabı", "Kalem Kodu", "100", "Kalem Açıklaması", "Kasa", "Açıklama", "Satış", "Borç", "50");
                SatirYaz(kalemler, "Türü", "Muhasebe Hesabı", "Kalem Kodu", "600", "Kalem Açıklaması", "Yurt İçi Satışlar", "Açıklama", "Satış", "Alacak", "50");
                Alan<SimpleButton>(fis, "simpleButtonKaydet").PerformClick();
                using (var erp = new Erp_EntitiyEntities()) Assert.Equal("DZ1", erp.DekontFisleri.Single().No);

                // The saved slip is the only one, at row 0. Düzenle reopens it in a new
                // FormDekontFisiYeni, so fis and kalemler are looked up again.
                Alan<GridView>(liste, "gridViewliste").FocusedRowHandle = 0;
                Cagir(liste, "düzenleToolStripMenuItem_Click", liste, EventArgs.Empty);
                fis = Acik<ObroTia.ModulDekont.FormDekontFisiYeni>().Single();
                kalemler = Alan<GridView>(fis, "gridViewKalemler");
                // A 20 debit to account C001 and a 20 credit to 600 are appended below the two
                // loaded lines.
                SatirYaz(kalemler, "Türü", "Cari Hesap", "Kalem Kodu", "C001", "Kalem Açıklaması", "Alıcı Cari", "Açıklama", "Tahsilat", "Borç", "20");
                SatirYaz(kalemler, "Türü", "Muhasebe Hesabı", "Kalem Kodu", "600", "Kalem Açıklaması", "Yurt İçi Satışlar", "Açıklama", "Tahsilat", "Alacak", "20");
                Alan<SimpleButton>(fis, "simpleButtonKaydet").PerformClick();

                Assert.True(ortam.MesajVar("Numaralı Dekont Fişi Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The 2 original lines and the 2 appended ones make 4; any other count means
                    // the loaded lines were lost or written again.
                    Assert.Equal(4, erp.DekontHareketleri.Count());
                    // The single account movement is the one added in the edit. Its KayitTarihi is
                    // compared by date only, and its user against FormMenu.AktifKullanici's
                    // AdiSoyadi.
                    var cari = erp.CariHareketleri.Single();
                    Assert.Equal(DateTime.Today, cari.KayitTarihi.Value.Date);
                    Assert.Equal(FormMenu.AktifKullanici.AdiSoyadi, cari.KaydedenKullanici);
                }
            }
        }
    }
}
