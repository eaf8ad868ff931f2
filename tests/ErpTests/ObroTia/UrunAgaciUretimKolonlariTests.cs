/*
 * Builds a product tree in the database with one material line (Turu 0, HizmetKalemi false) and
 * one service line (Turu 4, HizmetKalemi true). It then opens the production screen through the
 * menu, selects that tree, and checks that each line lands in its own grid. GorunenBasliklar turns
 * each grid's columns into the list of captions a user would see, so the assertions check both
 * which columns are visible and their order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using ObroTia.ModulUrunAgaci;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>"Ürün Ağaçları Üretimleri" shows the chosen tree's material and service lines under their captioned columns.</summary>
    public class UrunAgaciUretimKolonlariTests
    {
        /// <summary>
        /// Hidden columns are dropped and order follows VisibleIndex rather than the Columns
        /// collection, so a column that exists but is hidden, or one moved on screen, changes the
        /// result.
        /// </summary>
        static List<string> GorunenBasliklar(GridView gorunum)
        {
            return gorunum.Columns.Cast<GridColumn>().Where(c => c.Visible).OrderBy(c => c.VisibleIndex).Select(c => c.Caption).ToList();
        }

        /// <summary>A tree of one material and one service line chosen on a new production: both grids show only their captioned columns.</summary>
        [Fact]
        public void UretimKalemVeGiderleriBasliklariylaListelenir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                TerminaliKaydet();
                new FormMenu().Show();
                int agacId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var tahta = new Malzeme { SirketKodu = "001", Kodu = "M001", Adi = "Tahta", Brm1 = "ADET", Brm2 = "", Brm3 = "", Brm4 = "", Turu = 0, Aktif = true };
                    var iscilik = new Malzeme { SirketKodu = "001", Kodu = "H001", Adi = "İşçilik", Brm1 = "SAAT", Brm2 = "", Brm3 = "", Brm4 = "", Turu = 4, Aktif = true };
                    erp.Malzemeler.Add(tahta);
                    erp.Malzemeler.Add(iscilik);
                    var agac = new UrunAgaclari { No = "UA-1", Adi = "Masa Ağacı", SirketKodu = "001", Aktif = true, AnaMiktar = 1 };
                    erp.UrunAgaclari.Add(agac);
                    // The tree and both materials are saved first so that agac.Id, tahta.MalzemeId
                    // and iscilik.MalzemeId hold their stored keys before the detail lines refer
                    // to them.
                    erp.SaveChanges();
                    agacId = agac.Id;
                    // HizmetKalemi separates the two lines: false here for the material, true on
                    // the next line for the service, which alone carries HizmetFiyat.
                    erp.UrunAgaciDetaylari.Add(new UrunAgaciDetaylari { AgacId = agacId, MalzemeId = tahta.MalzemeId, BrutMiktar = 4, NetMiktar = 4, Brm = "ADET", BrmCarpan = 1, BrmSira = 1, HizmetKalemi = false });
                    erp.UrunAgaciDetaylari.Add(new UrunAgaciDetaylari { AgacId = agacId, MalzemeId = iscilik.MalzemeId, BrutMiktar = 2, NetMiktar = 2, Brm = "SAAT", BrmCarpan = 1, BrmSira = 1, HizmetKalemi = true, HizmetFiyat = 150m });
                    erp.SaveChanges();
                }

                Cagir(ProgramTuru("Erp"), "MenuAc", "Ürün Ağaçları Üretimleri", true, false);
                var uretim = Acik<FormUrunAgaciUretimYeni>().Single();
                // The grids are read right after this assignment with no wait, so the test relies
                // on the lines being loaded as soon as the tree is chosen.
                Alan<GridLookUpEdit>(uretim, "gridLookUpEditUrunAgaclari").EditValue = agacId;

                var kalemler = Alan<GridView>(uretim, "gridViewKalemler");
                // One row in each grid shows the split worked; a line in the wrong grid would give
                // counts of 2 and 0.
                Assert.Equal(1, kalemler.DataRowCount);
                Assert.Equal(new[] { "Malzeme Kodu", "Malzeme Adı", "Miktar", "Birimi", "Ana Miktar", "Fire Miktarı", "Fifo Maliyet", "Stoğu", "İş Emri Rezervleri", "Kullanılabilir Stok", "Barkodu", "Açıklama" }, GorunenBasliklar(kalemler));
                var giderler = Alan<GridView>(uretim, "gridViewGiderler");
                Assert.Equal(1, giderler.DataRowCount);
                Assert.Equal(new[] { "Hizmet Kodu", "Hizmet Adı", "Miktar", "Birimi", "Birim Fiyat", "Tutar", "Açıklama" }, GorunenBasliklar(giderler));
            }
        }
    }
}
