/*
 * Data classes carried by the licence web service client: bank account lists and bank movements,
 * online reconciliation records, support tickets with their actions, and taxpayer query results.
 * Service1SoapClient fills its request bodies from its own parameters and hands back these objects
 * exactly as the reply body held them, with no checking or conversion in between. Property names
 * are the names the serializer matches, so renaming one, even a lowercase one, stops that value
 * from being read or sent. The many empty Request/Response declarations add no member here; for
 * the operations the client calls, the same classes get their Body field next to
 * Service1SoapClient.
 */
namespace ObroTia.LisansService
{
    public partial class BankaHesapListesi
    {
        /// <summary>
        /// Accounts returned by GuncelBankaHesapListesiGetir; the client passes this object through
        /// untouched, so this list and Hata may each be null when the reply leaves them out, and
        /// each should be checked before use.
        /// </summary>
        public System.Collections.Generic.List<BankaHesap> Liste { get; set; }

        public string[] Hata { get; set; }

    }

    public partial class BankaHesap
    {
        public string BankaAdi { get; set; }

        public string SubeNo { get; set; }

        public string HesapNo { get; set; }

        public string IBAN { get; set; }

        public string ParaBirimi { get; set; }

        /// <summary>
        /// Bakiye and KullanilabilirBakiye are separate non-nullable decimals, so a missing value
        /// reads as 0 and cannot be told from a real zero balance.
        /// </summary>
        public decimal Bakiye { get; set; }

        public decimal KullanilabilirBakiye { get; set; }

        /// <summary>
        /// Non-nullable, unlike the reconciliation dates further down, so an absent value is
        /// DateTime.MinValue rather than null.
        /// </summary>
        public System.DateTime GuncellemeTarihi { get; set; }

    }

    public partial class BankaHareketleriApi
    {
        /// <summary>
        /// Movements returned by GuncelBankaHareketleriGetir for the bank id and account number the
        /// caller passes; shaped like BankaHesapListesi, a list plus a string array Hata, and
        /// passed back untouched in the same way.
        /// </summary>
        public System.Collections.Generic.List<BankaHareketListe> Liste { get; set; }

        public string[] Hata { get; set; }

    }

    public partial class BankaHareketListe
    {
        /// <summary>
        /// Id, FirmaId, BankaDriverId, HesapId and HareketTabloId are ints, while the bank's own
        /// references (IslemNo, DekontNo, MakbuzNo and the EFT numbers) are strings kept exactly as
        /// sent.
        /// </summary>
        public int Id { get; set; }

        public int FirmaId { get; set; }

        public int BankaDriverId { get; set; }

        public int HesapId { get; set; }

        public string IslemNo { get; set; }

        /// <summary>
        /// The only typed timestamp of a movement; IslemTarihi, IslemSaati and Valor are plain
        /// strings, and nothing here parses them or checks that they agree with it.
        /// </summary>
        public System.DateTime IslemZamaniDT { get; set; }

        public string Aciklama { get; set; }

        /// <summary>
        /// A free string rather than a bool or enum, so code that splits credit from debit has to
        /// compare its text exactly.
        /// </summary>
        public string AlacakBorc { get; set; }

        public string AlacakliVKN { get; set; }

        public string AmirVKN { get; set; }

        public string IslemAciklama { get; set; }

        public string BorcluVKN { get; set; }

        public string DekontNo { get; set; }

        public string IslemTarihi { get; set; }

        public string IslemSaati { get; set; }

        public decimal KullanilabilirBakiye { get; set; }

        public string LehdarTCKN { get; set; }

        public string ResponseHesapNo { get; set; }

        public string MakbuzNo { get; set; }

        public string ParaBirimi { get; set; }

        /// <summary>
        /// Tutar and TutarEksiArti are both kept; nothing here derives one from the other, so code
        /// that sums movements must pick one and use it consistently.
        /// </summary>
        public decimal Tutar { get; set; }

        public decimal TutarEksiArti { get; set; }

        public string VKN { get; set; }

        public string Durum { get; set; }

        public int HareketTabloId { get; set; }

        public string AboneNo { get; set; }

        public decimal Bakiye { get; set; }

        public string AliciBankaAdi { get; set; }

        public string AliciBankaKodu { get; set; }

        public string AliciSubeAdi { get; set; }

        public string BankaAdi { get; set; }

