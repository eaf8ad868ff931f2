/*
 * Drives the quotation, order and main-menu forms by setting their controls and calling their
 * handlers, then checks what reached the database. Four tests share one setup: a given quotation
 * (gelenbelgeturu 2) for account 120.01 with a line of M001 at 20% VAT. The setup is written out
 * in VerilenTeklifVeSirketDegistirmeTests and wrapped in VerilenTeklifAc for the rest; each test
 * then fills quantity, price, withholding or discount cells through HucreGir. With 2 × 100 the
 * expected figures are Brut 200, VAT 40 and total 240. The last test registers a second company
 * and goes from company 001's main window, through the login, to company 002. Static FormMenu
 * settings changed by a test are restored in finally.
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
    /// <summary>
    /// The quotation list on given quotations (Teklifler.Turu 2), and the
    /// company change from the main window through the login to the other company's menu.
    /// </summary>
    public class VerilenTeklifVeSirketDegistirmeTests
    {
        /// <summary>
        /// The row and column are focused before the value is set, so any logic keyed to the
        /// focused cell sees this cell, as it would when a user types into it.
        /// </summary>
        static void HucreGir(GridView kalemler, int satir, string alan, object deger)
        {
            kalemler.FocusedRowHandle = satir;
            kalemler.FocusedColumn = kalemler.Columns[alan];
            kalemler.SetRowCellValue(satir, alan, deger);
        }

        /// <summary>
        /// Fills the login controls and calls the login button's handler directly; the company is
        /// chosen by setting its code as the lookup's EditValue.
        /// </summary>
        static void GirisYap(FormLoginNew giris, string sirket)
        {
            Alan<TextBox>(giris, "Text_kuladi").Text = "yonetici";
            Alan<TextBox>(giris, "text_sifre").Text = "parola";
            Alan<GridLookUpEdit>(giris, "gridLookUpEdit1").EditValue = sirket;
            Cagir(giris, "simpleButtonGiris_Click", giris, EventArgs.Empty);
        }

        /// <summary>A given quotation listed under "Alınan Teklifler" with its type "2-Verilen Teklif" becomes a received order ("Sipariş Verildi").</summary>
        [Fact]
        public void VerilenTeklifSipariseDonusur()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.Cariler.Add(new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true });
                    erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { AmbarKodu = "01", Adi = "Merkez Ambar", SirketKodu = "001" });
                    erp.Malzemeler.Add(new Malzeme { Kodu = "M001", Adi = "Deneme Malzeme", SirketKodu = "001", Turu = 0, Aktif = true, Brm1 = "ADET", Brm2 = "", Brm3 = "", Brm4 = "", Kdv = 20, AlisKdv = 20 });
                    erp.SaveChanges();
                }
                TerminaliKaydet();
                new FormMenu().Show();
                // gelenbelgeturu 2 matches the given-quotation type Teklifler.Turu 2 that the list
                // filters on later.
                var teklif = new FormTeklifYeni { gelenbelgeturu = 2, gelenid = 0 };
                teklif.Show();
                Alan<TextEdit>(teklif, "textEditFisno").Text = "VT0001";
                Alan<ButtonEdit>(teklif, "buttonEditCariKodu").Text = "120.01";
                var kalemler = Alan<GridView>(teklif, "gridViewKalemler");
                // The material code goes into the new row's own handle; UpdateCurrentRow then
                // commits it, after which it is data row 0 and later cells are set on handle 0.
                kalemler.AddNewRow();
                HucreGir(kalemler, kalemler.FocusedRowHandle, "Kodu", "M001");
                kalemler.UpdateCurrentRow();
                HucreGir(kalemler, 0, "Miktar", 2m);
                HucreGir(kalemler, 0, "BrmFiyati", 100m);
                Cagir(teklif, "simpleButtonKaydet_Click", teklif, EventArgs.Empty);
                // The save is confirmed by polling the database for a detail row; if it never
                // appears, the messages the environment collected become the failure text.
                Assert.True(Bekle(() => { using (var erp = new Erp_EntitiyEntities()) return erp.TeklifDetaylari.Any(); }, 20), string.Join(" | ", ortam.Mesajlar));

                Cagir(ProgramTuru("Erp"), "MenuAc", "Alınan Teklifler", true, false);
                var teklifler = Acik<FormTeklifAlinanlar>().Single();
                // Index 1 selects the type filter under which the given quotation is listed;
                // listele must then be called to refill the grid with that filter.
                Alan<ComboBoxEdit>(teklifler, "comboBoxEditTur").SelectedIndex = 1;
                Cagir(teklifler, "listele");
                var liste = Alan<GridView>(teklifler, "gridViewliste");
                Assert.Equal(1, liste.DataRowCount);
                // The "Sipariş Verildi" handler works on the focused row, so row 0, the only
                // quotation, is focused first.
                liste.FocusedRowHandle = 0;
                Cagir(teklifler, "siparişVerildiToolStripMenuItem_Click", teklifler, EventArgs.Empty);
                var siparis = Acik<FormSiparisYeni>().Single();
                // The order form opens already holding the quotation's single line, so only a
                // document number is needed before saving.
                Assert.Equal(1, Alan<GridView>(siparis, "gridViewKalemler").DataRowCount);
                Alan<TextEdit>(siparis, "textEditFisno").Text = "AS0001";
                Cagir(siparis, "simpleButtonKaydet_Click", siparis, EventArgs.Empty);
                Assert.True(Bekle(() => { using (var erp = new Erp_EntitiyEntities()) return erp.SiparisDetaylari.Any(); }, 20), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    var belge = erp.Siparisler.Single();
                    // The order keeps the quotation's amounts: 2 × 100 = 200 plus 20% VAT of 40
                    // gives 240, stored with order type 2.
                    Assert.Equal(new object[] { "AS0001", (short)2, 240m }, new object[] { belge.No, belge.Turu, belge.GenelToplam });
                    // After conversion the source quotation is marked as realised with
                    // GerceklesmeDurumu 1.
                    Assert.Equal(1, erp.Teklifler.Single().GerceklesmeDurumu);
                }
            }
        }

        /// <summary>A given quotation with a line of M001 (20% VAT) for the company 001 and account 120.01.</summary>
        static FormTeklifYeni VerilenTeklifAc()
        {
            YoneticiVeSirket("yonetici", "parola", "001");
            OturumAc("yonetici", "001");
            using (var erp = new Erp_EntitiyEntities())
            {
                erp.Cariler.Add(new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true });
                erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { AmbarKodu = "01", Adi = "Merkez Ambar", SirketKodu = "001" });
                erp.Malzemeler.Add(new Malzeme { Kodu = "M001", Adi = "Deneme Malzeme", SirketKodu = "001", Turu = 0, Aktif = true, Brm1 = "ADET", Brm2 = "", Brm3 = "", Brm4 = "", Kdv = 20, AlisKdv = 20 });
                erp.SaveChanges();
            }
            TerminaliKaydet();
            new FormMenu().Show();
            var teklif = new FormTeklifYeni { gelenbelgeturu = 2, gelenid = 0 };
            teklif.Show();
            Alan<TextEdit>(teklif, "textEditFisno").Text = "VT0001";
            Alan<ButtonEdit>(teklif, "buttonEditCariKodu").Text = "120.01";
            var kalemler = Alan<GridView>(teklif, "gridViewKalemler");
            kalemler.AddNewRow();
            HucreGir(kalemler, kalemler.FocusedRowHandle, "Kodu", "M001");
            // Returns with the M001 line committed at handle 0 and no quantity or price, so each
            // caller enters the figures it is testing.
            kalemler.UpdateCurrentRow();
            return teklif;
        }

        /// <summary>
        /// With prices entered VAT-inclusive, 2 × 100 in foreign currency at rate 1 is saved with
        /// Brut 200 and a grand total of 240, not with the VAT-inclusive price as Brut.
        /// </summary>
        [Fact]
        public void KdvDahilFiyattaDovizliFiyatTutariKdvsizKaydeder()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                // SatisBelgelerindeFiyatKdvDahil is static and shared by every test, so its old
                // value is kept and written back in finally even when an assertion fails.
                bool onceki = FormMenu.SatisBelgelerindeFiyatKdvDahil;
                FormMenu.SatisBelgelerindeFiyatKdvDahil = true;
                try
                {
                    var teklif = VerilenTeklifAc();
                    var kalemler = Alan<GridView>(teklif, "gridViewKalemler");
                    HucreGir(kalemler, 0, "Miktar", 2m);
                    // A rate of 1 makes the foreign unit price equal the local one, so the
                    // expected Brut is just 2 × 100 = 200.
                    HucreGir(kalemler, 0, "DovizKuru", 1m);
                    HucreGir(kalemler, 0, "DovizBirimFiyat", 100m);
                    Cagir(teklif, "simpleButtonKaydet_Click", teklif, EventArgs.Empty);
                    Assert.True(Bekle(() => { using (var erp = new Erp_EntitiyEntities()) return erp.TeklifDetaylari.Any(); }, 20), string.Join(" | ", ortam.Mesajlar));
                    using (var erp = new Erp_EntitiyEntities())
                    {
                        var kalem = erp.TeklifDetaylari.Single();
                        // VAT is 20% of the 200 Brut, giving 40, and the line total is 200 + 40 =
                        // 240.
                        Assert.Equal(new decimal?[] { 200m, 40m, 240m }, new[] { kalem.Brut, kalem.Kdv, kalem.GenelTutar });
                        Assert.Equal(240m, erp.Teklifler.Single().GenelToplam);
                    }
                }
                finally
                {
                    FormMenu.SatisBelgelerindeFiyatKdvDahil = onceki;
                }
            }
        }

        /// <summary>
        /// Brut 300 entered on a line with half the VAT withheld (5/10) is saved with the VAT left
        /// after withholding, 30, which the grand total 330 is made of.
        /// </summary>
        [Fact]
        public void TevkifatliSatirdaBruttenKdvTevkifattanSonraKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                var teklif = VerilenTeklifAc();
                var kalemler = Alan<GridView>(teklif, "gridViewKalemler");
                HucreGir(kalemler, 0, "Miktar", 2m);
                HucreGir(kalemler, 0, "BrmFiyati", 100m);
                // Pay 5 over Payda 10 withholds half of the VAT.
                HucreGir(kalemler, 0, "TevfikatPay", 5m);
                HucreGir(kalemler, 0, "TevfikatPayda", 10m);
                // Brut is overwritten after the price, so the stored figures follow 300 and not
                // Miktar × BrmFiyati (200): 20% of 300 is 60, half withheld leaves 30, and 300 +
                // 30 = 330.
                HucreGir(kalemler, 0, "Brut", 300m);
                Cagir(teklif, "simpleButtonKaydet_Click", teklif, EventArgs.Empty);
                Assert.True(Bekle(() => { using (var erp = new Erp_EntitiyEntities()) return erp.TeklifDetaylari.Any(); }, 20), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    var kalem = erp.TeklifDetaylari.Single();
                    Assert.Equal(new decimal?[] { 300m, 30m, 330m }, new[] { kalem.Brut, kalem.Kdv, kalem.GenelTutar });
                    // The document header must carry the same withheld VAT and total as its single
                    // line.
                    Assert.Equal(new decimal?[] { 30m, 330m }, new[] { erp.Teklifler.Single().Kdv, erp.Teklifler.Single().GenelToplam });
                }
            }
        }

        /// <summary>
        /// "Satır İskonto Ayarla" on a 2 × 100 line: a target price of 90 typed and then put back to
        /// 100 leaves no discount to apply, so OK writes 0 into Isk1 and the line stays at 200.
        /// </summary>
        [Fact]
        public void SatirIskontosundaGeriAlinanHedefFiyatIndirimBirakmaz()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                var teklif = VerilenTeklifAc();
                var kalemler = Alan<GridView>(teklif, "gridViewKalemler");
                HucreGir(kalemler, 0, "Miktar", 2m);
                HucreGir(kalemler, 0, "BrmFiyati", 100m);
                Cagir(teklif, "satırİskontoAyarlaToolStripMenuItem_Click", teklif, EventArgs.Empty);
                var hedef = Alan<TextEdit>(teklif, "textEditKalemIndIstenilenFiyat");
                hedef.Text = "90";
                // Against the line's price of 100, a target of 90 yields a 10% discount: (100 −
                // 90) / 100.
                Assert.Equal(10m, Convert.ToDecimal(Alan<TextEdit>(teklif, "textEditKalemIndUygIskonto").Text));
                // Putting the target back to 100 brings the applicable discount to 0 before OK is
                // pressed.
                hedef.Text = "100";
                // The first application option is chosen so that OK has a definite way to write
                // the discount.
                Alan<ComboBoxEdit>(teklif, "comboBoxEditKalemIndirimUygulama").SelectedIndex = 0;
                Cagir(teklif, "simpleButtonKalemIndOk_Click", teklif, EventArgs.Empty);
                // Isk1 is 0 and Net is the undiscounted 2 × 100 = 200.
                Assert.Equal(new decimal[] { 0m, 200m }, new[] { Convert.ToDecimal(kalemler.GetRowCellValue(0, "Isk1")), Convert.ToDecimal(kalemler.GetRowCellValue(0, "Net")) });
            }
        }

        /// <summary>
        /// "Sirket Değiştir" in company 001's main window, then the login to company 002: the new
        /// main window shows 002 with its menu, and no exit question is asked.
        /// </summary>
        [Fact]
        public void SirketDegistirmeYeniSirketinMenusuneUlasir()
        {
            // The licence count is static, so it is captured before the environment is built and
            // restored in finally.
            int lisans = FormMenu.ToplamLisansindakiKullaniciSayisi;
            using (var ortam = new ObroTiaOrtami())
            try
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    int yoneticiId = erp.Kullanicilar.Single().ID;
                    // Company 002 needs a department and a permission for the same administrator,
                    // or it could not be chosen at login.
                    erp.Sirketler.Add(new Sirketler { SirketKodu = "002", Adi = "İkinci Şirket", TicariUnvani = "İkinci Ticaret A.Ş.", VNo = "9876543210", Vdairesi = "Merkez", Yıl = DateTime.Today.Year, DovizTuru = 1 });
                    erp.Bolumler.Add(new Bolumler { SirketKodu = "002", BolumKodu = "0", Adi = "Merkez" });
                    erp.KullaniciBolumYetki.Add(new KullaniciBolumYetki { KullaniciId = yoneticiId, SirketNo = "002", BolumNo = "0", YetkiVar = true });
                    erp.SaveChanges();
                }
                OturumAc("yonetici", "001");
                TerminaliKaydet();
                // A passed licence check: seats for the registered terminal.
                FormMenu.ToplamLisansindakiKullaniciSayisi = 1;
                // FormMenu.frmLogin is given this login form, and the later check that giris is
                // visible again shows that the company change reuses it.
                var giris = FormMenu.frmLogin = new FormLoginNew();
                giris.Show();
                GirisYap(giris, "001");
                var eski = Acik<FormMenu>().Single();
                // The main window's inner menu, a FormMenuYeni child with this window as
                // MdiParent, appears only after a wait.
                Assert.True(Bekle(() => Acik<ObroTia.NewUserInterface.FormMenuYeni>().Any(m => m.MdiParent == eski)));

                // This handler is the "Sirket Değiştir" action; it is called with null event args.
                Cagir(eski, "barButtonItem2_ItemClick_2", eski, null);
                Assert.True(giris.Visible);
                GirisYap(giris, "002");

                var yeni = Acik<FormMenu>().Single();
                // A single open FormMenu that is not the old one shows the old main window was
                // closed and a new one created.
                Assert.NotSame(eski, yeni);
                // Both the new main window and its own inner menu must become visible.
                Assert.True(Bekle(() => yeni.Visible && Acik<ObroTia.NewUserInterface.FormMenuYeni>().Any(m => m.MdiParent == yeni && m.Visible), 10), string.Join(" | ", ortam.Mesajlar));
                Assert.Contains("002", yeni.Text);
                Assert.Equal("002", FormMenu.SirketNo);
                // Closing the old main window during the change must not ask whether to close the
                // program.
                Assert.False(ortam.MesajVar("Program Kapatılsın mı?"), string.Join(" | ", ortam.Mesajlar));
            }
            finally
            {
                FormMenu.ToplamLisansindakiKullaniciSayisi = lisans;
            }
        }
    }
}
