// Stand-in for the Ticimax web store's order and product services (SiparisServis.svc SelectSiparis, UrunServis.svc
// SelectUrun / SaveUrun): lists the orders and product cards the store holds (ticimax.siparisler.xml,
// ticimax.urunler.xml) and writes the stock and prices it is sent back into its product cards.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using ObroTia.TicimaxSiparisServis;
using ObroTia.TicimaxUrunService;

namespace ServicesStubs
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single)]
    public class TicimaxMagaza : ISiparisServis, IUrunServis, IYerelServis
    {
        public const int VarsayilanPort = 8733;
        private ServiceHost siparisHost, urunHost;

        public string Adres { get; }

        public TicimaxMagaza(int port)
        {
            Adres = "http://127.0.0.1:" + port + "/Servis/";
        }

        public void Baslat()
        {
            siparisHost = Depo.Ac(this, typeof(ISiparisServis), Adres + "SiparisServis.svc");
            urunHost = Depo.Ac(this, typeof(IUrunServis), Adres + "UrunServis.svc");
        }

        public void Durdur()
        {
            siparisHost.Close();
            urunHost.Close();
        }

        // Only a member code listed in ticimax.hesaplar.txt is served.
        private static void UyeKontrol(string uyeKodu)
        {
            if (!Depo.Hesap("ticimax", uyeKodu))
                throw new FaultException("Üye kodu tanınmıyor: " + uyeKodu);
        }

        private static IEnumerable<T> Sayfa<T>(IEnumerable<T> liste, Func<T, int> id, string yon, int baslangic, int adet)
        {
            liste = string.Equals(yon, "Desc", StringComparison.OrdinalIgnoreCase) ? liste.OrderByDescending(id) : liste.OrderBy(id);
            return liste.Skip(baslangic).Take(adet > 0 ? adet : int.MaxValue);
        }

        // Orders of the date range (whole days), narrowed by order id or number when given, one page.
        public List<WebSiparis> SelectSiparis(string UyeKodu, WebSiparisFiltre f, WebSiparisSayfalama s)
        {
            UyeKontrol(UyeKodu);
            IEnumerable<WebSiparis> siparisler = Depo.Oku<WebSiparis>("ticimax.siparisler");
            if (f.SiparisTarihiBas != DateTime.MinValue) siparisler = siparisler.Where(x => x.SiparisTarihi >= f.SiparisTarihiBas);
            if (f.SiparisTarihiSon != DateTime.MinValue) siparisler = siparisler.Where(x => x.SiparisTarihi < f.SiparisTarihiSon);
            if (f.SiparisID > 0) siparisler = siparisler.Where(x => x.ID == f.SiparisID);
            if (!string.IsNullOrEmpty(f.SiparisNo)) siparisler = siparisler.Where(x => x.SiparisNo == f.SiparisNo);
            List<WebSiparis> sayfa = Sayfa(siparisler, x => x.ID, s.SiralamaYonu, s.BaslangicIndex, s.KayitSayisi).ToList();
            Console.WriteLine("Ticimax siparişleri: " + sayfa.Count + " (" + UyeKodu + ")");
            return sayfa;
        }

        // Cards by activity (1 active, 0 passive, other all) and card id (0 all), one page.
        public List<UrunKarti> SelectUrun(string UyeKodu, UrunFiltre f, UrunSayfalama s)
        {
            UyeKontrol(UyeKodu);
            IEnumerable<UrunKarti> kartlar = Depo.Oku<UrunKarti>("ticimax.urunler");
            if (f.Aktif == 1 || f.Aktif == 0) kartlar = kartlar.Where(k => k.Aktif == (f.Aktif == 1));
            if (f.UrunKartiID > 0) kartlar = kartlar.Where(k => k.ID == f.UrunKartiID);
            return Sayfa(kartlar, k => k.ID, s.SiralamaYonu, s.BaslangicIndex, s.KayitSayisi).ToList();
        }

        // Each sent card is matched by id and its variations by stock code (or barcode); the stock and
        // the sale price are written where vAyar asks, the activity where ukAyar asks. A card or
        // variation the store lacks is added only with YeniUrunGuncelle. Answers 0 when every card
        // was saved, 1 otherwise; the saved cards go back in urunKartlari.
        public int SaveUrun(string UyeKodu, ref List<UrunKarti> urunKartlari, UrunKartiAyar ukAyar, VaryasyonAyar vAyar)
        {
            UyeKontrol(UyeKodu);
            List<UrunKarti> kartlar = Depo.Oku<UrunKarti>("ticimax.urunler");
            List<UrunKarti> kaydedilen = new List<UrunKarti>();
            bool hepsi = true;
            foreach (UrunKarti gelen in urunKartlari ?? new List<UrunKarti>())
            {
                UrunKarti kart = kartlar.FirstOrDefault(k => k.ID == gelen.ID);
                if (kart == null)
                {
                    if (ukAyar == null || !ukAyar.YeniUrunGuncelle) { hepsi = false; continue; }
                    kart = new UrunKarti { ID = kartlar.Count == 0 ? 1 : kartlar.Max(k => k.ID) + 1, UrunAdi = gelen.UrunAdi, Marka = gelen.Marka, Aktif = gelen.Aktif, Varyasyonlar = new List<Varyasyon>() };
                    kartlar.Add(kart);
                }
                if (ukAyar != null && ukAyar.AktifGuncelle) kart.Aktif = gelen.Aktif;
                if (kart.Varyasyonlar == null) kart.Varyasyonlar = new List<Varyasyon>();
                foreach (Varyasyon v in gelen.Varyasyonlar ?? new List<Varyasyon>())
                {
                    Varyasyon tutulan = kart.Varyasyonlar.FirstOrDefault(x => x.StokKodu == v.StokKodu) ?? kart.Varyasyonlar.FirstOrDefault(x => !string.IsNullOrEmpty(v.Barkod) && x.Barkod == v.Barkod);
                    if (tutulan == null)
                    {
                        if (ukAyar == null || !ukAyar.YeniUrunGuncelle) { hepsi = false; continue; }
                        tutulan = new Varyasyon { StokKodu = v.StokKodu, Barkod = v.Barkod, KdvOrani = v.KdvOrani, Ozellikler = v.Ozellikler };
                        kart.Varyasyonlar.Add(tutulan);
                    }
                    if (vAyar != null && vAyar.StokAdediGuncelle) tutulan.StokAdedi = v.StokAdedi;
                    if (vAyar != null && vAyar.SatisFiyatiGuncelle) tutulan.SatisFiyati = v.SatisFiyati;
                    Console.WriteLine("Ticimax ürünü güncellendi: " + kart.ID + " " + tutulan.StokKodu + " stok " + tutulan.StokAdedi + " fiyat " + tutulan.SatisFiyati);
                }
                kaydedilen.Add(kart);
            }
            Depo.Yaz("ticimax.urunler", kartlar);
            urunKartlari = kaydedilen;
            return hepsi ? 0 : 1;
        }
    }
}