        public decimal Bsmv { get; set; }

        public string DekontAlacakAciklama { get; set; }

        public string EftIadeId { get; set; }

        public string EftIlgiliSorguNumarasi { get; set; }

        public string EftSorguNumarasi { get; set; }

        public string EkDetay1 { get; set; }

        public decimal Faiz { get; set; }

        public string FaturaDonem { get; set; }

        public string HesapNo { get; set; }

        public string IslemiYapanSube { get; set; }

        public string MusteriRef { get; set; }

        public string Valor { get; set; }

        public string YanitDurumu { get; set; }

        public string KarsiHesapIBAN { get; set; }

        /// <summary>
        /// IslemSonrasiBakiye, Bakiye and KullanilabilirBakiye are three separate balance figures
        /// on each movement, each 0 when the reply leaves it out.
        /// </summary>
        public decimal IslemSonrasiBakiye { get; set; }

    }

    public partial class DemoKullanimErpMusteriYukleRequest
    {
    }

    public partial class DemoKullanimErpMusteriYukleResponse
    {
    }

    public partial class DemoKullanimOtomasyonSistemleriMusteriYukleRequest
    {
    }

    public partial class DemoKullanimOtomasyonSistemleriMusteriYukleResponse
    {
    }

    public partial class GetMutabakatRequest
    {
    }

    public partial class GetMutabakatResponse
    {
    }

    public partial class GetSonYedekBoyutuRequest
    {
    }

    public partial class GetSonYedekBoyutuResponse
    {
    }

    public partial class GetSonYedekRequest
    {
    }

    public partial class GetSonYedekResponse
    {
    }

    public partial class GetTicketIslemListRequest
    {
    }

    public partial class GetTicketIslemListResponse
    {
    }

    public partial class GetTicketListRequest
    {
    }

    public partial class GetTicketListResponse
    {
    }

    public partial class GuncelAltinKuruGetirRequest
    {
    }

    public partial class GuncelAltinKuruGetirResponse
    {
    }

    public partial class GuncelBankaHareketleriGetirRequest
    {
    }

    public partial class GuncelBankaHareketleriGetirResponse
    {
    }

    public partial class GuncelBankaHesapListesiGetirRequest
    {
    }

    public partial class GuncelBankaHesapListesiGetirResponse
    {
    }

    public partial class GuncelBorsaKuruGetirRequest
    {
    }

    public partial class GuncelBorsaKuruGetirResponse
    {
    }

    public partial class GuncelDovizKuruGetirRequest
    {
    }

    public partial class GuncelDovizKuruGetirResponse
    {
    }

    public partial class GuncelLisansBilgiGetirLisansSorgulaRequest
    {
    }

    public partial class GuncelLisansBilgiGetirLisansSorgulaResponse
    {
    }

    public partial class GuncelVersiyonSureSonuGetirRequest
    {
    }

    public partial class GuncelVersiyonSureSonuGetirResponse
    {
    }

    public partial class GuncelVersiyonTarihiGetirRequest
    {
    }

    public partial class GuncelVersiyonTarihiGetirResponse
    {
    }

    public partial class HelloWorldRequest
    {
    }

    public partial class HelloWorldResponse
    {
    }

    public partial class KonumGonderRequest
    {
    }

    public partial class KonumGonderResponse
    {
    }

    public partial class LisansErpMusteriYukleRequest
    {
    }

    public partial class LisansErpMusteriYukleResponse
    {
    }

    public partial class LisansErpMusteriYukleV1Request
    {
    }

    public partial class LisansErpMusteriYukleV1Response
    {
    }

    public partial class LisansErpMusteriYukleV2Request
    {
    }

    public partial class LisansErpMusteriYukleV2Response
    {
    }

    public partial class LisansLogYukleRequest
    {
    }

    public partial class LisansLogYukleResponse
    {
    }

    public partial class LisansOtomasyonSistemleriMusteriYukleRequest
    {
    }

    public partial class LisansOtomasyonSistemleriMusteriYukleResponse
    {
    }

    public partial class MutabakatTekrarMailGonderRequest
    {
    }

    public partial class MutabakatTekrarMailGonderResponse
    {
    }

    public partial class NormalKullaniciGirisCikisiLogYukleRequest
    {
    }

    public partial class NormalKullaniciGirisCikisiLogYukleResponse
    {
    }

