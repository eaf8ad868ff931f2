/*
 * Helpers that move marketplace order and stock data into and out of the ERP database. Each
 * database method opens its own Erp_EntitiyEntities context and disposes it before returning, so
 * calls share no state except the static FarmazonToken. CariKoduGetir picks a free customer code,
 * and StokAnaBirimMiktariGetir computes sellable stock. EticaretSiparisVirmanOlustur books an
 * order's transfer voucher in one transaction, and SiparisiGeriAl deletes a partly written order.
 * LogYaz stores a log row and echoes it to the integration window when that form is open.
 */
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace ObroTia.ModulEticaret
{
    public static class EticaretUtility
    {
        /// <summary>
        /// Removes VAT from a gross amount by dividing by 1 + rate/100, with the rate in percent:
        /// 118 at 18 gives 118 / 1.18 = 100. A rate of -100 makes the divisor zero, so decimal
        /// division throws and the catch returns the gross amount unchanged.
        /// </summary>
        public static decimal KdvAyirNetGetir(decimal GenelTutar,decimal Kdvorani)
        {
            try
            {
                return GenelTutar / (1 + Kdvorani / 100);
            }
            catch 
            {
                return GenelTutar; 
            }
        }

        /// <summary>
        /// Returns a customer code for company SirketNo, built as onEk followed by musteriId. When
        /// that code is taken, suffixes .0 up to .19 are tried in turn, and the loop stops at the
        /// first code with no matching Cariler row. For example, onEk TY and musteriId 42, with
        /// TY42 taken and TY42.0 free, gives TY42.0.
        /// </summary>
        public static string CariKoduGetir(string onEk, string musteriId, string SirketNo)
        {
            using (var ctx = new Erp_EntitiyEntities())
            {
                bool filtrele = true;
                string Carikodu = onEk+musteriId;
                var cari = ctx.Cariler.Where(x => x.SirketKodu == SirketNo && x.Kodu == Carikodu).FirstOrDefault();
                if (cari == null)
                {
                    return Carikodu;
                }
                else
                {
                    for (int i = 0; i < 20; i++)
                    {
                        Carikodu = onEk + musteriId + "." + i.ToString();
                        // Each candidate costs one Count query in the database, so a busy code can
                        // take up to twenty round trips.
                        filtrele = ctx.Cariler.Where(x => x.SirketKodu == SirketNo && x.Kodu == Carikodu).Count() > 0;
                        if (filtrele == false) { break; }
                    }
                    return Carikodu;
                }
            }
        }

        
        /// <summary>
        /// Returns a material's stock in one warehouse, in its main unit, less the quantity still
        /// owed on recent sales orders. The warehouse balance is the signed sum of its document
        /// lines. The unshipped remainder of each sales order line from the last seven days for
        /// company SirketNo is then subtracted.
        /// </summary>
        public static decimal StokAnaBirimMiktariGetir(string malzemeKodu, string ambarKodu, string SirketNo)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                decimal StokMiktari = 0;
                var malzemeId = erp.Malzemeler
                    .Where(m => m.Kodu == malzemeKodu)
                    .Select(m => m.MalzemeId)
                    .FirstOrDefault();


                // FirstOrDefault on an int projection yields 0 when no material has this code, so
                // 0 acts as the not-found value and the method reports no stock.
                if (malzemeId == 0)
                {
                    return 0;
                }


                var belgeDetaylari = erp.BelgeDetaylari
                     .Where(b => b.MalzemeId == malzemeId && b.AmbarKodu == ambarKodu);

                // Each line counts AnaMiktari times GirisCikisKodu, so lines with a negative code
                // reduce the balance. The cast to decimal? lets Sum return null for a warehouse
                // with no lines, which becomes 0.
                decimal AmbarStokMiktar = belgeDetaylari.Sum(b => (decimal?)(b.AnaMiktari * b.GirisCikisKodu)) ?? 0;

                try
                {
                    StokMiktari = AmbarStokMiktar;
                }
                catch { }

                // The order window runs back seven days from the current local time to the moment,
                // not from midnight.
                System.DateTime Baslangic = System.DateTime.Now.AddDays(-7);
                decimal SevkiyatEdilen = 0;
                try
                {
                    // malzemenin son siparişlerinden kalan miktarı alıyoruz..
                    var Siparisler = from detay in erp.SiparisDetaylari 
                                     from siparis in erp.Siparisler
                                     where 
                                     siparis.SiparisId == detay.SiparisId //entity joini böyle kurduk
                                     && siparis.Turu == 2 // sipariş türü 2 ise müşteri siparişi ( satış siparişi ), giriş siparişi ise türü 1
                                     && detay.MalzemeId == malzemeId 
                                     && detay.Tarih >= Baslangic
                                     && detay.SirketKodu == SirketNo 
                                     && detay.KalemSevkIptal != true // sevkiyatı iptal edilenleri getirmesin.. 
                                     && detay.GirisCikisKodu!=0

                                     select new
                                     {
                                         // A null GerceklesenAnaMiktar counts as nothing
                                         // delivered, so the whole line quantity stays open.
                                         KalanMiktar = (detay.AnaMiktari - (detay.GerceklesenAnaMiktar == null ? 0 : detay.GerceklesenAnaMiktar))
                                     };

                    foreach (var SKalanMiktar in Siparisler)
                    {
                        decimal SKalan = SKalanMiktar.KalanMiktar ?? 0;
                        // Lines delivered in full or beyond give zero or less and are skipped, so
                        // they never add stock back. Example: a balance of 50 with remainders 5, 3
                        // and -2 gives 50 - 8 = 42.
                        if (SKalan <= 0) { continue; }
                        SevkiyatEdilen += SKalan;
                    }

                    // If the order query throws, control reaches the empty catch before this
                    // subtraction, and the plain warehouse balance is returned.
                    StokMiktari -= SevkiyatEdilen;
                }
                catch
                { }

                return StokMiktari;

            }


        }


        /// <summary>
        /// Removes a partly written order and its lines, in a context of its own, so a later run
        /// imports it again.
        /// </summary>
        public static void SiparisiGeriAl(int siparisId)
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                // Detail rows and the header are only marked here, and the single SaveChanges
                // deletes both sets. An id with no rows leaves the database as it was.
                erp.SiparisDetaylari.RemoveRange(erp.SiparisDetaylari.Where(x => x.SiparisId == siparisId));
                erp.Siparisler.RemoveRange(erp.Siparisler.Where(x => x.SiparisId == siparisId));
                erp.SaveChanges();
            }
        }

        /// <summary>
        /// Books a marketplace transfer for the order numbered siparisno. It writes a
        /// CariHareketFisleri header of type 91 and two CariHareketleri rows that credit the
        /// order's customer and debit the platform's account by the order total. It returns a log
        /// line on success. It returns null when the order or the platform account is not found, or
        /// when an open voucher with that number already exists.
        /// </summary>
        public static string EticaretSiparisVirmanOlustur(string siparisno, EticaretPlatformu platform, Sirketler AktifSirket, Kullanicilar AktifKullanici)
        {
            int ParaBirimiId = 1 ; // şimdilik türkiye lirası.
            DateTime kayttarihi = System.DateTime.Now;

            // Platform text for BelgeNo and the log line. Any other platform yields null, which
            // string concatenation renders as empty.
            string crplatform = platform == EticaretPlatformu.Trendyol ? "Trendyol" : platform == EticaretPlatformu.Hepsiburada ? "Hepsiburada" : platform == EticaretPlatformu.Farmazon ? "Farmazon" : null;
            using (var erp = new Erp_EntitiyEntities())
            using (var tran = erp.Database.BeginTransaction())
            {
                var sipariserp = erp.Siparisler.Where(x => x.No == siparisno).FirstOrDefault();
                if (sipariserp == null) { return null; }
                string cariadi = erp.Cariler.Where(x => x.CariId == sipariserp.CariId).Select(x => x.Adi).FirstOrDefault();

                // The platform account id comes from the company settings, and an unset value or
                // an unmapped platform gives 0. When no account with that id exists in the
                // company, the method writes nothing and returns null.
                int virmancariid = platform == EticaretPlatformu.Trendyol? AktifSirket.PazaryeriTrendyolCariId.GetValueOrDefault() : 
                    platform == EticaretPlatformu.Hepsiburada ? AktifSirket.PazaryeriHepsiBuradaCariId.GetValueOrDefault() :
                    platform == EticaretPlatformu.Farmazon ? AktifSirket.PazaryeriFarmazonCariId.GetValueOrDefault() : 0;

                var virmanCari = erp.Cariler.Where(malz => malz.CariId == virmancariid && malz.SirketKodu == AktifSirket.SirketKodu).FirstOrDefault();

                if (virmanCari != null)
                {
                    var faturaerp = new CariHareketFisleri();

                    // An open voucher (Durumu 0) with the same number in this company means the
                    // order is already booked. A second call therefore returns null instead of
                    // posting the amounts twice.
                    var filtrele = erp.CariHareketFisleri.Where(fi => fi.No == sipariserp.No && fi.Durumu == 0 && fi.SirketKodu == AktifSirket.SirketKodu).FirstOrDefault();
                    if (filtrele != null) { return null; }

                    var cariozettablosu = new CariHareketleri();


                    faturaerp.No = sipariserp.No;
                    faturaerp.Aciklama = sipariserp.No + " numaralı Sipariş Virmanı Müşteri :" + cariadi;
                    faturaerp.BelgeNo = "Pazaryeri " + crplatform;
                    faturaerp.BolumKodu = sipariserp.BolumKodu;
                    faturaerp.PlasiyerId = 0;
                    faturaerp.Tutar = sipariserp.GenelToplam;
                    faturaerp.Durumu = 0;
                    faturaerp.Ozelkod = "Pazaryeri";
                    faturaerp.SirketKodu = AktifSirket.SirketKodu;
                    faturaerp.Tarih = sipariserp.Tarih;
                    faturaerp.Turu = 91;
                    faturaerp.GizliBelge = false;
                    faturaerp.EklemeZamani = sipariserp.Tarih;
                    faturaerp.EkleyenKullaniciAdiSoyadi = AktifKullanici.AdiSoyadi;
                    faturaerp.EkleyenKullaniciId = AktifKullanici.ID;

                    erp.CariHareketFisleri.Add(faturaerp);
                    // This first SaveChanges makes the database assign faturaerp.ID, which both
                    // movement rows store as HareketBelgeId. It runs inside the transaction, so it
                    // stays uncommitted until Commit.
                    erp.SaveChanges();

                    cariozettablosu.CariId = sipariserp.CariId;
                    cariozettablosu.HareketBelgeId = faturaerp.ID;
                    cariozettablosu.GizliBelge = faturaerp.GizliBelge;
                    cariozettablosu.HareketModul = 2;
                    cariozettablosu.KayitTarihi = kayttarihi;
                    cariozettablosu.PlasiyerId = faturaerp.PlasiyerId;
                    cariozettablosu.Tarih = faturaerp.Tarih;
                    cariozettablosu.No = faturaerp.No;
                    cariozettablosu.Turu = faturaerp.Turu;
                    cariozettablosu.SirketKodu = faturaerp.SirketKodu;
                    cariozettablosu.BolumKodu = faturaerp.BolumKodu;
                    cariozettablosu.Aciklama = faturaerp.Aciklama;
                    // The customer row is the credit side: Alacak and the open amount both carry
                    // the order total, for example 250 for a 250 order.
                    cariozettablosu.Borc = ((decimal)0);
                    cariozettablosu.Alacak = sipariserp.GenelToplam;
                    cariozettablosu.AcikTutar = cariozettablosu.Alacak;
                    cariozettablosu.DovizTuru = 1;
                    cariozettablosu.BelgeOzelKodu = faturaerp.Ozelkod;
                    cariozettablosu.BelgeNo = faturaerp.No;


                    cariozettablosu.AmbarId = (-1);
                    cariozettablosu.Tutar = sipariserp.GenelToplam;
                    // DovizTuru was set to 1 just above, so this branch runs every time, and the
                    // stored rate is ParaBirimiId as a decimal, 1.
                    if (cariozettablosu.DovizTuru == 1)
                    {
                        cariozettablosu.DovizTutar = sipariserp.GenelToplam;
                        cariozettablosu.DovizKuru = ((decimal)ParaBirimiId);
                    }
                    cariozettablosu.Vade = sipariserp.Tarih;
                    // Debit rows get GirisCikisKodu -1 and credit rows get 1. With an order total
                    // of zero or less neither branch runs, and the field keeps its default.
                    if (cariozettablosu.Borc > ((decimal)0))
                    {
                        cariozettablosu.GirisCikisKodu = -1;
                    }
                    else if (cariozettablosu.Alacak > ((decimal)0))
                    {
                        cariozettablosu.GirisCikisKodu = 1;
                    }

                    erp.CariHareketleri.Add(cariozettablosu);

                    // This mirror row sits on the platform's account, with the same voucher, dates
                    // and texts but the total on Borc, so the two rows balance. For a 250 order it
                    // has Borc 250 and GirisCikisKodu -1.
                    var cariozettablosu2 = new CariHareketleri();
                    cariozettablosu2.CariId = virmanCari.CariId;
                    cariozettablosu2.HareketBelgeId = faturaerp.ID;
                    cariozettablosu2.GizliBelge = faturaerp.GizliBelge;
                    cariozettablosu2.HareketModul = 2;
                    cariozettablosu2.KayitTarihi = kayttarihi;
                    cariozettablosu2.PlasiyerId = faturaerp.PlasiyerId;
                    cariozettablosu2.Tarih = faturaerp.Tarih;
                    cariozettablosu2.No = faturaerp.No;
                    cariozettablosu2.Turu = faturaerp.Turu;
                    cariozettablosu2.SirketKodu = faturaerp.SirketKodu;
                    cariozettablosu2.BolumKodu = faturaerp.BolumKodu;
                    cariozettablosu2.Aciklama = faturaerp.Aciklama;
                    cariozettablosu2.Borc = sipariserp.GenelToplam;
                    cariozettablosu2.Alacak = ((decimal)0);
                    cariozettablosu2.AcikTutar = cariozettablosu2.Borc;
                    cariozettablosu2.DovizTuru = 1;
                    cariozettablosu2.BelgeOzelKodu = faturaerp.Ozelkod;
                    cariozettablosu2.BelgeNo = faturaerp.No;

                    cariozettablosu2.AmbarId = (-1);
                    cariozettablosu2.Tutar = sipariserp.GenelToplam;
                    if (cariozettablosu2.DovizTuru == 1)
                    {
                        cariozettablosu2.DovizTutar = sipariserp.GenelToplam;
                        cariozettablosu2.DovizKuru = ((decimal)ParaBirimiId);
                    }
                    cariozettablosu2.Vade = sipariserp.Tarih;
                    if (cariozettablosu2.Borc > ((decimal)0))
                    {
                        cariozettablosu2.GirisCikisKodu = -1;
                    }
                    else if (cariozettablosu2.Alacak > ((decimal)0))
                    {
                        cariozettablosu2.GirisCikisKodu = 1;
                    }

                    erp.CariHareketleri.Add(cariozettablosu2);


                    // The movement rows are saved and the transaction committed together. If
                    // anything throws before Commit, disposing the uncommitted transaction rolls
                    // back the voucher header as well.
                    erp.SaveChanges();
                    tran.Commit();
                    string loglama = "Sunucu Servisi |  Sipariş "+crplatform+" Virman Edildi. " + sipariserp.No + " Virman Eklendi.";
                    return loglama;
                }
            }
            // Reached only when the platform account is not found. The transaction is disposed
            // without commit, and nothing has been written.
            return null;
        }
        //eticaret rapor tablosuna kayıt atılmasını sağlar
        public static void LogYaz(string Log, EticaretLogKategori kategori, EticaretPlatformu platform, Sirketler AktifSirket, Kullanicilar AktifKullanici)
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                // Category and platform become fixed texts. An unmapped category stores an empty
                // string, and an unmapped platform stores null.
                string eticaretkategori = kategori == EticaretLogKategori.Hata ? "Hata" : kategori == EticaretLogKategori.Bilgilendirme ? "Bilgilendirme" : kategori==EticaretLogKategori.Uyari?"Uyari veya Onemli":"" ;
                string eticaretplatformu = platform == EticaretPlatformu.Trendyol ? "Trendyol" : platform == EticaretPlatformu.Hepsiburada ? "Hepsiburada" : platform == EticaretPlatformu.Farmazon ? "Farmazon" : null;

                LogEticaret logerp = new LogEticaret
                {
                    SirketKodu = AktifSirket.SirketKodu,
                    Rapor = Log,
                    KullaniciAdiSoyadi = AktifKullanici.AdiSoyadi,
                    Tarih = DateTime.Now,
                    LogPlatformu = eticaretplatformu,
                   LogTuru = eticaretkategori
                };
                erp.LogEticaret.Add(logerp);
                erp.SaveChanges();

                // The message also goes to the open form named FormPazarYeriEntegrasyon, prefixed
                // with the platform's enum name. With no such form, only the database row is
                // written.
                FormPazarYeriEntegrasyon pazaryeri = (FormPazarYeriEntegrasyon)System.Windows.Forms.Application.OpenForms["FormPazarYeriEntegrasyon"];
                if (pazaryeri != null)
                {
                    pazaryeri.LogYaz(platform+" "+ Log);
                }
                
            }

        }

        public static string EncodeToBase64(string str)
        {
            // String normalde unicode kodlanmıştır, UTF8 gerekli
            var bytes = Encoding.UTF8.GetBytes(str);
            // Example: the text ab becomes bytes 0x61 0x62 and encodes as YWI=. A null str makes
            // GetBytes throw ArgumentNullException.
            var result = Convert.ToBase64String(bytes);
            return result;
        }

        /// <summary>
        /// Process-wide Farmazon token cache shared by all callers. It starts with no token, so
        /// IsValid stays false until a caller stores a token and its fetch time.
        /// </summary>
        public static FarmazonTokenDto FarmazonToken = new FarmazonTokenDto
        {
            AlisTarihi = DateTime.Now,
            Token = null
        };
    }


    public class FarmazonTokenDto
    {
        public DateTime AlisTarihi { get; set; }
        public string Token { get; set; }
        /// <summary>
        /// True only for a non-empty token fetched less than 6.5 days, that is 156 hours, ago. A
        /// token fetched 157 hours ago counts as expired.
        /// </summary>
        public bool IsValid
        {
            get
            {
                return !string.IsNullOrEmpty(Token) && AlisTarihi.AddDays(6.5) > DateTime.Now;
            }
        }
    }
}
