/*
 * Drives finance screens of the program end to end against a seeded database. Each test signs in
 * an administrator for company 001 and writes its records through Erp_EntitiyEntities. It then
 * opens a form through its menu entry or builds it directly, and reads what the form's grid,
 * labels or data set show. Records for company 002 or for another account are seeded beside the
 * expected ones, so each row count also checks the filtering. Forms reached through the menu get
 * TerminaliKaydet and a shown FormMenu first; the forms built directly skip both. Controls and
 * handlers are named as strings in Alan and Cagir, so a renamed control or handler must be renamed
 * here too.
 */
using System;
using System.Data;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using ObroTia.ModulEdefter;
using ObroTia.ModulEMutabakat;
using ObroTia.ModulFinansGenel;
using ObroTia.ModulMuhasebe.Beyanname;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>
    /// Forms used as their callers reach them: the e-declarations list,
    /// the online Ba/Bs reconciliation list and the detailed account ageing window.
    /// </summary>
    public class FinansTests
    {
        /// <summary>The e-declarations list from its menu entry shows the company's saved declarations, and Düzenle opens a KDV2 one in its own editor.</summary>
        [Fact]
        public void EBeyannamelerSirketinBeyannameleriniListelerVeEditordeAcar()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                int kdv2Id;
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Two of the three declarations belong to company 001. The row for company 002
                    // must not appear, which is what the row count of 2 checks.
                    erp.EBeyannameler.Add(new EBeyannameler { SirketKodu = "001", BeyannameTuru = "Kdv1 Beyannamesi", Tip = "KDV1_37", Ay = "3", Yil = "2026", DurumYazi = "Bekliyor" });
                    erp.EBeyannameler.Add(new EBeyannameler { SirketKodu = "002", BeyannameTuru = "Kdv1 Beyannamesi", Tip = "KDV1_37", Ay = "3", Yil = "2026", DurumYazi = "Bekliyor" });
                    var kdv2 = new EBeyannameler { SirketKodu = "001", BeyannameTuru = "Kdv2 Beyannamesi", Tip = "KDV2_15", Ay = "4", Yil = "2026", DurumYazi = "Bekliyor" };
                    erp.EBeyannameler.Add(kdv2);
                    erp.SaveChanges();
                    // Id is read after SaveChanges, once the database has assigned it; the
                    // editor's GelenId must match it.
                    kdv2Id = kdv2.Id;
                }
                TerminaliKaydet();
                var menu = new FormMenu();
                menu.Show();

                // Goes through the menu entry by its caption, so the list is built as its menu
                // caller builds it rather than as a directly constructed form.
                Cagir(ProgramTuru("Erp"), "MenuAc", "E-Beyannameler", true, false);
                var liste = Acik<FormMuhasebeBeyannameler>().Single();
                var gorunum = Alan<GridView>(liste, "gridViewliste");
                Assert.Equal(2, gorunum.RowCount);
                // Row 0 is expected to be the KDV2 declaration for month 4, although it was added
                // last, ahead of the month 3 KDV1 one.
                Assert.Equal(new object[] { "Kdv2 Beyannamesi", "4" }, new[] { "BeyannameTuru", "Ay" }.Select(a => gorunum.GetRowCellValue(0, a)).ToArray());
                Assert.Equal("KDV1_37", gorunum.GetRowCellValue(1, "Tip"));
                // Focusing row 0 selects the KDV2 record, so Düzenle is expected to open
                // FormBeyannameKdv2 with that record's id in GelenId.
                gorunum.FocusedRowHandle = 0;
                Cagir(liste, "simpleButtonDuzenle_Click", liste, EventArgs.Empty);
                Assert.Equal(kdv2Id, Acik<FormBeyannameKdv2>().Single().GelenId);
            }
        }

        /// <summary>The online Ba/Bs reconciliation list from its menu entry shows the company's stored requests with their answer state; Yeni opens the request editor.</summary>
        [Fact]
        public void OnlineBaBsMutabakatlariSirketinIstekleriniListeler()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Only the first request belongs to company 001; the second, with no amounts,
                    // is seeded to be left out.
                    erp.OnlineBaBsMutabakati.Add(new OnlineBaBsMutabakati { FirmaNo = "001", BaBsAy = "Mart", BaBsYil = "2026", CariKodu = "120.01", CariAdi = "Alıcı Cari", MutabakatBaTutar = 12500m, MutabakatBsTutar = 4000m, OnayRedDurum = 1 });
                    erp.OnlineBaBsMutabakati.Add(new OnlineBaBsMutabakati { FirmaNo = "002", BaBsAy = "Mart", BaBsYil = "2026", CariKodu = "320.01", CariAdi = "Başka Şirketin Carisi", OnayRedDurum = 0 });
                    erp.SaveChanges();
                }
                TerminaliKaydet();
                var menu = new FormMenu();
                menu.Show();

                Cagir(ProgramTuru("Erp"), "MenuAc", "Ba Bs Mutabakatları Online", true, false);
                var liste = Acik<FormOnlineBaBsMutabakatlari>().Single();
                var gorunum = Alan<GridView>(liste, "gridViewliste");
                Assert.Equal(1, gorunum.RowCount);
                // OnayRedDurum 1 is expected to show as the text Mutabık in OnayRedDurumYazi, and
                // the amount comes back as the decimal 12500m.
                Assert.Equal(new object[] { "120.01", "Mart", 12500m, "Mutabık" }, new[] { "CariKodu", "BaBsAy", "MutabakatBaTutar", "OnayRedDurumYazi" }.Select(a => gorunum.GetRowCellValue(0, a)).ToArray());
                Cagir(liste, "simpleButtonYeni_Click", liste, EventArgs.Empty);
                // The new-request editor is not looked up as an open form; its bracketed form name
                // is expected among the messages the environment has recorded.
                Assert.Contains("[FormOnlineBaBsMutabakatiYeni]", ortam.Mesajlar);
            }
        }

        /// <summary>
        /// The detailed ageing of the account its caller passes: the net balance is charged to the
        /// newest debits first, so an older partly paid invoice shows its open part and its days past due.
        /// </summary>
        [Fact]
        public void YaslandirmaAnaliziDetayliGelenCarininAcikBorclariniGosterir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                int cariId;
                // bugun is taken once, so every due date and the expected day counts are measured
                // from the same day.
                DateTime bugun = DateTime.Today;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var cari = new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true };
                    var baska = new Cari { Kodu = "120.02", Adi = "Başka Cari", SirketKodu = "001", Aktif = true };
                    erp.Cariler.Add(cari);
                    erp.Cariler.Add(baska);
                    erp.SaveChanges();
                    cariId = cari.CariId;
                    // Debits total 1000 + 500 = 1500 and the payment is 700, leaving a net balance
                    // of 800. Charged newest first, FTR-2 takes 500 in full and FTR-1 keeps 800 -
                    // 500 = 300 open.
                    erp.CariHareketleri.Add(new CariHareketleri { CariId = cariId, SirketKodu = "001", Tarih = bugun.AddDays(-100), Vade = bugun.AddDays(-70), Borc = 1000m, Alacak = 0m, No = "FTR-1" });
                    erp.CariHareketleri.Add(new CariHareketleri { CariId = cariId, SirketKodu = "001", Tarih = bugun.AddDays(-10), Vade = bugun.AddDays(20), Borc = 500m, Alacak = 0m, No = "FTR-2" });
                    // The payment has no due date and only an Alacak amount, so it lowers the
                    // balance without becoming a row of its own.
                    erp.CariHareketleri.Add(new CariHareketleri { CariId = cariId, SirketKodu = "001", Tarih = bugun.AddDays(-5), Borc = 0m, Alacak = 700m, No = "THS-1" });
                    // FTR-9 is on the other account of the same company; the row count of 2 shows
                    // it is left out.
                    erp.CariHareketleri.Add(new CariHareketleri { CariId = baska.CariId, SirketKodu = "001", Tarih = bugun, Borc = 900m, Alacak = 0m, No = "FTR-9" });
                    erp.SaveChanges();
                }

                var form = new FormYaslandirmaAnaliziDetayli();
                // The account id is handed over as a string and set before Show, because the
                // assertions read the grid right after it.
                form.GelenCariId = cariId.ToString();
                form.Show();
                var gorunum = Alan<GridView>(form, "gridViewliste");
                Assert.Equal(2, gorunum.RowCount);
                // FTR-2, due in 20 days, is row 0 with its full 500 open and GecErkenGun 20; the
                // day count is compared as a decimal.
                Assert.Equal(new object[] { "FTR-2", 500m, 500m, 20m }, new[] { "BelgeNo", "Tutar", "AcikTutar", "GecErkenGun" }.Select(a => gorunum.GetRowCellValue(0, a)).ToArray());
                // FTR-1, due 70 days ago, shows 300 open and -70, so past-due days are negative;
                // this row also carries the account balance of 800.
                Assert.Equal(new object[] { "FTR-1", 1000m, 300m, -70m, 800m }, new[] { "BelgeNo", "Tutar", "AcikTutar", "GecErkenGun", "CariHesapBakiyesi" }.Select(a => gorunum.GetRowCellValue(1, a)).ToArray());
                // The caption only has to contain the account's code and name joined by " - ".
                Assert.Contains("120.01 - Alıcı Cari", Alan<LabelControl>(form, "labelControlCari").Text);
            }
        }

        /// <summary>
        /// The commodity holdings list prices the held quantity at the purchases it came from: 10
        /// bought at 100, then 4 sold at 150, leaves 6 costing 600, worth 720 at 120, a gain of 120.
        /// </summary>
        [Fact]
        public void EmtiaHesaplariMaliyetiSatistanSonrakiAlislardanHesaplar()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    // GuncelBrmDegeri 120 is the unit value that the held quantity is priced at: 6
                    // × 120 = 720.
                    var altin = new VarlikEmtia { EmtiaKodu = "ALT01", EmtiaAdi = "Gram Altın", SirketKodu = "001", HesapTuru = 0, Aktif = true, GuncelBrmDegeri = 120m };
                    erp.VarlikEmtia.Add(altin);
                    erp.SaveChanges();
                    // GirisCikisKodu 1 marks the purchase and -1 the sale. The sale lowers the
                    // quantity to 10 - 4 = 6, but its price of 150 does not enter the cost, which
                    // stays 6 × 100 = 600.
                    erp.VarlikEmtiaHareketleri.Add(new VarlikEmtiaHareketleri { VarlikEmtiaId = altin.Id, Tarih = DateTime.Today.AddDays(-10), Miktar = 10m, Fiyat = 100m, GirisCikisKodu = 1 });
                    erp.VarlikEmtiaHareketleri.Add(new VarlikEmtiaHareketleri { VarlikEmtiaId = altin.Id, Tarih = DateTime.Today.AddDays(-2), Miktar = 4m, Fiyat = 150m, GirisCikisKodu = -1 });
                    erp.SaveChanges();
                }

                var form = new FormEmtiaHesaplari();
                form.Show();
                var gorunum = Alan<GridView>(form, "gridViewliste");
                Assert.Equal(1, gorunum.RowCount);
                // Cells come back as double, so the expected values are written with d; Kazanc is
                // 720 - 600 = 120.
                Assert.Equal(new object[] { 6d, 720d, 600d, 120d }, new[] { "Miktar", "TLDegeri", "TLDegeriGiris", "Kazanc" }.Select(a => gorunum.GetRowCellValue(0, a)).ToArray());
            }
        }

        /// <summary>Sil on the e-ledger list removes the focused month's record.</summary>
        [Fact]
        public void EdefterlerSilOdaklanilanKaydiSiler()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.Edefterler.Add(new Edefterler { Yil = 2026, Ay = 3 });
                    erp.Edefterler.Add(new Edefterler { Yil = 2026, Ay = 4 });
                    erp.SaveChanges();
                }

                var form = new FormEdefterler();
                form.Show();
                var gorunum = Alan<GridView>(form, "gridViewliste");
                // Row 0 is focused before Sil. Since month 3 is what remains, row 0 held the month
                // 4 record, so the list shows the later month first.
                gorunum.FocusedRowHandle = 0;
                Cagir(form, "silToolStripMenuItem_Click", form, EventArgs.Empty);
                // A fresh context reads the table, so the deletion is checked in the database and
                // not only in the grid.
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal(new int?[] { 3 }, erp.Edefterler.Select(d => d.Ay).ToArray());
                // The grid also drops to one row, so the form removes the deleted row from its
                // view as well.
                Assert.Equal(1, gorunum.RowCount);
            }
        }

        /// <summary>
        /// The finance status report's customer cheques carry their local amount at the report's
        /// rate: a 100 USD cheque at 30 shows 3000 in TRYTutar, as in the total.
        /// </summary>
        [Fact]
        public void FinansDurumRaporuDovizliCekiTlTutariylaGosterir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Links DovizTuru 2 to the code USD; the cheque below uses currency 2.
                    erp.Dovizturleri.Add(new Dovizturleri { DovizTuru = 2, Aciklama = "Amerikan Doları", MerkezBankasıKodu = "USD" });
                    // Tutar 2500 differs from 100 × 30 = 3000, so an expected 3000 shows that the
                    // amount is computed at the report's rate rather than taken from Tutar.
                    erp.Cekler.Add(new Cekler { No = "C-1", SirketKodu = "001", Tur = 1, Durumu = 0, DovizTuru = 2, DovizTutari = 100m, Tutar = 2500m });
                    erp.SaveChanges();
                }

                // The form is never shown: the rate is typed into its USD box and CekToplami is
                // called directly.
                var form = new FormFinansDurumRaporuYeni();
                Alan<TextEdit>(form, "textEditUsdKur").Text = 30m.ToString();
                Assert.Equal(3000m, Cagir(form, "CekToplami"));
                // The data set is read after CekToplami has run, and row 0 of MusteriCekleri must
                // hold the same 3000 as the total.
                Assert.Equal(3000m, Alan<DataSet>(form, "rapor").Tables["MusteriCekleri"].Rows[0]["TRYTutar"]);
            }
        }
    }
}