    public partial class NormalKullaniciLisansBilgiYukleRequest
    {
    }

    public partial class NormalKullaniciLisansBilgiYukleResponse
    {
    }

    public partial class NormalKullaniciLisansBilgiYukleV2Request
    {
    }

    public partial class NormalKullaniciLisansBilgiYukleV2Response
    {
    }

    public partial class NormalLogYukleRequest
    {
    }

    public partial class NormalLogYukleResponse
    {
    }

    public partial class OnlineMutabakatlar
    {
        public string Aciklama { get; set; }

        public string CariAdi { get; set; }

        public string CariAdresi { get; set; }

        public string CariIl { get; set; }

        public string CariIlce { get; set; }

        public string VergiNo { get; set; }

        public string Email { get; set; }

        /// <summary>
        /// Nullable, like Tarih, HesapMutabakatTarihi and SonGecerlilikTarihi, so null means no
        /// value was given, as distinct from zero.
        /// </summary>
        public decimal? HesapMutabakatTutari { get; set; }

        public System.DateTime? HesapMutabakatTarihi { get; set; }

        /// <summary>
        /// MutabakatTikladi, Yanitlandi and Mutabikiz are plain bools that default to false, so a
        /// record built locally reads as unanswered and not agreed until they are set.
        /// </summary>
        public bool MutabakatTikladi { get; set; }

        /// <summary>
        /// Numeric code with its text form in MutabakatTuruYazi; nothing here keeps the two in
        /// step.
        /// </summary>
        public int MutabakatTuru { get; set; }

        public string MutabakatTuruYazi { get; set; }

        public System.DateTime? Tarih { get; set; }

        public string Yetkili { get; set; }

        /// <summary>
        /// File content travels inline in the SOAP body as base64, in three sets (MutabakatDosya,
        /// YuklenenMutabakatDosya, ExtreDosya), each with a name and a type string. Base64 grows
        /// data by a third: a 50,000-byte file becomes 66,668 characters, already above the
        /// 65,536-byte reply limit of a default BasicHttpBinding, which the client uses when no
        /// binding configuration is named, so such GetMutabakat replies need a configured binding
        /// with a larger MaxReceivedMessageSize.
        /// </summary>
        public byte[] MutabakatDosya { get; set; }

        public string MutabakatDosyaAdi { get; set; }

        public string MutabakatDosyaTuru { get; set; }

        public System.DateTime? SonGecerlilikTarihi { get; set; }

        public int MailgonderimSayisi { get; set; }

        /// <summary>
        /// MutabakatDosyaZorunlu and MutabikDegilseExtreZorunlu are bool?, so null stays apart from
        /// false; compare with == true, since casting a null bool? to bool throws.
        /// </summary>
        public bool? MutabakatDosyaZorunlu { get; set; }

        public bool? MutabikDegilseExtreZorunlu { get; set; }

        public bool Yanitlandi { get; set; }

        public bool Mutabikiz { get; set; }

        /// <summary>
        /// MutabakatTarihi and MutabakatTikTarihi are non-nullable, so on a fresh object they hold
        /// DateTime.MinValue rather than null.
        /// </summary>
        public System.DateTime MutabakatTarihi { get; set; }

        public string MutabikizNotu { get; set; }

        public System.DateTime MutabakatTikTarihi { get; set; }

        public byte[] YuklenenMutabakatDosya { get; set; }

        public string YuklenenMutabakatDosyaAdi { get; set; }

        public string YuklenenMutabakatDosyaTuru { get; set; }

        public byte[] ExtreDosya { get; set; }

        public string ExtreDosyaAdi { get; set; }

        public string ExtreDosyaTuru { get; set; }

        public string MutabikizIp { get; set; }

        public string MutabikizYapan { get; set; }

        /// <summary>
        /// Builds an empty record, such as one to fill and pass to SaveMutabakatYeni: strings and
        /// arrays null, bools false, numbers 0, nullable members null.
        /// </summary>
        public OnlineMutabakatlar()
        {
        }

    }

    public partial class OturumAcRequest
    {
    }

    public partial class OturumAcResponse
    {
    }

    public partial class ProgramLogYukleRequest
    {
    }

    public partial class ProgramLogYukleResponse
    {
    }

    public partial class SaveMutabakatRequest
    {
    }

    public partial class SaveMutabakatResponse
    {
    }

