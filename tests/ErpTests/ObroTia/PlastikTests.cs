/*
 * Opens the plastic recycling production panel from the menu and checks three of its tiles. Each
 * tile opens a material slip form; one line of GRN01 is typed in and saved, and the database is
 * read back for the slip header and its line. PaneliAc seeds warehouse 01 and the material before
 * the menu opens. SatirYazVeKaydet takes all three slip forms as FormMalzemeFisiYeni, types the
 * line into the grid and saves. Consumption slips have type 25 and move stock out (GirisCikisKodu
 * -1); production receipts have type 26 and move it in (+1).
 */
using System;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using ObroTia.ModulPlastikGeriDonusum;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    public class PlastikTests
    {
        /// <summary>
        /// The plastic recycling production panel opened from its menu entry, with a warehouse and
        /// a material of company 001.
        /// </summary>
        static FormUretimYonetimPaneli PaneliAc()
        {
            YoneticiVeSirket("yonetici", "parola", "001");
            OturumAc("yonetici", "001");
            using (var erp = new Erp_EntitiyEntities())
            {
                // Warehouse 01 is the only warehouse, which is the AmbarKodu the saved lines are
                // expected to carry.
                erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { SirketKodu = "001", AmbarKodu = "01", Adi = "Merkez Ambar" });
                erp.Malzemeler.Add(new Malzeme { SirketKodu = "001", Kodu = "GRN01", Adi = "PE Granül", Brm1 = "KG", Turu = 0, Aktif = true });
                erp.SaveChanges();
            }
            // The terminal is registered after seeding and before the menu form is shown.
            TerminaliKaydet();
            new FormMenu().Show();
            Cagir(ProgramTuru("Erp"), "MenuAc", "Plastik Geri Dönüşüm Üretim Yönetim Paneli", true, false);
            return Acik<FormUretimYonetimPaneli>().Single();
        }

        /// <summary>One line of the material typed into the slip, then Kaydet.</summary>
        static void SatirYazVeKaydet(ObroTiaOrtami ortam, FormMalzemeFisiYeni fis, decimal miktar)
        {
            var kalemler = Alan<GridView>(fis, "gridViewKalemler");
            kalemler.AddNewRow();
            // Each value is set with its column focused, Kodu before Miktar, in the order a user
            // types them.
            kalemler.FocusedColumn = kalemler.Columns["Kodu"];
            kalemler.SetFocusedRowCellValue("Kodu", "GRN01");
            kalemler.FocusedColumn = kalemler.Columns["Miktar"];
            kalemler.SetFocusedRowCellValue("Miktar", miktar);
            // UpdateCurrentRow commits the new row into the grid's data before the save handler
            // runs.
            kalemler.UpdateCurrentRow();
            Cagir(fis, "simpleButtonKaydet_Click", fis, EventArgs.Empty);
            // The save is confirmed from the message the form shows.
            Assert.True(ortam.MesajVar("Numaralı Malzeme Fişi Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));
        }

        /// <summary>
        /// "Üretime Çıkış" opens a new consumption slip (Sarf Fişi, type 25); its saved line takes
        /// the material out of the warehouse.
        /// </summary>
        [Fact]
        public void UretimeCikisSarfFisiKaydeder()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                var panel = PaneliAc();
                // The tile's handler is called by name with a null event argument.
                Cagir(panel, "tileItemUretimeCikis_ItemClick", panel, null);
                var fis = Acik<FormSerbestSarfFisi>().Single();
                // gelenbelgeturu is the slip type the form was opened with. Type 25 is expected
                // here.
                Assert.Equal(25, fis.gelenbelgeturu);
                Assert.Contains("Sarf", fis.Text);
                SatirYazVeKaydet(ortam, fis, 4m);

                using (var erp = new Erp_EntitiyEntities())
                {
                    // Single also proves that exactly one header and one line were written.
                    var baslik = erp.MalzemeFisleri.Single();
                    Assert.Equal(25, baslik.Turu);
                    Assert.Equal("001", baslik.SirketKodu);
                    var satir = erp.BelgeDetaylari.Single();
                    Assert.Equal(baslik.Id, satir.BelgeId);
                    Assert.Equal(25, satir.Turu);
                    Assert.Equal(4m, satir.Miktar);
                    // -1 marks the 4 units as leaving the warehouse.
                    Assert.Equal(-1, satir.GirisCikisKodu);
                    Assert.Equal("01", satir.AmbarKodu);
                }
            }
        }

        /// <summary>
        /// "Üretimden Giriş (Tartım Sonucu)" opens a new production receipt (type 26); its saved
        /// line brings the material into the warehouse.
        /// </summary>
        [Fact]
        public void UretimdenGirisFisiKaydeder()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                var panel = PaneliAc();
                Cagir(panel, "tileItemGranulUretimdenGiris_ItemClick", panel, null);
                var fis = Acik<FormSerbestUretimdenGiris>().Single();
                // The Giriş tile opens the receipt as type 26.
                Assert.Equal(26, fis.gelenbelgeturu);
                SatirYazVeKaydet(ortam, fis, 12.5m);

                using (var erp = new Erp_EntitiyEntities())
                {
                    var baslik = erp.MalzemeFisleri.Single();
                    Assert.Equal(26, baslik.Turu);
                    var satir = erp.BelgeDetaylari.Single();
                    Assert.Equal(baslik.Id, satir.BelgeId);
                    Assert.Equal(26, satir.Turu);
                    Assert.Equal(12.5m, satir.Miktar);
                    // +1 marks the 12.5 units as entering warehouse 01.
                    Assert.Equal(1, satir.GirisCikisKodu);
                    Assert.Equal("01", satir.AmbarKodu);
                }
            }
        }

        /// <summary>
        /// "Bodinöz Üretimleri" opens a new production receipt (type 26) of its own window; its
        /// saved line brings the material into the warehouse.
        /// </summary>
        [Fact]
        public void TaslakUretimdenGirisFisiKaydeder()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                var panel = PaneliAc();
                // This tile opens its own form class, FormTaslakUretimdenGiris, with the same
                // receipt type 26.
                Cagir(panel, "tileItembodunoz_ItemClick", panel, null);
                var fis = Acik<FormTaslakUretimdenGiris>().Single();
                Assert.Equal(26, fis.gelenbelgeturu);
                SatirYazVeKaydet(ortam, fis, 7m);

                using (var erp = new Erp_EntitiyEntities())
                {
                    var baslik = erp.MalzemeFisleri.Single();
                    Assert.Equal(26, baslik.Turu);
                    var satir = erp.BelgeDetaylari.Single();
                    Assert.Equal(26, satir.Turu);
                    Assert.Equal(7m, satir.Miktar);
                    // +1 marks the 7 units as entering the warehouse.
                    Assert.Equal(1, satir.GirisCikisKodu);
                }
            }
        }
    }
}
