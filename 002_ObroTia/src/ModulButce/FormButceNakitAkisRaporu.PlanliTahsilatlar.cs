using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraBars;

namespace ObroTia.ModulButce
{
    public partial class FormButceNakitAkisRaporu : DevExpress.XtraEditors.XtraForm
    {

        // Diğer ödeme ve alacaklardan planlanan tahsilatları getir
        public decimal PlanliTahsilatGetir(DateTime tarih, string selectedPeriyot = "Haftalık")
        {
            using (var erp = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // Tarih aralığını belirle (haftalık veya aylık)
                DateTime baslangic, bitis;

                // Any value other than "Haftalık" is treated as monthly.
                if (selectedPeriyot == "Haftalık")
                {
                    // Haftanın başlangıcını (Pazartesi) ve bitişini (Pazar) hesapla
                    int dayOfWeek = ((int)tarih.DayOfWeek - 1 + 7) % 7; // Pazartesi=0, Pazar=6
                    // Worked example: a Sunday gives (0 - 1 + 7) % 7 = 6, so the week starts six
                    // days earlier. A Monday gives 0 and stays put.
                    DateTime haftaBaslangici = tarih.AddDays(-dayOfWeek);
                    // The time of day is dropped only after the shift, so the week always starts
                    // at midnight.
                    baslangic = haftaBaslangici.Date;
                    bitis = baslangic.AddDays(6).AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(999); // Haftanın son anına kadar
                }
                else
                {
                    // Ayın başlangıcı ve sonu
                    baslangic = new DateTime(tarih.Year, tarih.Month, 1);
                    // Adding a month and taking a day back lands on the month's last day whatever
                    // its length, e.g. 28, 29, 30 or 31.
                    bitis = baslangic.AddMonths(1).AddDays(-1).AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(999); // Ayın son anına kadar
                }

                decimal planlananTutar = 0;

                // Diğer ödeme ve alacaklardaki tutarları topla
                var digerOdemeVeAlacaklarListesi = erp.DigerOdemeVeAlacaklar
                    .Where(kasa => kasa.SirketKodu == (FormMenu.AktifSirket.SirketKodu ?? FormMenu.SirketNo) &&
                                   kasa.Tarih >= baslangic && kasa.Tarih <= bitis)
                    .Select(ck => new
                    {
                        Alacak = ck.Alacak,
                        DovizTuru = ck.DovizTuru,
                        Kur = (ck.DovizTuru > 1) ?
                              erp.DovizKurlari
                                 .Where(ku => ku.DovizTuru == ck.DovizTuru)
                                 .OrderByDescending(ku => ku.Tarih)
                                 .FirstOrDefault().AlisKuru : 1 // TL için kur 1
                    });

                // Toplamı DOVİZ KURU ile çarparak TL'ye dönüştürerek hesapla
                try
                {
                    // The query runs here, at Sum. If a currency has no rate row, Kur comes back
                    // null and counts as 1. Sum over an empty range throws and leaves the total at
                    // 0; any other error is passed on.
                    planlananTutar = digerOdemeVeAlacaklarListesi.Sum(k =>
                        (k.Alacak ?? 0) * (k.Kur ?? 1));
                }
                catch (InvalidOperationException) { }

                // Seçilen döviz türüne göre dönüştür
                return ConvertToSelectedCurrency(planlananTutar, currentDovizTuruIndex);
            }
        }

