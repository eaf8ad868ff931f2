/*
 * Checks that the Dbs records list carries its footer totals into the Excel file it exports. The
 * test seeds a bank, an account and two Dbs definitions, one per type, each with two open records.
 * It then opens the list through the main menu and runs the list's save handler, while
 * DisaAktarimTests.DosyaSorulunca supplies the target path. The saved workbook is read back with
 * NPOI, and the footer cells are located by the header texts of row 0.
 */
using System;
using System.IO;
using System.Linq;
using ErpEntityLibrary;
using ObroTia;
using ObroTia.ModulBanka.DbsDts;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>A list's footer sums in what its export writes.</summary>
    public class AltToplamAktarimTests
    {
        /// <summary>
        /// Dbs Kayıtları with two open collection records (2.500,00 and 1.000,50) and two open payment
        /// records (750,00 and 125,25): "Excel Xlsx Kaydet" writes, under the four rows, a row with
        /// 875,25 under ÖdenecekTutar and 3.500,50 under Tahsil Edilecek Tutar.
        /// </summary>
        [Fact]
        public void DbsListesiExceldeAltToplamlariTasir()
        {
            // A unique name in the temp folder keeps runs apart. The finally block deletes the
            // file whether the test passes or fails.
            string dosya = Path.Combine(Path.GetTempPath(), "dbs-" + Guid.NewGuid().ToString("N") + ".xlsx");
            try
            {
                using (var ortam = new ObroTiaOrtami())
                {
                    YoneticiVeSirket("yonetici", "parola", "001");
                    OturumAc("yonetici", "001");
                    TerminaliKaydet();
                    using (var erp = new Erp_EntitiyEntities())
                    {
                        var bankasi = new Bankalar { Kodu = "ZRT", Adi = "Ziraat", SirketKodu = "001" };
                        var cari = new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true };
                        erp.Bankalar.Add(bankasi);
                        erp.Cariler.Add(cari);
                        // Saved here so that bankasi.ID and cari.CariId hold generated keys before
                        // the definitions below refer to them.
                        erp.SaveChanges();
                        // Type 1 gets 2.500 and 1.000,50 and type 2 gets 750 and 125,25. All four
                        // records stay open (Kapandi false) so the list shows them.
                        foreach (var (turu, tutarlar) in new[] { (1, new[] { 2500m, 1000.50m }), (2, new[] { 750m, 125.25m }) })
                        {
                            var tanim = new BankaDbsTanimlari { No = "DBS-" + turu, Aciklama = "Ziraat Dbs", Aktif = true, BankaId = bankasi.ID, CariId = cari.CariId, Turu = turu, SirketKodu = "001" };
                            erp.BankaDbsTanimlari.Add(tanim);
                            // Each definition is saved on its own so that tanim.Id exists for its
                            // records.
                            erp.SaveChanges();
                            foreach (decimal tutar in tutarlar)
                                erp.BankaDbsKayitlari.Add(new BankaDbsKayitlari { TanimId = tanim.Id, CariId = cari.CariId, Turu = turu, DovizTutar = tutar, TutarTRY = tutar, DovizTuru = 1, BelgeNo = "D-" + tutar, Tarih = DateTime.Today, VadeTarihi = DateTime.Today, Kapandi = false, SirketKodu = "001" });
                        }
                        erp.SaveChanges();
                    }
                    new FormMenu().Show();
                    // Registered before the save handler runs, so that the file question raised
                    // inside that call is answered with dosya.
                    DisaAktarimTests.DosyaSorulunca(ortam, dosya);
                    Cagir(ProgramTuru("Erp"), "MenuAc", "Dbs Kayıtları (Hareketleri)", true, false);
                    var liste = Acik<FormDbsKayitlari>().Single();
                    Cagir(liste, "listeyiKaydetToolStripMenuItem_Click", liste, EventArgs.Empty);

                    // If no file was written, the failure shows the messages the environment
                    // collected.
                    Assert.True(File.Exists(dosya), string.Join(" | ", ortam.Mesajlar));
                    using (var akim = File.OpenRead(dosya))
                    {
                        var sayfa = new NPOI.XSSF.UserModel.XSSFWorkbook(akim).GetSheetAt(0);
                        var basliklar = sayfa.GetRow(0).Cells.Select(c => c.StringCellValue).ToList();
                        // Row 0 holds the headers and rows 1 to 4 hold the records, so row 5 is
                        // the footer. LastRowNum 5 also means no row follows it.
                        var alt = sayfa.GetRow(5);
                        Assert.Equal(5, sayfa.LastRowNum);
                        // Type 2 sums to 750 + 125,25 = 875,25 and type 1 sums to 2.500 + 1.000,50
                        // = 3.500,50. The footer cells hold text, formatted with N2 in the current
                        // culture.
                        Assert.Equal(875.25m.ToString("N2"), alt.GetCell(basliklar.IndexOf("ÖdenecekTutar")).StringCellValue);
                        Assert.Equal(3500.50m.ToString("N2"), alt.GetCell(basliklar.IndexOf("Tahsil Edilecek Tutar")).StringCellValue);
                    }
                }
            }
            finally { File.Delete(dosya); }
        }
    }
}
