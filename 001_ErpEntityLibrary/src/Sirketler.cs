/*
 * Holds one company's settings as a flat set of auto-implemented properties, with no methods,
 * constructor or validation. Each property keeps exactly what is assigned to it, and nothing
 * checks ranges, formats or links between fields. Apart from ID, every value-type property is
 * nullable, so each flag, numeric code, amount and date has an unset state that is distinct from
 * false, zero or a real date, and every reader decides how null counts. Text and codes are plain
 * strings, and binary content is held in byte arrays by reference. No member depends on another
 * member or on the order of calls.
 */
using System;

namespace ErpEntityLibrary
{
    /// <summary>
    /// A new instance starts with ID at 0 and every other property null, because no constructor or
    /// initializer sets anything; a fresh object has no defaults beyond those the language gives.
    /// </summary>
    public class Sirketler
    {
        /// <summary>
        /// This is the only non-nullable value-type property, so it can never be null. An instance
        /// that was never assigned reports 0, which cannot be told apart from an ID that was really
        /// set to 0.
        /// </summary>
        public int ID { get; set; }
        /// <summary>
        /// SmsLogs has a property with the same name and type. Neither class has a navigation
        /// property, so relating log rows to a company means comparing this string by value, where
        /// null and the empty string are different values.
        /// </summary>
        public string SirketKodu { get; set; }
        public string Adi { get; set; }
        /// <summary>
        /// The identifier uses the dotless ı, which C# accepts in names. Typing it with a plain i
        /// refers to a different name and will not bind to this property. Being int?, an unset year
        /// is distinct from 0.
        /// </summary>
        public Nullable<int> Yıl { get; set; }
        /// <summary>
        /// Like the other int? codes in this class, no range or list of allowed values is enforced;
        /// any int, or null, is stored as given.
        /// </summary>
        public Nullable<int> DovizTuru { get; set; }
        public Nullable<System.DateTime> WebKayitTarihi { get; set; }
        /// <summary>
        /// DateTime? lets the record hold no date rather than DateTime.MinValue. A lifted
        /// comparison such as WebUyelikBitisTarihi &lt; DateTime.Now is false when the value is
        /// null, so an unset date never tests as already past.
        /// </summary>
        public Nullable<System.DateTime> WebUyelikBitisTarihi { get; set; }
        public string Tel { get; set; }
        public string Adres { get; set; }
        public string Il { get; set; }
        public string Ilce { get; set; }
        public string Vdairesi { get; set; }
        public string VNo { get; set; }
        public string TicariUnvani { get; set; }
        public string Email { get; set; }
        public string InternetAdresi { get; set; }
        public string Tel2 { get; set; }
        public string Fax { get; set; }
        /// <summary>
        /// Each bool? flag has three states. A test written as EfaturaKullanicisi == true passes
        /// only for true, with null and false both failing. A test written as != false passes for
        /// true and for null, so the form a caller picks decides how an unset flag behaves.
        /// </summary>
        public Nullable<bool> EfaturaKullanicisi { get; set; }
        /// <summary>
        /// These strings are free text and are not tied to the flag above; a value can be set here
        /// while the flag is false or null.
        /// </summary>
        public string EfaturaGondericiEtiketi { get; set; }
        public string EfaturaAliciEtiketi { get; set; }
        public Nullable<bool> EarsivKullanicisi { get; set; }
        public Nullable<bool> EdefterKullanicisi { get; set; }
        public Nullable<System.DateTime> EdefterGecisTarihi { get; set; }
        public Nullable<int> SirketTuru { get; set; }
        public string TckNo { get; set; }
        public string YetkiliAdi { get; set; }
        public string YetkiliSoyadi { get; set; }
        public string PostaKodu { get; set; }
        public string MaliMusUnvani { get; set; }
        public string MaliMusavirAdiSoyadi { get; set; }
        public string MaliMusavirAdres { get; set; }
        public string MaliMusavirTel { get; set; }
        public string MaliMusavirSozlesmeNo { get; set; }
        public Nullable<System.DateTime> MaliMusavirSozlesmeTarihi { get; set; }
        public string Ulke { get; set; }
        /// <summary>
        /// EntegratorTuru is an int? and the next two members are strings. The class sets no
        /// dependency between them, so any combination can be stored, including a value here with
        /// both strings null.
        /// </summary>
        public Nullable<int> EntegratorTuru { get; set; }
        public string EntegratorKullaniciAdi { get; set; }
        public string EntegratorSifre { get; set; }
        public string EarsivGonderimSekli { get; set; }
        public Nullable<bool> AlislardaMasrafMerkeziZorunlu { get; set; }
        public Nullable<bool> AlislardaProjeKoduZorunlu { get; set; }
        /// <summary>
        /// Other code refers to properties by their exact names, so renaming one, even a long name
        /// like this, breaks every reference to it.
        /// </summary>
        public Nullable<bool> AlisFiyatiOlmayanUrunlerIcinAlimFaturasiGirildigindeOtomatikAlisfiyatiTanimlansin { get; set; }
        public string MersisNo { get; set; }
        public string TicaretSicilNo { get; set; }
        public Nullable<bool> EfaturalardaBarkodGorunsun { get; set; }
        public Nullable<bool> EfaturaVadeYazilsin { get; set; }
        public string TevkifatKdvTerkinKodu { get; set; }
        public string TevkifatKdvTecilKodu { get; set; }
        /// <summary>
        /// Code values like this are plain strings, so leading zeros and separators are kept
        /// exactly as assigned, and no format is checked.
        /// </summary>
        public string IhracKayitliKdvTecilHesapKodu { get; set; }
        public string AlinanCeklerMuhasebeHesabi { get; set; }
        public string AlinanSenetlerMuhasebeHesabi { get; set; }
        public string VerilenSenetlerMuhasebeHesabi { get; set; }
        public Nullable<bool> EfaturaBakiyeBilgisiYazilsin { get; set; }
        public string EfaturaDizaynDosyasi { get; set; }
        public Nullable<bool> FislerdeIlgiliYilSecenegiAktif { get; set; }
        public Nullable<bool> WebSatisOtomasyonKullanimi { get; set; }
        public Nullable<int> WebSatisOtomasyonTicariProgramTuru { get; set; }
        public string WebSatisOtomasyonTicariSqlName { get; set; }
        public string WebSatisOtomasyonTicariSqlDb { get; set; }
        public string WebSatisOtomasyonTicariSqlUserName { get; set; }
        public string WebSatisOtomasyonTicariSqlUserPass { get; set; }
        public string WebSatisOtomasyonTicariSirketKodu { get; set; }
        public string WebSatisOtomasyonTicariBolumNo { get; set; }
        public string WebSatisOtomasyonTicariOtomasyonSistemDb { get; set; }
        public Nullable<bool> DinamikNumaraSablonuKopyalamaliArttirimDevreDisi { get; set; }
        public Nullable<bool> EfaturalardaSatirKalemAciklamasidaYazilsin { get; set; }
        public Nullable<bool> EirsaliyeKullanicisi { get; set; }
        public string EirsaliyeGondericiEtiketi { get; set; }
        public string EirsaliyeAliciEtiketi { get; set; }
        public string EirsaliyeDizaynDosyasi { get; set; }
        public Nullable<bool> SiparisFaturalamadaFiyatGuncellemeUyarisiGoster { get; set; }
        public Nullable<bool> SiparisFaturalamadaTarihGuncellemeUyarisiGoster { get; set; }
        public Nullable<bool> EfaturaKalemleriMalzemeAdinaGoreSirala { get; set; }
        public Nullable<bool> TumIrsaliyelerEirsaliyeDuzenlenecek { get; set; }
        public Nullable<bool> GenelDovizKuruSatirlardadaKullanilsinGuncellensin { get; set; }
        public Nullable<bool> OtomatikBankaFisAciklamasiOlussun { get; set; }
        public Nullable<bool> OtomatikCariFisAciklamasiOlussun { get; set; }
        /// <summary>
        /// The two kinds are separate int? values with no shared default, so one can be set while
        /// the other stays null.
        /// </summary>
        public Nullable<int> SatisFaturalariKurTipi { get; set; }
        public Nullable<int> AlisFaturalariKurTipi { get; set; }
        public Nullable<bool> CekVeSenetlerCariHareketlereDetayliAktarilsin { get; set; }
        /// <summary>
        /// decimal? keeps an unset rate apart from 0m. Lifted arithmetic passes null through: when
        /// the value is null, AylikValorFaizOrani * 12 is null, and when it is 1.5m the result is
        /// 18.0m. Callers that need a number must apply ?? or GetValueOrDefault().
        /// </summary>
        public Nullable<decimal> AylikValorFaizOrani { get; set; }
        public Nullable<bool> EfaturaKalemleriMalzemeKodunaGoreSirala { get; set; }
        public Nullable<bool> FaturaIardaFiyatSifirUyarisi { get; set; }
        public Nullable<bool> TumAlinanSiparislerdeOnayGerekli { get; set; }
        public Nullable<bool> TumVerilenSiparislerdeOnayGerekli { get; set; }
        public string EmustahsilDizaynDosyasi { get; set; }
        public Nullable<bool> EmustahsilKullanicisi { get; set; }
        public Nullable<bool> KantarMiktarDonusumOtomatik { get; set; }
        public Nullable<bool> GizliBelgelerdeKdvOranlariniSifirla { get; set; }
        public string PazaryeriTrendyolId { get; set; }
        public string PazaryeriTrendyolApiSecret { get; set; }
        public string PazaryeriTrendyolApiKey { get; set; }
        /// <summary>
        /// This is a plain number, as are the other CariId members further down, and not a
        /// reference to an object. Nothing here checks that a record with that ID exists.
        /// </summary>
        public Nullable<int> PazaryeriTrendyolCariId { get; set; }
        public Nullable<int> EfaturaEarsivBradNameAlani { get; set; }
        public Nullable<bool> MobilBekleyenSiparislerOnaylamadanGorunmesin { get; set; }
        public Nullable<bool> OnaylanmayanSiparislerYazdirilamasin { get; set; }
        public Nullable<bool> ProjeKodlariCariHareketlereDetayliAktarilsin { get; set; }
        public string VerilenCeklerMuhasebeHesabi { get; set; }
        public string PazaryeriHepsiBuradaUserName { get; set; }
        public string PazaryeriHepsiBuradaUserPass { get; set; }
        public string PazaryeriHepsiBuradaMerchantid { get; set; }
        public Nullable<int> PazaryeriHepsiBuradaCariId { get; set; }
        public string SerbestMeslekMakbuzuStopajHesapKodu { get; set; }
        public string KesilenSerbestMeslekMakbuzuStopajHesapKodu { get; set; }
        public string MustahsilMakbuzuStopajHesapKodu { get; set; }
        public string MustahsilMakbuzuMeraFonuHesapKodu { get; set; }
        public string MustahsilMakbuzuBorsaTescilHesapKodu { get; set; }
        public string MustahsilMakbuzuSgkPrimHesapKodu { get; set; }
        public string KurFarkiKariMuhasebeHesabi { get; set; }
        public string KurFarkiZarariMuhasebeHesabi { get; set; }
        public string PazaryeriCicekSepetiApiKey { get; set; }
        public Nullable<int> PazaryeriCicekSepetiCariId { get; set; }
        /// <summary>
        /// Arrays are reference types, and the auto-property stores the array it is given without
        /// copying it. Later writes into that array by the caller therefore show through this
        /// property. Null means there is no content, and no length limit is applied.
        /// </summary>
        public byte[] VergiLevhasi { get; set; }
        public Nullable<bool> EfaturalardaIskontolarSiraliCiksin { get; set; }
        public string TnbKullaniciAdi { get; set; }
        public string TnbKullaniciSifresi { get; set; }
        public Nullable<bool> EfaturaKategoriMalzemeAdinaYazilsin { get; set; }
        public Nullable<int> EfaturaEarsivYaziylaYazisiTuru { get; set; }
        public Nullable<int> UretimMaliyetYontemi { get; set; }
        public Nullable<bool> LogDegisenKayitlardaOncekiHaliTutulsun { get; set; }
        public Nullable<bool> YeniKalemlerdeMiktar1Gelsin { get; set; }
        public Nullable<bool> EfaturalardaSatirAciklamasiGirilenlerMalzemeAdiYerineSatirAciklamasiYazilsin { get; set; }
        public Nullable<bool> MobilFaturaSiparislerinNumaralariFaturalaraAktarilsin { get; set; }
        public Nullable<int> SirketSektor { get; set; }
        public string SirketSektorAdi { get; set; }
        public Nullable<bool> BelgelerdeDovizliIslemlerCariHareketDetayliAktarilsin { get; set; }
        public Nullable<bool> EfaturaveEirsaliyedeMalzemeAd2DoluysaonceAd2Yazilsin { get; set; }
        public Nullable<bool> EfaturaveEirsaliyelerdeAciklamadaLotBilgileriYazilsin { get; set; }
        /// <summary>
        /// This follows the same reference rules as VergiLevhasi. Assigning a new array replaces
        /// the content, while changing elements of the array already assigned changes what this
        /// property returns.
        /// </summary>
        public byte[] EfaturaEkiDokumanPdf { get; set; }
        public Nullable<bool> EfaturaKismiIstisnaOtoYapilsin { get; set; }
        public Nullable<bool> EfaturaTamIstisnaOtoYapilsin { get; set; }
        public Nullable<bool> BelgelerdeAcilirMalzemeListesindeBakiyeFiyatGorunsun { get; set; }
        public Nullable<bool> BelgelerdeCariSecimindeEfaturaKontrloluYapilsin { get; set; }
        /// <summary>
        /// It is declared int? rather than bool? like its neighbours, so it can hold more than two
        /// settings. The allowed values are not defined in this class.
        /// </summary>
        public Nullable<int> BelgelerdeZararinaSatisUyarisiKontrolu { get; set; }
        public Nullable<bool> EirsaliyeBakiyeBilgisiYazilsin { get; set; }
        public Nullable<bool> EirsaliyeVadeYazilsin { get; set; }
        public Nullable<bool> EfaturadaKgBilgisiYazilsin { get; set; }
        public Nullable<bool> EIrsaliyedeKgBilgisiYazilsin { get; set; }
        public string PazarYeriEntegraKullaniciAdi { get; set; }
        public string PazarYeriEntegraKullaniciSifresi { get; set; }
        /// <summary>
        /// Adding to a null int? keeps it null. EntegraSonPageNo + 1 is null when the property is
        /// unset and 1 when it is 0, so a caller that steps this value up from null must give it a
        /// starting value first.
        /// </summary>
        public Nullable<int> EntegraSonPageNo { get; set; }
        public Nullable<bool> EfaturadaOncekiBakiyeGosterilmesin { get; set; }
        public string BankaEntegrasyonVsAppKey { get; set; }
        public string BankaEntegrasyonVsSecret { get; set; }
        /// <summary>
        /// Ten numbered string slots follow, then five Decimal slots and five Date slots. All
        /// twenty are strings, and because there is no collection, adding a slot means adding a
        /// property.
        /// </summary>
        public string OzelAlanCariStr1 { get; set; }
        public string OzelAlanCariStr2 { get; set; }
        public string OzelAlanCariStr3 { get; set; }
        public string OzelAlanCariStr4 { get; set; }
        public string OzelAlanCariStr5 { get; set; }
        public string OzelAlanCariStr6 { get; set; }
        public string OzelAlanCariStr7 { get; set; }
        public string OzelAlanCariStr8 { get; set; }
        public string OzelAlanCariStr9 { get; set; }
        public string OzelAlanCariStr10 { get; set; }
        /// <summary>
        /// It is declared string despite the Decimal in its name, so any text is accepted. Turning
        /// it into a number depends on the culture the caller uses. Under the invariant culture,
        /// decimal.Parse("1,5") gives 15, while a culture that uses a comma as the decimal mark
        /// gives 1.5.
        /// </summary>
        public string OzelAlanCariDecimal1 { get; set; }
        public string OzelAlanCariDecimal2 { get; set; }
        public string OzelAlanCariDecimal3 { get; set; }
        public string OzelAlanCariDecimal4 { get; set; }
        public string OzelAlanCariDecimal5 { get; set; }
        /// <summary>
        /// This is also a string. Parsing it to DateTime is left to callers and depends on the
        /// format and culture they apply, since nothing here records either one.
        /// </summary>
        public string OzelAlanCariDate1 { get; set; }
        public string OzelAlanCariDate2 { get; set; }
        public string OzelAlanCariDate3 { get; set; }
        public string OzelAlanCariDate4 { get; set; }
        public string OzelAlanCariDate5 { get; set; }
        public Nullable<bool> BelgePlasiyerBosGelsin { get; set; }
        public Nullable<bool> BelgeYeniGiristeKullanimDisiMalzemelerGelmesin { get; set; }
        public string BankaEntegrasyonEmail { get; set; }
        public string BankaEntegrasyonSifre { get; set; }
        public string BankaEntegrasyonApiKey { get; set; }
        public Nullable<int> BankaEntegrasyonTipi { get; set; }
        public Nullable<bool> FaturalardaBankaIlgiliKayitlarGizlensin { get; set; }
        public Nullable<bool> DovizliEfaturaTLCinsindenGonder { get; set; }
        public Nullable<bool> TopluVaryantKullanimi { get; set; }
        public Nullable<bool> EfaturalardaAciklamadaSoforBilgisiYazilsin { get; set; }
        public Nullable<bool> LotBarkodlariTumuGelsin { get; set; }
        public Nullable<int> EntegraEntegrasyonTuru { get; set; }
        public string EntegraDbYolu { get; set; }
        public Nullable<bool> SiparislerAcilistaSiralansin { get; set; }
        public Nullable<bool> SatisBelgelerAcilistaSiralansin { get; set; }
        public Nullable<bool> AlisBelgelerAcilistaSiralansin { get; set; }
        public Nullable<bool> EfaturaGonderirkenAyniTutarveFiyatliSatirlarOtoBirlestir { get; set; }
        public string HksKullaniciAdi { get; set; }
        public string HksSifre { get; set; }
        public string HksWebServisKodu { get; set; }
        /// <summary>
        /// The flag and the two name strings below are independent. The class neither requires a
        /// name when the flag is true nor clears the names when it is false.
        /// </summary>
        public Nullable<bool> DatabaseAyri { get; set; }
        public string DatabaseAdi { get; set; }
        public string SqlDatabaseName { get; set; }
        /// <summary>
        /// These three list kinds are separate int? values. Setting one does not set or check the
        /// others.
        /// </summary>
        public Nullable<int> SatisFiyatListesiTipi { get; set; }
        public Nullable<int> AlisFiyatListesiTipi { get; set; }
        public Nullable<int> MaliyetFiyatListesiTipi { get; set; }
        public Nullable<bool> GelenEfaturaSadeceMaliYilKayitlariGorunsun { get; set; }
        public Nullable<bool> EfaturaEarsivCariKoduAciklamadaYazilsin { get; set; }
        public Nullable<bool> EIrsaliyeCariKoduAciklamadaYazilsin { get; set; }
        public Nullable<bool> EfaturaEarsivPlasiyerAciklamadaYazilsin { get; set; }
        public Nullable<bool> EIrsaliyePlasiyerAciklamadaYazilsin { get; set; }
        public string EfaturaPortalAdresi { get; set; }
        public Nullable<bool> EfaturaManufacturersItemIdentificationAlaninaKoliiciYaz { get; set; }
        public Nullable<bool> EfaturaSubeIsmiAdresiUnvanaYazilsin { get; set; }
        public Nullable<bool> HerFaturaIcinIrsaiyeOlussun { get; set; }
        public Nullable<bool> MobilSiparisdenGelenAciklamalarIrsaliyeFaturaAktarilmasin { get; set; }
        public Nullable<int> OtomatikIrsaliyeOlusturmaKriteri { get; set; }
        public Nullable<bool> KrediMuhasebelestirmesiBasitUsulolsun { get; set; }
        public Nullable<bool> YuvarlamaMuhasebelestirilsin { get; set; }
        public Nullable<bool> SiparisHerKullaniciKendiKaydiniGorsun { get; set; }
        public Nullable<bool> TeklifHerKullaniciKendiKaydiniGorsun { get; set; }
        /// <summary>
        /// The dotless ı appears in Icınde here and in the next property, and any reference must
        /// use that exact character.
        /// </summary>
        public Nullable<bool> SatisIadeIslemleriAlimIcındeGorunsun { get; set; }
        public Nullable<bool> AlimIadeIslemleriSatisIcındeGorunsun { get; set; }
        public string PazarYeriSentosApiAnahtar { get; set; }
        public string PazarYeriSentosApiSifre { get; set; }
        public Nullable<int> SentosSonPageNo { get; set; }
        public string PazarYeriSentosUrl { get; set; }
        public string EirsaliyePortalAdresi { get; set; }
        /// <summary>
        /// This is plain text like SirketKodu. Nothing here checks that it differs from SirketKodu
        /// or that it matches any other record.
        /// </summary>
        public string GecenYilSirketKodu { get; set; }
        public string TevkifatOdenecekVergiFonHesabi { get; set; }
        public Nullable<bool> BelgelerdePlasiyerSecimiZorunlu { get; set; }
        public Nullable<bool> KooperatifSicillerdeFaizHesaplaSor { get; set; }
        public Nullable<bool> KantarAlimIrsaliyeGizle { get; set; }
        public Nullable<bool> KantarKendiAraciOndeger { get; set; }
        public Nullable<bool> TicariMalzemelerdeUretilebilsin { get; set; }
        /// <summary>
        /// Slots 6 to 10 of this series are declared further down, after MalzemeEkAlanAdi5, so the
        /// series is not contiguous in the source. The Ozellik series is split the same way.
        /// </summary>
        public string TeknikServisSeriTip1Adi { get; set; }
        public string TeknikServisSeriTip2Adi { get; set; }
        public string TeknikServisSeriTip3Adi { get; set; }
        public string TeknikServisSeriTip4Adi { get; set; }
        public string TeknikServisSeriTip5Adi { get; set; }
        public string MalzemeTip1Adi { get; set; }
        public string MalzemeTip2Adi { get; set; }
        public string MalzemeTip3Adi { get; set; }
        public string MalzemeTip4Adi { get; set; }
        public string MalzemeTip5Adi { get; set; }
        public string TeknikServisSeriOzellik1Adi { get; set; }
        public string TeknikServisSeriOzellik2Adi { get; set; }
        public string TeknikServisSeriOzellik3Adi { get; set; }
        public string TeknikServisSeriOzellik4Adi { get; set; }
        public string TeknikServisSeriOzellik5Adi { get; set; }
        public string TeknikServisSeriNo1Adi { get; set; }
        public string TeknikServisSeriNo2Adi { get; set; }
        public string TeknikServisSeriNo3Adi { get; set; }
        public string MalzemeEkAlanAdi1 { get; set; }
        public string MalzemeEkAlanAdi2 { get; set; }
        public string MalzemeEkAlanAdi3 { get; set; }
        public string MalzemeEkAlanAdi4 { get; set; }
        public string MalzemeEkAlanAdi5 { get; set; }
        /// <summary>
        /// This continues the Tip series that begins at TeknikServisSeriTip1Adi. Ozellik6Adi to
        /// Ozellik10Adi follow right after it.
        /// </summary>
        public string TeknikServisSeriTip6Adi { get; set; }
        public string TeknikServisSeriTip7Adi { get; set; }
        public string TeknikServisSeriTip8Adi { get; set; }
        public string TeknikServisSeriTip9Adi { get; set; }
        public string TeknikServisSeriTip10Adi { get; set; }
        public string TeknikServisSeriOzellik6Adi { get; set; }
        public string TeknikServisSeriOzellik7Adi { get; set; }
        public string TeknikServisSeriOzellik8Adi { get; set; }
        public string TeknikServisSeriOzellik9Adi { get; set; }
        public string TeknikServisSeriOzellik10Adi { get; set; }
        public string IstasyonTasitTanimaCariKodu { get; set; }
        public string IstasyonPerakendeCariKodu { get; set; }
        public string EticaretPazaryeriKargoMalzemeKodu { get; set; }
        public Nullable<bool> EfaturaHacimBilgisiYazilsin { get; set; }
        /// <summary>
        /// These bool? flags, the int? method and the two string codes that follow can each be set
        /// on their own; the class does not require the codes when a flag is true.
        /// </summary>
        public Nullable<bool> MuhasebelestirmeAnlikYapilsin { get; set; }
        public Nullable<bool> MuhasebelestirmeAnindaYuvarlamaYapilsin { get; set; }
        public Nullable<int> MuhasebelestirmeYuvarlamaMetodu { get; set; }
        public string MuhasebelestirmeYuvarlamaFarkHesabiBorc { get; set; }
        public string MuhasebelestirmeYuvarlamaFarkHesabiAlacak { get; set; }
        /// <summary>
        /// A null tolerance and 0m behave differently. A test such as diff &lt;=
        /// MuhasebelestirmeYuvarlamaFarkTolerans is false for every diff when the value is null,
        /// but true for a diff of 0 when the value is 0m.
        /// </summary>
        public Nullable<decimal> MuhasebelestirmeYuvarlamaFarkTolerans { get; set; }
        public string EticaretNopCommerceUrl { get; set; }
        public string EticaretNopCommerceApiKey { get; set; }
        public Nullable<bool> MalzemeRaporVeriOlustur { get; set; }
        public Nullable<bool> BankaFisiOzelTarihAktif { get; set; }
        public Nullable<bool> YalnizcaSirketBolumTarihlerineKayitYapilsi { get; set; }
        public Nullable<bool> PretostoOlanSenetlerCariBorcYazilsin { get; set; }
        public Nullable<bool> BankaFisleriTekFisdeMuhasebelessin { get; set; }
        public Nullable<bool> KarmaKoliSatirlariEfaturadaGonderilmesi { get; set; }
        public Nullable<bool> DbsTanimlanincaCaridenDussun { get; set; }
        public Nullable<bool> SatinalmadaOtomatikMaliyetFiyatinaYazilsin { get; set; }
        public string KarsiliksizSenetlerMuhasebeHesabi { get; set; }
        /// <summary>
        /// This name contains the dotless ı in Fisıle, and references must match that character
        /// exactly.
        /// </summary>
        public Nullable<bool> CekSenetBordrolariTekFisıleMuhasebelessin { get; set; }
        public string TicimaxUyeKodu { get; set; }
        public string TicimaxUrl { get; set; }
        public string EarsivDizaynDosyasi { get; set; }
        /// <summary>
        /// Each of these three image-type members is a byte array stored by reference, like
        /// VergiLevhasi. A null value means no content, and size or format is not checked.
        /// </summary>
        public byte[] FirmaLogo { get; set; }
        public byte[] FirmaKase { get; set; }
        public byte[] FirmaUstBanner { get; set; }
        public Nullable<bool> EfaturaKaseImzaOlsun { get; set; }
        /// <summary>
        /// These strings are stored as given. The class applies no check on length, placeholders or
        /// content.
        /// </summary>
        public string SabitIhracatFaturasiAciklamasiSablonu { get; set; }
        public string SabitIhracKayitliFaturasiAciklamasiSablonu { get; set; }
        public string SabitEfaturaEarsivFaturaAciklamasiSablonu { get; set; }
        public string SabitAlimIadeEfaturaEarsivFaturaAciklamasiSablonu { get; set; }
        public Nullable<bool> GelenEfaturalarYoneticiOnayiolmadanKayitEdilmesin { get; set; }
        public Nullable<bool> EfaturaEarsivGonderilirkenNumaralandirilsin { get; set; }
        public Nullable<bool> EAdisyonKullanicisi { get; set; }
        public string EAdisyonDizaynDosyasi { get; set; }
        public Nullable<bool> EfaturaBakiyeNormalBelge { get; set; }
        public Nullable<bool> IstsasyonVardiyalariTekfisdeAktarilsin { get; set; }
        public string PazaryeriFarmazonKullaniciAdi { get; set; }
        public string PazaryeriFarmazonSifre { get; set; }
        public string PazaryeriFarmazonClientName { get; set; }
        public string PazaryeriFarmazonClientSecret { get; set; }
        public string IhracatNavlunMuhasebeKodu { get; set; }
        public string IhracatSigortaMuhasebeKodu { get; set; }
        public Nullable<bool> EfaturaEarsivNumaraGonderirkenverilsin { get; set; }
        /// <summary>
        /// Like the other CariId members, this is a bare int? with no link to any object.
        /// </summary>
        public Nullable<int> PazaryeriFarmazonCariId { get; set; }
        public Nullable<bool> SatisIrsaliyelerCariyeIslensin { get; set; }
        public Nullable<bool> EfaturaIrsaliyeBaglanmasin { get; set; }
        public Nullable<bool> FaturalardaIrsaliyeSilinmesin { get; set; }
        public Nullable<bool> PersonelBankaHareketiTekKayittaAktarilsin { get; set; }
        public Nullable<bool> EfaturalardaIskontoAyraciPozitifolsun { get; set; }
        public Nullable<bool> FaturaIrsaliyeSiparisTeklifteEnBuyukBrmGelsin { get; set; }
        public Nullable<bool> MuhasebeFisiSilmeUyarisiGelmesinDirekSilsin { get; set; }
        public Nullable<bool> CariHareketToplamlarindaFaturalanmamisIrsaliyeGoster { get; set; }
        public Nullable<bool> SatisFaturaCarisizKayitEdilmesin { get; set; }
        public Nullable<bool> IrsaliyeCarisizKayitEdilmesin { get; set; }
        public Nullable<bool> SiparisCarisizKayitEdilmesin { get; set; }
        public Nullable<bool> TeklifCarisizKayitEdilmesin { get; set; }
        public Nullable<bool> AlimFaturaCarisizKayitEdilmesin { get; set; }
        public Nullable<bool> AlinanHizmetFaturaCarisizKayitEdilmesin { get; set; }
        public Nullable<bool> VerilenHizmetFaturaCarisizKayitEdilmesin { get; set; }
        /// <summary>
        /// With an amount of 1000m and a value of 500m, amount &gt; TevkifatSiniri is true. When
        /// the value is null the comparison is false, so an unset value is never exceeded unless
        /// callers substitute a number.
        /// </summary>
        public Nullable<decimal> TevkifatSiniri { get; set; }
        public Nullable<bool> BelgelerdeOrtalamaVadeGorunsun { get; set; }
        public Nullable<bool> BelgelerdeOrtalamaVadeUyarsin { get; set; }
        /// <summary>
        /// This int? sits beside two bool? flags but is not tied to them, so it can hold a number
        /// while both flags are false or null. Negative values are not rejected.
        /// </summary>
        public Nullable<int> BelgelerdeOrtalamaVadeIslemUyariGun { get; set; }
        /// <summary>
        /// Each of these flags is independent, and setting one does not change the others.
        /// </summary>
        public Nullable<bool> TumSiparislerRezerveEdilsin { get; set; }
        public Nullable<bool> NakitOzelHesapKapatmaAcilsin { get; set; }
        public Nullable<bool> KartOzelHesapKapatmaAcilsin { get; set; }
        public Nullable<bool> BankaOzelHesapKapatmaAcilsin { get; set; }
        public Nullable<bool> CekOzelHesapKapatmaAcilsin { get; set; }
        public Nullable<bool> SenetOzelHesapKapatmaAcilsin { get; set; }
        public Nullable<bool> FaturaAlacakOzelHesapKapatmaAcilsin { get; set; }
        /// <summary>
        /// To add a setting, add a property like this one. The class has no constructor, copy
        /// method or mapping code, so nothing else in it needs to change.
        /// </summary>
        public Nullable<bool> EfaturaEarsivEirsaleyOlculerAciklamayaYaz { get; set; }
    }
}
