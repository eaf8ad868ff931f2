/*
 * Checks the agriculture bulk-processing screen. Two neighbourhoods, three registry cards and one
 * parcel with a per-decare price are written straight to the database, and then the screen is
 * driven through its grids and buttons. Ticking one neighbourhood and listing must give only that
 * neighbourhood's cards. Ticking one card and assigning accruals must then write one debit
 * movement and one accrual record for the current year. The same year value is used for the price
 * row, the parcel and the final lookup, so all three must agree.
 */
using System;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia.ModulZiraat;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    public class TopluIslemMerkeziTests
    {
        /// <summary>
        /// "Toplu İşlem Merkezi" lists the cards of the ticked neighbourhood only; "Tahakkuk Ata"
        /// on a ticked card books its land of the year as a debit on that card.
        /// </summary>
        [Fact]
        public void SecilenMahalleninSicilleriListelenirVeTahakkukAtanir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                // The year is read once, so the price row, the parcel and the accrual lookup all
                // use the same year even when the test runs across a year end.
                int yil = DateTime.Today.Year;
                int ali;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var merkez = new ZiraatMahalle { Adi = "Merkez", SirketKodu = "001" };
                    var yayla = new ZiraatMahalle { Adi = "Yayla", SirketKodu = "001" };
                    erp.ZiraatMahalle.Add(merkez);
                    erp.ZiraatMahalle.Add(yayla);
                    var tarla = new ZiraatAraziArzTurleri { Adi = "Tarla", SirketKodu = "001" };
                    erp.ZiraatAraziArzTurleri.Add(tarla);
                    // This save gives the neighbourhoods and the land type their Ids before the
                    // cards and the price row refer to them.
                    erp.SaveChanges();
                    var sicil = new SicilKartlari { Kodu = "S-1", Adi = "Ali", Soyadi = "Çiftçi", Aktif = true, SirketKodu = "001", MahalleId = merkez.Id };
                    erp.SicilKartlari.Add(sicil);
                    erp.SicilKartlari.Add(new SicilKartlari { Kodu = "S-2", Adi = "Veli", Soyadi = "Bahçe", Aktif = true, SirketKodu = "001", MahalleId = merkez.Id });
                    erp.SicilKartlari.Add(new SicilKartlari { Kodu = "S-3", Adi = "Ayşe", Soyadi = "Bağ", Aktif = true, SirketKodu = "001", MahalleId = yayla.Id });
                    erp.ZiraatSabitleriAraziTur.Add(new ZiraatSabitleriAraziTur { ArzTurId = tarla.Id, Yil = yil, DekarBedeli = 40m });
                    // The second save gives the first card its Id, which the parcel needs as
                    // SicilId.
                    erp.SaveChanges();
                    erp.ZiraatAraziler.Add(new ZiraatAraziler { SicilId = sicil.Id, SirketKodu = "001", Yil = yil, ArzTuru = "Tarla", Miktari = 5000m });
                    erp.SaveChanges();
                    // The card Id is kept outside the context so the later checks can tie the
                    // movement and the accrual to this card.
                    ali = sicil.Id;
                }

                Cagir(ProgramTuru("Erp"), "MenuAc", "Toplu İşlem Merkezi", true, false);
                var form = Acik<FormTopluIslemMerkezi>().Single();
                var mahalleler = Alan<GridView>(form, "gridViewMahalleler");
                // Both neighbourhoods must be listed before either one is ticked.
                Assert.Equal(2, mahalleler.DataRowCount);
                mahalleler.SetRowCellValue(mahalleler.LocateByValue("Adi", "Merkez"), "Listelenecek", true);
                Alan<SimpleButton>(form, "simpleButtonListele").PerformClick();

                var siciller = Alan<GridView>(form, "gridViewSiciller");
                // The codes are sorted before they are compared, so the check holds whatever order
                // the grid uses; S-3 from the other neighbourhood must be absent.
                Assert.Equal(new[] { "S-1", "S-2" }, Enumerable.Range(0, siciller.DataRowCount).Select(i => (string)siciller.GetRowCellValue(i, "Kodu")).OrderBy(k => k));
                Assert.All(Enumerable.Range(0, 2), i => Assert.Equal("Merkez", siciller.GetRowCellValue(i, "Mahalle")));

                // Only S-1 is ticked, so if any other card also got a movement, the Single call
                // below would fail.
                siciller.SetRowCellValue(siciller.LocateByValue("Kodu", "S-1"), "IslemYap", true);
                Alan<SimpleButton>(form, "simpleButtonTahakkukAta").PerformClick();
                Assert.True(ortam.MesajVar("Tahakkuk Atandı"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    // 5000 / 1000 decares at 40 a decare.
                    var hareket = erp.SicilKartHareketleri.Single();
                    Assert.Equal(ali, hareket.SicilId);
                    Assert.Equal(200m, hareket.Borc);
                    // Single also fails if more than one accrual record was written for this card
                    // and year.
                    Assert.Equal(200m, erp.ZiraatIslemler.Single(i => i.SicilId == ali && i.Yil == yil).Tutar);
                }
            }
        }
    }
}
