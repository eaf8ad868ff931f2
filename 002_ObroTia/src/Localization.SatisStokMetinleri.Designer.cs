namespace ObroTia {
    internal partial class Localization {
    
    /// <summary>
    ///   Looks up a localized string similar to Risk limiti.
    /// </summary>
    internal static string Risklimiti {
        get {
            return ResourceManager.GetString("Risklimiti", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Rut Günü.
    /// </summary>
    internal static string RutGunu {
        get {
            return ResourceManager.GetString("RutGunu", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to S.Tems (Plasiyer).
    /// </summary>
    internal static string S_Tems__Plasiyer_ {
        get {
            return ResourceManager.GetString("S.Tems (Plasiyer)", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sabit Fiyat 1.
    /// </summary>
    internal static string Sabit_Fiyat_1 {
        get {
            return ResourceManager.GetString("Sabit Fiyat 1", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sabit Fiyat 2.
    /// </summary>
    internal static string Sabit_Fiyat_2 {
        get {
            return ResourceManager.GetString("Sabit Fiyat 2", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sabit Fiyat 3.
    /// </summary>
    internal static string Sabit_Fiyat_3 {
        get {
            return ResourceManager.GetString("Sabit Fiyat 3", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sabit Fiyat Alış 1.
    /// </summary>
    internal static string Sabit_Fiyat_Alış_1 {
        get {
            return ResourceManager.GetString("Sabit Fiyat Alış 1", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sabit Fiyat Alış 2.
    /// </summary>
    internal static string Sabit_Fiyat_Alış_2 {
        get {
            return ResourceManager.GetString("Sabit Fiyat Alış 2", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sabit Fiyat Alış 3.
    /// </summary>
    internal static string Sabit_Fiyat_Alış_3 {
        get {
            return ResourceManager.GetString("Sabit Fiyat Alış 3", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sabit Fiyat Maliyet.
    /// </summary>
    internal static string Sabit_Fiyat_Maliyet_1 {
        get {
            return ResourceManager.GetString("Sabit Fiyat Maliyet 1", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sabit Gün.
    /// </summary>
    internal static string Sabit_Gün {
        get {
            return ResourceManager.GetString("Sabit Gün", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sabit Satış Modülü İş Akışı.
    /// </summary>
    internal static string Sabit_Satış_Modülü_İş_Akışı {
        get {
            return ResourceManager.GetString("Sabit Satış Modülü İş Akışı", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sadece Aktifler Listele.
    /// </summary>
    internal static string Sadece_Aktifler_Listele {
        get {
            return ResourceManager.GetString("Sadece Aktifler Listele", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sadece Sayım Miktarı Girilmiş Satırlar İçin Eksik Fazla Fişlerini Oluştur..
    /// </summary>
    internal static string Sadece_Sayım_Miktarı_Girilmiş_Satırlar_İçin_Eksik_Fazla_Fişlerini_Oluştur_ {
        get {
            return ResourceManager.GetString("Sadece Sayım Miktarı Girilmiş Satırlar İçin Eksik Fazla Fişlerini Oluştur.", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Şahıs Adı -Soyadı.
    /// </summary>
    internal static string Şahıs_Adı__Soyadı {
        get {
            return ResourceManager.GetString("Şahıs Adı -Soyadı", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Şahıs(Gerçek Kişi) Adı.
    /// </summary>
    internal static string Şahıs_Gerçek_Kişi__Adı {
        get {
            return ResourceManager.GetString("Şahıs(Gerçek Kişi) Adı", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Şahıs(Gerçek Kişi) Soyadı.
    /// </summary>
    internal static string Şahıs_Gerçek_Kişi__Soyadı {
        get {
            return ResourceManager.GetString("Şahıs(Gerçek Kişi) Soyadı", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sarf Hesabı.
    /// </summary>
    internal static string Sarf_Hesabı {
        get {
            return ResourceManager.GetString("Sarf Hesabı", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Satıcılar(Tedarikçi Firmalar).
    /// </summary>
    internal static string Satıcılar_Tedarikçi_Firmalar_ {
        get {
            return ResourceManager.GetString("Satıcılar(Tedarikçi Firmalar)", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Satıcının Adı - Soyadı/Ünvanı.
    /// </summary>
    internal static string Satıcının_Adı___Soyadı_Ünvanı {
        get {
            return ResourceManager.GetString("Satıcının Adı - Soyadı/Ünvanı", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Satıcının Vergi Kimlik Numarası / TC Kimlik Numarası.
    /// </summary>
    internal static string Satıcının_Vergi_Kimlik_Numarası___TC_Kimlik_Numarası {
        get {
            return ResourceManager.GetString("Satıcının Vergi Kimlik Numarası / TC Kimlik Numarası", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Satınalma.
    /// </summary>
    internal static string Satınalma {
        get {
            return ResourceManager.GetString("Satınalma", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Satınalma Analizi.
    /// </summary>
    internal static string Satınalma_Analizi {
        get {
            return ResourceManager.GetString("Satınalma Analizi", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Satınalma Hareketleri Dökümü.
    /// </summary>
    internal static string Satınalma_Hareketleri_Dökümü {
        get {
            return ResourceManager.GetString("Satınalma Hareketleri Dökümü", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Satır Açıklaması.
    /// </summary>
    internal static string Satır_Açıklaması {
        get {
            return ResourceManager.GetString("Satır Açıklaması", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to SATIS.
    /// </summary>
    internal static string SATIS {
        get {
            return ResourceManager.GetString("SATIS", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Satış.
    /// </summary>
    internal static string Satış {
        get {
            return ResourceManager.GetString("Satış", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Satış &amp; Dağıtım.
    /// </summary>
    internal static string Satış___Dağıtım {
        get {
            return ResourceManager.GetString("Satış & Dağıtım", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Satış  Raporları.
    /// </summary>
    internal static string Satış__Raporları {
        get {
            return ResourceManager.GetString("Satış  Raporları", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Satış Belgeleri.
    /// </summary>
    internal static string Satış_Belgeleri {
        get {
            return ResourceManager.GetString("Satış Belgeleri", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Satış Bütçesi(Hedef) Raporu.
    /// </summary>
    internal static string Satış_Bütçesi_Hedef__Raporu {
        get {
            return ResourceManager.GetString("Satış Bütçesi(Hedef) Raporu", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Satış Bütçesi(Hedefleri).
    /// </summary>
    internal static string Satış_Bütçesi_Hedefleri_ {
        get {
            return ResourceManager.GetString("Satış Bütçesi(Hedefleri)", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Satış Durumu.
    /// </summary>
    internal static string Satış_Durumu {
        get {
            return ResourceManager.GetString("Satış Durumu", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Satış Faturaları.
    /// </summary>
    internal static string Satış_Faturaları {
        get {
            return ResourceManager.GetString("Satış Faturaları", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Satış Faturası.
    /// </summary>
    internal static string Satış_Faturası {
        get {
            return ResourceManager.GetString("Satış Faturası", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Satış Fiyat Kayıtları.
    /// </summary>
    internal static string Satış_Fiyat_Kayıtları {
        get {
            return ResourceManager.GetString("Satış Fiyat Kayıtları", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Satış Hareketleri Dökümü.
    /// </summary>
    internal static string Satış_Hareketleri_Dökümü {
        get {
            return ResourceManager.GetString("Satış Hareketleri Dökümü", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Satış İade Hesabı.
    /// </summary>
    internal static string Satış_İade_Hesabı {
        get {
            return ResourceManager.GetString("Satış İade Hesabı", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Satış İade Kdv Hesabı.
    /// </summary>
    internal static string Satış_İade_Kdv_Hesabı {
        get {
            return ResourceManager.GetString("Satış İade Kdv Hesabı", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Satis Irsaliye.
    /// </summary>
    internal static string Satis_Irsaliye {
        get {
            return ResourceManager.GetString("Satis Irsaliye", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Satış İrsaliyeleri.
    /// </summary>
    internal static string Satış_İrsaliyeleri {
        get {
            return ResourceManager.GetString("Satış İrsaliyeleri", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Satış İrsaliyesi.
    /// </summary>
    internal static string Satış_İrsaliyesi {
        get {
            return ResourceManager.GetString("Satış İrsaliyesi", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Satış Kampanyaları.
    /// </summary>
    internal static string Satış_Kampanyaları {
        get {
            return ResourceManager.GetString("Satış Kampanyaları", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Satış Kdv Hesabı.
    /// </summary>
    internal static string Satış_Kdv_Hesabı {
        get {
            return ResourceManager.GetString("Satış Kdv Hesabı", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Satış Koşulları.
    /// </summary>
    internal static string Satış_Koşulları {
        get {
            return ResourceManager.GetString("Satış Koşulları", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Satış Mukayese Konsolu.
    /// </summary>
    internal static string Satış_Mukayese_Konsolu {
        get {
            return ResourceManager.GetString("Satış Mukayese Konsolu", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Satış Raporları.
    /// </summary>
    internal static string Satış_Raporları {
        get {
            return ResourceManager.GetString("Satış Raporları", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Satış Siparişleri Stok Analizi.
    /// </summary>
    internal static string Satış_Siparişleri_Stok_Analizi {
        get {
            return ResourceManager.GetString("Satış Siparişleri Stok Analizi", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Satış Sözleşmeleri.
    /// </summary>
    internal static string Satış_Sözleşmeleri {
        get {
            return ResourceManager.GetString("Satış Sözleşmeleri", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Satış Temsilcisi.
    /// </summary>
    internal static string Satış_Temsilcisi {
        get {
            return ResourceManager.GetString("Satış Temsilcisi", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Satış Temsilcisi Adı(Plasiyer).
    /// </summary>
    internal static string Satış_Temsilcisi_Adı_Plasiyer_ {
        get {
            return ResourceManager.GetString("Satış Temsilcisi Adı(Plasiyer)", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Satis Tutari.
    /// </summary>
    internal static string Satis_Tutari {
        get {
            return ResourceManager.GetString("Satis Tutari", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Satış Yönetici Konsolu.
    /// </summary>
    internal static string Satış_Yönetici_Konsolu {
        get {
            return ResourceManager.GetString("Satış Yönetici Konsolu", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Satışlar Konsolu.
    /// </summary>
    internal static string Satışlar_Konsolu {
        get {
            return ResourceManager.GetString("Satışlar Konsolu", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Satr Id.
    /// </summary>
    internal static string Satr_Id {
        get {
            return ResourceManager.GetString("Satr Id", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sayım Ana Miktar.
    /// </summary>
    internal static string Sayım_Ana_Miktar {
        get {
            return ResourceManager.GetString("Sayım Ana Miktar", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sayım Eksiği.
    /// </summary>
    internal static string Sayım_Eksiği {
        get {
            return ResourceManager.GetString("Sayım Eksiği", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sayım Fazlası.
    /// </summary>
    internal static string Sayım_Fazlası {
        get {
            return ResourceManager.GetString("Sayım Fazlası", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sayim Tarihi.
    /// </summary>
    internal static string Sayim_Tarihi {
        get {
            return ResourceManager.GetString("Sayim Tarihi", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sayim Yapan Adi.
    /// </summary>
    internal static string Sayim_Yapan_Adi {
        get {
            return ResourceManager.GetString("Sayim Yapan Adi", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Şb / Bölüm.
    /// </summary>
    internal static string Şb___Bölüm {
        get {
            return ResourceManager.GetString("Şb / Bölüm", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Seç.
    /// </summary>
    internal static string Seç {
        get {
            return ResourceManager.GetString("Seç", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Seçilen Silmeye Uygun Kayıtlar Sil.
    /// </summary>
    internal static string Seçilen_Silmeye_Uygun_Kayıtlar_Sil {
        get {
            return ResourceManager.GetString("Seçilen Silmeye Uygun Kayıtlar Sil", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Seçilen Silmeye Uygun Kayıtları Sil.
    /// </summary>
    internal static string Seçilen_Silmeye_Uygun_Kayıtları_Sil {
        get {
            return ResourceManager.GetString("Seçilen Silmeye Uygun Kayıtları Sil", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Seçilenlere Hızlı Etiket Barkod Yaz.
    /// </summary>
    internal static string Seçilenlere_Hızlı_Etiket_Barkod_Yaz {
        get {
            return ResourceManager.GetString("Seçilenlere Hızlı Etiket Barkod Yaz", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Seçilenlere Hızlı Etiket Barkod Yaz1.
    /// </summary>
    internal static string Seçilenlere_Hızlı_Etiket_Barkod_Yaz1 {
        get {
            return ResourceManager.GetString("Seçilenlere Hızlı Etiket Barkod Yaz1", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Seçilenleri Kullanım Dışı (Pasif) Yap.
    /// </summary>
    internal static string Seçilenleri_Kullanım_Dışı__Pasif__Yap {
        get {
            return ResourceManager.GetString("Seçilenleri Kullanım Dışı (Pasif) Yap", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Seçilenleri Kullanım Dışı (Pasif) Yap1.
    /// </summary>
    internal static string Seçilenleri_Kullanım_Dışı__Pasif__Yap1 {
        get {
            return ResourceManager.GetString("Seçilenleri Kullanım Dışı (Pasif) Yap1", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Seçilenleri Kullanımda (Aktif) Yap.
    /// </summary>
    internal static string Seçilenleri_Kullanımda__Aktif__Yap {
        get {
            return ResourceManager.GetString("Seçilenleri Kullanımda (Aktif) Yap", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Seçilenleri Kullanımda (Aktif) Yap1.
    /// </summary>
    internal static string Seçilenleri_Kullanımda__Aktif__Yap1 {
        get {
            return ResourceManager.GetString("Seçilenleri Kullanımda (Aktif) Yap1", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Seçilenleri Sevket.
    /// </summary>
    internal static string Seçilenleri_Sevket {
        get {
            return ResourceManager.GetString("Seçilenleri Sevket", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Seçilenlerin Tümünü Fifo Maliyete Gore Güncelle.
    /// </summary>
    internal static string Seçilenlerin_Tümünü_Fifo_Maliyete_Gore_Güncelle {
        get {
            return ResourceManager.GetString("Seçilenlerin Tümünü Fifo Maliyete Gore Güncelle", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Seçilenlerin Tümünü Son Alış son Girişe Göre Güncelle.
    /// </summary>
    internal static string Seçilenlerin_Tümünü_Son_Alış_son_Girişe_Göre_Güncelle {
        get {
            return ResourceManager.GetString("Seçilenlerin Tümünü Son Alış son Girişe Göre Güncelle", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Seçim.
    /// </summary>
    internal static string Seçim {
        get {
            return ResourceManager.GetString("Seçim", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sektörel.
    /// </summary>
    internal static string Sektörel {
        get {
            return ResourceManager.GetString("Sektörel", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sektörel Bilgiler.
    /// </summary>
    internal static string Sektörel_Bilgiler {
        get {
            return ResourceManager.GetString("Sektörel Bilgiler", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Senaryo.
    /// </summary>
    internal static string Senaryo {
        get {
            return ResourceManager.GetString("Senaryo", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Senet Hareketleri.
    /// </summary>
    internal static string Senet_Hareketleri {
        get {
            return ResourceManager.GetString("Senet Hareketleri", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Senet Kartları.
    /// </summary>
    internal static string Senet_Kartları {
        get {
            return ResourceManager.GetString("Senet Kartları", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Senet Riski.
    /// </summary>
    internal static string Senet_Riski {
        get {
            return ResourceManager.GetString("Senet Riski", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Serbes Nakit Akış Diğer Ödeme Ve Tahsilat Kayıtları.
    /// </summary>
    internal static string Serbes_Nakit_Akış_Diğer_Ödeme_Ve_Tahsilat_Kayıtları {
        get {
            return ResourceManager.GetString("Serbes Nakit Akış Diğer Ödeme Ve Tahsilat Kayıtları", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Serbest Cari Hesap.
    /// </summary>
    internal static string Serbest_Cari_Hesap {
        get {
            return ResourceManager.GetString("Serbest Cari Hesap", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Serbest Meslek Makbuzları.
    /// </summary>
    internal static string Serbest_Meslek_Makbuzları {
        get {
            return ResourceManager.GetString("Serbest Meslek Makbuzları", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Serbest Raporlama.
    /// </summary>
    internal static string Serbest_Raporlama {
        get {
            return ResourceManager.GetString("Serbest Raporlama", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Serbest Üretimler (Reçete Bağımsız).
    /// </summary>
    internal static string Serbest_Üretimler__Reçete_Bağımsız_ {
        get {
            return ResourceManager.GetString("Serbest Üretimler (Reçete Bağımsız)", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Servis Takibi Yapilacak.
    /// </summary>
    internal static string Servis_Takibi_Yapilacak {
        get {
            return ResourceManager.GetString("Servis Takibi Yapilacak", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sevk Edilecek Emanet.
    /// </summary>
    internal static string Sevk_Edilecek_Emanet {
        get {
            return ResourceManager.GetString("Sevk Edilecek Emanet", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sevk Edilen.
    /// </summary>
    internal static string Sevk_Edilen {
        get {
            return ResourceManager.GetString("Sevk Edilen", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sevk Şube.
    /// </summary>
    internal static string Sevk_Şube {
        get {
            return ResourceManager.GetString("Sevk Şube", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sevk Türleri.
    /// </summary>
    internal static string Sevk_Türleri {
        get {
            return ResourceManager.GetString("Sevk Türleri", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to SevkGunu.
    /// </summary>
    internal static string SevkGunu {
        get {
            return ResourceManager.GetString("SevkGunu", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sevkiyat Günü.
    /// </summary>
    internal static string Sevkiyat_Günü {
        get {
            return ResourceManager.GetString("Sevkiyat Günü", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sevkiyat Planlama.
    /// </summary>
    internal static string Sevkiyat_Planlama {
        get {
            return ResourceManager.GetString("Sevkiyat Planlama", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sgk Prim Kesintisi Orani.
    /// </summary>
    internal static string Sgk_Prim_Kesintisi_Orani {
        get {
            return ResourceManager.GetString("Sgk Prim Kesintisi Orani", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sgk Prim Kesintisi Tutari.
    /// </summary>
    internal static string Sgk_Prim_Kesintisi_Tutari {
        get {
            return ResourceManager.GetString("Sgk Prim Kesintisi Tutari", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sicil Hareketleri.
    /// </summary>
    internal static string Sicil_Hareketleri {
        get {
            return ResourceManager.GetString("Sicil Hareketleri", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sicil Kayıtları.
    /// </summary>
    internal static string Sicil_Kayıtları {
        get {
            return ResourceManager.GetString("Sicil Kayıtları", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Şifre.
    /// </summary>
    internal static string Şifre {
        get {
            return ResourceManager.GetString("Şifre", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Şifre Değiştir.
    /// </summary>
    internal static string Şifre_Değiştir {
        get {
            return ResourceManager.GetString("Şifre Değiştir", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sigorta Döviz. Tutarı.
    /// </summary>
    internal static string Sigorta_Döviz__Tutarı {
        get {
            return ResourceManager.GetString("Sigorta Döviz. Tutarı", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to SigortaBaslangicTarihi.
    /// </summary>
    internal static string SigortaBaslangicTarihi {
        get {
            return ResourceManager.GetString("SigortaBaslangicTarihi", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sık Kullanılanlar.
    /// </summary>
    internal static string Sık_Kullanılanlar {
        get {
            return ResourceManager.GetString("Sık Kullanılanlar", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sil.
    /// </summary>
    internal static string Sil {
        get {
            return ResourceManager.GetString("Sil", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sınıf Ağacı.
    /// </summary>
    internal static string Sınıf_Ağacı {
        get {
            return ResourceManager.GetString("Sınıf Ağacı", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sipariş Hareketleri.
    /// </summary>
    internal static string Sipariş_Hareketleri {
        get {
            return ResourceManager.GetString("Sipariş Hareketleri", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sipariş Id.
    /// </summary>
    internal static string Sipariş_Id {
        get {
            return ResourceManager.GetString("Sipariş Id", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sipariş İşlemleri Özeti.
    /// </summary>
    internal static string Sipariş_İşlemleri_Özeti {
        get {
            return ResourceManager.GetString("Sipariş İşlemleri Özeti", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sipariş Raprları.
    /// </summary>
    internal static string Sipariş_Raprları {
        get {
            return ResourceManager.GetString("Sipariş Raprları", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sipariş Risk Limiti.
    /// </summary>
    internal static string Sipariş_Risk_Limiti {
        get {
            return ResourceManager.GetString("Sipariş Risk Limiti", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sipariş Riski.
    /// </summary>
    internal static string Sipariş_Riski {
        get {
            return ResourceManager.GetString("Sipariş Riski", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sipariş Sayısı.
    /// </summary>
    internal static string Sipariş_Sayısı {
        get {
            return ResourceManager.GetString("Sipariş Sayısı", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sipariş Sevk Ve Termin Analizi.
    /// </summary>
    internal static string Sipariş_Sevk_Ve_Termin_Analizi {
        get {
            return ResourceManager.GetString("Sipariş Sevk Ve Termin Analizi", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sira No.
    /// </summary>
    internal static string Sira_No {
        get {
            return ResourceManager.GetString("Sira No", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Şirket.
    /// </summary>
    internal static string Şirket {
        get {
            return ResourceManager.GetString("Şirket", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Şirket :.
    /// </summary>
    internal static string Şirket__ {
        get {
            return ResourceManager.GetString("Şirket :", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Şirket Aktarım.
    /// </summary>
    internal static string Şirket_Aktarım {
        get {
            return ResourceManager.GetString("Şirket Aktarım", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Şirket Bilgileri.
    /// </summary>
    internal static string Şirket_Bilgileri {
        get {
            return ResourceManager.GetString("Şirket Bilgileri", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Şirket Değiştir.
    /// </summary>
    internal static string Şirket_Değiştir {
        get {
            return ResourceManager.GetString("Şirket Değiştir", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Şirketindeki Bütün Malzemeler.
    /// </summary>
    internal static string Şirketindeki_Bütün_Malzemeler {
        get {
            return ResourceManager.GetString("Şirketindeki Bütün Malzemeler", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Şirketler.
    /// </summary>
    internal static string Şirketler {
        get {
            return ResourceManager.GetString("Şirketler", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Şirketler Arası Veri Aktarımı Sirket Tanımları.
    /// </summary>
    internal static string Şirketler_Arası_Veri_Aktarımı_Sirket_Tanımları {
        get {
            return ResourceManager.GetString("Şirketler Arası Veri Aktarımı Sirket Tanımları", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sistem.
    /// </summary>
    internal static string Sistem {
        get {
            return ResourceManager.GetString("Sistem", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sistem Araçları.
    /// </summary>
    internal static string Sistem_Araçları {
        get {
            return ResourceManager.GetString("Sistem Araçları", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sistem Göstergesi.
    /// </summary>
    internal static string Sistem_Göstergesi {
        get {
            return ResourceManager.GetString("Sistem Göstergesi", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sistem İşletmeni.
    /// </summary>
    internal static string Sistem_İşletmeni {
        get {
            return ResourceManager.GetString("Sistem İşletmeni", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Son Aktarilan Sirket.
    /// </summary>
    internal static string Son_Aktarilan_Sirket {
        get {
            return ResourceManager.GetString("Son Aktarilan Sirket", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Son Alış Fiyatı Brüt.
    /// </summary>
    internal static string Son_Alış_Fiyatı_Brüt {
        get {
            return ResourceManager.GetString("Son Alış Fiyatı Brüt", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Son Alış Fiyatı Net.
    /// </summary>
    internal static string Son_Alış_Fiyatı_Net {
        get {
            return ResourceManager.GetString("Son Alış Fiyatı Net", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Son Alış Yoksa Son Giriş.
    /// </summary>
    internal static string Son_Alış_Yoksa_Son_Giriş {
        get {
            return ResourceManager.GetString("Son Alış Yoksa Son Giriş", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Son Çalışma İtibaren Geçen Gün Farki.
    /// </summary>
    internal static string Son_Çalışma_İtibaren_Geçen_Gün_Farki {
        get {
            return ResourceManager.GetString("Son Çalışma İtibaren Geçen Gün Farki", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Son Fatura Tarihi.
    /// </summary>
    internal static string Son_Fatura_Tarihi {
        get {
            return ResourceManager.GetString("Son Fatura Tarihi", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Son Numara.
    /// </summary>
    internal static string Son_Numara {
        get {
            return ResourceManager.GetString("Son Numara", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Son Numara Son Tarihi.
    /// </summary>
    internal static string Son_Numara_Son_Tarihi {
        get {
            return ResourceManager.GetString("Son Numara Son Tarihi", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Son Satınalma Fiyatı.
    /// </summary>
    internal static string Son_Satınalma_Fiyatı {
        get {
            return ResourceManager.GetString("Son Satınalma Fiyatı", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Son Satınalma Fiyatı1.
    /// </summary>
    internal static string Son_Satınalma_Fiyatı1 {
        get {
            return ResourceManager.GetString("Son Satınalma Fiyatı1", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Son Stok.
    /// </summary>
    internal static string Son_Stok {
        get {
            return ResourceManager.GetString("Son Stok", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Son Üretimden Giriş Fiyatı.
    /// </summary>
    internal static string Son_Üretimden_Giriş_Fiyatı {
        get {
            return ResourceManager.GetString("Son Üretimden Giriş Fiyatı", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Son Yanıtlama Zamanı.
    /// </summary>
    internal static string Son_Yanıtlama_Zamanı {
        get {
            return ResourceManager.GetString("Son Yanıtlama Zamanı", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sonuç.
    /// </summary>
    internal static string Sonuç {
        get {
            return ResourceManager.GetString("Sonuç", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sorgu.
    /// </summary>
    internal static string Sorgu {
        get {
            return ResourceManager.GetString("Sorgu", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sorun Giderme-Destek-Faaliyet (Ticket Kayıtları).
    /// </summary>
    internal static string Sorun_Giderme_Destek_Faaliyet__Ticket_Kayıtları_ {
        get {
            return ResourceManager.GetString("Sorun Giderme-Destek-Faaliyet (Ticket Kayıtları)", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sözlesme Başlangıç.
    /// </summary>
    internal static string Sözlesme_Başlangıç {
        get {
            return ResourceManager.GetString("Sözlesme Başlangıç", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sözleşme Bitiş.
    /// </summary>
    internal static string Sözleşme_Bitiş {
        get {
            return ResourceManager.GetString("Sözleşme Bitiş", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sözleşme Oluştur.
    /// </summary>
    internal static string Sözleşme_Oluştur {
        get {
            return ResourceManager.GetString("Sözleşme Oluştur", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sozlesme Periyod.
    /// </summary>
    internal static string Sozlesme_Periyod {
        get {
            return ResourceManager.GetString("Sozlesme Periyod", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sözleşme Peryot Kontrol Et Eksik Peryotlar Varsa ekle.
    /// </summary>
    internal static string Sözleşme_Peryot_Kontrol_Et_Eksik_Peryotlar_Varsa_ekle {
        get {
            return ResourceManager.GetString("Sözleşme Peryot Kontrol Et Eksik Peryotlar Varsa ekle", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sözleşme Peryotları.
    /// </summary>
    internal static string Sözleşme_Peryotları {
        get {
            return ResourceManager.GetString("Sözleşme Peryotları", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sözleşme Türü.
    /// </summary>
    internal static string Sözleşme_Türü {
        get {
            return ResourceManager.GetString("Sözleşme Türü", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sözleşmeler.
    /// </summary>
    internal static string Sözleşmeler {
        get {
            return ResourceManager.GetString("Sözleşmeler", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Standart Öndeğer.
    /// </summary>
    internal static string Standart_Öndeğer {
        get {
            return ResourceManager.GetString("Standart Öndeğer", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Stok.
    /// </summary>
    internal static string Stok {
        get {
            return ResourceManager.GetString("Stok", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Stok Brm Maliyet.
    /// </summary>
    internal static string Stok_Brm_Maliyet {
        get {
            return ResourceManager.GetString("Stok Brm Maliyet", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Stok Brüt Kg.
    /// </summary>
    internal static string Stok_Brüt_Kg {
        get {
            return ResourceManager.GetString("Stok Brüt Kg", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Stok Durma G.S.
    /// </summary>
    internal static string Stok_Durma_G_S {
        get {
            return ResourceManager.GetString("Stok Durma G.S", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Stok Kdv Tutar.
    /// </summary>
    internal static string Stok_Kdv_Tutar {
        get {
            return ResourceManager.GetString("Stok Kdv Tutar", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Stok Miktarı.
    /// </summary>
    internal static string Stok_Miktarı {
        get {
            return ResourceManager.GetString("Stok Miktarı", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Stok Miktarı Brm2.
    /// </summary>
    internal static string Stok_Miktarı_Brm2 {
        get {
            return ResourceManager.GetString("Stok Miktarı Brm2", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Stok Miktarı Brm3.
    /// </summary>
    internal static string Stok_Miktarı_Brm3 {
        get {
            return ResourceManager.GetString("Stok Miktarı Brm3", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Stok Negatif Seviye Davranım.
    /// </summary>
    internal static string Stok_Negatif_Seviye_Davranım {
        get {
            return ResourceManager.GetString("Stok Negatif Seviye Davranım", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Stok Net Kg.
    /// </summary>
    internal static string Stok_Net_Kg {
        get {
            return ResourceManager.GetString("Stok Net Kg", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Stok Özeti.
    /// </summary>
    internal static string Stok_Özeti {
        get {
            return ResourceManager.GetString("Stok Özeti", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Stok Toplam Maliyet (Net).
    /// </summary>
    internal static string Stok_Toplam_Maliyet__Net_ {
        get {
            return ResourceManager.GetString("Stok Toplam Maliyet (Net)", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Stok Tutar Emanet Düşülmüş.
    /// </summary>
    internal static string Stok_Tutar_Emanet_Düşülmüş {
        get {
            return ResourceManager.GetString("Stok Tutar Emanet Düşülmüş", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Stok Tutar Kdvli.
    /// </summary>
    internal static string Stok_Tutar_Kdvli {
        get {
            return ResourceManager.GetString("Stok Tutar Kdvli", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Stok Yönetici Konsolu.
    /// </summary>
    internal static string Stok_Yönetici_Konsolu {
        get {
            return ResourceManager.GetString("Stok Yönetici Konsolu", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to StokDurmaGunSayisi.
    /// </summary>
    internal static string StokDurmaGunSayisi {
        get {
            return ResourceManager.GetString("StokDurmaGunSayisi", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Stoktan Hemen Düşülsün.
    /// </summary>
    internal static string Stoktan_Hemen_Düşülsün {
        get {
            return ResourceManager.GetString("Stoktan Hemen Düşülsün", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Stoktan Sevk Edildikçe Düşülsün.
    /// </summary>
    internal static string Stoktan_Sevk_Edildikçe_Düşülsün {
        get {
            return ResourceManager.GetString("Stoktan Sevk Edildikçe Düşülsün", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Şube.
    /// </summary>
    internal static string Şube {
        get {
            return ResourceManager.GetString("Şube", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Şube 1 Stok Stoğu.
    /// </summary>
    internal static string Şube_1_Stok_Stoğu {
        get {
            return ResourceManager.GetString("Şube 1 Stok Stoğu", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Sunucu :.
    /// </summary>
    internal static string Sunucu__ {
        get {
            return ResourceManager.GetString("Sunucu :", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to BellaVex Pos Aktarım.
    /// </summary>
    internal static string BellaVex_Pos_Aktarım {
        get {
            return ResourceManager.GetString("BellaVex Pos Aktarım", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Tahsilat Performans Raporu.
    /// </summary>
    internal static string Tahsilat_Performans_Raporu {
        get {
            return ResourceManager.GetString("Tahsilat Performans Raporu", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Taksit Aralığı Türü.
    /// </summary>
    internal static string Taksit_Aralığı_Türü {
        get {
            return ResourceManager.GetString("Taksit Aralığı Türü", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Taksitli.
    /// </summary>
    internal static string Taksitli {
        get {
            return ResourceManager.GetString("Taksitli", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Taksitli TaksitSayısı Vade Gün.
    /// </summary>
    internal static string Taksitli_TaksitSayısı_Vade_Gün {
        get {
            return ResourceManager.GetString("Taksitli TaksitSayısı Vade Gün", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to TaksitSayısı.
    /// </summary>
    internal static string TaksitSayısı {
        get {
            return ResourceManager.GetString("TaksitSayısı", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Tamam.
    /// </summary>
    internal static string Tamam {
        get {
            return ResourceManager.GetString("Tamam", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Tamamlandı.
    /// </summary>
    internal static string Tamamlandı {
        get {
            return ResourceManager.GetString("Tamamlandı", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Tamamlanma Tarihi.
    /// </summary>
    internal static string Tamamlanma_Tarihi {
        get {
            return ResourceManager.GetString("Tamamlanma Tarihi", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Tamamlanmadı.
    /// </summary>
    internal static string Tamamlanmadı {
        get {
            return ResourceManager.GetString("Tamamlanmadı", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Tanımlar.
    /// </summary>
    internal static string Tanımlar {
        get {
            return ResourceManager.GetString("Tanımlar", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Tanımlı Alış Fiyatı.
    /// </summary>
    internal static string Tanımlı_Alış_Fiyatı {
        get {
            return ResourceManager.GetString("Tanımlı Alış Fiyatı", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Tanımlı Satış Fiyatı.
    /// </summary>
    internal static string Tanımlı_Satış_Fiyatı {
        get {
            return ResourceManager.GetString("Tanımlı Satış Fiyatı", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to TanimliEkOdeme1.
    /// </summary>
    internal static string TanimliEkOdeme1 {
        get {
            return ResourceManager.GetString("TanimliEkOdeme1", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to TanimliEkOdeme1Aciklama.
    /// </summary>
    internal static string TanimliEkOdeme1Aciklama {
        get {
            return ResourceManager.GetString("TanimliEkOdeme1Aciklama", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to TanimliEkOdeme2.
    /// </summary>
    internal static string TanimliEkOdeme2 {
        get {
            return ResourceManager.GetString("TanimliEkOdeme2", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to TanimliEkOdeme2Aciklama.
    /// </summary>
    internal static string TanimliEkOdeme2Aciklama {
        get {
            return ResourceManager.GetString("TanimliEkOdeme2Aciklama", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to TanimliPrim1.
    /// </summary>
    internal static string TanimliPrim1 {
        get {
            return ResourceManager.GetString("TanimliPrim1", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to TanimliPrim1Aciklama.
    /// </summary>
    internal static string TanimliPrim1Aciklama {
        get {
            return ResourceManager.GetString("TanimliPrim1Aciklama", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to TanimliPrim2.
    /// </summary>
    internal static string TanimliPrim2 {
        get {
            return ResourceManager.GetString("TanimliPrim2", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to TanimliPrim2Aciklama.
    /// </summary>
    internal static string TanimliPrim2Aciklama {
        get {
            return ResourceManager.GetString("TanimliPrim2Aciklama", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Tarih.
    /// </summary>
    internal static string Tarih {
        get {
            return ResourceManager.GetString("Tarih", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Tarih Aralığı.
    /// </summary>
    internal static string Tarih_Aralığı {
        get {
            return ResourceManager.GetString("Tarih Aralığı", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Tarih Aralıklı Mizan.
    /// </summary>
    internal static string Tarih_Aralıklı_Mizan {
        get {
            return ResourceManager.GetString("Tarih Aralıklı Mizan", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Tarih Aralıklı Mizan 2.
    /// </summary>
    internal static string Tarih_Aralıklı_Mizan_2 {
        get {
            return ResourceManager.GetString("Tarih Aralıklı Mizan 2", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Tarih Saat.
    /// </summary>
    internal static string Tarih_Saat {
        get {
            return ResourceManager.GetString("Tarih Saat", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Tarih1.
    /// </summary>
    internal static string Tarih1 {
        get {
            return ResourceManager.GetString("Tarih1", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Tartı Ürünü.
    /// </summary>
    internal static string Tartı_Ürünü {
        get {
            return ResourceManager.GetString("Tartı Ürünü", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Taşıma Şekilleri.
    /// </summary>
    internal static string Taşıma_Şekilleri {
        get {
            return ResourceManager.GetString("Taşıma Şekilleri", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Taşıma Şekli.
    /// </summary>
    internal static string Taşıma_Şekli {
        get {
            return ResourceManager.GetString("Taşıma Şekli", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Tasinmaz Tipi.
    /// </summary>
    internal static string Tasinmaz_Tipi {
        get {
            return ResourceManager.GetString("Tasinmaz Tipi", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Taşınmaz Tipleri.
    /// </summary>
    internal static string Taşınmaz_Tipleri {
        get {
            return ResourceManager.GetString("Taşınmaz Tipleri", resourceCulture);
        }
    }
    }
}
