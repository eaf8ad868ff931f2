/*
 * Seeds one salary advance slip, one personnel movement and one timesheet row for company 001. It
 * then opens three personnel lists from the menu in one session. Each list goes to
 * BelgeVeHesapListeBoyutuTests.BuyutulunceYazilarTamOkunur, which enlarges it and checks its
 * column widths. The records are saved before any list opens, so every list has a first row whose
 * texts set the widths the columns must reach.
 */
using System;
using ErpEntityLibrary;
using ObroTia;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>
    /// Menüden açılıp büyütülen personel listeleri bir kaydın yazılarını kolonlarında tam gösterir.
    /// </summary>
    public class PersonelListeBoyutuTests
    {
        /// <summary>Maaş Avans Hareket Fişleri, Personel Hareketleri ve Puantaj Kayıtları: görünen her kolon başlığı ve ilk satırın yazısı kadar geniştir.</summary>
        [Fact]
        public void PersonelHareketVePuantajListeleriYazilariTamGosterir()
        {
            using (new ObroTiaOrtami())
            {
                // A session is needed before the menu can open any list: administrator and company
                // 001, login, terminal, then the menu form.
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                TerminaliKaydet();
                new FormMenu().Show();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The long BelgeNo and Aciklama give the slip list's first row wide texts, so
                    // a column narrower than its text shows up in the width check.
                    erp.PersonelHareketFisleri.Add(new PersonelHareketFisleri { SirketKodu = "001", No = "00000001", BelgeNo = "MAAS2026000000012", Tarih = DateTime.Today, Turu = 10, Ozelkod = "MERKEZ", Tutar = 25750.5m, Aciklama = "Aralık ayı nakit maaş ödemesi", IlgiliAy = 12, BolumKodu = "0", Durumu = 0, GizliBelge = false });
                    erp.PersonelHareketleri.Add(new PersonelHareketleri { SirketKodu = "001", No = "00000001", Tarih = DateTime.Today, Turu = 10, PersonelId = 1, Aciklama = "Aralık ayı nakit maaş ödemesi", Borc = 25750.5m, Tutar = 25750.5m, BolumKodu = "0", KayitTarihi = DateTime.Now });
                    // NetUcret is stored as text with a comma decimal, while BrutKazanc is a
                    // decimal.
                    erp.PersonelPuantaj.Add(new PersonelPuantaj { PersonelId = 1, Yil = 2026, Ay = 12, NormalGun = 30, BrutKazanc = 33030.0m, NetUcret = "25750,50", GirisTarihi = DateTime.Today.AddYears(-3) });
                    erp.SaveChanges();
                }
                // The captions are the menu entries' texts. The three lists are opened and checked
                // one after another, over the same records.
                foreach (string menu in new[] { "Maaş Avans Hareket Fişleri", "Personel Hareketleri", "Puantaj Kayıtları" })
                    BelgeVeHesapListeBoyutuTests.BuyutulunceYazilarTamOkunur(menu);
            }
        }
    }
}
