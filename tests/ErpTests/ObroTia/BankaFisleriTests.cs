/*
 * Checks the bank slips list opened from the main menu. Three slips are seeded: an incoming and an
 * outgoing transfer for company 001, and an incoming one for company 002. Only the first slip gets
 * a movement, which ties it to a bank account and an account. With the incoming type chosen, the
 * grid must show one row whose extra columns come from that movement.
 */
using System;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    public class BankaFisleriTests
    {
        /// <summary>
        /// The list opened from the menu shows, for the chosen slip type, the company's slips with
        /// the account and bank of their first movement; other types and other companies stay out.
        /// </summary>
        [Fact]
        public void BankaFisleriMenudenAcilirVeSecilenTurdekiFisleriGosterir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    var banka = new BankaHesaplari { HesapKodu = "102.01", HesapAdi = "Ziraat TL", SirketKodu = "001" };
                    var cari = new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001" };
                    erp.BankaHesaplari.Add(banka);
                    erp.Cariler.Add(cari);
                    var gelenEft = new BankaFisleri { SirketKodu = "001", Turu = 2, No = "BF0001", BelgeNo = "EFT-1", Tarih = new DateTime(2024, 1, 15), Tutar = 1500m, BolumKodu = "0", Aciklama = "Tahsilat" };
                    var gidenEft = new BankaFisleri { SirketKodu = "001", Turu = 4, No = "BF0002", BelgeNo = "EFT-2", Tarih = new DateTime(2024, 1, 16), Tutar = 700m, BolumKodu = "0" };
                    var baskaSirket = new BankaFisleri { SirketKodu = "002", Turu = 2, No = "BF0003", BelgeNo = "EFT-3", Tarih = new DateTime(2024, 1, 17), Tutar = 900m, BolumKodu = "0" };
                    erp.BankaFisleri.Add(gelenEft);
                    erp.BankaFisleri.Add(gidenEft);
                    erp.BankaFisleri.Add(baskaSirket);
                    // Saved before the movement so that gelenEft.ID, banka.ID and cari.CariId hold
                    // generated keys.
                    erp.SaveChanges();
                    // Only gelenEft gets a movement. Its description, the account name and the
                    // bank account name are what the row must show as EkAciklama, CariAdi and
                    // BankaAdi.
                    erp.BankaHareketleri.Add(new BankaHareketleri { BankaFisId = gelenEft.ID, BankaId = banka.ID, CariId = cari.CariId, Aciklama = "Ocak tahsilatı", SirketKodu = "001" });
                    erp.SaveChanges();
                }
                TerminaliKaydet();
                var menu = new FormMenu();
                menu.Show();

                Cagir(ProgramTuru("Erp"), "MenuAc", "Banka Fişleri", true, false);
                var fisler = Acik<FormBankaFisleri>().Single();
                // The list must open inside the main window as an MDI child.
                Assert.Same(menu, fisler.MdiParent);
                // Slip type "2-Gelen Eft." is chosen.
                Alan<ComboBoxEdit>(fisler, "comboBoxEditTur").SelectedIndex = 1;

                var liste = Alan<GridView>(fisler, "gridViewliste");
                // There is one row because gidenEft is type 4 and baskaSirket belongs to company
                // 002, so both are filtered out.
                Assert.Equal(1, liste.DataRowCount);
                Assert.Equal("BF0001", liste.GetRowCellValue(0, "No"));
                // The cell is passed through Convert.ToDecimal, so its boxed numeric type does not
                // matter, only the value 1.500.
                Assert.Equal(1500m, Convert.ToDecimal(liste.GetRowCellValue(0, "Tutar")));
                Assert.Equal("Ocak tahsilatı", liste.GetRowCellValue(0, "EkAciklama"));
                Assert.Equal("Alıcı Cari", liste.GetRowCellValue(0, "CariAdi"));
                Assert.Equal("Ziraat TL", liste.GetRowCellValue(0, "BankaAdi"));
                // BolumKodu "0" must show under the name Merkez.
                Assert.Equal("Merkez", liste.GetRowCellValue(0, "Bolum"));
            }
        }
    }
}
