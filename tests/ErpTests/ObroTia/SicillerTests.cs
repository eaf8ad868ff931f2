/*
 * Writes two register cards, one with two movements and one without, and checks the balance and
 * payment columns that the register list computes for each.
 */
using System;
using System.Linq;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia.ModulKooperatif;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    public class SicillerTests
    {
        /// <summary>
        /// The member list sums each member's own movements (dues − payments + interest); a member
        /// without movements is listed too, with a zero balance.
        /// </summary>
        [Fact]
        public void SicilListesiHerUyeninKendiHareketleriniToplar()
        {
            using (new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    var borclu = new SicilKartlari { Kodu = "S1", Adi = "Borçlu", SirketKodu = "001" };
                    var hareketsiz = new SicilKartlari { Kodu = "S2", Adi = "Hareketsiz", SirketKodu = "001" };
                    erp.SicilKartlari.Add(borclu);
                    erp.SicilKartlari.Add(hareketsiz);
                    // Saved before the movements so that borclu.Id is known.
                    erp.SaveChanges();
                    // A debt of 100 with 5 interest, then a payment of 40 a day later.
                    erp.SicilKartHareketleri.Add(new SicilKartHareketleri { SicilId = borclu.Id, SirketKodu = "001", Tarih = DateTime.Today.AddDays(-2), Borc = 100m, FaizTutari = 5m });
                    erp.SicilKartHareketleri.Add(new SicilKartHareketleri { SicilId = borclu.Id, SirketKodu = "001", Tarih = DateTime.Today.AddDays(-1), Alacak = 40m });
                    erp.SaveChanges();
                }
                var siciller = new FormSiciller();
                siciller.Show();

                var liste = Alan<GridView>(siciller, "gridViewliste");
                Assert.Equal(2, liste.DataRowCount);
                // Rows are mapped by code, so the checks do not depend on the grid's row order;
                // ToDictionary fails on a duplicate code.
                var satirlar = Enumerable.Range(0, 2).ToDictionary(i => (string)liste.GetRowCellValue(i, "Kodu"));
                // Balance for S1 is 100 − 40 + 5 = 65.
                Assert.Equal(65m, Convert.ToDecimal(liste.GetRowCellValue(satirlar["S1"], "Bakiye")));
                // OdemeTutari for S1 is the sum of its credits, 40.
                Assert.Equal(40m, Convert.ToDecimal(liste.GetRowCellValue(satirlar["S1"], "OdemeTutari")));
                // A card without movements still appears, and its balance converts to 0.
                Assert.Equal(0m, Convert.ToDecimal(liste.GetRowCellValue(satirlar["S2"], "Bakiye")));
            }
        }
    }
}
