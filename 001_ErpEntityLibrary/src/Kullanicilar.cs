/*
 * Plain data holder with no behaviour: one non-nullable int ID, one plain bool, a byte array, a
 * DateTime? and many strings, bool? and int? values that callers read and write directly. Being
 * partial, the class can gain further members from other files of the same namespace and assembly.
 * Most flags are bool?, so each can be true, false or null, and any code reading them has to
 * decide what null means. The Yeni2025AnaMenu group mostly pairs a bool? switch with an int?
 * position of the same stem.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class Kullanicilar
    {
        /// <summary>
        /// Non-nullable, so a new instance holds 0 until something sets it; the class itself never
        /// assigns it.
        /// </summary>
        public int ID { get; set; }
        public string Adi { get; set; }
        public string AdiSoyadi { get; set; }
        /// <summary>
        /// As with every bool? here, a test written as `AdminYetki == true` treats null like false,
        /// GetValueOrDefault() also gives false, and reading `.Value` on null throws
        /// InvalidOperationException.
        /// </summary>
        public Nullable<bool> AdminYetki { get; set; }
        public string AktifAmbarKodu { get; set; }
        public string AktifBolum { get; set; }
        public string AktifSirket { get; set; }
        public Nullable<bool> AnaKonsolRaporAcik { get; set; }
        public Nullable<bool> AracAylikSatisGrafikAktif { get; set; }
        public Nullable<bool> AracEfaturaDurumlariAktif { get; set; }
        public Nullable<bool> AracErpTakvimiAktif { get; set; }
        public Nullable<bool> AracKullaniciLoglari { get; set; }
        public Nullable<bool> AracSistemGostergesiAktif { get; set; }
        public Nullable<bool> AracZararinaSatislarAktif { get; set; }
        public Nullable<bool> BelgedeUrunPopupStokGoster { get; set; }
        public Nullable<bool> BelgeHizliGirisAcik { get; set; }
        public Nullable<bool> BelgeselKarlilikAnaliziYetkisi { get; set; }
        public Nullable<bool> BildirimleriGizle { get; set; }
        /// <summary>
        /// Stored as int? rather than an enum, so any int or null can be kept; nothing in this
        /// class limits the range.
        /// </summary>
        public Nullable<int> Dil { get; set; }
        public Nullable<bool> FaturaIptalYetkisiVar { get; set; }
        public Nullable<bool> FaturaTuccarPlasiyerYetkisi { get; set; }
        /// <summary>
        /// The only plain bool among the flags: it cannot hold null and is false on a new instance,
        /// whereas its bool? neighbours start as null.
        /// </summary>
        public bool FormFiltreleriSakla { get; set; }
        public Nullable<bool> GizliBelgeKullanimi { get; set; }
        public Nullable<bool> GizliBelgeOndeger { get; set; }
        public string K_Adi { get; set; }
        public Nullable<bool> KarlilikAnalizindeToplamlarKapali { get; set; }
        public Nullable<bool> KilitlemeYetkisi { get; set; }
        public string KullaniciAdi { get; set; }
        public string KullaniciTable { get; set; }
        public Nullable<bool> MaliyetleriHesaplama { get; set; }
        public Nullable<bool> MalzemeSinifAgaciniGoster { get; set; }
        /// <summary>
        /// Raw bytes that may be null or empty, which are different values; the whole array is held
        /// in memory with the object.
        /// </summary>
        public byte[] MasaUstuArkaPlani { get; set; }
        public Nullable<bool> MezbaaBeklemePanelKullanicisi { get; set; }
        public Nullable<bool> MobilKullanici { get; set; }
        public string Not1 { get; set; }
        public Nullable<bool> OtoBellekTemizlensin { get; set; }
        public Nullable<int> ParamRaporCiktiTuru { get; set; }
        public Nullable<bool> ParamRaporOndegerDizanynKullan { get; set; }
        public string ParolaKey { get; set; }
        public Nullable<bool> PerakendeOdemeDuzeltmeYetkisi { get; set; }
        public Nullable<bool> SadeceKendiReceteleriniGorebilir { get; set; }
        public Nullable<bool> SektorelMezbaaKupeKayitBosKayitlariGoremez { get; set; }
        public Nullable<bool> SinifAgaciKategoriyeGoreOlussun { get; set; }
        /// <summary>
        /// Null until set; a stored DateTime keeps whatever Kind the setter gave it, since the
        /// class does no conversion.
        /// </summary>
        public Nullable<System.DateTime> SonOnlineZamani { get; set; }
        public string Soyadi { get; set; }
        public Nullable<bool> TvPanelKullanicisi { get; set; }
        public Nullable<bool> UretimMaliyetGorebilir { get; set; }
        public Nullable<bool> UretimPaneliKullanicisi { get; set; }
        public Nullable<bool> Yeni2025AnamenuAktif { get; set; }
        public Nullable<bool> Yeni2025AnaMenuAlimGostergeAktif { get; set; }
        /// <summary>
        /// Each *Sira int? sits beside a bool? of the same stem; the class does not check that
        /// positions differ, so duplicate or null positions must be handled by whatever sorts on
        /// them.
        /// </summary>
        public Nullable<int> Yeni2025AnaMenuAlimGostergeSira { get; set; }
        public Nullable<bool> Yeni2025AnaMenuDashboardAktif { get; set; }
        public Nullable<int> Yeni2025AnaMenuDashboardSira { get; set; }
        public Nullable<bool> Yeni2025AnaMenuDurumGostergeAktif { get; set; }
        public Nullable<int> Yeni2025AnaMenuDurumGostergeSira { get; set; }
        public Nullable<bool> Yeni2025AnaMenuFinansalHaberAktif { get; set; }
        public Nullable<int> Yeni2025AnaMenuFinansalHaberSira { get; set; }
        /// <summary>
        /// This stem's bool? ends in Pay rather than Aktif, while its position is
        /// Yeni2025AnaMenuKategoriSira.
        /// </summary>
        public Nullable<bool> Yeni2025AnaMenuKategoriPay { get; set; }
        public Nullable<int> Yeni2025AnaMenuKategoriSira { get; set; }
        public Nullable<bool> Yeni2025AnaMenuLogAkisAktif { get; set; }
        public Nullable<int> Yeni2025AnaMenuLogAkisSira { get; set; }
        /// <summary>
        /// The bool? stem is SatisAlimDenge, but its position is named
        /// Yeni2025AnaMenuSatisAlimSira.
        /// </summary>
        public Nullable<bool> Yeni2025AnaMenuSatisAlimDengeAktif { get; set; }
        public Nullable<int> Yeni2025AnaMenuSatisAlimSira { get; set; }
        public Nullable<bool> Yeni2025AnaMenuSatisGostergeAktif { get; set; }
        public Nullable<int> Yeni2025AnaMenuSatisGostergeSira { get; set; }
        public Nullable<bool> Yeni2025AnaMenuSikKullanilanAktif { get; set; }
        public Nullable<int> Yeni2025AnaMenuSikKullanilanSira { get; set; }
        public Nullable<bool> Yeni2025AnaMenuTahsilatTuruAktif { get; set; }
        public Nullable<int> Yeni2025AnaMenuTahsilatTuruSira { get; set; }
        /// <summary>
        /// Here the position is declared before its switch, and the stems differ: TemsilciRaporSira
        /// against TemsilciRaporuAktif.
        /// </summary>
        public Nullable<int> Yeni2025AnaMenuTemsilciRaporSira { get; set; }
        public Nullable<bool> Yeni2025AnaMenuTemsilciRaporuAktif { get; set; }
        public Nullable<bool> Yeni2025AnaMenuTop10CariAktif { get; set; }
        public Nullable<int> Yeni2025AnaMenuTop10CariSira { get; set; }
        public Nullable<bool> Yeni2025AnaMenuTop10MalzemeAktif { get; set; }
        public Nullable<int> Yeni2025AnaMenuTop10MalzemeSira { get; set; }
        public Nullable<bool> Yeni2025DesktopToolsGorunuyor { get; set; }
        public Nullable<bool> Yeni2025ErisimAgaciAktif { get; set; }
        public Nullable<bool> Yeni2025TodolistGorunuyor { get; set; }
        public Nullable<bool> YetkiAlisFiyatTanimi { get; set; }
        public Nullable<bool> YetkiAmbarParametre { get; set; }
        public Nullable<bool> YetkiCariHizliFisFatura { get; set; }
        public Nullable<bool> YetkiEmanetIslemleri { get; set; }
        public Nullable<bool> YetkiSatisFiyatTanimi { get; set; }
    }
}
