/*
 * Creates a cash box and a bank account through their list and card forms. It then records money
 * taken in from account 120.01 through a cash slip and through an incoming EFT bank slip, and
 * checks the rows the save writes to KasaFisleri, BankaFisleri, BankaHareketleri and
 * CariHareketleri. DovizVeCari seeds currency 1 ("TL") and the paying account for every test.
 * YeniGelenEftFisi opens a bank slip whose first line is on bank account 102.01 and is shared by
 * both bank tests. Two tests check refusals, a mistyped quick cash amount and a bank line with no
 * account, and expect nothing saved.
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
    /// A cash box and a bank account made from their cards, and money taken in from an account
    /// through each: the slip, its movements and the account's credit, as the save writes them.
    /// </summary>
    public class KasaBankaTests
    {
        /// <summary>A new "2-Gelen Eft." slip from the bank slip list, its first line on account 102.01 in TL.</summary>
        static FormBankaFisYeni YeniGelenEftFisi()
        {
            var fisler = new FormBankaFisleri();
            fisler.Show();
            // Index 1 of the type list is the "2-Gelen Eft." type; the new slip takes that type,
            // as the Turu of 2 checked later shows.
            Alan<ComboBoxEdit>(fisler, "comboBoxEditTur").SelectedIndex = 1;
            Cagir(fisler, "yeniToolStripMenuItem_Click", fisler, EventArgs.Empty);
            var fis = Acik<FormBankaFisYeni>().Single();
            var kalemler = Alan<GridView>(fis, "gridViewKalemler");
            // The code goes into the focused new row, and UpdateCurrentRow commits it so the later
            // writes can address it as row 0.
            kalemler.SetRowCellValue(kalemler.FocusedRowHandle, "HesapKodu", "102.01");
            kalemler.UpdateCurrentRow();
            kalemler.SetRowCellValue(0, "HesapAdi", "Ziraat TL");
            kalemler.SetRowCellValue(0, "D1", "TL");
            return fis;
        }

        /// <summary>
        /// Currency 1 is the DovizTuru every card and slip here points at; account 120.01 belongs
        /// to company "001", the one signed in.
        /// </summary>
        static void DovizVeCari()
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                erp.Dovizturleri.Add(new Dovizturleri { DovizTuru = 1, Aciklama = "Türk Lirası", MerkezBankasıKodu = "TL" });
                erp.Cariler.Add(new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true });
                erp.SaveChanges();
            }
        }

        /// <summary>A cash box card saved, then a cash collection of 500: box debit, account credit, balance 500 in both lists.</summary>
        [Fact]
        public void KasaKartiVeNakitCariTahsilatiKasaBakiyesiniVeCariAlacaginiYazar()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                DovizVeCari();

                var kasalar = new FormKasalar();
                kasalar.Show();
                Cagir(kasalar, "yeniToolStripMenuItem_Click", kasalar, EventArgs.Empty);
                var kart = Acik<FormKasaYeni>().Single();
                // The card edits a KasaKarti through its property grid, so setting the object's
                // properties is the same as typing into the grid.
                var yeniKasa = (KasaKarti)Alan<PropertyGrid>(kart, "propertyGridKayit").SelectedObject;
                yeniKasa.KasaKodu = "100.01";
                yeniKasa.Adi = "Merkez Kasa";
                yeniKasa.DovizTuru = 1;
                yeniKasa.Aktif = true;
                Cagir(kart, "simpleButtonKaydet_Click", kart, EventArgs.Empty);
                Assert.True(ortam.MesajVar("Kayıt Kaydedildi"), string.Join(" | ", ortam.Mesajlar));
                kasalar.Close();

                // The menu's cash transactions list: the cash box's transactions, a new "1-Nakit Cari Tahsilat".
                var islemKasalari = new FormKasalar { islemleraktif = true };
                islemKasalari.Show();
                // Row 0 is the cash box just saved, the only one.
                Alan<GridView>(islemKasalari, "gridViewliste").FocusedRowHandle = 0;
                Cagir(islemKasalari, "işlemlerToolStripMenuItem_Click", islemKasalari, EventArgs.Empty);
                var islemler = Acik<FormKasaIslemleri>().Single();
                // Index 0 is the "1-Nakit Cari Tahsilat" type; the saved slip's Turu of 1 confirms
                // it.
                Alan<ComboBoxEdit>(islemler, "comboBoxEditTur").SelectedIndex = 0;
                Cagir(islemler, "yeniToolStripMenuItem_Click", islemler, EventArgs.Empty);
                var fis = Acik<FormKasaIslemYeni>().Single();
                Alan<ButtonEdit>(fis, "buttonEditCariKodu").Text = "120.01";
                // The Leave handler resolves the typed code; the slip's CariId matching the seeded
                // account shows the lookup took effect.
                Cagir(fis, "buttonEditCariKodu_Leave", fis, EventArgs.Empty);
                Alan<TextEdit>(fis, "textDovizTutar").Text = "500";
                Cagir(fis, "simpleButtonKaydet_Click", fis, EventArgs.Empty);
                Assert.True(ortam.MesajVar("Numaralı Kasa Fişi Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));

                using (var erp = new Erp_EntitiyEntities())
                {
                    var kasa = erp.KasaKartlari.Single();
                    var cari = erp.Cariler.Single();
                    var kasaFisi = erp.KasaFisleri.Single();
                    // Traced for 500 taken in: the slip debits the box (Borc 500, Alacak 0). The
                    // account movement credits the account (Alacak 500, Borc 0), module 4, type 1,
                    // and points at the slip's ID.
                    Assert.Equal(1, (int)kasaFisi.Turu);
                    Assert.Equal(kasa.ID, kasaFisi.KasaId);
                    Assert.Equal(cari.CariId, kasaFisi.CariId);
                    Assert.Equal(500m, kasaFisi.Borc);
                    Assert.Equal(0m, kasaFisi.Alacak);
                    var hareket = erp.CariHareketleri.Single();
                    Assert.Equal(cari.CariId, hareket.CariId);
                    Assert.Equal(4, (int)hareket.HareketModul);
                    Assert.Equal(kasaFisi.ID, hareket.HareketBelgeId);
                    Assert.Equal(1, (int)hareket.Turu);
                    Assert.Equal(500m, hareket.Alacak);
                    Assert.Equal(0m, hareket.Borc);
                }
                // Formatting 500m with "N2" under the same culture as the form keeps the check
                // independent of the decimal separator.
                Assert.Equal(500m.ToString("N2"), Alan<TextEdit>(islemler, "textEditSon").Text);
                // The list's Bakiye of 500 shows the cash box list was refreshed after the slip
                // was saved.
                Assert.Equal(500m, Convert.ToDecimal(Alan<GridView>(islemKasalari, "gridViewliste").GetRowCellValue(0, "Bakiye")));
            }
        }

        /// <summary>Kasa Hızlı İşlem with a mistyped amount ("12a"): the entry is refused and no zero cash voucher is saved.</summary>
        [Fact]
        public void KasaHizliIslemdeHataliTutarSifirFisYazmaz()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                TerminaliKaydet();
                DovizVeCari();
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.KasaKartlari.Add(new KasaKarti { KasaKodu = "100.01", Adi = "Merkez", DovizTuru = 1, Aktif = true, SirketKodu = "001" });
                    erp.SaveChanges();
                }
                new FormMenu().Show();
                // Opens "Kasa Kartları" through the main menu's MenuAc, the way the program itself
                // opens it, rather than building the form directly.
                Cagir(ProgramTuru("Erp"), "MenuAc", "Kasa Kartları", true, false);
                var kasalar = Acik<FormKasalar>().Single();
                Alan<GridView>(kasalar, "gridViewliste").FocusedRowHandle = 0;
                Cagir(kasalar, "kasaHızlıİşlemToolStripMenuItem_Click", kasalar, EventArgs.Empty);
                var hizli = Acik<FormKasaIslemleriHizliYeni>().Single();
                Alan<ComboBoxEdit>(hizli, "comboBoxEditTur").SelectedIndex = 0;
                Alan<ComboBoxEdit>(hizli, "comboBoxEditGelirrGider").SelectedIndex = 0;
                Alan<ButtonEdit>(hizli, "buttonEditKod").Text = "120.01";
                // "12a" is not a number, so the amount must be refused rather than saved as 0.
                Alan<TextEdit>(hizli, "textEditDovizTutar").Text = "12a";
                // Kaydet is called directly, bypassing any button handler.
                Cagir(hizli, "Kaydet");

                using (var erp = new Erp_EntitiyEntities())
                {
                    // Neither a slip nor an account movement may exist; the messages explain a
                    // failure.
                    Assert.False(erp.KasaFisleri.Any(), string.Join(" | ", ortam.Mesajlar));
                    Assert.False(erp.CariHareketleri.Any());
                }
            }
        }

        /// <summary>A bank account card saved, then a "2-Gelen Eft." slip of 1000: header, bank line (debit), account credit (type 72).</summary>
        [Fact]
        public void BankaHesabiVeGelenEftFisiBankaHareketiVeCariAlacagiYazar()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                DovizVeCari();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The bank the card's bank picker will list and choose.
                    erp.Bankalar.Add(new Bankalar { Kodu = "ZRT", Adi = "Ziraat Bankası", SirketKodu = "001", Aktif = true });
                    erp.SaveChanges();
                }

                var hesaplar = new FormBankaHesaplariCanli();
                hesaplar.Show();
                Cagir(hesaplar, "yeniToolStripMenuItem_Click", hesaplar, EventArgs.Empty);
                var kart = Acik<FormBankaYeni>().Single();
                // When the bank picker opens from the card's bank button, the only bank is chosen.
                ortam.Acilinca<FormBankaKart>(rehber =>
                {
                    Alan<GridView>(rehber, "gridViewliste").FocusedRowHandle = 0;
                    Cagir(rehber, "simpleButtonSec_Click", rehber, EventArgs.Empty);
                });
                // The handler gets event args with no button, which is enough to open the picker.
                Cagir(kart, "buttonEditBanka_ButtonClick", kart, new DevExpress.XtraEditors.Controls.ButtonPressedEventArgs(null));
                Alan<TextEdit>(kart, "textEditKodu").Text = "102.01";
                Alan<TextEdit>(kart, "textEditAdi").Text = "Ziraat TL";
                Alan<ButtonEdit>(kart, "buttonEditDovizTuru").Text = "1";
                Cagir(kart, "simpleButtonKaydet_Click", kart, EventArgs.Empty);
                // Success here is shown by no message at all being raised.
                Assert.Empty(ortam.Mesajlar);

                var fis = YeniGelenEftFisi();
                var kalemler = Alan<GridView>(fis, "gridViewKalemler");
                // The line is completed with the paying account, a note and 1000 as the amount.
                kalemler.SetRowCellValue(0, "CariKod", "120.01");
                kalemler.SetRowCellValue(0, "Aciklama", "Ocak tahsilatı");
                kalemler.SetRowCellValue(0, "Tutar", 1000m);
                Cagir(fis, "simpleButtonKaydet_Click", fis, EventArgs.Empty);
                Assert.True(ortam.MesajVar("Numaralı Banka Fişi Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));

                using (var erp = new Erp_EntitiyEntities())
                {
                    var hesap = erp.BankaHesaplari.Single();
                    Assert.Equal("Ziraat TL", hesap.HesapAdi);
                    Assert.Equal(erp.Bankalar.Single().ID, hesap.BankaId);
                    var cari = erp.Cariler.Single();
                    var bankaFisi = erp.BankaFisleri.Single();
                    // Traced for 1000 in: one slip of type 2 for 1000, and one bank line debiting
                    // account 102.01 by 1000. The account movement credits 1000 with module 7 and
                    // type 72, and points at the bank line's ID, not the slip's ID as the cash
                    // slip's movement does.
                    Assert.Equal(2, (int)bankaFisi.Turu);
                    Assert.Equal(1000m, bankaFisi.Tutar);
                    var satir = erp.BankaHareketleri.Single();
                    Assert.Equal(bankaFisi.ID, satir.BankaFisId);
                    Assert.Equal(hesap.ID, satir.BankaId);
                    Assert.Equal(cari.CariId, satir.CariId);
                    Assert.Equal(1000m, satir.Borc);
                    Assert.Equal(0m, satir.Alacak);
                    var hareket = erp.CariHareketleri.Single();
                    Assert.Equal(cari.CariId, hareket.CariId);
                    Assert.Equal(satir.ID, hareket.HareketBelgeId);
                    Assert.Equal(7, (int)hareket.HareketModul);
                    Assert.Equal(72, (int)hareket.Turu);
                    Assert.Equal(1000m, hareket.Alacak);
                    Assert.Equal(0m, hareket.Borc);
                }
            }
        }

        /// <summary>A new "2-Gelen Eft." slip whose line has no account chosen: the save warns, stores nothing and leaves the proposed slip number free.</summary>
        [Fact]
        public void CarisizGelenEftFisiKaydedilmezVeNumarasiHarcanmaz()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                DovizVeCari();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The bank account is inserted directly; only the slip matters in this test.
                    erp.BankaHesaplari.Add(new BankaHesaplari { HesapKodu = "102.01", HesapAdi = "Ziraat TL", SirketKodu = "001", DovizTuru = 1 });
                    // Template for module 7, type 2: prefix "BF", counter 0, length 6, so the
                    // proposed number is "BF" plus 1 padded to four digits, "BF0001".
                    erp.NumaraSablonu.Add(new NumaraSablonu { SirketKodu = "001", ModulNo = 7, Islemtipi = 2, Onek = "BF", No = 0, Uzunluk = 6 });
                    erp.SaveChanges();
                }

                var fis = YeniGelenEftFisi();
                Assert.Equal("BF0001", Alan<TextEdit>(fis, "textEditFisno").Text);
                // An amount but no account on the line, so the save must stop at the account
                // check.
                Alan<GridView>(fis, "gridViewKalemler").SetRowCellValue(0, "Tutar", 1000m);
                Cagir(fis, "simpleButtonKaydet_Click", fis, EventArgs.Empty);
                Assert.True(ortam.MesajVar("Cari Hesap Seçilmesi Gerekli"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    Assert.Empty(erp.BankaFisleri);
                    // The refused save leaves the counter at 0, so BF0001 is still the next number
                    // proposed.
                    Assert.Equal(0, erp.NumaraSablonu.Single().No);
                }
            }
        }
    }
}