    public partial class SaveMutabakatYeniRequest
    {
    }

    public partial class SaveMutabakatYeniResponse
    {
    }

    public partial class SaveYedekRequest
    {
    }

    public partial class SaveYedekResponse
    {
    }

    public partial class SorguCalisiyorBilgisiVerRequest
    {
    }

    public partial class SorguCalisiyorBilgisiVerResponse
    {
    }

    public partial class SorguDurumSorgulaRequest
    {
    }

    public partial class SorguDurumSorgulaResponse
    {
    }

    public partial class SorguListesiGetirRequest
    {
    }

    public partial class SorguListesiGetirResponse
    {
    }

    public partial class SorguSonucuGetirRequest
    {
    }

    public partial class SorguSonucuGetirResponse
    {
    }

    public partial class SorguSonucuYukleRequest
    {
    }

    public partial class SorguSonucuYukleResponse
    {
    }

    public partial class TicketIslemOlusturRequest
    {
    }

    public partial class TicketIslemOlusturResponse
    {
    }

    public partial class TicketIslemler
    {
        /// <summary>
        /// One action on a ticket, as returned by GetTicketIslemList for a single TicketId.
        /// </summary>
        public string Aciklama { get; set; }

        public string Kullanici { get; set; }

        public System.DateTime? Tarih { get; set; }

    }

    public partial class TicketOlusturRequest
    {
    }

    public partial class TicketOlusturResponse
    {
    }

    public partial class TicketOlusturV001Request
    {
    }

    public partial class TicketOlusturV001Response
    {
    }

    public partial class Tickets
    {
        /// <summary>
        /// A string here, while GetTicketIslemList and TicketIslemOlustur take an int TicketId, so
        /// the caller converts it, for example "42" becomes 42, and an Id that is not a whole
        /// number cannot be passed to them.
        /// </summary>
        public string Id { get; set; }

        public string Konu { get; set; }

        public System.DateTime? Tarih { get; set; }

        public string IslemYapan { get; set; }

        public string Detaylar { get; set; }

        public string DurumYazi { get; set; }

        /// <summary>
        /// Numeric status next to its text in DurumYazi; nothing here keeps the two in step.
        /// </summary>
        public int DurumKodu { get; set; }

    }

    public partial class TurmobMukellefSorgu
    {
        /// <summary>
        /// Per-entry flag; TurmobMukellefSorgusu returns an array, so each entry carries its own
        /// success value and the array itself may be null or empty.
        /// </summary>
        public bool Basarili { get; set; }

        public string ad { get; set; }

        public string soyad { get; set; }

        public string unvan { get; set; }

        public string tckn { get; set; }

        public string adresBilgileriadresmahalleSemt { get; set; }

        public string adresBilgileriadresSokak { get; set; }

        public string adresBilgileriadresdisKapiNo { get; set; }

        public string adresBilgileriadresIcKapiNo { get; set; }

        public string adresBilgileriadresIlceAdi { get; set; }

        public string adresBilgileriadresIlAdi { get; set; }

        public string VergiDairesiAdi { get; set; }

        public string vkn { get; set; }

        public string faalTerkDurumu { get; set; }

        public string sirketinTuru { get; set; }

        /// <summary>
        /// Start date kept as text and not parsed here, unlike the typed dates of the other
        /// classes.
        /// </summary>
        public string iseBaslamaTarihiTxt { get; set; }

        public string NACEFaaliyetKoduveTanimiFaaliyetAdi { get; set; }

        public string durum { get; set; }

    }

    public partial class TurmobMukellefSorgusuElsaViaRequest
    {
    }

    public partial class TurmobMukellefSorgusuElsaViaResponse
    {
    }

    public partial class TurmobMukellefSorgusuRequest
    {
    }

    public partial class TurmobMukellefSorgusuResponse
    {
    }

    public partial class UploadSosResimRequest
    {
    }

    public partial class UploadSosResimResponse
    {
    }

    public partial class YedeklemeBildirimiRequest
    {
    }

    public partial class YedeklemeBildirimiResponse
    {
    }

    public partial class YeniSorguEkleRequest
    {
    }

    public partial class YeniSorguEkleResponse
    {
    }

    public partial class YonetimRaporAdresiAlRequest
    {
    }

    public partial class YonetimRaporAdresiAlResponse
    {
    }
}
