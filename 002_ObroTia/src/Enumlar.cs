/*
 * Gives names to the integer codes that database columns and the entity layer store, so the code
 * can compare and cast them instead of using bare numbers. Several enums share numbers on purpose:
 * Belge_Turu 30 to 35 equal CekSenetTuru, and KasaFisi_Turu equals CariHareketBelgesiTur. Static
 * classes only group nested enums or const ints under one name. The same name can carry different
 * numbering: the top-level DovizTuru has TRYTL as 1, while EnumCari.DovizTuru and
 * EnumDovizCinsleri have TL as 0.
 */
namespace ObroTia
{
    /// <summary>KasaFisleri.Turu (Erp.KasaFisi_Turu_SozelGetir ile aynı numaralar).</summary>
    public enum Belge_Turu
    {
        KasaTahsilabi = 1,
        KasaOdemesi = 2,
        KrediKartiTahsilati = 3,
        /// <summary>
        /// The values 30, 31, 32, 34 and 35 equal the CekSenetTuru members, so casting through int
        /// lands on the parallel name. Neither enum defines 33.
        /// </summary>
        KasaCekTahsilat = 30,
        KasaCekOdemesi = 31,
        KasaSenetTahsilati = 32,
        KasaParcaliTahsilat = 34,
        KasaSenetOdemesi = 35,
        KasaDevir = 90,
        KasaTransferi = 91,
        KasaHesapMutabakatlari = 95
    }

    /// <summary>
    /// Tahsilat 1 and Tediye 2 have the same numbers as CariHareketBelgesiTur and as the first two
    /// Belge_Turu members.
    /// </summary>
    public enum KasaFisi_Turu
    {
        Tahsilat = 1,
        Tediye = 2
    }

    /// <summary>Kasa fişindeki çek/senet hareketleri (CekSenetHareketleri.Tur).</summary>
    public enum CekSenetTuru
    {
        KASA_ICINDE_CEK_TAHSILAT = 30,
        KASA_ICINDE_CEK_ODEME = 31,
        KASA_ICINDE_SENET_TAHSILAT = 32,
        KASA_ICINDE_PARCALI_TAHSILAT = 34,
        KASA_ICINDE_SENET_ODEME = 35
    }

    /// <summary>Kasa fişinden doğan cari hareket türleri.</summary>
    public enum CariHareketBelgesiTur
    {
        KASA_TAHSILAT = 1,
        KASA_TEDIYE = 2
    }

    /// <summary>Kasadaki çek/senet durumu.</summary>
    public enum TahsilPoztaKumbarasi
    {
        KASADADIR = 0
    }

    /// <summary>
    /// The values are +1 and -1 rather than 1 and 2. The sales price queries filter BelgeDetaylari
    /// rows on GirisCikisKodu -1, which is Cikis here.
    /// </summary>
    public enum GirisCikisKodu
    {
        Giris = 1,
        Cikis = -1
    }

    public enum CariGirisTurleri
    {
        CariBorc = 1,
        CariAlacak = -1
    }

    /// <summary>BelgeDetaylari.Turu.</summary>
    public enum BelgeTuru
    {
        AlisFaturasi = 1,
        IrsaliyeAlis = 1, // FormBelgeYeni.gelenbelgeturu of a purchase; its waybill lines are stored as 11
        UrunSayimFazlasiGirisFisi = 21,
        UrunSayimiGirisIslemi = 21,
        UretimdenGirisFisi = 26
    }

    /// <summary>Belgeler.Turu (Erp.Fatura_Turu_SozelGetir).</summary>
    public enum FaturaTurleri
    {
        AlimFaturasi = 1,
        AlimMustahsilMakbuzu = 2,
        AlimIade = 3,
        AlinanHizmetFaturasi = 4,
        AlinanSerbestMeslekMakbuzu = 5,
        AlimIadeFaturasi = 6,
        PerakendeSatisFisi = 7,
        SatisFaturasi = 8,
        VerilenHizmetFaturasi = 9,
        KesilenSerbestMeslekMakbuzu = 10
    }

    /// <summary>
    /// The declared order does not affect values: SatisIrsaliyesi is 18 and
    /// VerilenSiparisIrsaliyesi is 16.
    /// </summary>
    public enum FaturaTurlerim
    {
        AlisFaturasi = 1,
        PerakendeNcr = 7,
        SatisIrsaliyesi = 18,
        PerakendeSatisIrsaliye = 19,
        VerilenSiparisIrsaliyesi = 16
    }

    public enum FaturaIrsaliye
    {
        PerakendeFaturasi = 7,
        SatisFaturasi = 8
    }

    public enum FaturaIrsaliye_Turu
    {
        Alinan_Hizmet_Bordrosu = 4
    }

    public enum Efatura
    {
        SatisFatura = 1
    }

    public enum PazaryeriTipleri
    {
        Trendyol = 1,
        Hepsiburada = 2,
        Farmazon = 3
    }

    public enum TeklifSiparisTurleri
    {
        AlisSiparisi = 2
    }

    public enum SiparisFaturaTuru
    {
        AlimStokGirisFisi = 1,
        DisTicaretMasraflari = 4,
        DisTicaretEkHizmetler = 9
    }

    public enum SiparisFaturaDurumu
    {
        Bekliyor = 0
    }

    public enum YansitmaSayfaTurleri
    {
        ithalat = 1
    }

