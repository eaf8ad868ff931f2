// Stand-in for the HKS (Hal Kayıt Sistemi) notification and product services the program's BildirimServiceClient and
// UrunServiceClient call: answers the users of hks.hesaplar.txt (user name, password, service password) with the
// notifications it holds (hks.bildirimler.xml) picked by the query, and with its reference lists (hks.<list>.xml).
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using ObroTia.HksServisi;
using ObroTia.HksServisiUrun;

namespace ServicesStubs
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single)]
    public class HksServisi : BildirimService, UrunService, IYerelServis
    {
        public const int VarsayilanPort = 8737;
        private ServiceHost bildirimHost, urunHost;

        public string Adres { get; }

        public HksServisi(int port)
        {
            Adres = "http://127.0.0.1:" + port + "/";
        }

        public void Baslat()
        {
            bildirimHost = Depo.Ac(this, typeof(BildirimService), Adres + "BildirimService.svc");
            urunHost = Depo.Ac(this, typeof(UrunService), Adres + "UrunService.svc");
        }

        public void Durdur()
        {
            bildirimHost.Close();
            urunHost.Close();
        }

        // The program passes password, service password, user name; a user not held gets an error text.
        private static bool Gecerli(string sifre, string servisSifresi, string kullanici, out string hata)
        {
            bool gecerli = Depo.Hesap("hks", kullanici, sifre, servisSifresi);
            hata = gecerli ? "" : "Kullanıcı bilgileri hatalı: " + kullanici;
            return gecerli;
        }

        private static T[] Liste<T>(string sifre, string servisSifresi, string kullanici, string ad, out string hata)
        {
            return Gecerli(sifre, servisSifresi, kullanici, out hata) ? Depo.Oku<T>("hks." + ad).ToArray() : null;
        }

        // Notifications of the date range, only those with a remaining quantity when asked, one tag when its number is given.
        public void BildirimServisBildirimciyeYapilanBildirimListesi(BildirimSorguIstek p0, string p1, string p2, string p3, out string p4, out BildirimSorguCevap p5)
        {
            p5 = null;
            if (!Gecerli(p1, p2, p3, out p4)) return;
            IEnumerable<BildirimSorguDTO> bildirimler = Depo.Oku<BildirimSorguDTO>("hks.bildirimler")
                .Where(b => b.BildirimTarihi >= p0.BaslangicTarihi && b.BildirimTarihi <= p0.BitisTarihi);
            if (p0.KalanMiktariSifirdanBuyukOlanlar) bildirimler = bildirimler.Where(b => b.KalanMiktar > 0);
            if (p0.KunyeNo > 0) bildirimler = bildirimler.Where(b => b.KunyeNo == p0.KunyeNo);
            p5 = new BildirimSorguCevap { Bildirimler = bildirimler.ToArray() };
            Console.WriteLine("HKS bildirimleri: " + p5.Bildirimler.Length + " (" + p3 + ")");
        }

        public void BildirimServisBildirimTurleri(BildirimTurleriIstek p0, string p1, string p2, string p3, out string p4, out BildirimTurleriCevap p5)
        {
            BildirimTuruDTO[] liste = Liste<BildirimTuruDTO>(p1, p2, p3, "bildirimturleri", out p4);
            p5 = liste == null ? null : new BildirimTurleriCevap { BildirimTurleri = liste };
        }

        public void BildirimServisBelgeTipleriListesi(BelgeTipleriIstek p0, string p1, string p2, string p3, out string p4, out BelgeTipleriCevap p5)
        {
            BelgeTipiDTO[] liste = Liste<BelgeTipiDTO>(p1, p2, p3, "belgetipleri", out p4);
            p5 = liste == null ? null : new BelgeTipleriCevap { BelgeTipleri = liste };
        }

        public void BildirimServisSifatListesi(SifatIstek p0, string p1, string p2, string p3, out string p4, out SifatCevap p5)
        {
            SifatDTO[] liste = Liste<SifatDTO>(p1, p2, p3, "sifatlar", out p4);
            p5 = liste == null ? null : new SifatCevap { Sifatlar = liste };
        }

        public void UrunServiceUrunler(UrunlerIstek p0, string p1, string p2, string p3, out string p4, out UrunlerCevap p5)
        {
            UrunDTO[] liste = Liste<UrunDTO>(p1, p2, p3, "urunler", out p4);
            p5 = liste == null ? null : new UrunlerCevap { Urunler = liste };
        }

        public void UrunServiceUrunCinsleri(UrunCinsleriIstek p0, string p1, string p2, string p3, out string p4, out UrunCinsleriCevap p5)
        {
            UrunCinsiDTO[] liste = Liste<UrunCinsiDTO>(p1, p2, p3, "uruncinsleri", out p4);
            p5 = liste == null ? null : new UrunCinsleriCevap { UrunCinsleri = liste };
        }

        public void UrunServiceUretimSekilleri(UretimSekilleriIstek p0, string p1, string p2, string p3, out string p4, out UretimSekilleriCevap p5)
        {
            UretimSekliDTO[] liste = Liste<UretimSekliDTO>(p1, p2, p3, "uretimsekilleri", out p4);
            p5 = liste == null ? null : new UretimSekilleriCevap { UretimSekilleri = liste };
        }

        public void UrunServiceUrunMiktarBirimleri(UrunMiktarBirimleriIstek p0, string p1, string p2, string p3, out string p4, out UrunMiktarBirimleriCevap p5)
        {
            UrunMiktarBirimiDTO[] liste = Liste<UrunMiktarBirimiDTO>(p1, p2, p3, "urunmiktarbirimleri", out p4);
            p5 = liste == null ? null : new UrunMiktarBirimleriCevap { UrunMiktarBirimleri = liste };
        }
    }
}
