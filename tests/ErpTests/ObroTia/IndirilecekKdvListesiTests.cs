/*
 * Checks the official deductible VAT list form against purchase invoices seeded into the database.
 * Each test builds a fresh environment, creates an admin, company 001 and a session, and writes a
 * supplier account and invoices directly through the entity context. It then opens the form
 * through the program's menu, runs its Listele handler by name and reads the grid that results.
 * The first test also seeds last month's invoice to show that only the current month is listed.
 * The second leaves the withholding amount unset and checks that the whole VAT is still deducted.
 */
using System;
using System.Linq;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using ObroTia.ModulMuhasebe.Beyanname;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    public class IndirilecekKdvListesiTests
    {
        /// <summary>
        /// "İndirilecek Kdv Raporu Resmi Liste" opens on this month; Listele lists this month's
        /// purchase invoice with its seller, series and number, VAT and period, not last month's.
        /// </summary>
        [Fact]
        public void AlisFaturasiKdvsiyleListelenir()
        {
            // The environment is disposed when the test ends. Its Mesajlar collect the messages
            // shown in the meantime and serve as assertion text, so a failure shows what the
            // program reported.
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                TerminaliKaydet();
                new FormMenu().Show();
                using (var erp = new Erp_EntitiyEntities())
                {
                    var cari = new Cari { Kodu = "320.01", Adi = "Tedarikçi Ticaret Ltd.", SirketKodu = "001", SirketTuru = 1, VergiNo = "9876543210", Aktif = true };
                    erp.Cariler.Add(cari);
                    var malzeme = new Malzeme { Kodu = "M001", Adi = "Kağıt Rulo", SirketKodu = "001", Turu = 0, Aktif = true, Brm1 = "ADET", Kdv = 20, AlisKdv = 20 };
                    erp.Malzemeler.Add(malzeme);
                    // Saved first so that cari.CariId and malzeme.MalzemeId carry generated keys
                    // for the invoices and the line below.
                    erp.SaveChanges();
                    var belge = new Belgeler { No = "ABC000123", Tarih = DateTime.Today, Turu = 1, SirketKodu = "001", BolumKodu = "0", Durumu = 0, DovizTuru = 1, DovizKuru = 1m, CariId = cari.CariId, Brut = 500m, Net = 500m, Kdv = 100m, TevfikatTutar = 0m, GenelToplam = 600m };
                    // Same supplier, dated one month back; the single-row assertion below shows
                    // that this invoice is left out of the list.
                    var gecenAy = new Belgeler { No = "ABC000099", Tarih = DateTime.Today.AddMonths(-1), Turu = 1, SirketKodu = "001", BolumKodu = "0", Durumu = 0, DovizTuru = 1, DovizKuru = 1m, CariId = cari.CariId, Brut = 50m, Net = 50m, Kdv = 10m, TevfikatTutar = 0m, GenelToplam = 60m };
                    erp.Belgeler.AddRange(new[] { belge, gecenAy });
                    // Saving the invoices assigns belge.BelgeId, which the detail line needs.
                    erp.SaveChanges();
                    // 10 × 50 = 500 net at 20% gives the 100 VAT stored on the header.
                    erp.BelgeDetaylari.Add(new BelgeDetaylari { BelgeId = belge.BelgeId, Turu = 1, MalzemeId = malzeme.MalzemeId, Miktar = 10m, Brm = "ADET", BrmCarpani = 1m, BrmFiyati = 50m, Net = 500m, KdvOran = 20m, Kdv = 100m, SirketKodu = "001" });
                    erp.SaveChanges();
                }

                Cagir(ProgramTuru("Erp"), "MenuAc", "İndirilecek Kdv Raporu Resmi Liste", true, false);
                var liste = Acik<FormIndirilecekKdvListesiResmi>().Single();
                // The grid is only filled by the Listele click handler, which is called by name
                // with the form as sender.
                Cagir(liste, "simpleButtonListele_Click", liste, EventArgs.Empty);

                var gorunum = Alan<GridView>(liste, "gridView1");
                Assert.True(gorunum.DataRowCount == 1, string.Join(" | ", ortam.Mesajlar));
                // Cells are read as display text by column name. The series and sequence number
                // come from splitting the invoice number ABC000123 into ABC and 000123.
                Func<string, string> hucre = alan => gorunum.GetRowCellDisplayText(0, gorunum.Columns[alan]);
                Assert.Equal("ABC", hucre("Alış Faturasının Serisi"));
                Assert.Equal("000123", hucre("Alış Faturasının Sıra No'su"));
                Assert.Equal("Tedarikçi Ticaret Ltd.", hucre("Satıcının Adı - Soyadı / Ünvanı"));
                Assert.Equal("9876543210", hucre("Satıcının Vergi Kimlik Numarası / TC Kimlik Numarası"));
                // Quantity is shown with the line's unit: Miktar 10 and Brm ADET give 10 ADET.
                Assert.Equal("10 ADET", hucre("Alınan Mal ve/veya Hizmetin Miktarı"));
                // Amounts are read as cell values rather than display text, so the formatting
                // doesn't matter.
                Assert.Equal(100m, Convert.ToDecimal(gorunum.GetRowCellValue(0, "KDV'si")));
                Assert.Equal(100m, Convert.ToDecimal(gorunum.GetRowCellValue(0, "Toplam İndirilen KDV Tutarı")));
                // The period is the invoice date written as yyyyMM, which here is today's year and
                // month.
                Assert.Equal(DateTime.Today.ToString("yyyyMM"), hucre("Belgenin İndirim Hakkının Kullanıldığı KDV Dönemi"));
            }
        }

        /// <summary>
        /// A purchase invoice saved without a withholding amount lists its whole VAT as VAT and
        /// as total deducted VAT.
        /// </summary>
        [Fact]
        public void TevkifatsizAlisFaturasiKdvsiyleListelenir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                TerminaliKaydet();
                new FormMenu().Show();
                using (var erp = new Erp_EntitiyEntities())
                {
                    var cari = new Cari { Kodu = "320.01", Adi = "Tedarikçi Ticaret Ltd.", SirketKodu = "001", SirketTuru = 1, VergiNo = "9876543210", Aktif = true };
                    erp.Cariler.Add(cari);
                    erp.SaveChanges();
                    // TevfikatTutar is left unset on this invoice, unlike in the first test.
                    erp.Belgeler.Add(new Belgeler { No = "ABC000124", Tarih = DateTime.Today, Turu = 1, SirketKodu = "001", BolumKodu = "0", Durumu = 0, DovizTuru = 1, DovizKuru = 1m, CariId = cari.CariId, Brut = 500m, Net = 500m, Kdv = 100m, GenelToplam = 600m });
                    erp.SaveChanges();
                }

                Cagir(ProgramTuru("Erp"), "MenuAc", "İndirilecek Kdv Raporu Resmi Liste", true, false);
                var liste = Acik<FormIndirilecekKdvListesiResmi>().Single();
                Cagir(liste, "simpleButtonListele_Click", liste, EventArgs.Empty);

                var gorunum = Alan<GridView>(liste, "gridView1");
                Assert.True(gorunum.DataRowCount == 1, string.Join(" | ", ortam.Mesajlar));
                Assert.Equal(100m, Convert.ToDecimal(gorunum.GetRowCellValue(0, "KDV'si")));
                Assert.Equal(100m, Convert.ToDecimal(gorunum.GetRowCellValue(0, "Toplam İndirilen KDV Tutarı")));
            }
        }
    }
}
