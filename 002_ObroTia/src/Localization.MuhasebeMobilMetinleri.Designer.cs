#pragma warning disable 1591

namespace ObroTia {
    internal partial class Localization {
        
        /// <summary>
        ///   Looks up a localized string similar to Merkez.
        /// </summary>
        internal static string Merkez {
            get {
                return ResourceManager.GetString("Merkez", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Merkez Banka Kodu.
        /// </summary>
        internal static string Merkez_Banka_Kodu {
            get {
                return ResourceManager.GetString("Merkez Banka Kodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Merkez Bankası Döviz Kodlarını Oluştur.
        /// </summary>
        internal static string Merkez_Bankası_Döviz_Kodlarını_Oluştur {
            get {
                return ResourceManager.GetString("Merkez Bankası Döviz Kodlarını Oluştur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Merkez Stoğu.
        /// </summary>
        internal static string Merkez_Stoğu {
            get {
                return ResourceManager.GetString("Merkez Stoğu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MerkezBankası Kodu.
        /// </summary>
        internal static string MerkezBankası_Kodu {
            get {
                return ResourceManager.GetString("MerkezBankası Kodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mesaj Bakiye Borç Bildirimi Gönder.
        /// </summary>
        internal static string Mesaj_Bakiye_Borç_Bildirimi_Gönder {
            get {
                return ResourceManager.GetString("Mesaj Bakiye Borç Bildirimi Gönder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mevcut Stok.
        /// </summary>
        internal static string Mevcut_Stok {
            get {
                return ResourceManager.GetString("Mevcut Stok", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mezbaa.
        /// </summary>
        internal static string Mezbaa {
            get {
                return ResourceManager.GetString("Mezbaa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mezbaa Genel Parametreler.
        /// </summary>
        internal static string Mezbaa_Genel_Parametreler {
            get {
                return ResourceManager.GetString("Mezbaa Genel Parametreler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mezbaa Hayvan Türleri.
        /// </summary>
        internal static string Mezbaa_Hayvan_Türleri {
            get {
                return ResourceManager.GetString("Mezbaa Hayvan Türleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mezbaa Otomasyonu.
        /// </summary>
        internal static string Mezbaa_Otomasyonu {
            get {
                return ResourceManager.GetString("Mezbaa Otomasyonu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mik. 1.
        /// </summary>
        internal static string Mik__1 {
            get {
                return ResourceManager.GetString("Mik. 1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mik.2.
        /// </summary>
        internal static string Mik_2 {
            get {
                return ResourceManager.GetString("Mik.2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mik.3.
        /// </summary>
        internal static string Mik_3 {
            get {
                return ResourceManager.GetString("Mik.3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Miktar.
        /// </summary>
        internal static string Miktar {
            get {
                return ResourceManager.GetString("Miktar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Miktar Girişi.
        /// </summary>
        internal static string Miktar_Girişi {
            get {
                return ResourceManager.GetString("Miktar Girişi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mizan Analitik Rapor(Pivot).
        /// </summary>
        internal static string Mizan_Analitik_Rapor_Pivot_ {
            get {
                return ResourceManager.GetString("Mizan Analitik Rapor(Pivot)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mobil &amp; Entegrasyon.
        /// </summary>
        internal static string Mobil___Entegrasyon {
            get {
                return ResourceManager.GetString("Mobil & Entegrasyon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mobil Barkod.
        /// </summary>
        internal static string Mobil_Barkod {
            get {
                return ResourceManager.GetString("Mobil Barkod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mobil Cari Ürün Yasakları.
        /// </summary>
        internal static string Mobil_Cari_Ürün_Yasakları {
            get {
                return ResourceManager.GetString("Mobil Cari Ürün Yasakları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mobil Günü Geçmiş İnsiyatifi Kaldır.
        /// </summary>
        internal static string Mobil_Günü_Geçmiş_İnsiyatifi_Kaldır {
            get {
                return ResourceManager.GetString("Mobil Günü Geçmiş İnsiyatifi Kaldır", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mobil Günü Geçmiş İnsiyatifi Ver.
        /// </summary>
        internal static string Mobil_Günü_Geçmiş_İnsiyatifi_Ver {
            get {
                return ResourceManager.GetString("Mobil Günü Geçmiş İnsiyatifi Ver", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mobil Raporlama Sistemi.
        /// </summary>
        internal static string Mobil_Raporlama_Sistemi {
            get {
                return ResourceManager.GetString("Mobil Raporlama Sistemi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mobil Raporlar.
        /// </summary>
        internal static string Mobil_Raporlar {
            get {
                return ResourceManager.GetString("Mobil Raporlar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mobil Risk İnsiyatifi Kaldır.
        /// </summary>
        internal static string Mobil_Risk_İnsiyatifi_Kaldır {
            get {
                return ResourceManager.GetString("Mobil Risk İnsiyatifi Kaldır", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mobil Risk İnsiyatifi Ver.
        /// </summary>
        internal static string Mobil_Risk_İnsiyatifi_Ver {
            get {
                return ResourceManager.GetString("Mobil Risk İnsiyatifi Ver", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mobil Satıcı Rut Tanımları.
        /// </summary>
        internal static string Mobil_Satıcı_Rut_Tanımları {
            get {
                return ResourceManager.GetString("Mobil Satıcı Rut Tanımları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mobil Satis Risk Insiyatifli.
        /// </summary>
        internal static string Mobil_Satis_Risk_Insiyatifli {
            get {
                return ResourceManager.GetString("Mobil Satis Risk Insiyatifli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mobil Satışda Gunu Gec Insiyatifi.
        /// </summary>
        internal static string Mobil_Satışda_Gunu_Gec_Insiyatifi {
            get {
                return ResourceManager.GetString("Mobil Satışda Gunu Gec Insiyatifi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mobil Sipariş Onaylama.
        /// </summary>
        internal static string Mobil_Sipariş_Onaylama {
            get {
                return ResourceManager.GetString("Mobil Sipariş Onaylama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mobil Tahsilatlar.
        /// </summary>
        internal static string Mobil_Tahsilatlar {
            get {
                return ResourceManager.GetString("Mobil Tahsilatlar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mobil Yonetici Notu.
        /// </summary>
        internal static string Mobil_Yonetici_Notu {
            get {
                return ResourceManager.GetString("Mobil Yonetici Notu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mobil Yönetici Notu.
        /// </summary>
        internal static string Mobil_Yönetici_Notu {
            get {
                return ResourceManager.GetString("Mobil Yönetici Notu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mobilden Gelen Tahsilatlar Havuzu.
        /// </summary>
        internal static string Mobilden_Gelen_Tahsilatlar_Havuzu {
            get {
                return ResourceManager.GetString("Mobilden Gelen Tahsilatlar Havuzu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mobilden Gelenleri Al.
        /// </summary>
        internal static string Mobilden_Gelenleri_Al {
            get {
                return ResourceManager.GetString("Mobilden Gelenleri Al", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modeli.
        /// </summary>
        internal static string Modeli {
            get {
                return ResourceManager.GetString("Modeli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modül Kilitleme (Fiş Kilitleme).
        /// </summary>
        internal static string Modül_Kilitleme__Fiş_Kilitleme_ {
            get {
                return ResourceManager.GetString("Modül Kilitleme (Fiş Kilitleme)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Muafiyet Var.
        /// </summary>
        internal static string Muafiyet_Var {
            get {
                return ResourceManager.GetString("Muafiyet Var", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Muh..
        /// </summary>
        internal static string Muh_ {
            get {
                return ResourceManager.GetString("Muh.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Muhasebe.
        /// </summary>
        internal static string Muhasebe {
            get {
                return ResourceManager.GetString("Muhasebe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Muhasebe Bağlantı Kodları.
        /// </summary>
        internal static string Muhasebe_Bağlantı_Kodları {
            get {
                return ResourceManager.GetString("Muhasebe Bağlantı Kodları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Muhasebe Fişleri.
        /// </summary>
        internal static string Muhasebe_Fişleri {
            get {
                return ResourceManager.GetString("Muhasebe Fişleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Muhasebe Hareketleri (Genel Muavin Tablosu).
        /// </summary>
        internal static string Muhasebe_Hareketleri__Genel_Muavin_Tablosu_ {
            get {
                return ResourceManager.GetString("Muhasebe Hareketleri (Genel Muavin Tablosu)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Muhasebe Hesabı.
        /// </summary>
        internal static string Muhasebe_Hesabı {
            get {
                return ResourceManager.GetString("Muhasebe Hesabı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Muhasebe Hesap Alis.
        /// </summary>
        internal static string Muhasebe_Hesap_Alis {
            get {
                return ResourceManager.GetString("Muhasebe Hesap Alis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Muhasebe Hesap Planı.
        /// </summary>
        internal static string Muhasebe_Hesap_Planı {
            get {
                return ResourceManager.GetString("Muhasebe Hesap Planı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Muhasebe Hesap Satis.
        /// </summary>
        internal static string Muhasebe_Hesap_Satis {
            get {
                return ResourceManager.GetString("Muhasebe Hesap Satis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Muhasebe Kodu.
        /// </summary>
        internal static string Muhasebe_Kodu {
            get {
                return ResourceManager.GetString("Muhasebe Kodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Muhasebe Raporlar.
        /// </summary>
        internal static string Muhasebe_Raporlar {
            get {
                return ResourceManager.GetString("Muhasebe Raporlar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Muhasebe Raporları.
        /// </summary>
        internal static string Muhasebe_Raporları {
            get {
                return ResourceManager.GetString("Muhasebe Raporları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Muhasebeleştirme.
        /// </summary>
        internal static string Muhasebeleştirme {
            get {
                return ResourceManager.GetString("Muhasebeleştirme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Muhtelif Satış.
        /// </summary>
        internal static string Muhtelif_Satış {
            get {
                return ResourceManager.GetString("Muhtelif Satış", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mükellef Efatura Kontrol Et.
        /// </summary>
        internal static string Mükellef_Efatura_Kontrol_Et {
            get {
                return ResourceManager.GetString("Mükellef Efatura Kontrol Et", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Müstahsil Makbuzları.
        /// </summary>
        internal static string Müstahsil_Makbuzları {
            get {
                return ResourceManager.GetString("Müstahsil Makbuzları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Müşteri / Firma Kodları.
        /// </summary>
        internal static string Müşteri___Firma_Kodları {
            get {
                return ResourceManager.GetString("Müşteri / Firma Kodları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Müşteri Çekleri (Pörtföy&amp;B.Tahsilde).
        /// </summary>
        internal static string Müşteri_Çekleri__Pörtföy_B_Tahsilde_ {
            get {
                return ResourceManager.GetString("Müşteri Çekleri (Pörtföy&B.Tahsilde)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Müşteri Çekleri Listesi.
        /// </summary>
        internal static string Müşteri_Çekleri_Listesi {
            get {
                return ResourceManager.GetString("Müşteri Çekleri Listesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Müşteri Görüşme Kayıtları.
        /// </summary>
        internal static string Müşteri_Görüşme_Kayıtları {
            get {
                return ResourceManager.GetString("Müşteri Görüşme Kayıtları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Müşteri İlişkileri Yönetimi (Crm).
        /// </summary>
        internal static string Müşteri_İlişkileri_Yönetimi__Crm_ {
            get {
                return ResourceManager.GetString("Müşteri İlişkileri Yönetimi (Crm)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Müşteri İnceleme.
        /// </summary>
        internal static string Müşteri_İnceleme {
            get {
                return ResourceManager.GetString("Müşteri İnceleme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Müşteri Senetleri Listesi.
        /// </summary>
        internal static string Müşteri_Senetleri_Listesi {
            get {
                return ResourceManager.GetString("Müşteri Senetleri Listesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mutabakat Dosya Yükleme Zorunlu.
        /// </summary>
        internal static string Mutabakat_Dosya_Yükleme_Zorunlu {
            get {
                return ResourceManager.GetString("Mutabakat Dosya Yükleme Zorunlu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mutabakat Tarihi.
        /// </summary>
        internal static string Mutabakat_Tarihi {
            get {
                return ResourceManager.GetString("Mutabakat Tarihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MutabakatBaAdet.
        /// </summary>
        internal static string MutabakatBaAdet {
            get {
                return ResourceManager.GetString("MutabakatBaAdet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MutabakatBakiye.
        /// </summary>
        internal static string MutabakatBakiye {
            get {
                return ResourceManager.GetString("MutabakatBakiye", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MutabakatBaTutar.
        /// </summary>
        internal static string MutabakatBaTutar {
            get {
                return ResourceManager.GetString("MutabakatBaTutar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MutabakatBsAdet.
        /// </summary>
        internal static string MutabakatBsAdet {
            get {
                return ResourceManager.GetString("MutabakatBsAdet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MutabakatBsTutar.
        /// </summary>
        internal static string MutabakatBsTutar {
            get {
                return ResourceManager.GetString("MutabakatBsTutar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MutabakatDosyaAdi.
        /// </summary>
        internal static string MutabakatDosyaAdi {
            get {
                return ResourceManager.GetString("MutabakatDosyaAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mutabik Degilse Extre Zorunlu.
        /// </summary>
        internal static string Mutabik_Degilse_Extre_Zorunlu {
            get {
                return ResourceManager.GetString("Mutabik Degilse Extre Zorunlu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nakit Akış Raporu.
        /// </summary>
        internal static string Nakit_Akış_Raporu {
            get {
                return ResourceManager.GetString("Nakit Akış Raporu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nakit Ödeme.
        /// </summary>
        internal static string Nakit_Ödeme {
            get {
                return ResourceManager.GetString("Nakit Ödeme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nakit Tahsilat.
        /// </summary>
        internal static string Nakit_Tahsilat {
            get {
                return ResourceManager.GetString("Nakit Tahsilat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Navlun Döviz. Tutarı.
        /// </summary>
        internal static string Navlun_Döviz__Tutarı {
            get {
                return ResourceManager.GetString("Navlun Döviz. Tutarı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ncr Pos Aktarım.
        /// </summary>
        internal static string Ncr_Pos_Aktarım {
            get {
                return ResourceManager.GetString("Ncr Pos Aktarım", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Net.
        /// </summary>
        internal static string Net {
            get {
                return ResourceManager.GetString("Net", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Net Kg.
        /// </summary>
        internal static string Net_Kg {
            get {
                return ResourceManager.GetString("Net Kg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Net M2.
        /// </summary>
        internal static string Net_M2 {
            get {
                return ResourceManager.GetString("Net M2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Net Mutlak.
        /// </summary>
        internal static string Net_Mutlak {
            get {
                return ResourceManager.GetString("Net Mutlak", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Net Toplam.
        /// </summary>
        internal static string Net_Toplam {
            get {
                return ResourceManager.GetString("Net Toplam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Net Tutar.
        /// </summary>
        internal static string Net_Tutar {
            get {
                return ResourceManager.GetString("Net Tutar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NetM2.
        /// </summary>
        internal static string NetM2 {
            get {
                return ResourceManager.GetString("NetM2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nitelik.
        /// </summary>
        internal static string Nitelik {
            get {
                return ResourceManager.GetString("Nitelik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No.
        /// </summary>
        internal static string No {
            get {
                return ResourceManager.GetString("No", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not.
        /// </summary>
        internal static string Not {
            get {
                return ResourceManager.GetString("Not", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not1.
        /// </summary>
        internal static string Not1 {
            get {
                return ResourceManager.GetString("Not1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not2.
        /// </summary>
        internal static string Not2 {
            get {
                return ResourceManager.GetString("Not2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not3.
        /// </summary>
        internal static string Not3 {
            get {
                return ResourceManager.GetString("Not3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Numara Kont.
        /// </summary>
        internal static string Numara_Kont {
            get {
                return ResourceManager.GetString("Numara Kont", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Numara Şablonları.
        /// </summary>
        internal static string Numara_Şablonları {
            get {
                return ResourceManager.GetString("Numara Şablonları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O Ambar Kayıt Edilir..
        /// </summary>
        internal static string O_Ambar_Kayıt_Edilir_ {
            get {
                return ResourceManager.GetString("O Ambar Kayıt Edilir.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ödeme Iban.
        /// </summary>
        internal static string Ödeme_Iban {
            get {
                return ResourceManager.GetString("Ödeme Iban", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ödeme Kodu.
        /// </summary>
        internal static string Ödeme_Kodu {
            get {
                return ResourceManager.GetString("Ödeme Kodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ödeme Kodu(Vade).
        /// </summary>
        internal static string Ödeme_Kodu_Vade_ {
            get {
                return ResourceManager.GetString("Ödeme Kodu(Vade)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ödeme Notu.
        /// </summary>
        internal static string Ödeme_Notu {
            get {
                return ResourceManager.GetString("Ödeme Notu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ödeme Planla.
        /// </summary>
        internal static string Ödeme_Planla {
            get {
                return ResourceManager.GetString("Ödeme Planla", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ödeme Sorumlu Vkno.
        /// </summary>
        internal static string Ödeme_Sorumlu_Vkno {
            get {
                return ResourceManager.GetString("Ödeme Sorumlu Vkno", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ödeme Vade Türleri.
        /// </summary>
        internal static string Ödeme_Vade_Türleri {
            get {
                return ResourceManager.GetString("Ödeme Vade Türleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ödeme Ve Planlama.
        /// </summary>
        internal static string Ödeme_Ve_Planlama {
            get {
                return ResourceManager.GetString("Ödeme Ve Planlama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ödenmemiş Borçları Mail Gönder.
        /// </summary>
        internal static string Ödenmemiş_Borçları_Mail_Gönder {
            get {
                return ResourceManager.GetString("Ödenmemiş Borçları Mail Gönder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Okundu.
        /// </summary>
        internal static string Okundu {
            get {
                return ResourceManager.GetString("Okundu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ön Muhasebe Mizan Kontrolü.
        /// </summary>
        internal static string Ön_Muhasebe_Mizan_Kontrolü {
            get {
                return ResourceManager.GetString("Ön Muhasebe Mizan Kontrolü", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Onay.
        /// </summary>
        internal static string Onay {
            get {
                return ResourceManager.GetString("Onay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Onaylama.
        /// </summary>
        internal static string Onaylama {
            get {
                return ResourceManager.GetString("Onaylama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Onaylandı.
        /// </summary>
        internal static string Onaylandı {
            get {
                return ResourceManager.GetString("Onaylandı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Onaylanmadı.
        /// </summary>
        internal static string Onaylanmadı {
            get {
                return ResourceManager.GetString("Onaylanmadı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Onaylayan.
        /// </summary>
        internal static string Onaylayan {
            get {
                return ResourceManager.GetString("Onaylayan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Onayli Mutabakat Dosya Adi.
        /// </summary>
        internal static string Onayli_Mutabakat_Dosya_Adi {
            get {
                return ResourceManager.GetString("Onayli Mutabakat Dosya Adi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Onayli Mutabakat Dosya Türü.
        /// </summary>
        internal static string Onayli_Mutabakat_Dosya_Türü {
            get {
                return ResourceManager.GetString("Onayli Mutabakat Dosya Türü", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OnayRedAciklamasi.
        /// </summary>
        internal static string OnayRedAciklamasi {
            get {
                return ResourceManager.GetString("OnayRedAciklamasi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OnayRedDurum.
        /// </summary>
        internal static string OnayRedDurum {
            get {
                return ResourceManager.GetString("OnayRedDurum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OnayRedDurumAciklama.
        /// </summary>
        internal static string OnayRedDurumAciklama {
            get {
                return ResourceManager.GetString("OnayRedDurumAciklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OnayRedZamani.
        /// </summary>
        internal static string OnayRedZamani {
            get {
                return ResourceManager.GetString("OnayRedZamani", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OnayZamani.
        /// </summary>
        internal static string OnayZamani {
            get {
                return ResourceManager.GetString("OnayZamani", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Önceki Stok.
        /// </summary>
        internal static string Önceki_Stok {
            get {
                return ResourceManager.GetString("Önceki Stok", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Önizleme Göster.
        /// </summary>
        internal static string Önizleme_Göster {
            get {
                return ResourceManager.GetString("Önizleme Göster", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Online E-MutabakatYap.
        /// </summary>
        internal static string Online_E_MutabakatYap {
            get {
                return ResourceManager.GetString("Online E-MutabakatYap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Online Mutabakat Parametreleri.
        /// </summary>
        internal static string Online_Mutabakat_Parametreleri {
            get {
                return ResourceManager.GetString("Online Mutabakat Parametreleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Online Ödeme ve Kontör Alım.
        /// </summary>
        internal static string Online_Ödeme_ve_Kontör_Alım {
            get {
                return ResourceManager.GetString("Online Ödeme ve Kontör Alım", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operasyon Tanımları.
        /// </summary>
        internal static string Operasyon_Tanımları {
            get {
                return ResourceManager.GetString("Operasyon Tanımları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ort ElektrikTuketimKwH.
        /// </summary>
        internal static string Ort_ElektrikTuketimKwH {
            get {
                return ResourceManager.GetString("Ort ElektrikTuketimKwH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ortalama Vade.
        /// </summary>
        internal static string Ortalama_Vade {
            get {
                return ResourceManager.GetString("Ortalama Vade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Otomatik Özel Hesap Kapatma.
        /// </summary>
        internal static string Otomatik_Özel_Hesap_Kapatma {
            get {
                return ResourceManager.GetString("Otomatik Özel Hesap Kapatma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Özel Hesap Kapatma.
        /// </summary>
        internal static string Özel_Hesap_Kapatma {
            get {
                return ResourceManager.GetString("Özel Hesap Kapatma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Özel Kodu.
        /// </summary>
        internal static string Özel_Kodu {
            get {
                return ResourceManager.GetString("Özel Kodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ozelkod1.
        /// </summary>
        internal static string Ozelkod1 {
            get {
                return ResourceManager.GetString("Ozelkod1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Özelkod1.
        /// </summary>
        internal static string Özelkod1 {
            get {
                return ResourceManager.GetString("Özelkod1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ozelkod2.
        /// </summary>
        internal static string Ozelkod2 {
            get {
                return ResourceManager.GetString("Ozelkod2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ozelkod3.
        /// </summary>
        internal static string Ozelkod3 {
            get {
                return ResourceManager.GetString("Ozelkod3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ozelkod4.
        /// </summary>
        internal static string Ozelkod4 {
            get {
                return ResourceManager.GetString("Ozelkod4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ozelkod5.
        /// </summary>
        internal static string Ozelkod5 {
            get {
                return ResourceManager.GetString("Ozelkod5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ozelleştirme.
        /// </summary>
        internal static string Ozelleştirme {
            get {
                return ResourceManager.GetString("Ozelleştirme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Özellikler.
        /// </summary>
        internal static string Özellikler {
            get {
                return ResourceManager.GetString("Özellikler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Özet Faaliyet Karı Raporu.
        /// </summary>
        internal static string Özet_Faaliyet_Karı_Raporu {
            get {
                return ResourceManager.GetString("Özet Faaliyet Karı Raporu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to P1-Personelden Alış Faturası.
        /// </summary>
        internal static string P1_Personelden_Alış_Faturası {
            get {
                return ResourceManager.GetString("P1-Personelden Alış Faturası", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to P4-Personelden Alınan Hizmet Faturası.
        /// </summary>
        internal static string P4_Personelden_Alınan_Hizmet_Faturası {
            get {
                return ResourceManager.GetString("P4-Personelden Alınan Hizmet Faturası", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to P8-Personele Satış Faturası.
        /// </summary>
        internal static string P8_Personele_Satış_Faturası {
            get {
                return ResourceManager.GetString("P8-Personele Satış Faturası", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Palet.
        /// </summary>
        internal static string Palet {
            get {
                return ResourceManager.GetString("Palet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Palet Fişleri.
        /// </summary>
        internal static string Palet_Fişleri {
            get {
                return ResourceManager.GetString("Palet Fişleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Palet Hareketleri.
        /// </summary>
        internal static string Palet_Hareketleri {
            get {
                return ResourceManager.GetString("Palet Hareketleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paletler.
        /// </summary>
        internal static string Paletler {
            get {
                return ResourceManager.GetString("Paletler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Panodan Sayım Al Stok Kodu-Miktar Brm1.
        /// </summary>
        internal static string Panodan_Sayım_Al_Stok_Kodu_Miktar_Brm1 {
            get {
                return ResourceManager.GetString("Panodan Sayım Al Stok Kodu-Miktar Brm1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parola.
        /// </summary>
        internal static string Parola {
            get {
                return ResourceManager.GetString("Parola", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parse!.
        /// </summary>
        internal static string Parse_ {
            get {
                return ResourceManager.GetString("Parse!", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parsel.
        /// </summary>
        internal static string Parsel {
            get {
                return ResourceManager.GetString("Parsel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pasif.
        /// </summary>
        internal static string Pasif {
            get {
                return ResourceManager.GetString("Pasif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pazar Yeri Bileşenleri.
        /// </summary>
        internal static string Pazar_Yeri_Bileşenleri {
            get {
                return ResourceManager.GetString("Pazar Yeri Bileşenleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pazaryeri Entegrasyonları.
        /// </summary>
        internal static string Pazaryeri_Entegrasyonları {
            get {
                return ResourceManager.GetString("Pazaryeri Entegrasyonları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PDF.
        /// </summary>
        internal static string PDF {
            get {
                return ResourceManager.GetString("PDF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pdf Dosyası Kaydet.
        /// </summary>
        internal static string Pdf_Dosyası_Kaydet {
            get {
                return ResourceManager.GetString("Pdf Dosyası Kaydet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pdf Var.
        /// </summary>
        internal static string Pdf_Var {
            get {
                return ResourceManager.GetString("Pdf Var", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pdks Liper Aktarım.
        /// </summary>
        internal static string Pdks_Liper_Aktarım {
            get {
                return ResourceManager.GetString("Pdks Liper Aktarım", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Perakende.
        /// </summary>
        internal static string Perakende {
            get {
                return ResourceManager.GetString("Perakende", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Perakende Parametreleri.
        /// </summary>
        internal static string Perakende_Parametreleri {
            get {
                return ResourceManager.GetString("Perakende Parametreleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Perakende Pos Ekranı.
        /// </summary>
        internal static string Perakende_Pos_Ekranı {
            get {
                return ResourceManager.GetString("Perakende Pos Ekranı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Perakende Satış Fişleri.
        /// </summary>
        internal static string Perakende_Satış_Fişleri {
            get {
                return ResourceManager.GetString("Perakende Satış Fişleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Performans.
        /// </summary>
        internal static string Performans {
            get {
                return ResourceManager.GetString("Performans", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Performans Değ.
        /// </summary>
        internal static string Performans_Değ {
            get {
                return ResourceManager.GetString("Performans Değ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Personel.
        /// </summary>
        internal static string Personel {
            get {
                return ResourceManager.GetString("Personel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Personel Bordrosu.
        /// </summary>
        internal static string Personel_Bordrosu {
            get {
                return ResourceManager.GetString("Personel Bordrosu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Personel Extresi.
        /// </summary>
        internal static string Personel_Extresi {
            get {
                return ResourceManager.GetString("Personel Extresi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Personel Hareketleri.
        /// </summary>
        internal static string Personel_Hareketleri {
            get {
                return ResourceManager.GetString("Personel Hareketleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PersonelId.
        /// </summary>
        internal static string PersonelId {
            get {
                return ResourceManager.GetString("PersonelId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Personeller.
        /// </summary>
        internal static string Personeller {
            get {
                return ResourceManager.GetString("Personeller", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Peryot Sayısı.
        /// </summary>
        internal static string Peryot_Sayısı {
            get {
                return ResourceManager.GetString("Peryot Sayısı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Peryot Tarihi.
        /// </summary>
        internal static string Peryot_Tarihi {
            get {
                return ResourceManager.GetString("Peryot Tarihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Planlanan Ödeme Tarihi.
        /// </summary>
        internal static string Planlanan_Ödeme_Tarihi {
            get {
                return ResourceManager.GetString("Planlanan Ödeme Tarihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plasiyer.
        /// </summary>
        internal static string Plasiyer {
            get {
                return ResourceManager.GetString("Plasiyer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plasiyer (Cari Hesap).
        /// </summary>
        internal static string Plasiyer__Cari_Hesap_ {
            get {
                return ResourceManager.GetString("Plasiyer (Cari Hesap)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plasiyer (Hareket Belge).
        /// </summary>
        internal static string Plasiyer__Hareket_Belge_ {
            get {
                return ResourceManager.GetString("Plasiyer (Hareket Belge)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plasiyer Adi.
        /// </summary>
        internal static string Plasiyer_Adi {
            get {
                return ResourceManager.GetString("Plasiyer Adi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plasiyer Adı.
        /// </summary>
        internal static string Plasiyer_Adı {
            get {
                return ResourceManager.GetString("Plasiyer Adı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plasiyer Özet Raporu.
        /// </summary>
        internal static string Plasiyer_Özet_Raporu {
            get {
                return ResourceManager.GetString("Plasiyer Özet Raporu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plasiyerler.
        /// </summary>
        internal static string Plasiyerler {
            get {
                return ResourceManager.GetString("Plasiyerler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plastik Geri Dönüşüm.
        /// </summary>
        internal static string Plastik_Geri_Dönüşüm {
            get {
                return ResourceManager.GetString("Plastik Geri Dönüşüm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plastik Geri Dönüşüm Üretim Yönetim Paneli.
        /// </summary>
        internal static string Plastik_Geri_Dönüşüm_Üretim_Yönetim_Paneli {
            get {
                return ResourceManager.GetString("Plastik Geri Dönüşüm Üretim Yönetim Paneli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Posta Kodları.
        /// </summary>
        internal static string Posta_Kodları {
            get {
                return ResourceManager.GetString("Posta Kodları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Posta Kodu.
        /// </summary>
        internal static string Posta_Kodu {
            get {
                return ResourceManager.GetString("Posta Kodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Potansiyel Müşteriler.
        /// </summary>
        internal static string Potansiyel_Müşteriler {
            get {
                return ResourceManager.GetString("Potansiyel Müşteriler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Proje Adi.
        /// </summary>
        internal static string Proje_Adi {
            get {
                return ResourceManager.GetString("Proje Adi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Proje Adı.
        /// </summary>
        internal static string Proje_Adı {
            get {
                return ResourceManager.GetString("Proje Adı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Proje Adi Proje Kodu.
        /// </summary>
        internal static string Proje_Adi_Proje_Kodu {
            get {
                return ResourceManager.GetString("Proje Adi Proje Kodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Proje Kodları.
        /// </summary>
        internal static string Proje_Kodları {
            get {
                return ResourceManager.GetString("Proje Kodları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Proje Kodu.
        /// </summary>
        internal static string Proje_Kodu {
            get {
                return ResourceManager.GetString("Proje Kodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Proje Kodu Analitik Mizan.
        /// </summary>
        internal static string Proje_Kodu_Analitik_Mizan {
            get {
                return ResourceManager.GetString("Proje Kodu Analitik Mizan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Proje Kontrol Merkezi.
        /// </summary>
        internal static string Proje_Kontrol_Merkezi {
            get {
                return ResourceManager.GetString("Proje Kontrol Merkezi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Proje Takip Merkezi.
        /// </summary>
        internal static string Proje_Takip_Merkezi {
            get {
                return ResourceManager.GetString("Proje Takip Merkezi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Proje Toplamları.
        /// </summary>
        internal static string Proje_Toplamları {
            get {
                return ResourceManager.GetString("Proje Toplamları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Projeler.
        /// </summary>
        internal static string Projeler {
            get {
                return ResourceManager.GetString("Projeler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Puantaj Kayıtları.
        /// </summary>
        internal static string Puantaj_Kayıtları {
            get {
                return ResourceManager.GetString("Puantaj Kayıtları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quantum Erp Versiyon :.
        /// </summary>
        internal static string Quantum_Erp_Versiyon__ {
            get {
                return ResourceManager.GetString("Quantum Erp Versiyon :", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quarter.
        /// </summary>
        internal static string Quarter {
            get {
                return ResourceManager.GetString("Quarter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rapor Geliştirme.
        /// </summary>
        internal static string Rapor_Geliştirme {
            get {
                return ResourceManager.GetString("Rapor Geliştirme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Raporlama Zamanı.
        /// </summary>
        internal static string Raporlama_Zamanı {
            get {
                return ResourceManager.GetString("Raporlama Zamanı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Raporlar.
        /// </summary>
        internal static string Raporlar {
            get {
                return ResourceManager.GetString("Raporlar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Raporlar6.
        /// </summary>
        internal static string Raporlar6 {
            get {
                return ResourceManager.GetString("Raporlar6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Raporlar8.
        /// </summary>
        internal static string Raporlar8 {
            get {
                return ResourceManager.GetString("Raporlar8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rehber Düzeni Sıfırla.
        /// </summary>
        internal static string Rehber_Düzeni_Sıfırla {
            get {
                return ResourceManager.GetString("Rehber Düzeni Sıfırla", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rehber Düzenini Sıfırla.
        /// </summary>
        internal static string Rehber_Düzenini_Sıfırla {
            get {
                return ResourceManager.GetString("Rehber Düzenini Sıfırla", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rehberden Giriş (F10).
        /// </summary>
        internal static string Rehberden_Giriş__F10_ {
            get {
                return ResourceManager.GetString("Rehberden Giriş (F10)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Renk.
        /// </summary>
        internal static string Renk {
            get {
                return ResourceManager.GetString("Renk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resim 2.
        /// </summary>
        internal static string Resim_2 {
            get {
                return ResourceManager.GetString("Resim 2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resim1.
        /// </summary>
        internal static string Resim1 {
            get {
                return ResourceManager.GetString("Resim1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resmi Stok Envanter Raporu.
        /// </summary>
        internal static string Resmi_Stok_Envanter_Raporu {
            get {
                return ResourceManager.GetString("Resmi Stok Envanter Raporu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restaurant Hızlı Satış No.
        /// </summary>
        internal static string Restaurant_Hızlı_Satış_No {
            get {
                return ResourceManager.GetString("Restaurant Hızlı Satış No", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restaurant Ürün Resim Goster.
        /// </summary>
        internal static string Restaurant_Ürün_Resim_Goster {
            get {
                return ResourceManager.GetString("Restaurant Ürün Resim Goster", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restaurant Ürün Yazı Goster.
        /// </summary>
        internal static string Restaurant_Ürün_Yazı_Goster {
            get {
                return ResourceManager.GetString("Restaurant Ürün Yazı Goster", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rezerve Miktar.
        /// </summary>
        internal static string Rezerve_Miktar {
            get {
                return ResourceManager.GetString("Rezerve Miktar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rezerve Miktarı.
        /// </summary>
        internal static string Rezerve_Miktarı {
            get {
                return ResourceManager.GetString("Rezerve Miktarı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rezerve Sonu Kalan Stok.
        /// </summary>
        internal static string Rezerve_Sonu_Kalan_Stok {
            get {
                return ResourceManager.GetString("Rezerve Sonu Kalan Stok", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rezerve Sonu Miktar.
        /// </summary>
        internal static string Rezerve_Sonu_Miktar {
            get {
                return ResourceManager.GetString("Rezerve Sonu Miktar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Risk Limiti.
        /// </summary>
        internal static string Risk_Limiti {
            get {
                return ResourceManager.GetString("Risk Limiti", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Risk Limiti Davranım.
        /// </summary>
        internal static string Risk_Limiti_Davranım {
            get {
                return ResourceManager.GetString("Risk Limiti Davranım", resourceCulture);
            }
        }
    }
}
