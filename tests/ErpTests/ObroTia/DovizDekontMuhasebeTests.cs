/*
 * Exercises the voucher screen with foreign-currency lines and the payroll slip's layout reset.
 * Oturum prepares company 001, a logged-in admin, the test's own rows and the menu. SatirYaz and
 * HucreyeYaz then type line items into the voucher grid cell by cell, finding each column by its
 * header as a user would. The currency tests save a balanced voucher and check that the stored TL
 * amount equals the foreign amount times the day's buying rate, one of them after running the
 * accounting transfer. The layout test changes a static FormMenu setting and puts it back in
 * finally.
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
    /// <summary>Dövizli dekont muhasebeye TL tutarıyla işlenir; personel fişinin rehber düzeni SQL'den sıfırlanır.</summary>
    public class DovizDekontMuhasebeTests
    {
        /// <summary>
        /// Company and session come first, then the caller's rows go out in one SaveChanges, then
        /// the terminal record and the menu.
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
            // The GridView's GridControl must host exactly one DataGridView, and typing goes
            // through that control.
            var izgara = kalemler.GridControl.Controls.OfType<DataGridView>().Single();
            // The column is found by its header text, not its data name, so a missing or repeated
            // header throws in Single.
            izgara.CurrentCell = izgara.Rows[satir].Cells[izgara.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == baslik).Index];
            // BeginEdit(true) must open an editor, and the header is the failure message, so the
            // failing column is named.
            Assert.True(izgara.BeginEdit(true), baslik);
            izgara.EditingControl.Text = metin;
            // EndEdit commits the typed text, as leaving the cell would.
            izgara.EndEdit();
        }

        /// <summary>Satır ızgaranın son satırına, yeni satır satırına yazılır ve satırdan çıkılır gibi kaydedilir.</summary>
        internal static void SatirYaz(GridView kalemler, params string[] hucreler)
        {
            // The last row is the grid's new-row line, so each call writes a fresh row below the
            // rows already entered.
            int satir = kalemler.GridControl.Controls.OfType<DataGridView>().Single().RowCount - 1;
            // hucreler alternates header and text, so twelve strings fill six cells; an odd count
            // throws on the missing text.
            for (int i = 0; i < hucreler.Length; i += 2) HucreyeYaz(kalemler, satir, hucreler[i], hucreler[i + 1]);
            kalemler.UpdateCurrentRow();
        }

        /// <summary>
        /// DU345 dekontu (C001'e 34,5 kurla USD 10 borç, 600 hesabına TL 345 alacak) denk kaydedilir ve
        /// Muhasebeleştirme'den muhasebeye aktarılır: muhasebe fişinin iki tarafında da 345 TL, cari
        /// satırında USD 10 ve kuru durur.
        /// </summary>
        [Fact]
        public void DovizliDekontMuhasebeyeTlTutariylaIslenir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum(erp =>
                {
                    erp.Dovizturleri.Add(new Dovizturleri { DovizTuru = 1, Aciklama = "Türk Lirası", MerkezBankasıKodu = "TL" });
                    erp.Dovizturleri.Add(new Dovizturleri { DovizTuru = 2, Aciklama = "Amerikan Doları", MerkezBankasıKodu = "USD" });
                    // Today's USD buying rate is 34.5, so the 10 USD debit is worth 10 × 34.5 =
                    // 345 TL, which the 345 credit on account 600 balances.
                    erp.DovizKurlari.Add(new DovizKurlari { SirketKodu = "001", DovizTuru = 2, Tarih = DateTime.Today, AlisKuru = 34.5m, SatisKuru = 34.6m });
                    erp.Cariler.Add(new Cari { Kodu = "C001", Adi = "Dövizli Cari", SirketKodu = "001", Aktif = true, MuhasebeKodu = "120.01" });
                    erp.MuhasebeHesapPlani.Add(new MuhasebeHesapPlani { Kod = "120.01", Adi = "Alıcılar", SirketKodu = "001" });
                    erp.MuhasebeHesapPlani.Add(new MuhasebeHesapPlani { Kod = "600", Adi = "Yurt İçi Satışlar", SirketKodu = "001" });
                });
                Cagir(ProgramTuru("Erp"), "MenuAc", "Dekont Fişleri", true, false);
                var liste = Acik<ObroTia.ModulDekont.FormDekontFisleri>().Single();
                Cagir(liste, "yeniToolStripMenuItem_Click", liste, EventArgs.Empty);
                var fis = Acik<ObroTia.ModulDekont.FormDekontFisiYeni>().Single();
                Alan<TextEdit>(fis, "textEditFisno").Text = "DU345";
                var kalemler = Alan<GridView>(fis, "gridViewKalemler");
                SatirYaz(kalemler, "Türü", "Cari Hesap", "Kalem Kodu", "C001", "Kalem Açıklaması", "Dövizli Cari", "Açıklama", "Satış", "Borç", "10", "Döviz Türü", "USD");
                SatirYaz(kalemler, "Türü", "Muhasebe Hesabı", "Kalem Kodu", "600", "Kalem Açıklaması", "Yurt İçi Satışlar", "Açıklama", "Satış", "Alacak", "345");
                // PerformClick runs the save button's own click handling.
                Alan<SimpleButton>(fis, "simpleButtonKaydet").PerformClick();
                // Single also requires that exactly one voucher was stored.
                using (var erp = new Erp_EntitiyEntities()) Assert.Equal("DU345", erp.DekontFisleri.Single().No);

                Cagir(ProgramTuru("Erp"), "MenuAc", "Muhasebeleştirme", true, false);
                var form = Acik<ObroTia.ModulMuhasebe.FormMuhasebelestirme>().Single();
                // Every other source is switched off and only Dekont is left on, so the transfer
                // handles just this voucher.
                foreach (string ad in new[] { "checkEditSatis", "checkEditAlis", "checkEditKasa", "checkEditBankaFisleri", "checkEditCeksenet", "checkEditMalzemeFisleri", "checkEditCariHesapFisleri", "checkEditDemirbas", "checkEditDemirbasAlisSatis" })
                    Alan<CheckEdit>(form, ad).Checked = false;
                Alan<CheckEdit>(form, "checkEditDekont").Checked = true;
                Cagir(form, "simpleButtonMuhasebelestirme_Click", form, EventArgs.Empty);
                var log = Alan<RichTextBox>(form, "richTextBoxAktarimLogNorm");
                // Waits (limit 10) for the transfer line in the log, and shows the whole log on
                // failure.
                Assert.True(Bekle(() => log.Text.Contains("DU345 Numaralı Dekont Muhasebeleştirildi"), 10), log.Text);
                using (var erp = new Erp_EntitiyEntities())
                {
                    var satirlar = erp.MuhasebeFisDetaylari.OrderBy(d => d.Id).ToList();
                    // Debit and credit must each total 345 TL; null amounts count as 0.
                    Assert.Equal(345m, satirlar.Sum(d => d.Borc ?? 0));
                    Assert.Equal(345m, satirlar.Sum(d => d.Alacak ?? 0));
                    // Single requires the account line to be the only debit line; it must keep USD
                    // 10 and the 34.5 rate beside its TL amount.
                    var cari = satirlar.Single(d => d.Borc > 0);
                    Assert.Equal(2, cari.DovizTuru);
                    Assert.Equal(34.5m, cari.DovizKuru);
                    Assert.Equal(10m, cari.DovizTutari);
                }
            }
        }

        /// <summary>
        /// Dekontta 0,25 kurla JPY 100 borçlu banka hesabına karşı 600 hesabına TL 25 alacak denk
        /// kaydedilir: banka hareketi de cari ve personel satırları gibi 25 TL borç taşır.
        /// </summary>
        [Fact]
        public void KuruBirdenKucukDovizliBankaSatiriTlTutariylaIslenir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum(erp =>
                {
                    erp.Dovizturleri.Add(new Dovizturleri { DovizTuru = 1, Aciklama = "Türk Lirası", MerkezBankasıKodu = "TL" });
                    erp.Dovizturleri.Add(new Dovizturleri { DovizTuru = 2, Aciklama = "Japon Yeni", MerkezBankasıKodu = "JPY" });
                    // The rate is below 1: 100 JPY × 0.25 = 25 TL, which matches the 25 credit on
                    // account 600.
                    erp.DovizKurlari.Add(new DovizKurlari { SirketKodu = "001", DovizTuru = 2, Tarih = DateTime.Today, AlisKuru = 0.25m, SatisKuru = 0.26m });
                    erp.BankaHesaplari.Add(new BankaHesaplari { HesapKodu = "102.01", HesapAdi = "Ziraat JPY", SirketKodu = "001", DovizTuru = 2 });
                    erp.MuhasebeHesapPlani.Add(new MuhasebeHesapPlani { Kod = "600", Adi = "Yurt İçi Satışlar", SirketKodu = "001" });
                });
                Cagir(ProgramTuru("Erp"), "MenuAc", "Dekont Fişleri", true, false);
                var liste = Acik<ObroTia.ModulDekont.FormDekontFisleri>().Single();
                Cagir(liste, "yeniToolStripMenuItem_Click", liste, EventArgs.Empty);
                var fis = Acik<ObroTia.ModulDekont.FormDekontFisiYeni>().Single();
                var kalemler = Alan<GridView>(fis, "gridViewKalemler");
                SatirYaz(kalemler, "Türü", "Banka", "Kalem Kodu", "102.01", "Kalem Açıklaması", "Ziraat JPY", "Açıklama", "Satış", "Borç", "100", "Döviz Türü", "JPY");
                SatirYaz(kalemler, "Türü", "Muhasebe Hesabı", "Kalem Kodu", "600", "Kalem Açıklaması", "Yurt İçi Satışlar", "Açıklama", "Satış", "Alacak", "25");
                Alan<SimpleButton>(fis, "simpleButtonKaydet").PerformClick();

                Assert.True(ortam.MesajVar("Numaralı Dekont Fişi Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    var banka = erp.BankaHareketleri.Single();
                    // The bank movement carries the TL debit 25, with the foreign amount 100 kept
                    // beside it.
                    Assert.Equal(25m, banka.Borc);
                    Assert.Equal(100m, banka.DovizTutar);
                }
            }
        }

        /// <summary>
        /// Rehber düzenleri SQL'de saklanırken maaş fişinin kalem ızgarası için saklı bir düzen varken
        /// "Rehber Düzeni Sıfırla" o düzeni siler ve fişi kapatır.
        /// </summary>
        [Fact]
        public void PersonelFisiRehberDuzeniSqldenSilinir()
        {
            // The static setting is saved first and restored in finally, so later tests get their
            // value back even when this one fails.
            bool sqlde = FormMenu.FormRehberGorunumleriniSqldeSakla;
            try
            {
                using (var ortam = new ObroTiaOrtami())
                {
                    Oturum(erp => { });
                    // The setting is switched on after Oturum and before the slip opens.
                    FormMenu.FormRehberGorunumleriniSqldeSakla = true;
                    using (var erp = new Erp_EntitiyEntities())
                    {
                        // A stored layout for the current user on the slip's gridControlKalemler,
                        // with an empty stream; the reset must delete it.
                        erp.KullaniciRehberGorunum.Add(new KullaniciRehberGorunum { FormName = "FormPersonelHareketFisiYeni", GridName = "gridControlKalemler", KullaniciId = FormMenu.AktifKullanici.ID, LayoutStream = new byte[0] });
                        erp.SaveChanges();
                    }
                    Cagir(ProgramTuru("Erp"), "MenuAc", "Maaş Avans Hareket Fişleri", true, false);
                    var liste = Acik<FormPersonelHareketFisleri>().Single();
                    Cagir(liste, "simpleButtonYeni_Click", liste, EventArgs.Empty);
                    var fis = Acik<FormPersonelHareketFisiYeni>().Single();
                    Alan<ToolStripMenuItem>(fis, "rehberDüzeniSıfırlaToolStripMenuItem").PerformClick();

                    Assert.True(ortam.MesajVar("Rehber Sıfırlandı"), string.Join(" | ", ortam.Mesajlar));
                    using (var erp = new Erp_EntitiyEntities())
                        Assert.Empty(erp.KullaniciRehberGorunum.Where(k => k.FormName == "FormPersonelHareketFisiYeni"));
                }
            }
            finally
            {
                FormMenu.FormRehberGorunumleriniSqldeSakla = sqlde;
            }
        }
    }
}
