namespace ObroTia {
    internal partial class Localization {
        
        /// <summary>
        ///   Looks up a localized string similar to Kasa Kartları.
        /// </summary>
        internal static string Kasa_Kartları {
            get {
                return ResourceManager.GetString("Kasa Kartları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kasa Pos Tanımları.
        /// </summary>
        internal static string Kasa_Pos_Tanımları {
            get {
                return ResourceManager.GetString("Kasa Pos Tanımları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kasa Sayısı.
        /// </summary>
        internal static string Kasa_Sayısı {
            get {
                return ResourceManager.GetString("Kasa Sayısı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kasadan (Nakit) Kapalı Fatura.
        /// </summary>
        internal static string Kasadan__Nakit__Kapalı_Fatura {
            get {
                return ResourceManager.GetString("Kasadan (Nakit) Kapalı Fatura", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kasalar.
        /// </summary>
        internal static string Kasalar {
            get {
                return ResourceManager.GetString("Kasalar", resourceCulture);
            }
        }

        internal static string Kasiyerler {
            get {
                return ResourceManager.GetString("Kasiyerler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kat No.
        /// </summary>
        internal static string Kat_No {
            get {
                return ResourceManager.GetString("Kat No", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kategori.
        /// </summary>
        internal static string Kategori {
            get {
                return ResourceManager.GetString("Kategori", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kategori  Malzeme Stok Durum Raporu Pivot Liste.
        /// </summary>
        internal static string Kategori__Malzeme_Stok_Durum_Raporu_Pivot_Liste {
            get {
                return ResourceManager.GetString("Kategori  Malzeme Stok Durum Raporu Pivot Liste", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kategori Adi.
        /// </summary>
        internal static string Kategori_Adi {
            get {
                return ResourceManager.GetString("Kategori Adi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kategori Alt Kategori Alım Raporu.
        /// </summary>
        internal static string Kategori_Alt_Kategori_Alım_Raporu {
            get {
                return ResourceManager.GetString("Kategori Alt Kategori Alım Raporu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kategori Alt Kategori Detaylı Satış Raporu.
        /// </summary>
        internal static string Kategori_Alt_Kategori_Detaylı_Satış_Raporu {
            get {
                return ResourceManager.GetString("Kategori Alt Kategori Detaylı Satış Raporu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kategori Kodu.
        /// </summary>
        internal static string Kategori_Kodu {
            get {
                return ResourceManager.GetString("Kategori Kodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kategorikodu.
        /// </summary>
        internal static string Kategorikodu {
            get {
                return ResourceManager.GetString("Kategorikodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kategorilere Göre Stok Raporu.
        /// </summary>
        internal static string Kategorilere_Göre_Stok_Raporu {
            get {
                return ResourceManager.GetString("Kategorilere Göre Stok Raporu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kaydedildi.
        /// </summary>
        internal static string Kaydedildi {
            get {
                return ResourceManager.GetString("Kaydedildi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kaydet.
        /// </summary>
        internal static string Kaydet {
            get {
                return ResourceManager.GetString("Kaydet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kaydet (F2).
        /// </summary>
        internal static string Kaydet__F2_ {
            get {
                return ResourceManager.GetString("Kaydet (F2)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kaydet Excel.
        /// </summary>
        internal static string Kaydet_Excel {
            get {
                return ResourceManager.GetString("Kaydet Excel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kaydet İşlemi ile Hangi Ambar Seçili ise.
        /// </summary>
        internal static string Kaydet_İşlemi_ile_Hangi_Ambar_Seçili_ise {
            get {
                return ResourceManager.GetString("Kaydet İşlemi ile Hangi Ambar Seçili ise", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kaydet Pdf.
        /// </summary>
        internal static string Kaydet_Pdf {
            get {
                return ResourceManager.GetString("Kaydet Pdf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kayıt edince Yazdır.
        /// </summary>
        internal static string Kayıt_edince_Yazdır {
            get {
                return ResourceManager.GetString("Kayıt edince Yazdır", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to KayitEdilsin mi.
        /// </summary>
        internal static string KayitEdilsin_mi {
            get {
                return ResourceManager.GetString("KayitEdilsin mi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kayıtlar.
        /// </summary>
        internal static string Kayıtlar {
            get {
                return ResourceManager.GetString("Kayıtlar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kdv.
        /// </summary>
        internal static string Kdv {
            get {
                return ResourceManager.GetString("Kdv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kdv % 0 Matrah.
        /// </summary>
        internal static string Kdv___0_Matrah {
            get {
                return ResourceManager.GetString("Kdv % 0 Matrah", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kdv % 0 Tutar.
        /// </summary>
        internal static string Kdv___0_Tutar {
            get {
                return ResourceManager.GetString("Kdv % 0 Tutar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kdv % 1 Matrah.
        /// </summary>
        internal static string Kdv___1_Matrah {
            get {
                return ResourceManager.GetString("Kdv % 1 Matrah", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kdv % 1 Tutar.
        /// </summary>
        internal static string Kdv___1_Tutar {
            get {
                return ResourceManager.GetString("Kdv % 1 Tutar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kdv % 18 Matrah.
        /// </summary>
        internal static string Kdv___18_Matrah {
            get {
                return ResourceManager.GetString("Kdv % 18 Matrah", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kdv % 18 Tutar.
        /// </summary>
        internal static string Kdv___18_Tutar {
            get {
                return ResourceManager.GetString("Kdv % 18 Tutar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kdv % 8 Matrah.
        /// </summary>
        internal static string Kdv___8_Matrah {
            get {
                return ResourceManager.GetString("Kdv % 8 Matrah", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kdv % 8 Tutar.
        /// </summary>
        internal static string Kdv___8_Tutar {
            get {
                return ResourceManager.GetString("Kdv % 8 Tutar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kdv Dahil.
        /// </summary>
        internal static string Kdv_Dahil {
            get {
                return ResourceManager.GetString("Kdv Dahil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kdv Hariç Tutar.
        /// </summary>
        internal static string Kdv_Hariç_Tutar {
            get {
                return ResourceManager.GetString("Kdv Hariç Tutar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kdv Muafiyet.
        /// </summary>
        internal static string Kdv_Muafiyet {
            get {
                return ResourceManager.GetString("Kdv Muafiyet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kdv Muafiyet Kodları.
        /// </summary>
        internal static string Kdv_Muafiyet_Kodları {
            get {
                return ResourceManager.GetString("Kdv Muafiyet Kodları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kdv Orani.
        /// </summary>
        internal static string Kdv_Orani {
            get {
                return ResourceManager.GetString("Kdv Orani", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kdv Oranı.
        /// </summary>
        internal static string Kdv_Oranı {
            get {
                return ResourceManager.GetString("Kdv Oranı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kdv Raporu.
        /// </summary>
        internal static string Kdv_Raporu {
            get {
                return ResourceManager.GetString("Kdv Raporu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to KDV&apos;si.
        /// </summary>
        internal static string KDV_si {
            get {
                return ResourceManager.GetString("KDV\'si", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kdv Tutar.
        /// </summary>
        internal static string Kdv_Tutar {
            get {
                return ResourceManager.GetString("Kdv Tutar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kdv Tutarı.
        /// </summary>
        internal static string Kdv_Tutarı {
            get {
                return ResourceManager.GetString("Kdv Tutarı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to KdvMuafiyetKodu.
        /// </summary>
        internal static string KdvMuafiyetKodu {
            get {
                return ResourceManager.GetString("KdvMuafiyetKodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kebir Defter No.
        /// </summary>
        internal static string Kebir_Defter_No {
            get {
                return ResourceManager.GetString("Kebir Defter No", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kesilebilir Tarih.
        /// </summary>
        internal static string Kesilebilir_Tarih {
            get {
                return ResourceManager.GetString("Kesilebilir Tarih", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kesim Destek Raporu.
        /// </summary>
        internal static string Kesim_Destek_Raporu {
            get {
                return ResourceManager.GetString("Kesim Destek Raporu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kişiler-İletişim Rehberi.
        /// </summary>
        internal static string Kişiler_İletişim_Rehberi {
            get {
                return ResourceManager.GetString("Kişiler-İletişim Rehberi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to KK EG Hesabi.
        /// </summary>
        internal static string KK_EG_Hesabi {
            get {
                return ResourceManager.GetString("KK EG Hesabi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Klavye.
        /// </summary>
        internal static string Klavye {
            get {
                return ResourceManager.GetString("Klavye", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kod 1.
        /// </summary>
        internal static string Kod_1 {
            get {
                return ResourceManager.GetString("Kod 1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kod 2.
        /// </summary>
        internal static string Kod_2 {
            get {
                return ResourceManager.GetString("Kod 2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kod 3.
        /// </summary>
        internal static string Kod_3 {
            get {
                return ResourceManager.GetString("Kod 3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kod 4.
        /// </summary>
        internal static string Kod_4 {
            get {
                return ResourceManager.GetString("Kod 4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kod 5.
        /// </summary>
        internal static string Kod_5 {
            get {
                return ResourceManager.GetString("Kod 5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kodu.
        /// </summary>
        internal static string Kodu {
            get {
                return ResourceManager.GetString("Kodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Komisyon %.
        /// </summary>
        internal static string Komisyon__ {
            get {
                return ResourceManager.GetString("Komisyon %", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Komisyon Kdv %.
        /// </summary>
        internal static string Komisyon_Kdv__ {
            get {
                return ResourceManager.GetString("Komisyon Kdv %", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kontör Ve Kullanım Bilgisi.
        /// </summary>
        internal static string Kontör_Ve_Kullanım_Bilgisi {
            get {
                return ResourceManager.GetString("Kontör Ve Kullanım Bilgisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kontrol Listeleri.
        /// </summary>
        internal static string Kontrol_Listeleri {
            get {
                return ResourceManager.GetString("Kontrol Listeleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to KontrolBaAdet.
        /// </summary>
        internal static string KontrolBaAdet {
            get {
                return ResourceManager.GetString("KontrolBaAdet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to KontrolBaTutar.
        /// </summary>
        internal static string KontrolBaTutar {
            get {
                return ResourceManager.GetString("KontrolBaTutar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to KontrolBsAdet.
        /// </summary>
        internal static string KontrolBsAdet {
            get {
                return ResourceManager.GetString("KontrolBsAdet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to KontrolBsTutar.
        /// </summary>
        internal static string KontrolBsTutar {
            get {
                return ResourceManager.GetString("KontrolBsTutar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kopyala.
        /// </summary>
        internal static string Kopyala {
            get {
                return ResourceManager.GetString("Kopyala", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kredi Kart.
        /// </summary>
        internal static string Kredi_Kart {
            get {
                return ResourceManager.GetString("Kredi Kart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kredi Kartı İle Ödeme.
        /// </summary>
        internal static string Kredi_Kartı_İle_Ödeme {
            get {
                return ResourceManager.GetString("Kredi Kartı İle Ödeme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kredi Kartı Pos Kayıtları.
        /// </summary>
        internal static string Kredi_Kartı_Pos_Kayıtları {
            get {
                return ResourceManager.GetString("Kredi Kartı Pos Kayıtları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kredi Kartı Tahsilatı.
        /// </summary>
        internal static string Kredi_Kartı_Tahsilatı {
            get {
                return ResourceManager.GetString("Kredi Kartı Tahsilatı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kredi Kartından Kapalı Fatura.
        /// </summary>
        internal static string Kredi_Kartından_Kapalı_Fatura {
            get {
                return ResourceManager.GetString("Kredi Kartından Kapalı Fatura", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kredi Kayıtları.
        /// </summary>
        internal static string Kredi_Kayıtları {
            get {
                return ResourceManager.GetString("Kredi Kayıtları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kullanıcı.
        /// </summary>
        internal static string Kullanıcı {
            get {
                return ResourceManager.GetString("Kullanıcı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kullanıcı :.
        /// </summary>
        internal static string Kullanıcı__ {
            get {
                return ResourceManager.GetString("Kullanıcı :", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kullanıcı Girişi.
        /// </summary>
        internal static string Kullanıcı_Girişi {
            get {
                return ResourceManager.GetString("Kullanıcı Girişi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kullanıcı Hareket Akışı (Loglar).
        /// </summary>
        internal static string Kullanıcı_Hareket_Akışı__Loglar_ {
            get {
                return ResourceManager.GetString("Kullanıcı Hareket Akışı (Loglar)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kullanıcı İşlemleri.
        /// </summary>
        internal static string Kullanıcı_İşlemleri {
            get {
                return ResourceManager.GetString("Kullanıcı İşlemleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kullanıcı Kayıt Bilgisi.
        /// </summary>
        internal static string Kullanıcı_Kayıt_Bilgisi {
            get {
                return ResourceManager.GetString("Kullanıcı Kayıt Bilgisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kullanıcı Logları.
        /// </summary>
        internal static string Kullanıcı_Logları {
            get {
                return ResourceManager.GetString("Kullanıcı Logları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to KullanıcıAdi.
        /// </summary>
        internal static string KullanıcıAdi {
            get {
                return ResourceManager.GetString("KullanıcıAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kullanıcılar.
        /// </summary>
        internal static string Kullanıcılar {
            get {
                return ResourceManager.GetString("Kullanıcılar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kullanılan Ürün Ağaçlarını Göster.
        /// </summary>
        internal static string Kullanılan_Ürün_Ağaçlarını_Göster {
            get {
                return ResourceManager.GetString("Kullanılan Ürün Ağaçlarını Göster", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kullanım Dışı Pasif Yap.
        /// </summary>
        internal static string Kullanım_Dışı_Pasif_Yap {
            get {
                return ResourceManager.GetString("Kullanım Dışı Pasif Yap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kullanım Dışı(Pasif Yap).
        /// </summary>
        internal static string Kullanım_Dışı_Pasif_Yap_ {
            get {
                return ResourceManager.GetString("Kullanım Dışı(Pasif Yap)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kullanıma Açılıyor...
        /// </summary>
        internal static string Kullanıma_Açılıyor__ {
            get {
                return ResourceManager.GetString("Kullanıma Açılıyor..", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kullanımda.
        /// </summary>
        internal static string Kullanımda {
            get {
                return ResourceManager.GetString("Kullanımda", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kullanımda Aktif.
        /// </summary>
        internal static string Kullanımda_Aktif {
            get {
                return ResourceManager.GetString("Kullanımda Aktif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kullanımda(Aktif).
        /// </summary>
        internal static string Kullanımda_Aktif_ {
            get {
                return ResourceManager.GetString("Kullanımda(Aktif)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to KullanımDisi.
        /// </summary>
        internal static string KullanımDisi {
            get {
                return ResourceManager.GetString("KullanımDisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kunye Numarasi.
        /// </summary>
        internal static string Kunye_Numarasi {
            get {
                return ResourceManager.GetString("Kunye Numarasi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kurulum Tarihi.
        /// </summary>
        internal static string Kurulum_Tarihi {
            get {
                return ResourceManager.GetString("Kurulum Tarihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lantek Entegrasyon Yönetimi.
        /// </summary>
        internal static string Lantek_Entegrasyon_Yönetimi {
            get {
                return ResourceManager.GetString("Lantek Entegrasyon Yönetimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Link Tıklama Zamanı.
        /// </summary>
        internal static string Link_Tıklama_Zamanı {
            get {
                return ResourceManager.GetString("Link Tıklama Zamanı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Link Tiklandı.
        /// </summary>
        internal static string Link_Tiklandı {
            get {
                return ResourceManager.GetString("Link Tiklandı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Listeyi Yazdır.
        /// </summary>
        internal static string Listeyi_Yazdır {
            get {
                return ResourceManager.GetString("Listeyi Yazdır", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lot Hareketleri.
        /// </summary>
        internal static string Lot_Hareketleri {
            get {
                return ResourceManager.GetString("Lot Hareketleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lot No.
        /// </summary>
        internal static string Lot_No {
            get {
                return ResourceManager.GetString("Lot No", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lot Takibi Yapılacak Ürünlerde Lotları Oluştur..
        /// </summary>
        internal static string Lot_Takibi_Yapılacak_Ürünlerde_Lotları_Oluştur_ {
            get {
                return ResourceManager.GetString("Lot Takibi Yapılacak Ürünlerde Lotları Oluştur.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LotHareketid.
        /// </summary>
        internal static string LotHareketid {
            get {
                return ResourceManager.GetString("LotHareketid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lotlar.
        /// </summary>
        internal static string Lotlar {
            get {
                return ResourceManager.GetString("Lotlar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LotYeniOlustu.
        /// </summary>
        internal static string LotYeniOlustu {
            get {
                return ResourceManager.GetString("LotYeniOlustu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lütfen Bekleyin.
        /// </summary>
        internal static string Lütfen_Bekleyin {
            get {
                return ResourceManager.GetString("Lütfen Bekleyin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maaş Avans Hareket Fişleri.
        /// </summary>
        internal static string Maaş_Avans_Hareket_Fişleri {
            get {
                return ResourceManager.GetString("Maaş Avans Hareket Fişleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MaasAciklama.
        /// </summary>
        internal static string MaasAciklama {
            get {
                return ResourceManager.GetString("MaasAciklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maasi.
        /// </summary>
        internal static string Maasi {
            get {
                return ResourceManager.GetString("Maasi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mahalle Adı.
        /// </summary>
        internal static string Mahalle_Adı {
            get {
                return ResourceManager.GetString("Mahalle Adı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mahalle Kayıtları.
        /// </summary>
        internal static string Mahalle_Kayıtları {
            get {
                return ResourceManager.GetString("Mahalle Kayıtları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mail gonderim Sayisi.
        /// </summary>
        internal static string Mail_gonderim_Sayisi {
            get {
                return ResourceManager.GetString("Mail gonderim Sayisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mail Hatası.
        /// </summary>
        internal static string Mail_Hatası {
            get {
                return ResourceManager.GetString("Mail Hatası", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mail Rapor Görevleri.
        /// </summary>
        internal static string Mail_Rapor_Görevleri {
            get {
                return ResourceManager.GetString("Mail Rapor Görevleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Makine Tezgah Yerleşim İş Emri Takibi.
        /// </summary>
        internal static string Makine_Tezgah_Yerleşim_İş_Emri_Takibi {
            get {
                return ResourceManager.GetString("Makine Tezgah Yerleşim İş Emri Takibi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Makine Tezgah Yerleşim Planı.
        /// </summary>
        internal static string Makine_Tezgah_Yerleşim_Planı {
            get {
                return ResourceManager.GetString("Makine Tezgah Yerleşim Planı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Makine ve Tezgahlar.
        /// </summary>
        internal static string Makine_ve_Tezgahlar {
            get {
                return ResourceManager.GetString("Makine ve Tezgahlar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Makineler.
        /// </summary>
        internal static string Makineler {
            get {
                return ResourceManager.GetString("Makineler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mal ve/veya Hizmetin Cinsi.
        /// </summary>
        internal static string Mal_ve_veya_Hizmetin_Cinsi {
            get {
                return ResourceManager.GetString("Mal ve/veya Hizmetin Cinsi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MalHizmet Tutarı.
        /// </summary>
        internal static string MalHizmet_Tutarı {
            get {
                return ResourceManager.GetString("MalHizmet Tutarı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maliyet.
        /// </summary>
        internal static string Maliyet {
            get {
                return ResourceManager.GetString("Maliyet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maliyet Reçeteleri.
        /// </summary>
        internal static string Maliyet_Reçeteleri {
            get {
                return ResourceManager.GetString("Maliyet Reçeteleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maliyet Reçetesi Fiyat Listesi.
        /// </summary>
        internal static string Maliyet_Reçetesi_Fiyat_Listesi {
            get {
                return ResourceManager.GetString("Maliyet Reçetesi Fiyat Listesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malzeme.
        /// </summary>
        internal static string Malzeme {
            get {
                return ResourceManager.GetString("Malzeme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malzeme Adi.
        /// </summary>
        internal static string Malzeme_Adi {
            get {
                return ResourceManager.GetString("Malzeme Adi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malzeme Alt Kategorileri.
        /// </summary>
        internal static string Malzeme_Alt_Kategorileri {
            get {
                return ResourceManager.GetString("Malzeme Alt Kategorileri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malzeme AltKategori.
        /// </summary>
        internal static string Malzeme_AltKategori {
            get {
                return ResourceManager.GetString("Malzeme AltKategori", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malzeme Ambarları.
        /// </summary>
        internal static string Malzeme_Ambarları {
            get {
                return ResourceManager.GetString("Malzeme Ambarları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malzeme Barkod Kontrolü.
        /// </summary>
        internal static string Malzeme_Barkod_Kontrolü {
            get {
                return ResourceManager.GetString("Malzeme Barkod Kontrolü", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malzeme Bileşenleri.
        /// </summary>
        internal static string Malzeme_Bileşenleri {
            get {
                return ResourceManager.GetString("Malzeme Bileşenleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malzeme Depozito.
        /// </summary>
        internal static string Malzeme_Depozito {
            get {
                return ResourceManager.GetString("Malzeme Depozito", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malzeme Detaylı Alım Raporu.
        /// </summary>
        internal static string Malzeme_Detaylı_Alım_Raporu {
            get {
                return ResourceManager.GetString("Malzeme Detaylı Alım Raporu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malzeme Detaylı Satış Raporu.
        /// </summary>
        internal static string Malzeme_Detaylı_Satış_Raporu {
            get {
                return ResourceManager.GetString("Malzeme Detaylı Satış Raporu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malzeme Dinamik Grup Yönetimi.
        /// </summary>
        internal static string Malzeme_Dinamik_Grup_Yönetimi {
            get {
                return ResourceManager.GetString("Malzeme Dinamik Grup Yönetimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malzeme Durumu.
        /// </summary>
        internal static string Malzeme_Durumu {
            get {
                return ResourceManager.GetString("Malzeme Durumu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malzeme Durumu Varyantlı.
        /// </summary>
        internal static string Malzeme_Durumu_Varyantlı {
            get {
                return ResourceManager.GetString("Malzeme Durumu Varyantlı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malzeme Etiket Yazdırma.
        /// </summary>
        internal static string Malzeme_Etiket_Yazdırma {
            get {
                return ResourceManager.GetString("Malzeme Etiket Yazdırma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malzeme Fişleri.
        /// </summary>
        internal static string Malzeme_Fişleri {
            get {
                return ResourceManager.GetString("Malzeme Fişleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malzeme Grupları.
        /// </summary>
        internal static string Malzeme_Grupları {
            get {
                return ResourceManager.GetString("Malzeme Grupları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malzeme Hareket Aktarımı(Virmanı).
        /// </summary>
        internal static string Malzeme_Hareket_Aktarımı_Virmanı_ {
            get {
                return ResourceManager.GetString("Malzeme Hareket Aktarımı(Virmanı)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malzeme Hareket AktarımıVirmanı.
        /// </summary>
        internal static string Malzeme_Hareket_AktarımıVirmanı {
            get {
                return ResourceManager.GetString("Malzeme Hareket AktarımıVirmanı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malzeme Hareketleri.
        /// </summary>
        internal static string Malzeme_Hareketleri {
            get {
                return ResourceManager.GetString("Malzeme Hareketleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malzeme Kategori.
        /// </summary>
        internal static string Malzeme_Kategori {
            get {
                return ResourceManager.GetString("Malzeme Kategori", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malzeme Kategori AltKategori Stok Durum Raporu Pivot Liste.
        /// </summary>
        internal static string Malzeme_Kategori_AltKategori_Stok_Durum_Raporu_Pivot_Liste {
            get {
                return ResourceManager.GetString("Malzeme Kategori AltKategori Stok Durum Raporu Pivot Liste", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malzeme Kategori Kodu.
        /// </summary>
        internal static string Malzeme_Kategori_Kodu {
            get {
                return ResourceManager.GetString("Malzeme Kategori Kodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malzeme Kategorileri.
        /// </summary>
        internal static string Malzeme_Kategorileri {
            get {
                return ResourceManager.GetString("Malzeme Kategorileri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malzeme Kod1.
        /// </summary>
        internal static string Malzeme_Kod1 {
            get {
                return ResourceManager.GetString("Malzeme Kod1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malzeme Kodu.
        /// </summary>
        internal static string Malzeme_Kodu {
            get {
                return ResourceManager.GetString("Malzeme Kodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malzeme Kodu Malzeme Adi.
        /// </summary>
        internal static string Malzeme_Kodu_Malzeme_Adi {
            get {
                return ResourceManager.GetString("Malzeme Kodu Malzeme Adi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malzeme Listeleri.
        /// </summary>
        internal static string Malzeme_Listeleri {
            get {
                return ResourceManager.GetString("Malzeme Listeleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malzeme Özel Kodu 1.
        /// </summary>
        internal static string Malzeme_Özel_Kodu_1 {
            get {
                return ResourceManager.GetString("Malzeme Özel Kodu 1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malzeme Özel Kodu 2.
        /// </summary>
        internal static string Malzeme_Özel_Kodu_2 {
            get {
                return ResourceManager.GetString("Malzeme Özel Kodu 2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malzeme Özel Kodu 3.
        /// </summary>
        internal static string Malzeme_Özel_Kodu_3 {
            get {
                return ResourceManager.GetString("Malzeme Özel Kodu 3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malzeme Özel Kodu 4.
        /// </summary>
        internal static string Malzeme_Özel_Kodu_4 {
            get {
                return ResourceManager.GetString("Malzeme Özel Kodu 4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malzeme Raporları.
        /// </summary>
        internal static string Malzeme_Raporları {
            get {
                return ResourceManager.GetString("Malzeme Raporları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malzeme Rehber Stok Sira.
        /// </summary>
        internal static string Malzeme_Rehber_Stok_Sira {
            get {
                return ResourceManager.GetString("Malzeme Rehber Stok Sira", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malzeme Sabit Maliyet Ataması.
        /// </summary>
        internal static string Malzeme_Sabit_Maliyet_Ataması {
            get {
                return ResourceManager.GetString("Malzeme Sabit Maliyet Ataması", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malzeme Satış İade Raporu.
        /// </summary>
        internal static string Malzeme_Satış_İade_Raporu {
            get {
                return ResourceManager.GetString("Malzeme Satış İade Raporu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malzeme Sayımları.
        /// </summary>
        internal static string Malzeme_Sayımları {
            get {
                return ResourceManager.GetString("Malzeme Sayımları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malzeme Serileri.
        /// </summary>
        internal static string Malzeme_Serileri {
            get {
                return ResourceManager.GetString("Malzeme Serileri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malzeme Sınıf Ağacını Göster / Gizle.
        /// </summary>
        internal static string Malzeme_Sınıf_Ağacını_Göster___Gizle {
            get {
                return ResourceManager.GetString("Malzeme Sınıf Ağacını Göster / Gizle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malzeme Sınıfı.
        /// </summary>
        internal static string Malzeme_Sınıfı {
            get {
                return ResourceManager.GetString("Malzeme Sınıfı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malzeme Stok Durum Raporu.
        /// </summary>
        internal static string Malzeme_Stok_Durum_Raporu {
            get {
                return ResourceManager.GetString("Malzeme Stok Durum Raporu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malzeme Stok Durum Raporu Liste.
        /// </summary>
        internal static string Malzeme_Stok_Durum_Raporu_Liste {
            get {
                return ResourceManager.GetString("Malzeme Stok Durum Raporu Liste", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malzeme Stok Durum Raporu Liste Açılış Devirli.
        /// </summary>
        internal static string Malzeme_Stok_Durum_Raporu_Liste_Açılış_Devirli {
            get {
                return ResourceManager.GetString("Malzeme Stok Durum Raporu Liste Açılış Devirli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malzeme Stok Durum Raporu Pivot Liste.
        /// </summary>
        internal static string Malzeme_Stok_Durum_Raporu_Pivot_Liste {
            get {
                return ResourceManager.GetString("Malzeme Stok Durum Raporu Pivot Liste", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malzeme Stok Durum Raporu Pivot Liste  Açılış Devirli.
        /// </summary>
        internal static string Malzeme_Stok_Durum_Raporu_Pivot_Liste__Açılış_Devirli {
            get {
                return ResourceManager.GetString("Malzeme Stok Durum Raporu Pivot Liste  Açılış Devirli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malzeme Toplamları Açılış Kapanış Stoklu Rapor.
        /// </summary>
        internal static string Malzeme_Toplamları_Açılış_Kapanış_Stoklu_Rapor {
            get {
                return ResourceManager.GetString("Malzeme Toplamları Açılış Kapanış Stoklu Rapor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malzeme Toplamları Raporu.
        /// </summary>
        internal static string Malzeme_Toplamları_Raporu {
            get {
                return ResourceManager.GetString("Malzeme Toplamları Raporu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malzeme Türü.
        /// </summary>
        internal static string Malzeme_Türü {
            get {
                return ResourceManager.GetString("Malzeme Türü", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malzeme Ulusal Birim Eşleştirmesi.
        /// </summary>
        internal static string Malzeme_Ulusal_Birim_Eşleştirmesi {
            get {
                return ResourceManager.GetString("Malzeme Ulusal Birim Eşleştirmesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malzeme Varyant Tanımları.
        /// </summary>
        internal static string Malzeme_Varyant_Tanımları {
            get {
                return ResourceManager.GetString("Malzeme Varyant Tanımları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malzeme Ve Stok Yönetimi.
        /// </summary>
        internal static string Malzeme_Ve_Stok_Yönetimi {
            get {
                return ResourceManager.GetString("Malzeme Ve Stok Yönetimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malzeme veya Hizmet Seçimi.
        /// </summary>
        internal static string Malzeme_veya_Hizmet_Seçimi {
            get {
                return ResourceManager.GetString("Malzeme veya Hizmet Seçimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malzeme Yabacı Dil.
        /// </summary>
        internal static string Malzeme_Yabacı_Dil {
            get {
                return ResourceManager.GetString("Malzeme Yabacı Dil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MalzemeId.
        /// </summary>
        internal static string MalzemeId {
            get {
                return ResourceManager.GetString("MalzemeId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malzemeler.
        /// </summary>
        internal static string Malzemeler {
            get {
                return ResourceManager.GetString("Malzemeler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malzemeleri Doldur.
        /// </summary>
        internal static string Malzemeleri_Doldur {
            get {
                return ResourceManager.GetString("Malzemeleri Doldur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Markası.
        /// </summary>
        internal static string Markası {
            get {
                return ResourceManager.GetString("Markası", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Market Etiket Çarpan / Bölen.
        /// </summary>
        internal static string Market_Etiket_Çarpan___Bölen {
            get {
                return ResourceManager.GetString("Market Etiket Çarpan / Bölen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Market Hızlı Satış No.
        /// </summary>
        internal static string Market_Hızlı_Satış_No {
            get {
                return ResourceManager.GetString("Market Hızlı Satış No", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Market Tartılı Ürün Durum.
        /// </summary>
        internal static string Market_Tartılı_Ürün_Durum {
            get {
                return ResourceManager.GetString("Market Tartılı Ürün Durum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Market Ürün Resim Goster.
        /// </summary>
        internal static string Market_Ürün_Resim_Goster {
            get {
                return ResourceManager.GetString("Market Ürün Resim Goster", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Market Ürün Yazı Goster.
        /// </summary>
        internal static string Market_Ürün_Yazı_Goster {
            get {
                return ResourceManager.GetString("Market Ürün Yazı Goster", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Masraf Dağılım Fişleri.
        /// </summary>
        internal static string Masraf_Dağılım_Fişleri {
            get {
                return ResourceManager.GetString("Masraf Dağılım Fişleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Masraf Dağılım Raporu Grup Ve Detay.
        /// </summary>
        internal static string Masraf_Dağılım_Raporu_Grup_Ve_Detay {
            get {
                return ResourceManager.GetString("Masraf Dağılım Raporu Grup Ve Detay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Masraf Dağılım Toplamları.
        /// </summary>
        internal static string Masraf_Dağılım_Toplamları {
            get {
                return ResourceManager.GetString("Masraf Dağılım Toplamları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Masraf Merkezi.
        /// </summary>
        internal static string Masraf_Merkezi {
            get {
                return ResourceManager.GetString("Masraf Merkezi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Masraf Merkezi Analitik Mizan.
        /// </summary>
        internal static string Masraf_Merkezi_Analitik_Mizan {
            get {
                return ResourceManager.GetString("Masraf Merkezi Analitik Mizan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Masraf Merkezi Kartları.
        /// </summary>
        internal static string Masraf_Merkezi_Kartları {
            get {
                return ResourceManager.GetString("Masraf Merkezi Kartları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Masraf Merkezi Kodu.
        /// </summary>
        internal static string Masraf_Merkezi_Kodu {
            get {
                return ResourceManager.GetString("Masraf Merkezi Kodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Masraf Toplami.
        /// </summary>
        internal static string Masraf_Toplami {
            get {
                return ResourceManager.GetString("Masraf Toplami", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Masraf Tutarı.
        /// </summary>
        internal static string Masraf_Tutarı {
            get {
                return ResourceManager.GetString("Masraf Tutarı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Masraf Ve Hizmet Geliri Hesaplama Zamanı.
        /// </summary>
        internal static string Masraf_Ve_Hizmet_Geliri_Hesaplama_Zamanı {
            get {
                return ResourceManager.GetString("Masraf Ve Hizmet Geliri Hesaplama Zamanı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Masraf Ve Hizmet Geliri Maliyet Hesaplandi.
        /// </summary>
        internal static string Masraf_Ve_Hizmet_Geliri_Maliyet_Hesaplandi {
            get {
                return ResourceManager.GetString("Masraf Ve Hizmet Geliri Maliyet Hesaplandi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Masraf Yansıtma Tarihi.
        /// </summary>
        internal static string Masraf_Yansıtma_Tarihi {
            get {
                return ResourceManager.GetString("Masraf Yansıtma Tarihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Matbaa.
        /// </summary>
        internal static string Matbaa {
            get {
                return ResourceManager.GetString("Matbaa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Matbaa Teklif Ve Maliyet Fişleri.
        /// </summary>
        internal static string Matbaa_Teklif_Ve_Maliyet_Fişleri {
            get {
                return ResourceManager.GetString("Matbaa Teklif Ve Maliyet Fişleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MatbaaBaski.
        /// </summary>
        internal static string MatbaaBaski {
            get {
                return ResourceManager.GetString("MatbaaBaski", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MatbaaCilt.
        /// </summary>
        internal static string MatbaaCilt {
            get {
                return ResourceManager.GetString("MatbaaCilt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MatbaaEbat.
        /// </summary>
        internal static string MatbaaEbat {
            get {
                return ResourceManager.GetString("MatbaaEbat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MatbaaIsAdi.
        /// </summary>
        internal static string MatbaaIsAdi {
            get {
                return ResourceManager.GetString("MatbaaIsAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MatbaaKagit2.
        /// </summary>
        internal static string MatbaaKagit2 {
            get {
                return ResourceManager.GetString("MatbaaKagit2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MatbaaMiktar.
        /// </summary>
        internal static string MatbaaMiktar {
            get {
                return ResourceManager.GetString("MatbaaMiktar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mazleme Alt Kategorileri.
        /// </summary>
        internal static string Mazleme_Alt_Kategorileri {
            get {
                return ResourceManager.GetString("Mazleme Alt Kategorileri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mazleme Grupları.
        /// </summary>
        internal static string Mazleme_Grupları {
            get {
                return ResourceManager.GetString("Mazleme Grupları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Menü.
        /// </summary>
        internal static string Menü {
            get {
                return ResourceManager.GetString("Menü", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mera Fonu Orani.
        /// </summary>
        internal static string Mera_Fonu_Orani {
            get {
                return ResourceManager.GetString("Mera Fonu Orani", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mera Fonu Tutari.
        /// </summary>
        internal static string Mera_Fonu_Tutari {
            get {
                return ResourceManager.GetString("Mera Fonu Tutari", resourceCulture);
            }
        }
    }
}
