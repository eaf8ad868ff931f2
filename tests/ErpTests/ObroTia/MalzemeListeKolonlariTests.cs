/*
 * Checks that the material list fills its computed columns from stock movements, prices, barcodes
 * and reserved order lines. One material and its related rows are seeded through a separate
 * context. The list is then opened from the menu, the test waits for its grid to load, and it
 * reads five cells of the single row.
 */
using System;
using System.Linq;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>Columns of the Malzemeler list computed from other tables.</summary>
    public class MalzemeListeKolonlariTests
    {
        /// <summary>
        /// K010 with stock 24, a general sales price of 50, a unit-1 barcode and a reserved customer
        /// order line of 5 shows 5 in Rezerve Miktar, 19 in Rezerve Sonu Kalan Stok, 50 and 60 (Kdv 20)
        /// in the sales price columns and its barcode in Brm1Barkodu.
        /// </summary>
        [Fact]
        public void RezerveVeFiyatKolonlariDolar()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The first SaveChanges gives m its generated MalzemeId, which the related
                    // rows below need as their key.
                    var m = erp.Malzemeler.Add(new Malzeme { Kodu = "K010", Adi = "K010", SirketKodu = "001", Turu = 0, Aktif = true, Brm1 = "ADET", Kdv = 20, AlisKdv = 20 });
                    erp.SaveChanges();
                    // An entry line (GirisCikisKodu 1) of 24 in warehouse 01 is the stock that the
                    // reserved quantity is taken from.
                    erp.BelgeDetaylari.Add(new BelgeDetaylari { SirketKodu = "001", MalzemeId = m.MalzemeId, AmbarKodu = "01", Tarih = DateTime.Today, GirisCikisKodu = 1, Miktar = 24m, AnaMiktari = 24m, BrmCarpani = 1m, Turu = 21 });
                    // The price runs from yesterday to thirty days ahead, so today falls inside
                    // it.
                    erp.Fiyatlar.Add(new Fiyatlar { SirketKodu = "001", MalzemeId = m.MalzemeId, Turu = 0, Fiyat = 50m, Aktif = true, CariKodu = "*", CariGrupKodu = "*", CariAltGrupKodu = "*", BaslangicTarihi = DateTime.Today.AddDays(-1), BitisTarihi = DateTime.Today.AddDays(30) });
                    erp.MalzemeBarkodlari.Add(new MalzemeBarkodlari { SirketKodu = "001", MalzemeId = m.MalzemeId, BirimSira = 1, Barkod = "8690001" });
                    // An outgoing order line of 5 with nothing delivered yet and RezerveEdilsin
                    // set is what Rezerve Miktar counts, giving 24 - 5 = 19 left.
                    erp.SiparisDetaylari.Add(new SiparisDetaylari { SirketKodu = "001", MalzemeId = m.MalzemeId, AmbarKodu = "01", Tarih = DateTime.Today, Turu = 2, GirisCikisKodu = -1, Miktar = 5m, AnaMiktari = 5m, GerceklesenMiktar = 0m, GerceklesenAnaMiktar = 0m, RezerveEdilsin = true });
                    erp.SaveChanges();
                }
                // The terminal is registered and the menu shown before the list is opened through
                // the menu's MenuAc.
                TerminaliKaydet();
                new FormMenu().Show();
                Cagir(ProgramTuru("Erp"), "MenuAc", "Malzemeler", true, false);
                var liste = Alan<GridView>(Acik<FormMalzemeler>().Single(), "gridViewliste");
                // Polls until the grid holds the one seeded material, with 10 as the limit given
                // to Bekle, so the cells are not read before the rows arrive.
                Bekle(() => liste.DataRowCount == 1, 10);
                // Cells are read by field name and compared in one array: 60 is 50 with Kdv 20
                // added (50 × 1.20), and gridColumn35 is the column that shows 19.
                Assert.Equal(new object[] { 5m, 19m, 50m, 60m, "8690001" },
                    new[] { "RezerveMiktar", "gridColumn35", "SatisFiyati", "KdvliSatisFiyati", "Brm1Barkodu" }.Select(alan => liste.GetRowCellValue(0, alan)).ToArray());
            }
        }
    }
}
