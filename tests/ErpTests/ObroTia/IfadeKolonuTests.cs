/*
 * Checks grid columns whose values are computed from other fields of the same row, first in the
 * Malzemeler list and then in a new purchase invoice's line grid. Stock is seeded as entry
 * movements (GirisCikisKodu 1, type 21) with factor 1, so each material's stock equals its seeded
 * amount. No reservation is seeded, so gridColumn35 should show those amounts unchanged. The
 * invoice line is then typed cell by cell through FinansEkranTests.HucreyeYaz.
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
    /// <summary>Grid columns computed from the row's other fields by their UnboundExpression.</summary>
    public class IfadeKolonuTests
    {
        /// <summary>
        /// Malzemeler with K010 (stock 24) and K011 (300) shows them less the reserved amount in
        /// Rezerve Sonu Kalan Stok; a purchase invoice line of 2 KOLI of 12 at 120 shows 24 in
        /// Toplam Birim Miktar and 10 in Ana Birim Fiyatı.
        /// </summary>
        [Fact]
        public void IfadeKolonlariSatirdanHesaplanir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.Cariler.Add(new Cari { Kodu = "320.01", Adi = "Satıcı Cari", SirketKodu = "001", Aktif = true });
                    erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { AmbarKodu = "01", Adi = "Merkez Ambar", SirketKodu = "001" });
                    // Each material is saved at once so its generated MalzemeId can key its stock
                    // movement. Both materials share the KOLI unit of 12 that the invoice line
                    // uses.
                    foreach (var (kodu, stok) in new[] { ("K010", 24m), ("K011", 300m) })
                    {
                        var m = erp.Malzemeler.Add(new Malzeme { Kodu = kodu, Adi = kodu, SirketKodu = "001", Turu = 0, Aktif = true, Brm1 = "ADET", Brm2 = "KOLI", Brm2Carpan = 12, Brm3 = "", Brm4 = "", Kdv = 20, AlisKdv = 20 });
                        erp.SaveChanges();
                        erp.BelgeDetaylari.Add(new BelgeDetaylari { SirketKodu = "001", MalzemeId = m.MalzemeId, AmbarKodu = "01", Tarih = DateTime.Today, GirisCikisKodu = 1, Miktar = stok, AnaMiktari = stok, BrmCarpani = 1m, Turu = 21 });
                    }
                    erp.SaveChanges();
                }
                TerminaliKaydet();
                new FormMenu().Show();
                Cagir(ProgramTuru("Erp"), "MenuAc", "Malzemeler", true, false);
                var liste = Alan<GridView>(Acik<FormMalzemeler>().Single(), "gridViewliste");
                // Waits for both rows to load before reading them by Kodu.
                Bekle(() => liste.DataRowCount == 2, 10);
                Assert.Equal(new object[] { 24m, 300m }, new[] { "K010", "K011" }.Select(k => liste.GetRowCellValue(liste.LocateByValue("Kodu", k), "gridColumn35")).ToArray());

                Cagir(ProgramTuru("Erp"), "MenuAc", "Alım Faturaları", true, false);
                var faturalar = Acik<FormBelgelerAlisFaturalari>().Single();
                var tur = Alan<ComboBoxEdit>(faturalar, "comboBoxEditTur");
                // The type is picked by its item text rather than a fixed index, so the new
                // invoice opens as a purchase invoice.
                tur.SelectedIndex = tur.Properties.Items.IndexOf("1-Alım Faturası");
                Cagir(faturalar, "yeniToolStripMenuItem_Click", faturalar, EventArgs.Empty);
                var fatura = Acik<FormBelgeYeni>().Single();
                Alan<ButtonEdit>(fatura, "buttonEditCariKodu").Text = "320.01";
                var kalemler = Alan<GridView>(fatura, "gridViewKalemler");
                var izgara = kalemler.GridControl.Controls.OfType<DataGridView>().Single();
                kalemler.AddNewRow();
                int satir = izgara.CurrentCell.RowIndex;
                // The unit header is written as "Birimi " with its trailing space.
                foreach (var hucre in new[] { new[] { "Kodu", "K010" }, new[] { "Miktar", "2" }, new[] { "Birimi ", "KOLI" }, new[] { "Fiyatı", "120" } })
                    FinansEkranTests.HucreyeYaz(izgara, satir, hucre[0], hucre[1]);
                // Worked numbers: 2 KOLI × 12 = 24 base units. The price of 120 per KOLI ÷ 12 = 10
                // per base unit.
                Assert.Equal(new object[] { 24m, 10m }, new object[] { kalemler.GetRowCellValue(0, "ToplamBirimMiktar"), kalemler.GetRowCellValue(0, "AnaBrmFiyati") });
            }
        }
    }
}
