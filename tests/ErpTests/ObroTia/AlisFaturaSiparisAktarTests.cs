/*
 * Checks that a purchase invoice's order transfer offers only the purchase orders of its supplier.
 * After the setup from IrsaliyeSiparisTests.Kurulum, a supplier 320.01 is added. One purchase
 * order of 3 and one sales order of 5 are then entered for it through the two order lists and
 * saved. A new purchase invoice for 320.01 runs Sipariş Aktar, and both its order-number grid and
 * its pending-lines grid must list VS0001 alone.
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
    /// <summary>A purchase invoice's Sipariş Aktar and the orders it offers.</summary>
    public class AlisFaturaSiparisAktarTests
    {
        /// <summary>
        /// Purchase order VS0001 (3) and customer order AS0001 (5) for 320.01: a purchase
        /// invoice's order-number list offers VS0001 alone and lists its line.
        /// </summary>
        [Fact]
        public void AlimFaturasiVerilenSiparisiSunar()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                IrsaliyeSiparisTests.Kurulum();
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.Cariler.Add(new Cari { Kodu = "320.01", Adi = "Satıcı Cari", SirketKodu = "001", Aktif = true });
                    erp.SaveChanges();
                }
                TerminaliKaydet();
                new FormMenu().Show();
                Cagir(ProgramTuru("Erp"), "MenuAc", "Verilen Siparişler", true, false);
                Cagir(ProgramTuru("Erp"), "MenuAc", "Alınan Siparişler", true, false);
                // Both lists' cards are filled the same way. Each new card is taken with Last
                // because an earlier card may still be open, and the quantity tells the two saved
                // lines apart in the wait.
                foreach (var (liste, yeni, no, miktar) in new (Form, string, string, decimal)[] {
                    (Acik<FormSiparislerVerilenler>().Single(), "yeniToolStripMenuItem_Click", "VS0001", 3m),
                    (Acik<FormSiparislerAlinanlar>().Single(), "simpleButtonYeni_Click", "AS0001", 5m) })
                {
                    Cagir(liste, yeni, liste, EventArgs.Empty);
                    var siparis = Acik<FormSiparisYeni>().Last();
                    Alan<TextEdit>(siparis, "textEditFisno").Text = no;
                    Alan<ButtonEdit>(siparis, "buttonEditCariKodu").Text = "320.01";
                    SiparisAktarVeHareketBelgeNoTests.Satir(Alan<GridView>(siparis, "gridViewKalemler"), miktar);
                    Cagir(siparis, "simpleButtonKaydet_Click", siparis, EventArgs.Empty);
                    Assert.True(Bekle(() => { using (var erp = new Erp_EntitiyEntities()) return erp.SiparisDetaylari.Any(d => d.Miktar == miktar); }, 20), string.Join(" | ", ortam.Mesajlar));
                }

                Cagir(ProgramTuru("Erp"), "MenuAc", "Alım Faturaları", true, false);
                var faturalar = Acik<FormBelgelerAlisFaturalari>().Single();
                var tur = Alan<ComboBoxEdit>(faturalar, "comboBoxEditTur");
                // The type is chosen by its item text before the new card is opened from the list.
                tur.SelectedIndex = tur.Properties.Items.IndexOf("1-Alım Faturası");
                Cagir(faturalar, "yeniToolStripMenuItem_Click", faturalar, EventArgs.Empty);
                var fatura = Acik<FormBelgeYeni>().Single();
                Alan<ButtonEdit>(fatura, "buttonEditCariKodu").Text = "320.01";
                Cagir(fatura, "siparişAktarToolStripMenuItem_Click", fatura, EventArgs.Empty);
                var nolar = Alan<GridView>(fatura, "gridViewSiparisNolar");
                // Only the purchase order's number may appear; AS0001 of the same customer must be
                // left out.
                Assert.Equal(new[] { "VS0001" }, Enumerable.Range(0, nolar.DataRowCount).Select(i => Convert.ToString(nolar.GetRowCellValue(i, "No"))));
                var bekleyenler = Alan<GridView>(fatura, "gridViewSiparisler");
                // Each pending line shows as number and Bekleyen quantity without decimals, so
                // VS0001 with 3 gives "VS0001:3".
                Assert.Equal(new[] { "VS0001:3" }, Enumerable.Range(0, bekleyenler.DataRowCount).Select(i => bekleyenler.GetRowCellValue(i, "No") + ":" + Convert.ToDecimal(bekleyenler.GetRowCellValue(i, "Bekleyen")).ToString("0")));
            }
        }
    }
}