        // Faturalardan gelen tahsilatları getir (planlanmış olanlar)
        public decimal PlanliFaturaTahsilatiGetir(DateTime tarih, string selectedPeriyot = "Haftalık")
        {
            using (var erp = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // Tarih aralığını belirle (haftalık veya aylık)
                DateTime baslangic, bitis;

                if (selectedPeriyot == "Haftalık")
                {
                    // Haftanın başlangıcını (Pazartesi) ve bitişini (Pazar) hesapla
                    int dayOfWeek = ((int)tarih.DayOfWeek - 1 + 7) % 7; // Pazartesi=0, Pazar=6
                    DateTime haftaBaslangici = tarih.AddDays(-dayOfWeek);
                    baslangic = haftaBaslangici.Date;
                    bitis = baslangic.AddDays(6).AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(99); // Haftanın son anına kadar
                }
                else
                {
                    // Ayın başlangıcı ve sonu
                    baslangic = new DateTime(tarih.Year, tarih.Month, 1);
                    bitis = baslangic.AddMonths(1).AddDays(-1).AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(99); // Ayın son anına kadar
                }

                // Amounts are added as stored, with no per-row exchange rate before the final
                // conversion.
                decimal planliTahsilatTutari = 0;

                // Sadece planlanmış olan cari hareketleri getir
                var digerAlacaklar = erp.CariHareketleri
                    .Where(l => l.SirketKodu == (FormMenu.AktifSirket.SirketKodu ?? FormMenu.SirketNo) &&
                              l.OdemePlanlandi == true && // ÖNEMLİ: Sadece planlanmış olanlar
                              l.Borc > 0) // Satış faturalarında genellikle Borc alanı dolar
                    .ToList();

                // Only the planned-date window is checked here, in memory. The query above loads
                // every planned row with Borc > 0 for the company, whatever its date.
                foreach (var hareket in digerAlacaklar)
                {
                    // Planlanan tarih kontrolü
                    if (!hareket.OdemePlanlananTarih.HasValue)
                        continue;

                    // Planlanan ödeme tarihi bizim tarih aralığımızda mı?
                    DateTime odemeTarihi = hareket.OdemePlanlananTarih.Value.Date;
                    // The planned date is cut to midnight, so any time on the period's last day
                    // still falls inside.
                    if (odemeTarihi < baslangic || odemeTarihi > bitis)
                        continue; // Tarih aralığında değilse atla

                    // Önce AcikTutar'ı kullan, boşsa en az Tutar'ı kullan
                    decimal acikTutar = 0;
                    try
                    {
                        // Order of preference is AcikTutar, then Tutar, then Borc. Since the query
                        // keeps only rows with Borc > 0, every branch yields a positive amount.
                        if (hareket.AcikTutar.HasValue && hareket.AcikTutar.Value > 0)
                        {
                            acikTutar = hareket.AcikTutar.Value;
                        }
                        else if (hareket.Tutar.HasValue && hareket.Tutar.Value > 0)
                        {
                            acikTutar = hareket.Tutar.Value;
                        }
                        else
                        {
                            // Doğrudan fatura tutarını almayı dene
                            acikTutar = hareket.Borc ?? 0;
                        }
                    }
                    catch (Exception ex)
                    {
                        // Debug.WriteLine writes only in builds with DEBUG defined. Otherwise the
                        // error passes silently and Borc is used.
                        System.Diagnostics.Debug.WriteLine($"Hata: {ex.Message}");
                        acikTutar = hareket.Borc ?? 0;
                    }

                    if (acikTutar > 0)
                    {
                        var carim = erp.Cariler.Where(c => c.CariId == hareket.CariId).FirstOrDefault();

                        // Fatura türünü açıklama için al
                        string faturaTuru = Erp.Fatura_Turu_SozelGetir((short)(hareket.Turu - 20)); // Satış faturası olduğu için 20 çıkartıyoruz

                        // Cari adını al
                        string cariAdi = "";
                        try
                        {
                            cariAdi = carim.Adi;
                        }
                        catch { }

                        // Cari bakiyesini al (ödeme sonrası kalacak borç)
                        decimal cariBakiyesi = 0;
                        try
                        {
                            var cariHareketleri = erp.CariHareketleri
                                .Where(h => h.CariId == carim.CariId && h.SirketKodu == (FormMenu.AktifSirket.SirketKodu ?? FormMenu.SirketNo))
                                .ToList();

                            cariBakiyesi = cariHareketleri.Sum(har => (har.Borc ?? 0) - (har.Alacak ?? 0));
                        }
                        catch { }

                        if (acikTutar > 0)
                        {
                            // Bu fatura planlanmış - tahsilata ekle
                            planliTahsilatTutari += acikTutar;
                        }
                    }
                }
            
                // Seçilen döviz türüne göre dönüştür
                return ConvertToSelectedCurrency(planliTahsilatTutari, currentDovizTuruIndex);
            }
        }
    }
}
