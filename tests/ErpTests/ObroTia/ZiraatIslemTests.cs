/*
 * Tests the registry-card processing centre and the interest routine behind it. Each test logs in
 * to company 001 and saves its cards and rows with an Erp_EntitiyEntities context. It then either
 * shows FormCmkIslemMerkezi with GelenId set to a card's Id, or calls FaizHesaplaAtaEski through
 * Cagir on the type that ProgramTuru finds. Results are checked on the centre's grid, through a
 * flag set when a form opens, or in a fresh context.
 */
using System;
using System.Linq;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using ObroTia.ModulZiraat;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>
    /// Covers listing of a card's operations, printing a notice without yearly settings, and
    /// interest on earlier years' balances.
    /// </summary>
    public class ZiraatIslemTests
    {
        /// <summary>
        /// The processing centre opened for a registry card, as the registry list's menu opens it:
        /// its operations panel lists the card's operations of this year, with their kind named and
        /// dates without time; another year's and another card's operations stay out.
        /// </summary>
        [Fact]
        public void IslemMerkeziSicilinBuYilkiIslemleriniListeler()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                // The year is taken from today, so this year's and last year's rows move with the
                // calendar.
                int yil = DateTime.Today.Year;
                int sicilId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var sicil = new SicilKartlari { Kodu = "S-1", Adi = "Ali", Soyadi = "Çiftçi", Aktif = true, SirketKodu = "001" };
                    var diger = new SicilKartlari { Kodu = "S-2", Adi = "Veli", Soyadi = "Bahçe", Aktif = true, SirketKodu = "001" };
                    erp.SicilKartlari.Add(sicil);
                    erp.SicilKartlari.Add(diger);
                    erp.SaveChanges();
                    sicilId = sicil.Id;
                    // T-1 is this year's Tur 1 row for the card, dated 10 January. It is expected
                    // as the first listed row.
                    erp.ZiraatIslemler.Add(new ZiraatIslemler { SicilId = sicil.Id, SirketKodu = "001", Yil = yil, Tur = 1, AraziTahakkuku = true, HayvanTahakkuku = false, No = "T-1", Aciklama = yil + " Arazi Koruma Bedeli", Tarih = new DateTime(yil, 1, 10), VadeTarihi = new DateTime(yil, 12, 31), Tutar = 150m, GecikmeFaizi = 0m, ToplamOdenecek = 150m, TahsilatTutar = 0m });
                    // T-2 is a Tur 9 row dated 1 February. Its kind name and its date display are
                    // checked below.
                    erp.ZiraatIslemler.Add(new ZiraatIslemler { SicilId = sicil.Id, SirketKodu = "001", Yil = yil, Tur = 9, No = "T-2", Aciklama = "Tebligat", Tarih = new DateTime(yil, 2, 1), VadeTarihi = new DateTime(yil, 12, 31), Tutar = 25m, GecikmeFaizi = 0m, ToplamOdenecek = 25m, TahsilatTutar = 0m });
                    // A row for the same card from last year, which the list must leave out.
                    erp.ZiraatIslemler.Add(new ZiraatIslemler { SicilId = sicil.Id, SirketKodu = "001", Yil = yil - 1, Tur = 1, No = "ESKI", Aciklama = "Geçen yıl", Tarih = new DateTime(yil - 1, 3, 1), Tutar = 90m, TahsilatTutar = 0m });
                    // This year's row for the other card, which the list must leave out.
                    erp.ZiraatIslemler.Add(new ZiraatIslemler { SicilId = diger.Id, SirketKodu = "001", Yil = yil, Tur = 1, No = "DIGER", Aciklama = "Başka sicil", Tarih = new DateTime(yil, 1, 5), Tutar = 70m, TahsilatTutar = 0m });
                    erp.SaveChanges();
                }

                var merkez = new FormCmkIslemMerkezi();
                // GelenId is set before Show, so the form loads with this card.
                merkez.GelenId = sicilId;
                merkez.Show();
                var islemler = Alan<UserControlıslemler>(merkez, "userControlıslemler1");
                var gorunum = Alan<GridView>(islemler, "gridViewIslemler");
                // Only the two rows of this card and this year are listed.
                Assert.Equal(2, gorunum.DataRowCount);
                Assert.Equal("T-1", gorunum.GetRowCellValue(0, "No"));
                // TurAdi must be the name of kind 1, without the year that this row's Aciklama
                // begins with.
                Assert.Equal("Arazi Koruma Bedeli", gorunum.GetRowCellValue(0, "TurAdi"));
                Assert.Equal(150m, gorunum.GetRowCellValue(0, "Tutar"));
                Assert.Equal("T-2", gorunum.GetRowCellValue(1, "No"));
                Assert.Equal("Tebligat Ücreti", gorunum.GetRowCellValue(1, "TurAdi"));
                // The displayed date must equal the current culture's short date pattern, so no
                // time part shows.
                Assert.Equal(new DateTime(yil, 2, 1).ToString("d"), gorunum.GetRowCellDisplayText(1, "Tarih"));
                // No message may have been raised while the centre loaded.
                Assert.Empty(ortam.Mesajlar);
            }
        }

        /// <summary>
        /// Printing the notice for a year whose general settings were never entered: no fee is
        /// offered and the notice's print design opens.
        /// </summary>
        [Fact]
        public void SabitleriGirilmemisYildaTebligatYazdirilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                int sicilId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var sicil = new SicilKartlari { Kodu = "S-1", Adi = "Ali", Soyadi = "Çiftçi", Aktif = true, SirketKodu = "001" };
                    erp.SicilKartlari.Add(sicil);
                    erp.SaveChanges();
                    sicilId = sicil.Id;
                }
                // The print-design form is closed as soon as it opens, and the flag records that
                // it did.
                bool acildi = false;
                ortam.Acilinca<FormYazdirDizayn>(f => { acildi = true; f.Close(); });

                var merkez = new FormCmkIslemMerkezi();
                merkez.GelenId = sicilId;
                merkez.Show();
                // No ZiraatSabitleriGenel row exists in this test, so no year has settings when
                // the print handler runs.
                Cagir(merkez, "simpleButtonTebligatyaz_Click", merkez, EventArgs.Empty);
                Assert.True(acildi);
            }
        }

        /// <summary>
        /// Interest booked on an earlier year's open balance: the interest transaction points at
        /// the card debit booked with it.
        /// </summary>
        [Fact]
        public void EskiYilFaiziKartHareketineBaglanir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                int yil = DateTime.Today.Year;
                int sicilId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var sicil = new SicilKartlari { Kodu = "S-1", Adi = "Ali", Soyadi = "Çiftçi", Aktif = true, SirketKodu = "001" };
                    erp.SicilKartlari.Add(sicil);
                    // This year's general settings give a monthly interest rate of 5.
                    erp.ZiraatSabitleriGenel.Add(new ZiraatSabitleriGenel { Yil = yil, AylikFaizOran = 5m });
                    erp.SaveChanges();
                    sicilId = sicil.Id;
                    // An unpaid debt of 1000 from two years back, with TahsilatTutar 0, is what
                    // the interest is worked on.
                    erp.ZiraatIslemler.Add(new ZiraatIslemler { SicilId = sicil.Id, SirketKodu = "001", Yil = yil - 2, Tur = 1, No = "ESKI", Aciklama = "Eski borç", Tarih = new DateTime(yil - 2, 3, 1), Tutar = 1000m, TahsilatTutar = 0m });
                    erp.SaveChanges();
                }

                // FaizHesaplaAtaEski is called with the card Id and the current year.
                Cagir(ProgramTuru("ModulZiraat.ZiraatHesaplamalar"), "FaizHesaplaAtaEski", sicilId, yil);

                using (var erp = new Erp_EntitiyEntities())
                {
                    // The interest row is found as the card's single Tur 4 row. Single also
                    // requires that there is exactly one.
                    var faiz = erp.ZiraatIslemler.Single(i => i.SicilId == sicilId && i.Tur == 4);
                    var kart = erp.SicilKartHareketleri.Single(k => k.SicilId == sicilId);
                    // The interest row must point at the card movement through BorcId and carry
                    // the same amount as that movement's Borc.
                    Assert.Equal(kart.Id, faiz.BorcId);
                    Assert.Equal(kart.Borc, faiz.Tutar);
                }
            }
        }

        /// <summary>
        /// Interest on an earlier year worked out a second time, nothing collected in between:
        /// the new interest row and its card debit take the place of the old ones.
        /// </summary>
        [Fact]
        public void EskiYilFaiziYenidenHesaplanincaYerineGecer()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                int yil = DateTime.Today.Year;
                int sicilId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var sicil = new SicilKartlari { Kodu = "S-1", Adi = "Ali", Soyadi = "Çiftçi", Aktif = true, SirketKodu = "001" };
                    erp.SicilKartlari.Add(sicil);
                    erp.ZiraatSabitleriGenel.Add(new ZiraatSabitleriGenel { Yil = yil, AylikFaizOran = 5m });
                    erp.SaveChanges();
                    sicilId = sicil.Id;
                    erp.ZiraatIslemler.Add(new ZiraatIslemler { SicilId = sicil.Id, SirketKodu = "001", Yil = yil - 2, Tur = 1, No = "ESKI", Aciklama = "Eski borç", Tarih = new DateTime(yil - 2, 3, 1), Tutar = 1000m, TahsilatTutar = 0m });
                    erp.SaveChanges();
                }

                // Called twice with nothing collected in between. The second call must replace the
                // first result rather than add to it.
                Cagir(ProgramTuru("ModulZiraat.ZiraatHesaplamalar"), "FaizHesaplaAtaEski", sicilId, yil);
                Cagir(ProgramTuru("ModulZiraat.ZiraatHesaplamalar"), "FaizHesaplaAtaEski", sicilId, yil);

                using (var erp = new Erp_EntitiyEntities())
                {
                    // Single finds one interest row and one card movement after both calls.
                    var faiz = erp.ZiraatIslemler.Single(i => i.SicilId == sicilId && i.Tur == 4);
                    var kart = erp.SicilKartHareketleri.Single(k => k.SicilId == sicilId);
                    // BorcId must point at the card movement that remains, not at one that has
                    // been removed.
                    Assert.Equal(kart.Id, faiz.BorcId);
                }
            }
        }
    }
}
