/*
 * Writes a register card and two movements straight to the database and opens the register list
 * with the card focused. From the list it opens the process centre and the movements window,
 * checking the code, name and amounts each shows.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using ObroTia.ModulKooperatif;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    public class SicilKartiZiraatTests
    {
        /// <summary>
        /// A register card with two slips, as the cooperative screens write them: from the card
        /// list, "İşlem Merkezi" shows the card's code and name, and "Hareketler" lists its two
        /// movements under the card's code and name.
        /// </summary>
        [Fact]
        public void SicilKartiVeFisleriCmkMerkezindeVeSicilHareketlerindeGorunur()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    var sicil = new SicilKartlari { Kodu = "S001", Adi = "Ali", Soyadi = "Çiftçi", Aktif = true, SirketKodu = "001" };
                    erp.SicilKartlari.Add(sicil);
                    erp.SaveChanges();
                    // The card is saved first so that its Id is set before the movements refer to
                    // it; one movement is a debt of 100, the other a credit of 40.
                    erp.SicilKartHareketleri.Add(new SicilKartHareketleri { SicilId = sicil.Id, SirketKodu = "001", No = "B-1", Tarih = DateTime.Today.AddDays(-2), Borc = 100m, Alacak = 0m, Durumu = 0 });
                    erp.SicilKartHareketleri.Add(new SicilKartHareketleri { SicilId = sicil.Id, SirketKodu = "001", No = "T-1", Tarih = DateTime.Today.AddDays(-1), Borc = 0m, Alacak = 40m, Durumu = 0 });
                    erp.SaveChanges();
                }
                // The list is shown directly and not through the menu.
                var siciller = new FormSiciller();
                siciller.Show();
                var liste = Alan<GridView>(siciller, "gridViewliste");
                liste.FocusedRowHandle = liste.LocateByValue("Kodu", "S001");

                Alan<ToolStripMenuItem>(siciller, "işlemMerkeziToolStripMenuItem").PerformClick();
                var merkez = Acik<FormCmkIslemMerkezi>().Single();
                Assert.Equal("S001", Alan<Control>(merkez, "buttonEditCariKodu").Text);
                // The process centre shows the first and last name joined by a space.
                Assert.Equal("Ali Çiftçi", Alan<Control>(merkez, "buttonEditCariAdi").Text);

                Alan<ToolStripMenuItem>(siciller, "hareketlerToolStripMenuItem").PerformClick();
                var hareketler = Alan<GridView>(Acik<FormSicilHareketleri>().Single(), "gridViewliste");
                Assert.Equal(2, hareketler.DataRowCount);
                // Movements are expected in the order B-1, T-1, which is also their date order.
                Assert.Equal(new[] { "B-1", "T-1" }, Enumerable.Range(0, 2).Select(i => (string)hareketler.GetRowCellValue(i, "No")));
                // Each row carries the card's code in SKodu.
                Assert.All(Enumerable.Range(0, 2), i => Assert.Equal("S001", hareketler.GetRowCellValue(i, "SKodu")));
                Assert.Equal("Ali", hareketler.GetRowCellValue(0, "SAdi"));
                // Convert.ToDecimal keeps the check independent of the boxed numeric type the grid
                // returns.
                Assert.Equal(40m, Convert.ToDecimal(hareketler.GetRowCellValue(1, "Alacak")));
            }
        }
    }
}
