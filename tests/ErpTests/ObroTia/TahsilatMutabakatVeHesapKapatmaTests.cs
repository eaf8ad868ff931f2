/*
 * Seven tests each sign in to company 001 on a fresh ObroTiaOrtami and seed rows through a
 * short-lived context. Each then opens the form under test, most with an incoming id field set,
 * and acts on it through named handlers, combo selections or grid focus. They check both the grid
 * contents and the rows written to the database. AcikHareketler seeds the open debits and credit
 * that the two account-closing tests share. It returns the account's id for the test that opens a
 * form on that account. Grid cells come back as object, so amounts are converted before they are
 * compared with decimals or doubles.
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
    /// <summary>
    /// Forms opened as their callers open them and used for their job: a bulk cash slip saved, a reconciliation answered, a shift's credit sales and an account's
    /// monthly totals listed.
    /// </summary>
    public class TahsilatMutabakatVeHesapKapatmaTests
    {
        /// <summary>"H1-Toplu Nakit Tahsilat" of a cash box: two account lines give two collection slips (Turu 1) and the accounts' credit movements.</summary>
        [Fact]
        public void TopluNakitTahsilatHerSatiriKasaFisiOlarakKaydeder()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                int kasaId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Currency 1 is seeded because the cash box below has DovizTuru 1.
                    erp.Dovizturleri.Add(new Dovizturleri { DovizTuru = 1, Aciklama = "Türk Lirası", MerkezBankasıKodu = "TL" });
                    erp.Cariler.Add(new Cari { Kodu = "120.01", Adi = "Alıcı Bir", SirketKodu = "001", Aktif = true });
                    erp.Cariler.Add(new Cari { Kodu = "120.02", Adi = "Alıcı İki", SirketKodu = "001", Aktif = true });
                    var kasa = new KasaKarti { KasaKodu = "100.01", Adi = "Merkez Kasa", SirketKodu = "001", DovizTuru = 1, Aktif = true };
                    erp.KasaKartlari.Add(kasa);
                    erp.SaveChanges();
                    kasaId = kasa.ID;
                }
                // The cash-operations form opens on this cash box. The bulk type is picked by its
                // caption before Yeni opens the quick slip form.
                var islemler = new FormKasaIslemleri { gelenkasaid = kasaId };
                islemler.Show();
                var tur = Alan<ComboBoxEdit>(islemler, "comboBoxEditTur");
                tur.SelectedIndex = tur.Properties.Items.IndexOf("H1-Toplu Nakit Tahsilat");
                Cagir(islemler, "yeniToolStripMenuItem_Click", islemler, EventArgs.Empty);
                var fis = Acik<FormKasaIslemHizli>().Single();
                var kalemler = Alan<GridView>(fis, "gridViewKalemler");
                foreach (var satir in new[] { Tuple.Create("120.01", 300m), Tuple.Create("120.02", 200m) })
                {
                    // Each line is added, given an account code and an amount, then committed with
                    // UpdateCurrentRow so the next AddNewRow starts a fresh row.
                    kalemler.AddNewRow();
                    kalemler.SetRowCellValue(kalemler.FocusedRowHandle, "Kodu", satir.Item1);
                    kalemler.SetRowCellValue(kalemler.FocusedRowHandle, "Tutar", satir.Item2);
                    kalemler.UpdateCurrentRow();
                }
                // The name cell is filled from the code: row 1 has 120.02, whose account is Alıcı
                // İki.
                Assert.Equal("Alıcı İki", kalemler.GetRowCellValue(1, "Adi"));
                Cagir(fis, "simpleButtonKaydet_Click", fis, EventArgs.Empty);
                Assert.True(ortam.MesajVar("Kayıt Kaydedildi"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Ordered by ID, the slips follow the lines: 300 then 200 on the debit side,
                    // each of type 1 and on this cash box.
                    var fisler = erp.KasaFisleri.OrderBy(k => k.ID).ToList();
                    Assert.Equal(new[] { 300m, 200m }, fisler.Select(k => k.Borc.Value));
                    Assert.All(fisler, k => { Assert.Equal(1, (int)k.Turu); Assert.Equal(kasaId, k.KasaId); });
                    // The account movements with HareketModul 4 carry the same amounts as credits:
                    // 300 + 200 = 500.
                    Assert.Equal(500m, erp.CariHareketleri.Where(h => h.HareketModul == 4).Sum(h => h.Alacak));
                }
            }
        }

        /// <summary>A reconciliation answered by hand as not agreed: OnayRedDurum -1 with the note, as the list colours it.</summary>
        [Fact]
        public void MutabakatOnayiCevabiKaydeder()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                int id;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var m = new OnlineCariHesapMutabakati { FirmaNo = "001", CariKodu = "120.01", CariAdi = "Alıcı Cari", MutabakatBakiye = 150m, MutabakatTarihi = DateTime.Today };
                    erp.OnlineCariHesapMutabakati.Add(m);
                    erp.SaveChanges();
                    id = m.Id;
                }
                var onay = new ObroTia.ModulEMutabakat.FormCariHesapMutabakatOnayi { gelenId = id };
                onay.Show();
                // Index 1 is the not-agreed answer, and the assertions below expect it stored as
                // OnayRedDurum -1.
                Alan<ComboBoxEdit>(onay, "comboBoxEditOnayRedDurum").SelectedIndex = 1;
                Alan<MemoEdit>(onay, "memoEditOnayRedAciklamasi").Text = "Bakiye farklı";
                Cagir(onay, "simpleButtonKaydet_Click", onay, EventArgs.Empty);
                using (var erp = new Erp_EntitiyEntities())
                {
                    var m = erp.OnlineCariHesapMutabakati.Single();
                    Assert.Equal(-1, m.OnayRedDurum);
                    Assert.Equal("Bakiye farklı", m.OnayRedAciklamasi);
                    // The answer's time is only checked to be set, not for a particular value.
                    Assert.NotNull(m.OnayRedZamani);
                }
            }
        }

        /// <summary>The shift's credit sales list shows only that shift's rows with the account's name.</summary>
        [Fact]
        public void VardiyaVeresiyeVardiyaninSatirlariniListeler()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                int vardiyaId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var cari = new Cari { Kodu = "120.01", Adi = "Filo Cari", SirketKodu = "001", Aktif = true };
                    erp.Cariler.Add(cari);
                    var vardiya = new IstasyonVardiya { AcilisTarihi = DateTime.Today };
                    erp.IstasyonVardiya.Add(vardiya);
                    erp.IstasyonVardiya.Add(new IstasyonVardiya { AcilisTarihi = DateTime.Today });
                    erp.SaveChanges();
                    vardiyaId = vardiya.Id;
                    erp.IstasyonVardiyaVeresiye.Add(new IstasyonVardiyaVeresiye { VardiyaId = vardiyaId, CariId = cari.CariId, Plaka = "34 AB 12", Tutar = 750m, Tarih = DateTime.Today });
                    // The other shift's sale uses vardiyaId + 1, so the test relies on the second
                    // shift getting the next id.
                    erp.IstasyonVardiyaVeresiye.Add(new IstasyonVardiyaVeresiye { VardiyaId = vardiyaId + 1, CariId = cari.CariId, Plaka = "06 CD 34", Tutar = 90m, Tarih = DateTime.Today });
                    erp.SaveChanges();
                }
                var liste = new ObroTia.ModulIstasyon.FormVardiyaVeresiye { gelenid = vardiyaId };
                liste.Show();
                var gorunum = Alan<GridView>(liste, "gridViewliste");
                // Only this shift's 750 sale is listed; the 90 sale of the other shift stays out.
                // The account name is looked up through CariId.
                Assert.Equal(1, gorunum.RowCount);
                Assert.Equal("34 AB 12", gorunum.GetRowCellValue(0, "Plaka"));
                Assert.Equal("Filo Cari", gorunum.GetRowCellValue(0, "CariAdi"));
                Assert.Equal(750m, Convert.ToDecimal(gorunum.GetRowCellValue(0, "Tutar")));
            }
        }

        /// <summary>An account's monthly totals: the year's lines summed by month, other accounts and years left out, a totals row at the end.</summary>
        [Fact]
        public void MuhasebeAylikToplamlarHesabinAylariniToplar()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                int hesapId;
                int yil = DateTime.Today.Year;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var hesap = new MuhasebeHesapPlani { Kod = "153.01", Adi = "Ticari Mallar", SirketKodu = "001" };
                    erp.MuhasebeHesapPlani.Add(hesap);
                    erp.SaveChanges();
                    hesapId = hesap.Id;
                    // Four lines are seeded. A 100 debit and a 30 credit fall in March of this
                    // year. A 999 debit falls in the year before, and another 999 debit uses an id
                    // one past this account; both 999 lines must be left out.
                    erp.MuhasebeFisDetaylari.Add(new MuhasebeFisDetaylari { HesapId = hesapId, SirketKodu = "001", Tarih = new DateTime(yil, 3, 5), Borc = 100m, Alacak = 0m });
                    erp.MuhasebeFisDetaylari.Add(new MuhasebeFisDetaylari { HesapId = hesapId, SirketKodu = "001", Tarih = new DateTime(yil, 3, 20), Borc = 0m, Alacak = 30m });
                    erp.MuhasebeFisDetaylari.Add(new MuhasebeFisDetaylari { HesapId = hesapId, SirketKodu = "001", Tarih = new DateTime(yil - 1, 3, 20), Borc = 999m, Alacak = 0m });
                    erp.MuhasebeFisDetaylari.Add(new MuhasebeFisDetaylari { HesapId = hesapId + 1, SirketKodu = "001", Tarih = new DateTime(yil, 3, 20), Borc = 999m, Alacak = 0m });
                    erp.SaveChanges();
                }
                var toplamlar = new ObroTia.ModulMuhasebe.FormMuhasebeAylikToplamlar { gelenid = hesapId };
                toplamlar.Show();
                var gorunum = Alan<GridView>(toplamlar, "gridViewliste");
                // Twelve month rows plus the totals row give 13.
                Assert.Equal(13, gorunum.RowCount);
                // Row 2 is March (row 0 is January): debit 100 from the first line and credit 30
                // from the second.
                Assert.Equal(100d, Convert.ToDouble(gorunum.GetRowCellValue(2, "Borc")));
                Assert.Equal(30d, Convert.ToDouble(gorunum.GetRowCellValue(2, "Alacak")));
                // The totals row at index 12 holds 100 - 30 = 70 as the difference. Counting
                // either 999 line would change it.
                Assert.Equal(70d, Convert.ToDouble(gorunum.GetRowCellValue(12, "Fark")));
            }
        }

        /// <summary>
        /// Seeds an active account with HesapKapatmaTipi 1 holding two debits, F1 of 100 and F2 of
        /// 50, and one credit, T1 of 120, dated in that order with each due on its own date. Every
        /// open amount starts equal to its movement's amount, and the method returns the account's
        /// id.
        /// </summary>
        static int AcikHareketler()
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                var cari = new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true, HesapKapatmaTipi = 1 };
                erp.Cariler.Add(cari);
                erp.SaveChanges();
                erp.CariHareketleri.Add(new CariHareketleri { CariId = cari.CariId, SirketKodu = "001", No = "F1", Tarih = new DateTime(2026, 1, 1), Vade = new DateTime(2026, 1, 1), Borc = 100m, Alacak = 0m, AcikTutar = 100m });
                erp.CariHareketleri.Add(new CariHareketleri { CariId = cari.CariId, SirketKodu = "001", No = "F2", Tarih = new DateTime(2026, 2, 1), Vade = new DateTime(2026, 2, 1), Borc = 50m, Alacak = 0m, AcikTutar = 50m });
                erp.CariHareketleri.Add(new CariHareketleri { CariId = cari.CariId, SirketKodu = "001", No = "T1", Tarih = new DateTime(2026, 3, 1), Vade = new DateTime(2026, 3, 1), Borc = 0m, Alacak = 120m, AcikTutar = 120m });
                erp.SaveChanges();
                return cari.CariId;
            }
        }

        /// <summary>Automatic special account closing: the credit of 120 closes the older debit of 100 and 20 of the next; the pairs are recorded.</summary>
        [Fact]
        public void OzelHesapKapatmaAcikBorclariEskidenBaslayarakKapatir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                AcikHareketler();
                var kapatma = new ObroTia.ModulFinansGenel.FormOzelHesapKapatma();
                kapatma.Show();
                // Kapat runs the closing. T1's 120 first closes all 100 of the older F1, then 20
                // of F2's 50.
                Cagir(kapatma, "simpleButtonKapat_Click", kapatma, EventArgs.Empty);
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Open amounts by ID: F1 0, F2 50 - 20 = 30, and T1 0 once its 120 is used up.
                    Assert.Equal(new decimal?[] { 0m, 30m, 0m }, erp.CariHareketleri.OrderBy(h => h.ID).Select(h => h.AcikTutar).ToArray());
                    // One pair is recorded per debit touched: F1 with T1 and F2 with T1.
                    Assert.Equal(2, erp.CariOzelHesap.Count());
                }
                // The result grid's first row shows the whole 120 closed.
                Assert.Equal(120m, Convert.ToDecimal(Alan<GridView>(kapatma, "gridViewliste").GetRowCellValue(0, "KapananTutar")));
            }
        }

        /// <summary>An account's debt tracking: the focused debit closed with the focused credit leaves the rest of the credit open in the lists.</summary>
        [Fact]
        public void BorcTakibiSecilenBorcuSecilenAlacaklaKapatir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                int cariId = AcikHareketler();
                var takip = new ObroTia.ModulFinansGenel.FormOzelHesapKapatmaBorcTakibi { GelenCariHesapId = cariId };
                takip.Show();
                // The debts grid lists the two open debits, F1 and F2.
                var borclar = Alan<GridView>(takip, "gridViewBorclar");
                Assert.Equal(2, borclar.RowCount);
                // Focus picks debt row 1 and credit row 0. The pair assertion at the end confirms
                // the debt chosen is F2.
                borclar.FocusedRowHandle = 1;
                Alan<GridView>(takip, "gridViewAlacaklar").FocusedRowHandle = 0;
                // Closing F2's 50 against T1 leaves 120 - 50 = 70 open on T1 and only F1 among the
                // debts. Both are read from the same grid objects after the handler runs.
                Cagir(takip, "simpleButtonSecileniKapat_Click", takip, EventArgs.Empty);
                Assert.Equal(70m, Convert.ToDecimal(Alan<GridView>(takip, "gridViewAlacaklar").GetRowCellValue(0, "AcikTutar")));
                Assert.Equal(1, borclar.RowCount);
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Single fails unless exactly one pair was written; its debit side must be
                    // F2's movement.
                    var cift = erp.CariOzelHesap.Single();
                    Assert.Equal(erp.CariHareketleri.Single(h => h.No == "F2").ID, cift.CariHareketBorcId);
                }
            }
        }

        /// <summary>A member's late fee: the unpaid 600 of a due with a monthly rate of 3 for 30 days gives 18, saved as one fee movement, and the last fee date moves to today.</summary>
        [Fact]
        public void SicilGecikmeCezasiOdenmemisBorcIcinKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                int sicilId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var sicil = new SicilKartlari { Kodu = "S001", Adi = "Ali", Soyadi = "Veli", SirketKodu = "001" };
                    erp.SicilKartlari.Add(sicil);
                    erp.SaveChanges();
                    sicilId = sicil.Id;
                    // A debt of 1000 dated 30 days back with FaizOrani 3, then a payment of 400
                    // dated 10 days back.
                    erp.SicilKartHareketleri.Add(new SicilKartHareketleri { SicilId = sicilId, SirketKodu = "001", Tarih = DateTime.Today.AddDays(-30), Borc = 1000m, Alacak = 0m, FaizOrani = 3m });
                    erp.SicilKartHareketleri.Add(new SicilKartHareketleri { SicilId = sicilId, SirketKodu = "001", Tarih = DateTime.Today.AddDays(-10), Borc = 0m, Alacak = 400m });
                    erp.SaveChanges();
                }
                var faiz = new ObroTia.ModulKooperatif.FormSicilTopluFaizAtamasi { GelenSicilId = sicilId };
                faiz.Show();
                // Saving adds the fee: the open amount is 1000 - 400 = 600, and 3 per cent of 600
                // is 18.
                Cagir(faiz, "simpleButtonKaydet_Click", faiz, EventArgs.Empty);
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The fee is found as the only movement flagged GecikmeCezasi; Single fails if
                    // none or several were written.
                    var ceza = erp.SicilKartHareketleri.Single(h => h.GecikmeCezasi == true);
                    Assert.Equal(18m, ceza.FaizTutari);
                    Assert.Equal(DateTime.Today, erp.SicilKartlari.Single().SonFaizHesapTarihi);
                }
            }
        }
    }
}
