namespace ObroTia {
    internal partial class Localization {
        
        /// <summary>
        ///   Looks up a localized string similar to Dış Programdan Veri Al.
        /// </summary>
        internal static string Dış_Programdan_Veri_Al {
            get {
                return ResourceManager.GetString("Dış Programdan Veri Al", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dış Ticaret.
        /// </summary>
        internal static string Dış_Ticaret {
            get {
                return ResourceManager.GetString("Dış Ticaret", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dış Ticaret Belgesi.
        /// </summary>
        internal static string Dış_Ticaret_Belgesi {
            get {
                return ResourceManager.GetString("Dış Ticaret Belgesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dış Ticaret Türü.
        /// </summary>
        internal static string Dış_Ticaret_Türü {
            get {
                return ResourceManager.GetString("Dış Ticaret Türü", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dizayn Yönetimi.
        /// </summary>
        internal static string Dizayn_Yönetimi {
            get {
                return ResourceManager.GetString("Dizayn Yönetimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Doğum Tarihi.
        /// </summary>
        internal static string Doğum_Tarihi {
            get {
                return ResourceManager.GetString("Doğum Tarihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Döküman Ve Belgeler.
        /// </summary>
        internal static string Döküman_Ve_Belgeler {
            get {
                return ResourceManager.GetString("Döküman Ve Belgeler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Döküman Yönetim Sistemi.
        /// </summary>
        internal static string Döküman_Yönetim_Sistemi {
            get {
                return ResourceManager.GetString("Döküman Yönetim Sistemi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Döviz Açıklaması.
        /// </summary>
        internal static string Döviz_Açıklaması {
            get {
                return ResourceManager.GetString("Döviz Açıklaması", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Döviz Cinsi.
        /// </summary>
        internal static string Döviz_Cinsi {
            get {
                return ResourceManager.GetString("Döviz Cinsi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Döviz Kurları.
        /// </summary>
        internal static string Döviz_Kurları {
            get {
                return ResourceManager.GetString("Döviz Kurları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Doviz Kuru.
        /// </summary>
        internal static string Doviz_Kuru {
            get {
                return ResourceManager.GetString("Doviz Kuru", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Döviz Kuru.
        /// </summary>
        internal static string Döviz_Kuru {
            get {
                return ResourceManager.GetString("Döviz Kuru", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Döviz Tipi.
        /// </summary>
        internal static string Döviz_Tipi {
            get {
                return ResourceManager.GetString("Döviz Tipi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Döviz Türleri.
        /// </summary>
        internal static string Döviz_Türleri {
            get {
                return ResourceManager.GetString("Döviz Türleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Doviz Turu.
        /// </summary>
        internal static string Doviz_Turu {
            get {
                return ResourceManager.GetString("Doviz Turu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Döviz Türü.
        /// </summary>
        internal static string Döviz_Türü {
            get {
                return ResourceManager.GetString("Döviz Türü", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Doviz Tutarı.
        /// </summary>
        internal static string Doviz_Tutarı {
            get {
                return ResourceManager.GetString("Doviz Tutarı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dovizli Bakiye.
        /// </summary>
        internal static string Dovizli_Bakiye {
            get {
                return ResourceManager.GetString("Dovizli Bakiye", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dövizli Bakiye.
        /// </summary>
        internal static string Dövizli_Bakiye {
            get {
                return ResourceManager.GetString("Dövizli Bakiye", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dövizli Birim Fiyat.
        /// </summary>
        internal static string Dövizli_Birim_Fiyat {
            get {
                return ResourceManager.GetString("Dövizli Birim Fiyat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dovizli Genel Tutar.
        /// </summary>
        internal static string Dovizli_Genel_Tutar {
            get {
                return ResourceManager.GetString("Dovizli Genel Tutar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dovizli GenelTutar.
        /// </summary>
        internal static string Dovizli_GenelTutar {
            get {
                return ResourceManager.GetString("Dovizli GenelTutar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dovizli Navlun Tutarı.
        /// </summary>
        internal static string Dovizli_Navlun_Tutarı {
            get {
                return ResourceManager.GetString("Dovizli Navlun Tutarı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dovizli Net Tutar.
        /// </summary>
        internal static string Dovizli_Net_Tutar {
            get {
                return ResourceManager.GetString("Dovizli Net Tutar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dovizli Sigorta Tutari.
        /// </summary>
        internal static string Dovizli_Sigorta_Tutari {
            get {
                return ResourceManager.GetString("Dovizli Sigorta Tutari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dövizli Toplam.
        /// </summary>
        internal static string Dövizli_Toplam {
            get {
                return ResourceManager.GetString("Dövizli Toplam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DovizTuruKodu.
        /// </summary>
        internal static string DovizTuruKodu {
            get {
                return ResourceManager.GetString("DovizTuruKodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Duran Varlık Yönetimi.
        /// </summary>
        internal static string Duran_Varlık_Yönetimi {
            get {
                return ResourceManager.GetString("Duran Varlık Yönetimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Durum.
        /// </summary>
        internal static string Durum {
            get {
                return ResourceManager.GetString("Durum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Durum Açıklaması.
        /// </summary>
        internal static string Durum_Açıklaması {
            get {
                return ResourceManager.GetString("Durum Açıklaması", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Durum Değiştir.
        /// </summary>
        internal static string Durum_Değiştir {
            get {
                return ResourceManager.GetString("Durum Değiştir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Durum Kodu.
        /// </summary>
        internal static string Durum_Kodu {
            get {
                return ResourceManager.GetString("Durum Kodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Durumu.
        /// </summary>
        internal static string Durumu {
            get {
                return ResourceManager.GetString("Durumu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Durumu1.
        /// </summary>
        internal static string Durumu1 {
            get {
                return ResourceManager.GetString("Durumu1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Durumu2.
        /// </summary>
        internal static string Durumu2 {
            get {
                return ResourceManager.GetString("Durumu2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Durumu3.
        /// </summary>
        internal static string Durumu3 {
            get {
                return ResourceManager.GetString("Durumu3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Durumu4.
        /// </summary>
        internal static string Durumu4 {
            get {
                return ResourceManager.GetString("Durumu4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Düzenle.
        /// </summary>
        internal static string Düzenle {
            get {
                return ResourceManager.GetString("Düzenle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Duzenleme Tarihi.
        /// </summary>
        internal static string Duzenleme_Tarihi {
            get {
                return ResourceManager.GetString("Duzenleme Tarihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Duzenleyen.
        /// </summary>
        internal static string Duzenleyen {
            get {
                return ResourceManager.GetString("Duzenleyen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to E-Arşiv.
        /// </summary>
        internal static string E_Arşiv {
            get {
                return ResourceManager.GetString("E-Arşiv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to E-Arşiv Gönder.
        /// </summary>
        internal static string E_Arşiv_Gönder {
            get {
                return ResourceManager.GetString("E-Arşiv Gönder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to E-Arşiv İnternet Satış.
        /// </summary>
        internal static string E_Arşiv_İnternet_Satış {
            get {
                return ResourceManager.GetString("E-Arşiv İnternet Satış", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to E-Arşiv Ödeme Şekli.
        /// </summary>
        internal static string E_Arşiv_Ödeme_Şekli {
            get {
                return ResourceManager.GetString("E-Arşiv Ödeme Şekli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to E-Belge Durumları.
        /// </summary>
        internal static string E_Belge_Durumları {
            get {
                return ResourceManager.GetString("E-Belge Durumları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to E-Belge ÖzelKod Özel Açıklama Eşlemesi.
        /// </summary>
        internal static string E_Belge_ÖzelKod_Özel_Açıklama_Eşlemesi {
            get {
                return ResourceManager.GetString("E-Belge ÖzelKod Özel Açıklama Eşlemesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to E-Defter.
        /// </summary>
        internal static string E_Defter {
            get {
                return ResourceManager.GetString("E-Defter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to E-Defter Hazırla Ve Gönder.
        /// </summary>
        internal static string E_Defter_Hazırla_Ve_Gönder {
            get {
                return ResourceManager.GetString("E-Defter Hazırla Ve Gönder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to E-Dönüşüm.
        /// </summary>
        internal static string E_Dönüşüm {
            get {
                return ResourceManager.GetString("E-Dönüşüm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to E-Dönüşüm Araçları.
        /// </summary>
        internal static string E_Dönüşüm_Araçları {
            get {
                return ResourceManager.GetString("E-Dönüşüm Araçları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to E-Fatura.
        /// </summary>
        internal static string E_Fatura {
            get {
                return ResourceManager.GetString("E-Fatura", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to E-Fatura E-irsaliye Cari Hesapları Güncelle (Mükellef Kontrol).
        /// </summary>
        internal static string E_Fatura_E_irsaliye_Cari_Hesapları_Güncelle__Mükellef_Kontrol_ {
            get {
                return ResourceManager.GetString("E-Fatura E-irsaliye Cari Hesapları Güncelle (Mükellef Kontrol)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to E-Fatura Gönder.
        /// </summary>
        internal static string E_Fatura_Gönder {
            get {
                return ResourceManager.GetString("E-Fatura Gönder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to E-fatura Gönderici Birim Etiketi.
        /// </summary>
        internal static string E_fatura_Gönderici_Birim_Etiketi {
            get {
                return ResourceManager.GetString("E-fatura Gönderici Birim Etiketi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to E-fatura Gönderim Senaryo.
        /// </summary>
        internal static string E_fatura_Gönderim_Senaryo {
            get {
                return ResourceManager.GetString("E-fatura Gönderim Senaryo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to E-Fatura Kullanıcısı.
        /// </summary>
        internal static string E_Fatura_Kullanıcısı {
            get {
                return ResourceManager.GetString("E-Fatura Kullanıcısı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to E-fatura Posta Kutusu Etiketi.
        /// </summary>
        internal static string E_fatura_Posta_Kutusu_Etiketi {
            get {
                return ResourceManager.GetString("E-fatura Posta Kutusu Etiketi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to E-Fatura Test Araçları.
        /// </summary>
        internal static string E_Fatura_Test_Araçları {
            get {
                return ResourceManager.GetString("E-Fatura Test Araçları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to E-irsaliye.
        /// </summary>
        internal static string E_irsaliye {
            get {
                return ResourceManager.GetString("E-irsaliye", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to E-Irsaliye Gb Etiketi.
        /// </summary>
        internal static string E_Irsaliye_Gb_Etiketi {
            get {
                return ResourceManager.GetString("E-Irsaliye Gb Etiketi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to E-İrsaliye Gönder.
        /// </summary>
        internal static string E_İrsaliye_Gönder {
            get {
                return ResourceManager.GetString("E-İrsaliye Gönder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to E-Irsaliye Gönderici Birim Etiketi.
        /// </summary>
        internal static string E_Irsaliye_Gönderici_Birim_Etiketi {
            get {
                return ResourceManager.GetString("E-Irsaliye Gönderici Birim Etiketi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to E-Irsaliye Gönderim Senaryo.
        /// </summary>
        internal static string E_Irsaliye_Gönderim_Senaryo {
            get {
                return ResourceManager.GetString("E-Irsaliye Gönderim Senaryo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to E-İrsaliye Kullanıcısı.
        /// </summary>
        internal static string E_İrsaliye_Kullanıcısı {
            get {
                return ResourceManager.GetString("E-İrsaliye Kullanıcısı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to E-Irsaliye Pk Etiketi.
        /// </summary>
        internal static string E_Irsaliye_Pk_Etiketi {
            get {
                return ResourceManager.GetString("E-Irsaliye Pk Etiketi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to E-Irsaliye Posta Kutusu Etiketi.
        /// </summary>
        internal static string E_Irsaliye_Posta_Kutusu_Etiketi {
            get {
                return ResourceManager.GetString("E-Irsaliye Posta Kutusu Etiketi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to E-mail.
        /// </summary>
        internal static string E_mail {
            get {
                return ResourceManager.GetString("E-mail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to E-Müstahsil Makbuzu.
        /// </summary>
        internal static string E_Müstahsil_Makbuzu {
            get {
                return ResourceManager.GetString("E-Müstahsil Makbuzu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to E-Müstahsil Makbuzu Gönder.
        /// </summary>
        internal static string E_Müstahsil_Makbuzu_Gönder {
            get {
                return ResourceManager.GetString("E-Müstahsil Makbuzu Gönder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to E-Posta.
        /// </summary>
        internal static string E_Posta {
            get {
                return ResourceManager.GetString("E-Posta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to E-Posta Servisi.
        /// </summary>
        internal static string E_Posta_Servisi {
            get {
                return ResourceManager.GetString("E-Posta Servisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to E-Ticaret.
        /// </summary>
        internal static string E_Ticaret {
            get {
                return ResourceManager.GetString("E-Ticaret", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to E-Ticaret Entegrasyon.
        /// </summary>
        internal static string E_Ticaret_Entegrasyon {
            get {
                return ResourceManager.GetString("E-Ticaret Entegrasyon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to E-Ticaret Genel.
        /// </summary>
        internal static string E_Ticaret_Genel {
            get {
                return ResourceManager.GetString("E-Ticaret Genel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to E-Ticaret Müşterileri.
        /// </summary>
        internal static string E_Ticaret_Müşterileri {
            get {
                return ResourceManager.GetString("E-Ticaret Müşterileri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to E-Ticaret Pazar Yeri.
        /// </summary>
        internal static string E_Ticaret_Pazar_Yeri {
            get {
                return ResourceManager.GetString("E-Ticaret Pazar Yeri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Earsivfatura.
        /// </summary>
        internal static string Earsivfatura {
            get {
                return ResourceManager.GetString("Earsivfatura", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EdefterBelgeNo.
        /// </summary>
        internal static string EdefterBelgeNo {
            get {
                return ResourceManager.GetString("EdefterBelgeNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EDefterBelgeTuru.
        /// </summary>
        internal static string EDefterBelgeTuru {
            get {
                return ResourceManager.GetString("EDefterBelgeTuru", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EdefterBelgeYok.
        /// </summary>
        internal static string EdefterBelgeYok {
            get {
                return ResourceManager.GetString("EdefterBelgeYok", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Efatura.
        /// </summary>
        internal static string Efatura {
            get {
                return ResourceManager.GetString("Efatura", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Efatura Bilgileri.
        /// </summary>
        internal static string Efatura_Bilgileri {
            get {
                return ResourceManager.GetString("Efatura Bilgileri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Efatura Gb Etiketi.
        /// </summary>
        internal static string Efatura_Gb_Etiketi {
            get {
                return ResourceManager.GetString("Efatura Gb Etiketi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Efatura Odeme Şekli.
        /// </summary>
        internal static string Efatura_Odeme_Şekli {
            get {
                return ResourceManager.GetString("Efatura Odeme Şekli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Efatura Pk Etiketi.
        /// </summary>
        internal static string Efatura_Pk_Etiketi {
            get {
                return ResourceManager.GetString("Efatura Pk Etiketi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Efatura Tipi.
        /// </summary>
        internal static string Efatura_Tipi {
            get {
                return ResourceManager.GetString("Efatura Tipi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EfaturaAciklama.
        /// </summary>
        internal static string EfaturaAciklama {
            get {
                return ResourceManager.GetString("EfaturaAciklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EfaturaSenaryoText.
        /// </summary>
        internal static string EfaturaSenaryoText {
            get {
                return ResourceManager.GetString("EfaturaSenaryoText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EIrsaliye.
        /// </summary>
        internal static string EIrsaliye {
            get {
                return ResourceManager.GetString("EIrsaliye", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EirsaliyeAciklama.
        /// </summary>
        internal static string EirsaliyeAciklama {
            get {
                return ResourceManager.GetString("EirsaliyeAciklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ek Hizmetler Toplami.
        /// </summary>
        internal static string Ek_Hizmetler_Toplami {
            get {
                return ResourceManager.GetString("Ek Hizmetler Toplami", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ek Rehberler.
        /// </summary>
        internal static string Ek_Rehberler {
            get {
                return ResourceManager.GetString("Ek Rehberler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ek Vergi Alış Oranı.
        /// </summary>
        internal static string Ek_Vergi_Alış_Oranı {
            get {
                return ResourceManager.GetString("Ek Vergi Alış Oranı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ek Vergi Kodları.
        /// </summary>
        internal static string Ek_Vergi_Kodları {
            get {
                return ResourceManager.GetString("Ek Vergi Kodları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ek Vergi Kodu.
        /// </summary>
        internal static string Ek_Vergi_Kodu {
            get {
                return ResourceManager.GetString("Ek Vergi Kodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ek Vergi Orani.
        /// </summary>
        internal static string Ek_Vergi_Orani {
            get {
                return ResourceManager.GetString("Ek Vergi Orani", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ek Vergi Satış Oranı.
        /// </summary>
        internal static string Ek_Vergi_Satış_Oranı {
            get {
                return ResourceManager.GetString("Ek Vergi Satış Oranı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ek Vergi Tutari.
        /// </summary>
        internal static string Ek_Vergi_Tutari {
            get {
                return ResourceManager.GetString("Ek Vergi Tutari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ek VergiKodu.
        /// </summary>
        internal static string Ek_VergiKodu {
            get {
                return ResourceManager.GetString("Ek VergiKodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EkKdv Masraf.
        /// </summary>
        internal static string EkKdv_Masraf {
            get {
                return ResourceManager.GetString("EkKdv Masraf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ekle.
        /// </summary>
        internal static string Ekle {
            get {
                return ResourceManager.GetString("Ekle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ekleme Tarihi.
        /// </summary>
        internal static string Ekleme_Tarihi {
            get {
                return ResourceManager.GetString("Ekleme Tarihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ekleyen.
        /// </summary>
        internal static string Ekleyen {
            get {
                return ResourceManager.GetString("Ekleyen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eksik Miktar.
        /// </summary>
        internal static string Eksik_Miktar {
            get {
                return ResourceManager.GetString("Eksik Miktar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email.
        /// </summary>
        internal static string Email {
            get {
                return ResourceManager.GetString("Email", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email Adres.
        /// </summary>
        internal static string Email_Adres {
            get {
                return ResourceManager.GetString("Email Adres", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email Report Engine.
        /// </summary>
        internal static string Email_Report_Engine {
            get {
                return ResourceManager.GetString("Email Report Engine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email Ve Sms Servisi Ayarları.
        /// </summary>
        internal static string Email_Ve_Sms_Servisi_Ayarları {
            get {
                return ResourceManager.GetString("Email Ve Sms Servisi Ayarları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EmailAdresi.
        /// </summary>
        internal static string EmailAdresi {
            get {
                return ResourceManager.GetString("EmailAdresi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Emanet.
        /// </summary>
        internal static string Emanet {
            get {
                return ResourceManager.GetString("Emanet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Emanet Faturası (Daha Sonra Sevk Edilecek).
        /// </summary>
        internal static string Emanet_Faturası__Daha_Sonra_Sevk_Edilecek_ {
            get {
                return ResourceManager.GetString("Emanet Faturası (Daha Sonra Sevk Edilecek)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Emanet Hareketleri.
        /// </summary>
        internal static string Emanet_Hareketleri {
            get {
                return ResourceManager.GetString("Emanet Hareketleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Emanet Malzemeler.
        /// </summary>
        internal static string Emanet_Malzemeler {
            get {
                return ResourceManager.GetString("Emanet Malzemeler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Emanet Miktar.
        /// </summary>
        internal static string Emanet_Miktar {
            get {
                return ResourceManager.GetString("Emanet Miktar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Emanet Sonrasi Miktar.
        /// </summary>
        internal static string Emanet_Sonrasi_Miktar {
            get {
                return ResourceManager.GetString("Emanet Sonrasi Miktar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Emanet Sonrası Stok.
        /// </summary>
        internal static string Emanet_Sonrası_Stok {
            get {
                return ResourceManager.GetString("Emanet Sonrası Stok", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Emanet Stok Etkisi.
        /// </summary>
        internal static string Emanet_Stok_Etkisi {
            get {
                return ResourceManager.GetString("Emanet Stok Etkisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Emin misin?.
        /// </summary>
        internal static string Emin_misin_ {
            get {
                return ResourceManager.GetString("Emin misin?", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to En.
        /// </summary>
        internal static string En {
            get {
                return ResourceManager.GetString("En", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Entegrasyonlar.
        /// </summary>
        internal static string Entegrasyonlar {
            get {
                return ResourceManager.GetString("Entegrasyonlar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erişim Ağacı.
        /// </summary>
        internal static string Erişim_Ağacı {
            get {
                return ResourceManager.GetString("Erişim Ağacı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ErisimHost.
        /// </summary>
        internal static string ErisimHost {
            get {
                return ResourceManager.GetString("ErisimHost", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ErisimIp.
        /// </summary>
        internal static string ErisimIp {
            get {
                return ResourceManager.GetString("ErisimIp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ErisimUser.
        /// </summary>
        internal static string ErisimUser {
            get {
                return ResourceManager.GetString("ErisimUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erp Takvimi.
        /// </summary>
        internal static string Erp_Takvimi {
            get {
                return ResourceManager.GetString("Erp Takvimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eski Kart Malzeme Kodu.
        /// </summary>
        internal static string Eski_Kart_Malzeme_Kodu {
            get {
                return ResourceManager.GetString("Eski Kart Malzeme Kodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eskiler.
        /// </summary>
        internal static string Eskiler {
            get {
                return ResourceManager.GetString("Eskiler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eşya Kap Cinsleri.
        /// </summary>
        internal static string Eşya_Kap_Cinsleri {
            get {
                return ResourceManager.GetString("Eşya Kap Cinsleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Etiket ve Barkod Yazdırma.
        /// </summary>
        internal static string Etiket_ve_Barkod_Yazdırma {
            get {
                return ResourceManager.GetString("Etiket ve Barkod Yazdırma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Event Mail Rapor Görevleri.
        /// </summary>
        internal static string Event_Mail_Rapor_Görevleri {
            get {
                return ResourceManager.GetString("Event Mail Rapor Görevleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Excel&apos;e Kaydet.
        /// </summary>
        internal static string Excel_e_Kaydet {
            get {
                return ResourceManager.GetString("Excel'e Kaydet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Excel Ozel Fonksiyonlar.
        /// </summary>
        internal static string Excel_Ozel_Fonksiyonlar {
            get {
                return ResourceManager.GetString("Excel Ozel Fonksiyonlar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Excel Rapor Geliştirme.
        /// </summary>
        internal static string Excel_Rapor_Geliştirme {
            get {
                return ResourceManager.GetString("Excel Rapor Geliştirme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Excel Raporları.
        /// </summary>
        internal static string Excel_Raporları {
            get {
                return ResourceManager.GetString("Excel Raporları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Excel Report Engine.
        /// </summary>
        internal static string Excel_Report_Engine {
            get {
                return ResourceManager.GetString("Excel Report Engine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Excel Xlsx 2010 Kaydet.
        /// </summary>
        internal static string Excel_Xlsx_2010_Kaydet {
            get {
                return ResourceManager.GetString("Excel Xlsx 2010 Kaydet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Excelden Sipariş Fatura Aktarımı.
        /// </summary>
        internal static string Excelden_Sipariş_Fatura_Aktarımı {
            get {
                return ResourceManager.GetString("Excelden Sipariş Fatura Aktarımı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Excelden Veri Al.
        /// </summary>
        internal static string Excelden_Veri_Al {
            get {
                return ResourceManager.GetString("Excelden Veri Al", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Extre.
        /// </summary>
        internal static string Extre {
            get {
                return ResourceManager.GetString("Extre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ExtreDosyaAdi.
        /// </summary>
        internal static string ExtreDosyaAdi {
            get {
                return ResourceManager.GetString("ExtreDosyaAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ExtreDosyaTuru.
        /// </summary>
        internal static string ExtreDosyaTuru {
            get {
                return ResourceManager.GetString("ExtreDosyaTuru", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fabrika Bölümü.
        /// </summary>
        internal static string Fabrika_Bölümü {
            get {
                return ResourceManager.GetString("Fabrika Bölümü", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Facebook.
        /// </summary>
        internal static string Facebook {
            get {
                return ResourceManager.GetString("Facebook", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fark.
        /// </summary>
        internal static string Fark {
            get {
                return ResourceManager.GetString("Fark", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fatura (İcmal) Dökümü Raporla.
        /// </summary>
        internal static string Fatura__İcmal__Dökümü_Raporla {
            get {
                return ResourceManager.GetString("Fatura (İcmal) Dökümü Raporla", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fatura Dökümü.
        /// </summary>
        internal static string Fatura_Dökümü {
            get {
                return ResourceManager.GetString("Fatura Dökümü", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fatura Matrah Raporu.
        /// </summary>
        internal static string Fatura_Matrah_Raporu {
            get {
                return ResourceManager.GetString("Fatura Matrah Raporu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fatura No.
        /// </summary>
        internal static string Fatura_No {
            get {
                return ResourceManager.GetString("Fatura No", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fatura Numarası.
        /// </summary>
        internal static string Fatura_Numarası {
            get {
                return ResourceManager.GetString("Fatura Numarası", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fatura Sil.
        /// </summary>
        internal static string Fatura_Sil {
            get {
                return ResourceManager.GetString("Fatura Sil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fatura Tarihi.
        /// </summary>
        internal static string Fatura_Tarihi {
            get {
                return ResourceManager.GetString("Fatura Tarihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fatura Toplami.
        /// </summary>
        internal static string Fatura_Toplami {
            get {
                return ResourceManager.GetString("Fatura Toplami", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fatura Türü.
        /// </summary>
        internal static string Fatura_Türü {
            get {
                return ResourceManager.GetString("Fatura Türü", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Faturala.
        /// </summary>
        internal static string Faturala {
            get {
                return ResourceManager.GetString("Faturala", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Faturalanan Peryot Sayisi.
        /// </summary>
        internal static string Faturalanan_Peryot_Sayisi {
            get {
                return ResourceManager.GetString("Faturalanan Peryot Sayisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Faturalandı.
        /// </summary>
        internal static string Faturalandı {
            get {
                return ResourceManager.GetString("Faturalandı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Faturalanmadı Yap.
        /// </summary>
        internal static string Faturalanmadı_Yap {
            get {
                return ResourceManager.GetString("Faturalanmadı Yap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fax.
        /// </summary>
        internal static string Fax {
            get {
                return ResourceManager.GetString("Fax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fazla Mesai Kayıtları.
        /// </summary>
        internal static string Fazla_Mesai_Kayıtları {
            get {
                return ResourceManager.GetString("Fazla Mesai Kayıtları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fazla Miktar.
        /// </summary>
        internal static string Fazla_Miktar {
            get {
                return ResourceManager.GetString("Fazla Miktar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fifo Maliyet.
        /// </summary>
        internal static string Fifo_Maliyet {
            get {
                return ResourceManager.GetString("Fifo Maliyet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finans.
        /// </summary>
        internal static string Finans {
            get {
                return ResourceManager.GetString("Finans", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finans Durum Raporu.
        /// </summary>
        internal static string Finans_Durum_Raporu {
            get {
                return ResourceManager.GetString("Finans Durum Raporu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finans Özeti.
        /// </summary>
        internal static string Finans_Özeti {
            get {
                return ResourceManager.GetString("Finans Özeti", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finans Raporu.
        /// </summary>
        internal static string Finans_Raporu {
            get {
                return ResourceManager.GetString("Finans Raporu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finans Yönetimi.
        /// </summary>
        internal static string Finans_Yönetimi {
            get {
                return ResourceManager.GetString("Finans Yönetimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finansman (Kredi) Taksitleri.
        /// </summary>
        internal static string Finansman__Kredi__Taksitleri {
            get {
                return ResourceManager.GetString("Finansman (Kredi) Taksitleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fire Hesabı.
        /// </summary>
        internal static string Fire_Hesabı {
            get {
                return ResourceManager.GetString("Fire Hesabı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Firma Kredi Kartı Fişleri.
        /// </summary>
        internal static string Firma_Kredi_Kartı_Fişleri {
            get {
                return ResourceManager.GetString("Firma Kredi Kartı Fişleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Firma Kredi Kartı Hareketleri.
        /// </summary>
        internal static string Firma_Kredi_Kartı_Hareketleri {
            get {
                return ResourceManager.GetString("Firma Kredi Kartı Hareketleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Firma Kredi Kartları.
        /// </summary>
        internal static string Firma_Kredi_Kartları {
            get {
                return ResourceManager.GetString("Firma Kredi Kartları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fiş Açıklaması.
        /// </summary>
        internal static string Fiş_Açıklaması {
            get {
                return ResourceManager.GetString("Fiş Açıklaması", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fiş Bilgileri.
        /// </summary>
        internal static string Fiş_Bilgileri {
            get {
                return ResourceManager.GetString("Fiş Bilgileri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fiş No.
        /// </summary>
        internal static string Fiş_No {
            get {
                return ResourceManager.GetString("Fiş No", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fiş Türleri.
        /// </summary>
        internal static string Fiş_Türleri {
            get {
                return ResourceManager.GetString("Fiş Türleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FisNo.
        /// </summary>
        internal static string FisNo {
            get {
                return ResourceManager.GetString("FisNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fiyat.
        /// </summary>
        internal static string Fiyat {
            get {
                return ResourceManager.GetString("Fiyat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fiyat Brm1.
        /// </summary>
        internal static string Fiyat_Brm1 {
            get {
                return ResourceManager.GetString("Fiyat Brm1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fiyat Brm2.
        /// </summary>
        internal static string Fiyat_Brm2 {
            get {
                return ResourceManager.GetString("Fiyat Brm2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fiyat Brm3.
        /// </summary>
        internal static string Fiyat_Brm3 {
            get {
                return ResourceManager.GetString("Fiyat Brm3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fiyat Farkı Fişleri.
        /// </summary>
        internal static string Fiyat_Farkı_Fişleri {
            get {
                return ResourceManager.GetString("Fiyat Farkı Fişleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fiyat Kdv Dahile Çevrildi.
        /// </summary>
        internal static string Fiyat_Kdv_Dahile_Çevrildi {
            get {
                return ResourceManager.GetString("Fiyat Kdv Dahile Çevrildi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fiyat Ve İskontolar.
        /// </summary>
        internal static string Fiyat_Ve_İskontolar {
            get {
                return ResourceManager.GetString("Fiyat Ve İskontolar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fiyatlar.
        /// </summary>
        internal static string Fiyatlar {
            get {
                return ResourceManager.GetString("Fiyatlar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FormBaBs.
        /// </summary>
        internal static string FormBaBs {
            get {
                return ResourceManager.GetString("FormBaBs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to G.B..
        /// </summary>
        internal static string G_B_ {
            get {
                return ResourceManager.GetString("G.B.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Galeri.
        /// </summary>
        internal static string Galeri {
            get {
                return ResourceManager.GetString("Galeri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gebelik Ve Doğum Kayıtlar.
        /// </summary>
        internal static string Gebelik_Ve_Doğum_Kayıtlar {
            get {
                return ResourceManager.GetString("Gebelik Ve Doğum Kayıtlar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Geçerli.
        /// </summary>
        internal static string Geçerli {
            get {
                return ResourceManager.GetString("Geçerli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gelen E-Faturalar.
        /// </summary>
        internal static string Gelen_E_Faturalar {
            get {
                return ResourceManager.GetString("Gelen E-Faturalar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gelen E-irsaliyeler.
        /// </summary>
        internal static string Gelen_E_irsaliyeler {
            get {
                return ResourceManager.GetString("Gelen E-irsaliyeler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gelen E-İrsaliyeler.
        /// </summary>
        internal static string Gelen_E_İrsaliyeler {
            get {
                return ResourceManager.GetString("Gelen E-İrsaliyeler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gelen Eft.
        /// </summary>
        internal static string Gelen_Eft {
            get {
                return ResourceManager.GetString("Gelen Eft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gelir Tablosu.
        /// </summary>
        internal static string Gelir_Tablosu {
            get {
                return ResourceManager.GetString("Gelir Tablosu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gelir Vergisi Stopajkodu.
        /// </summary>
        internal static string Gelir_Vergisi_Stopajkodu {
            get {
                return ResourceManager.GetString("Gelir Vergisi Stopajkodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Genel.
        /// </summary>
        internal static string Genel {
            get {
                return ResourceManager.GetString("Genel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Genel Açıklama.
        /// </summary>
        internal static string Genel_Açıklama {
            get {
                return ResourceManager.GetString("Genel Açıklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Genel Alış Fiyatı.
        /// </summary>
        internal static string Genel_Alış_Fiyatı {
            get {
                return ResourceManager.GetString("Genel Alış Fiyatı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Genel Borç Tahakkuk Listesi.
        /// </summary>
        internal static string Genel_Borç_Tahakkuk_Listesi {
            get {
                return ResourceManager.GetString("Genel Borç Tahakkuk Listesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Genel Durumları.
        /// </summary>
        internal static string Genel_Durumları {
            get {
                return ResourceManager.GetString("Genel Durumları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Genel E-Ticaret.
        /// </summary>
        internal static string Genel_E_Ticaret {
            get {
                return ResourceManager.GetString("Genel E-Ticaret", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Genel İnd %.
        /// </summary>
        internal static string Genel_İnd__ {
            get {
                return ResourceManager.GetString("Genel İnd %", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Genel İndirim Uygula.
        /// </summary>
        internal static string Genel_İndirim_Uygula {
            get {
                return ResourceManager.GetString("Genel İndirim Uygula", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Genel Isk Tutar1.
        /// </summary>
        internal static string Genel_Isk_Tutar1 {
            get {
                return ResourceManager.GetString("Genel Isk Tutar1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Genel Kdvli Alış Fiyatı.
        /// </summary>
        internal static string Genel_Kdvli_Alış_Fiyatı {
            get {
                return ResourceManager.GetString("Genel Kdvli Alış Fiyatı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Genel Kdvli Alış Fiyatı1.
        /// </summary>
        internal static string Genel_Kdvli_Alış_Fiyatı1 {
            get {
                return ResourceManager.GetString("Genel Kdvli Alış Fiyatı1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Genel Kdvli Satış Fiyatı.
        /// </summary>
        internal static string Genel_Kdvli_Satış_Fiyatı {
            get {
                return ResourceManager.GetString("Genel Kdvli Satış Fiyatı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Genel Kdvli Satış Fiyatı1.
        /// </summary>
        internal static string Genel_Kdvli_Satış_Fiyatı1 {
            get {
                return ResourceManager.GetString("Genel Kdvli Satış Fiyatı1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Genel Kesim Dökümü.
        /// </summary>
        internal static string Genel_Kesim_Dökümü {
            get {
                return ResourceManager.GetString("Genel Kesim Dökümü", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Genel Mizan.
        /// </summary>
        internal static string Genel_Mizan {
            get {
                return ResourceManager.GetString("Genel Mizan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Genel Muhasebe.
        /// </summary>
        internal static string Genel_Muhasebe {
            get {
                return ResourceManager.GetString("Genel Muhasebe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Genel Palet Durumu.
        /// </summary>
        internal static string Genel_Palet_Durumu {
            get {
                return ResourceManager.GetString("Genel Palet Durumu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Genel Parametreler ve Sabit Değerler.
        /// </summary>
        internal static string Genel_Parametreler_ve_Sabit_Değerler {
            get {
                return ResourceManager.GetString("Genel Parametreler ve Sabit Değerler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Genel Raporlama.
        /// </summary>
        internal static string Genel_Raporlama {
            get {
                return ResourceManager.GetString("Genel Raporlama", resourceCulture);
            }
        }
    }
}