    public enum GerceklesmeDurumu
    {
        Baslamadi = 0,
        Iptal = 3
    }

    public enum SatirRefransTuru
    {
        Siparis = 1,
        SiparisTalepUrun = 2
    }

    public enum UretimIsEmirleriDurumTipleri
    {
        Islemde = 1
    }

    /// <summary>MalzemeFisleri.Turu (dış programdan aktarım).</summary>
    public enum TTurEnum
    {
        ZayiMasrafCikis = 27,
        DepoyaUretimGirisi = 21,
        UretimdenGelenUrun = 26
    }

    /// <summary>Malzemeler.Turu.</summary>
    public enum MalzemeTuru
    {
        Hizmet = 2,
        Karma_Koli = 11
    }

    /// <summary>Malzemeler.Turu as product card kinds.</summary>
    public enum MalzemeKarti
    {
        Hizmet = 2
    }

    /// <summary>KasaFisleri.Turu.</summary>
    public enum KasaHareket_Fis_Giris_Turu
    {
        Personel_Odemesi = 80
    }

    /// <summary>BankaHareketleri.Turu.</summary>
    public enum Banka_Fis_Hareket_Turu
    {
        Personel_Hareketi = 72
    }

    /// <summary>Currency type of staff movements (1 is Turkish lira).</summary>
    public enum DovizTuru
    {
        TRYTL = 1
    }

    public enum PersonelHareketFisi_Turu
    {
        Puantajlı_Personel_Hareket_Fisi = 5
    }

    /// <summary>PersonelHareketleri.Turu.</summary>
    public enum Personel_FisHar_Turu
    {
        Borc_BordroTahakkuk = 1,
        Borc_Muhtelif = 2,
        Borc_Ikramiye = 3,
        Borc_Prim = 4,
        Borc_Fark = 5,
        Borc_Diger = 6,
        A_MaasOdeme = 11,
        A_Nakit_Avans = 12,
        A_Banka_Maas = 13,
        A_Banka_Avans = 14,
        A_Senet_Maas = 15,
        /// <summary>
        /// Borc_ members use 1 to 6 and A_ members use 11 to 15. Devir is 90 here, as are
        /// KasaDevir, Devir_Belgesi and EnumCari.FisHareket.İlk_Giris.
        /// </summary>
        Devir = 90,
        Virman = 91
    }

    /// <summary>HareketModul değerleri (Erp.Modul ile aynı numaralar).</summary>
    public enum HareketModul_tur
    {
        hamalzeme = 1,
        hcari = 2,
        hfatura = 3,
        hkasa = 4,
        hsiparis = 5,
        hcekSenet = 6,
        hbanka = 7,
        hkredi = 8,
        hUretim = 9,
        MobilSatis = 15,
        WebSatis = 16,
        a_Muhtelif = 17,
        a_Per = 18
    }

    public enum EnumDovizCinsleri
    {
        TL = 0
    }

    public enum EnumSiparisDurumu
    {
        OnayBekliyor = 1
    }

    /// <summary>
    /// Its nested DovizTuru is a separate type from the top-level DovizTuru, so values from one
    /// cannot be assigned to the other without a cast.
    /// </summary>
    public static class EnumCari
    {
        public enum DovizTuru
        {
            TL = 0
        }

        public enum FisHareket
        {
            İlk_Giris = 90
        }
    }

    public static class CariBelgeDurum
    {
        public enum Durum
        {
            Onayli = 0
        }
    }

    /// <summary>
    /// StokBelgeTuru repeats 1, 21 and 26 from BelgeTuru as a separate type, and adds 23, 60 and
    /// 90.
    /// </summary>
    public static class Sabitler
    {
        /// <summary>BelgeDetaylari.Turu.</summary>
        public enum StokBelgeTuru
        {
            AlisFaturasi = 1,
            Tan_D_Gir_SayimFazlasi = 21,
            Tan_D_Gir_Miktarart = 23,
            Uretimden_Giris = 26,
            DisTicaretCikisBelgesi = 60,
            Devir_Belgesi = 90
        }

        public enum Kur_Tipi
        {
            Efektif = 2
        }
    }

    public static class EntitySabitleri
    {
        public static class BelgeTurleri
        {
            /// <summary>
            /// The code 11 is the one the comment on BelgeTuru.IrsaliyeAlis gives for stored
            /// purchase waybill lines. As a const int, it compares with an int column without a
            /// cast.
            /// </summary>
            public const int AlisIrsaliye = 11;
        }

        /// <summary>
        /// Here AlisSiparisi is 1 and SatisSiparisi is 2. TeklifSiparisTurleri.AlisSiparisi uses 2,
        /// so the two enums number purchase orders differently.
        /// </summary>
        public enum SiparisTurleri
        {
            SatisSiparisi = 2,
            AlisSiparisi = 1
        }

        public enum SiparisDurumlari
        {
            Aktif = 0
        }

        public enum SiparisGerceklesmeDurumlari
        {
            FisKesildi = 3
        }
    }

    public static class SenetTuru
    {
        public const int AlacakSenedi = 1;
        public const int Borc = 2;
    }

    /// <summary>
    /// Bekliyor and Giris are both 0, so a stored status of 0 does not tell the two apart.
    /// </summary>
    public static class SenetDurumu
    {
        public const int Bekliyor = 0;
        public const int Giris = 0;
        public const int Ciro = 1;
        public const int Odendi = 8;
    }
}
