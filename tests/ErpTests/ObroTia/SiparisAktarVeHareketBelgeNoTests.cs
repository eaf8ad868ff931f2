/*
 * Uses the waybill and order setup from IrsaliyeSiparisTests to run two flows. In the first, a
 * customer order is entered, marked as partly delivered, and its open quantities are taken into a
 * sales waybill through Sipariş Aktar. In the second, two material slips and a sales invoice are
 * saved so that the material's movement list can be checked for each line's document number. Satir
 * enters a material line in the document grids, and handler methods are called by reflection in
 * the order a user would click them.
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
    /// <summary>
    /// A sales waybill taking a customer order's open lines through Sipariş Aktar, and the
    /// material movements naming each line's own document.
    /// </summary>
    public class SiparisAktarVeHareketBelgeNoTests
    {
        /// <summary>
        /// Adds a line for material M001 with the given quantity at a unit price of 100.
        /// </summary>
        internal static void Satir(GridView kalemler, decimal miktar)
        {
            kalemler.AddNewRow();
            IrsaliyeSiparisTests.HucreGir(kalemler, kalemler.FocusedRowHandle, "Kodu", "M001");
            // UpdateCurrentRow commits the new row so that it becomes the last data row; quantity
            // and price are then written at index DataRowCount − 1 and not at the new row handle.
            kalemler.UpdateCurrentRow();
            int satir = kalemler.DataRowCount - 1;
            IrsaliyeSiparisTests.HucreGir(kalemler, satir, "Miktar", miktar);
            IrsaliyeSiparisTests.HucreGir(kalemler, satir, "BrmFiyati", 100m);
        }

        /// <summary>
        /// Customer order AS0001 (10 + 4) from Alınan Siparişler, 4 of its 10 already delivered
        /// (GerceklesmeDurumu 2): the sales waybill's Sipariş Aktar offers the order and its open
        /// 6 and 4, which the waybill saves as its lines, closing the order's lines.
        /// </summary>
        [Fact]
        public void SatisIrsaliyesiMusteriSiparisininKalanKalemleriniAktarir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                // The customer 120.01 and material M001 used below come from
                // IrsaliyeSiparisTests.Kurulum, since nothing else in this test creates them.
                IrsaliyeSiparisTests.Kurulum();
                TerminaliKaydet();
                new FormMenu().Show();
                Cagir(ProgramTuru("Erp"), "MenuAc", "Alınan Siparişler", true, false);
                var siparisler = Acik<FormSiparislerAlinanlar>().Single();
                Cagir(siparisler, "simpleButtonYeni_Click", siparisler, EventArgs.Empty);
                var siparis = Acik<FormSiparisYeni>().Single();
                Alan<TextEdit>(siparis, "textEditFisno").Text = "AS0001";
                Alan<ButtonEdit>(siparis, "buttonEditCariKodu").Text = "120.01";
                // Two lines, of 10 and 4 units, each at 100.
                Satir(Alan<GridView>(siparis, "gridViewKalemler"), 10m);
                Satir(Alan<GridView>(siparis, "gridViewKalemler"), 4m);
                Cagir(siparis, "simpleButtonKaydet_Click", siparis, EventArgs.Empty);
                // The database is polled until two detail lines exist, with a limit of 20.
                Assert.True(Bekle(() => { using (var erp = new Erp_EntitiyEntities()) return erp.SiparisDetaylari.Count() == 2; }, 20), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    // 4 of the 10 delivered before, as a partial invoice leaves the order.
                    var onlu = erp.SiparisDetaylari.Single(d => d.Miktar == 10m);
                    onlu.GerceklesenMiktar = 4m;
                    onlu.GerceklesenAnaMiktar = 4m;
                    // The header is marked with GerceklesmeDurumu 2, matching the partial delivery
                    // written on the line.
                    erp.Siparisler.Single().GerceklesmeDurumu = 2;
                    erp.SaveChanges();
                }

                var irsaliyeler = IrsaliyeSiparisTests.SatisIrsaliyeleri();
                Cagir(irsaliyeler, "yeniToolStripMenuItem_Click", irsaliyeler, EventArgs.Empty);
                var irsaliye = Acik<FormIrsaliyeYeni>().Single();
                Alan<TextEdit>(irsaliye, "textEditFisno").Text = "IR0001";
                Alan<ButtonEdit>(irsaliye, "buttonEditCariKodu").Text = "120.01";
                // Sipariş Aktar is opened after the customer code is set, and its order list must
                // offer AS0001.
                Cagir(irsaliye, "siparişAktarToolStripMenuItem_Click", irsaliye, EventArgs.Empty);
                var nolar = Alan<GridView>(irsaliye, "gridViewSiparisNolar");
                Assert.Equal("AS0001", nolar.GetRowCellValue(0, "No"));
                Alan<CheckEdit>(irsaliye, "checkEditTumsiparisler").Checked = true;
                var bekleyenler = Alan<GridView>(irsaliye, "gridViewSiparisler");
                // With all orders ticked, the pending grid holds 10 − 4 = 6 and 4 − 0 = 4; sorting
                // descending keeps the check independent of row order.
                Assert.Equal(new[] { 6m, 4m }, Enumerable.Range(0, bekleyenler.DataRowCount).Select(i => Convert.ToDecimal(bekleyenler.GetRowCellValue(i, "Bekleyen"))).OrderByDescending(m => m));
                // Select all, move the lines into the waybill, then save, in that order.
                Cagir(irsaliye, "simpleButtonTumunuSec_Click", irsaliye, EventArgs.Empty);
                Cagir(irsaliye, "simpleButtonFaturayaAktar_Click", irsaliye, EventArgs.Empty);
                Cagir(irsaliye, "simpleButtonKaydet_Click", irsaliye, EventArgs.Empty);
                Assert.True(ortam.MesajVar("IR0001 Numaralı İrsaliye Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The waybill's lines are found by Turu 18, and their sorted quantities must
                    // be 4 and 6.
                    Assert.Equal(new decimal?[] { 4m, 6m }, erp.BelgeDetaylari.Where(d => d.Turu == 18).Select(d => d.Miktar).OrderBy(m => m).ToArray());
                    // After the transfer every order line's delivered quantity equals its ordered
                    // quantity: 4 + 6 = 10 and 0 + 4 = 4.
                    Assert.True(erp.SiparisDetaylari.All(d => d.GerceklesenMiktar == d.Miktar));
                }
            }
        }

        /// <summary>
        /// Material slips GF1 (+10) and CF1 (−3) and sales invoice SF-0001, whose BelgeId equals
        /// GF1's Id: Malzemeler → Hareketler names each line's own document.
        /// </summary>
        [Fact]
        public void MalzemeHareketleriHerSatirinKendiBelgeNosunuGosterir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                IrsaliyeSiparisTests.Kurulum();
                TerminaliKaydet();
                new FormMenu().Show();
                // Slip types 21 and 22 with quantities 10 and 3; each slip's save message is
                // checked before the next slip is opened.
                foreach (var (tur, no, miktar) in new[] { (21, "GF1", 10m), (22, "CF1", 3m) })
                {
                    // gelenbelgeturu is set before the form is shown.
                    var fis = new FormMalzemeFisiYeni { gelenbelgeturu = tur };
                    fis.Show();
                    Alan<TextEdit>(fis, "textEditFisno").Text = no;
                    var kalemler = Alan<GridView>(fis, "gridViewKalemler");
                    kalemler.AddNewRow();
                    IrsaliyeSiparisTests.HucreGir(kalemler, kalemler.FocusedRowHandle, "Kodu", "M001");
                    // Here the quantity goes into the focused new row before UpdateCurrentRow,
                    // unlike in Satir.
                    IrsaliyeSiparisTests.HucreGir(kalemler, kalemler.FocusedRowHandle, "Miktar", miktar);
                    kalemler.UpdateCurrentRow();
                    Cagir(fis, "simpleButtonKaydet_Click", fis, EventArgs.Empty);
                    Assert.True(ortam.MesajVar(no + " Numaralı Malzeme Fişi Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));
                }
                var faturalar = new FormBelgelerSatisFaturalari();
                faturalar.Show();
                var turu = Alan<ComboBoxEdit>(faturalar, "comboBoxEditTur");
                // The invoice type is chosen by its list text before Yeni is clicked.
                turu.SelectedIndex = turu.Properties.Items.IndexOf("8-Toptan Satış Faturası");
                Cagir(faturalar, "yeniToolStripMenuItem_Click", faturalar, EventArgs.Empty);
                var fatura = Acik<FormBelgeYeni>().Single();
                Alan<TextEdit>(fatura, "textEditFisno").Text = "SF-0001";
                Alan<ButtonEdit>(fatura, "buttonEditCariKodu").Text = "120.01";
                // One line of 2 units at 100.
                Satir(Alan<GridView>(fatura, "gridViewKalemler"), 2m);
                Cagir(fatura, "simpleButtonKaydet_Click", fatura, EventArgs.Empty);
                Assert.True(ortam.MesajVar("SF-0001 Numaralı Belge Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));
                // The invoice's BelgeId is the same number as GF1's Id, and the movement list
                // below must still name SF-0001 for the invoice's line.
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal(erp.MalzemeFisleri.Single(f => f.No == "GF1").Id, erp.Belgeler.Single().BelgeId);

                Cagir(ProgramTuru("Erp"), "MenuAc", "Malzemeler", true, false);
                var malzemeler = Acik<FormMalzemeler>().Single();
                var liste = Alan<GridView>(malzemeler, "gridViewliste");
                // The list is polled until it has rows, and only then is M001 located.
                Bekle(() => liste.DataRowCount > 0, 10);
                liste.FocusedRowHandle = liste.LocateByValue("Kodu", "M001");
                Cagir(malzemeler, "hareketlerToolStripMenuItem_Click", malzemeler, EventArgs.Empty);
                var hareketler = Alan<GridView>(Acik<FormMalzemeHareketleri>().Single(), "gridViewliste");
                // Each movement row's BelgeNo is its own document's number, in the order GF1, CF1,
                // SF-0001.
                Assert.Equal(new[] { "GF1", "CF1", "SF-0001" }, Enumerable.Range(0, hareketler.DataRowCount).Select(i => Convert.ToString(hareketler.GetRowCellValue(i, "BelgeNo"))));
            }
        }
    }
}
