namespace ObroTia {
    internal partial class Localization {
        
        /// <summary>
        ///   Looks up a localized string similar to Barkod Ekle.
        /// </summary>
        internal static string Barkod_Ekle {
            get {
                return ResourceManager.GetString("Barkod Ekle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Barkod Giriş (F8).
        /// </summary>
        internal static string Barkod_Giriş__F8_ {
            get {
                return ResourceManager.GetString("Barkod Giriş (F8)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Barkod Girişi.
        /// </summary>
        internal static string Barkod_Girişi {
            get {
                return ResourceManager.GetString("Barkod Girişi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Barkod Oluştur.
        /// </summary>
        internal static string Barkod_Oluştur {
            get {
                return ResourceManager.GetString("Barkod Oluştur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Barkodlar.
        /// </summary>
        internal static string Barkodlar {
            get {
                return ResourceManager.GetString("Barkodlar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Barkodu.
        /// </summary>
        internal static string Barkodu {
            get {
                return ResourceManager.GetString("Barkodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Baskı Önizleme.
        /// </summary>
        internal static string Baskı_Önizleme {
            get {
                return ResourceManager.GetString("Baskı Önizleme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Beden.
        /// </summary>
        internal static string Beden {
            get {
                return ResourceManager.GetString("Beden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Belge Aç.
        /// </summary>
        internal static string Belge_Aç {
            get {
                return ResourceManager.GetString("Belge Aç", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Belge Açıklaması.
        /// </summary>
        internal static string Belge_Açıklaması {
            get {
                return ResourceManager.GetString("Belge Açıklaması", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Belge Detayları.
        /// </summary>
        internal static string Belge_Detayları {
            get {
                return ResourceManager.GetString("Belge Detayları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Belge Durumu.
        /// </summary>
        internal static string Belge_Durumu {
            get {
                return ResourceManager.GetString("Belge Durumu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Belge Ekle.
        /// </summary>
        internal static string Belge_Ekle {
            get {
                return ResourceManager.GetString("Belge Ekle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Belge İletim türü.
        /// </summary>
        internal static string Belge_İletim_türü {
            get {
                return ResourceManager.GetString("Belge İletim türü", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Belge Kapatılsın mı?.
        /// </summary>
        internal static string Belge_Kapatılsın_mı_ {
            get {
                return ResourceManager.GetString("Belge Kapatılsın mı?", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Belge No.
        /// </summary>
        internal static string Belge_No {
            get {
                return ResourceManager.GetString("Belge No", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Belge Özel Kodu.
        /// </summary>
        internal static string Belge_Özel_Kodu {
            get {
                return ResourceManager.GetString("Belge Özel Kodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Belge Sil.
        /// </summary>
        internal static string Belge_Sil {
            get {
                return ResourceManager.GetString("Belge Sil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Belge Toplamlar.
        /// </summary>
        internal static string Belge_Toplamlar {
            get {
                return ResourceManager.GetString("Belge Toplamlar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Belge Ve Dökümanlar.
        /// </summary>
        internal static string Belge_Ve_Dökümanlar {
            get {
                return ResourceManager.GetString("Belge Ve Dökümanlar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Belgedeki Ürünleri Okundukça Birleştir..
        /// </summary>
        internal static string Belgedeki_Ürünleri_Okundukça_Birleştir_ {
            get {
                return ResourceManager.GetString("Belgedeki Ürünleri Okundukça Birleştir.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to BelgeId.
        /// </summary>
        internal static string BelgeId {
            get {
                return ResourceManager.GetString("BelgeId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Belgenin İndirim Hakkının Kullanıldığı KDV Dönemi.
        /// </summary>
        internal static string Belgenin_İndirim_Hakkının_Kullanıldığı_KDV_Dönemi {
            get {
                return ResourceManager.GetString("Belgenin İndirim Hakkının Kullanıldığı KDV Dönemi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Belirli Gün Değer.
        /// </summary>
        internal static string Belirli_Gün_Değer {
            get {
                return ResourceManager.GetString("Belirli Gün Değer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Besici Ve Kasap Raporu.
        /// </summary>
        internal static string Besici_Ve_Kasap_Raporu {
            get {
                return ResourceManager.GetString("Besici Ve Kasap Raporu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Beyanname Ve Beyan Raporları.
        /// </summary>
        internal static string Beyanname_Ve_Beyan_Raporları {
            get {
                return ResourceManager.GetString("Beyanname Ve Beyan Raporları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bilanço.
        /// </summary>
        internal static string Bilanço {
            get {
                return ResourceManager.GetString("Bilanço", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bilanço Ana Kayıtları.
        /// </summary>
        internal static string Bilanço_Ana_Kayıtları {
            get {
                return ResourceManager.GetString("Bilanço Ana Kayıtları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bildirim Günü.
        /// </summary>
        internal static string Bildirim_Günü {
            get {
                return ResourceManager.GetString("Bildirim Günü", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to BildirimGunu.
        /// </summary>
        internal static string BildirimGunu {
            get {
                return ResourceManager.GetString("BildirimGunu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bileşenleri.
        /// </summary>
        internal static string Bileşenleri {
            get {
                return ResourceManager.GetString("Bileşenleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Binek Araç Gideri (% 30 KKEG).
        /// </summary>
        internal static string Binek_Araç_Gideri____30_KKEG_ {
            get {
                return ResourceManager.GetString("Binek Araç Gideri (% 30 KKEG)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Binek Araç Kiralama Gideri Üst Sınırı.
        /// </summary>
        internal static string Binek_Araç_Kiralama_Gideri_Üst_Sınırı {
            get {
                return ResourceManager.GetString("Binek Araç Kiralama Gideri Üst Sınırı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Birim 1.
        /// </summary>
        internal static string Birim_1 {
            get {
                return ResourceManager.GetString("Birim 1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Birim 2.
        /// </summary>
        internal static string Birim_2 {
            get {
                return ResourceManager.GetString("Birim 2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Birim 3.
        /// </summary>
        internal static string Birim_3 {
            get {
                return ResourceManager.GetString("Birim 3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Birim 4.
        /// </summary>
        internal static string Birim_4 {
            get {
                return ResourceManager.GetString("Birim 4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Birim Adı.
        /// </summary>
        internal static string Birim_Adı {
            get {
                return ResourceManager.GetString("Birim Adı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Birim Bilgileri.
        /// </summary>
        internal static string Birim_Bilgileri {
            get {
                return ResourceManager.GetString("Birim Bilgileri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Birim Bilgileri Diğer.
        /// </summary>
        internal static string Birim_Bilgileri_Diğer {
            get {
                return ResourceManager.GetString("Birim Bilgileri Diğer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Birim Bölen.
        /// </summary>
        internal static string Birim_Bölen {
            get {
                return ResourceManager.GetString("Birim Bölen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Birim Çarpanı.
        /// </summary>
        internal static string Birim_Çarpanı {
            get {
                return ResourceManager.GetString("Birim Çarpanı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Birim Fiyatı.
        /// </summary>
        internal static string Birim_Fiyatı {
            get {
                return ResourceManager.GetString("Birim Fiyatı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Birim Sıra.
        /// </summary>
        internal static string Birim_Sıra {
            get {
                return ResourceManager.GetString("Birim Sıra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Birimi.
        /// </summary>
        internal static string Birimi {
            get {
                return ResourceManager.GetString("Birimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Blok.
        /// </summary>
        internal static string Blok {
            get {
                return ResourceManager.GetString("Blok", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bölüm.
        /// </summary>
        internal static string Bölüm {
            get {
                return ResourceManager.GetString("Bölüm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bölüm Adı.
        /// </summary>
        internal static string Bölüm_Adı {
            get {
                return ResourceManager.GetString("Bölüm Adı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bölüm Kodu.
        /// </summary>
        internal static string Bölüm_Kodu {
            get {
                return ResourceManager.GetString("Bölüm Kodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bölüm Şube.
        /// </summary>
        internal static string Bölüm_Şube {
            get {
                return ResourceManager.GetString("Bölüm Şube", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Borç.
        /// </summary>
        internal static string Borç {
            get {
                return ResourceManager.GetString("Borç", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Borç Alacak Durumları.
        /// </summary>
        internal static string Borç_Alacak_Durumları {
            get {
                return ResourceManager.GetString("Borç Alacak Durumları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Borç Çekleri.
        /// </summary>
        internal static string Borç_Çekleri {
            get {
                return ResourceManager.GetString("Borç Çekleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Borç Çekleri Listesi.
        /// </summary>
        internal static string Borç_Çekleri_Listesi {
            get {
                return ResourceManager.GetString("Borç Çekleri Listesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Borç Senetleri Listesi.
        /// </summary>
        internal static string Borç_Senetleri_Listesi {
            get {
                return ResourceManager.GetString("Borç Senetleri Listesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Borsa Tescil Ucret Orani.
        /// </summary>
        internal static string Borsa_Tescil_Ucret_Orani {
            get {
                return ResourceManager.GetString("Borsa Tescil Ucret Orani", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Borsa Tescil Ucret Tutari Brm Çarpan.
        /// </summary>
        internal static string Borsa_Tescil_Ucret_Tutari_Brm_Çarpan {
            get {
                return ResourceManager.GetString("Borsa Tescil Ucret Tutari Brm Çarpan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Boy.
        /// </summary>
        internal static string Boy {
            get {
                return ResourceManager.GetString("Boy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bozuk(İade) Ambarı Stoğu.
        /// </summary>
        internal static string Bozuk_İade__Ambarı_Stoğu {
            get {
                return ResourceManager.GetString("Bozuk(İade) Ambarı Stoğu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bozuk Ürun Ambarı.
        /// </summary>
        internal static string Bozuk_Ürun_Ambarı {
            get {
                return ResourceManager.GetString("Bozuk Ürun Ambarı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Brm.
        /// </summary>
        internal static string Brm {
            get {
                return ResourceManager.GetString("Brm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Brm1.
        /// </summary>
        internal static string Brm1 {
            get {
                return ResourceManager.GetString("Brm1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Brm1Barkodu.
        /// </summary>
        internal static string Brm1Barkodu {
            get {
                return ResourceManager.GetString("Brm1Barkodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Brm2.
        /// </summary>
        internal static string Brm2 {
            get {
                return ResourceManager.GetString("Brm2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Brm2Barkodu.
        /// </summary>
        internal static string Brm2Barkodu {
            get {
                return ResourceManager.GetString("Brm2Barkodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Brm2Carpan.
        /// </summary>
        internal static string Brm2Carpan {
            get {
                return ResourceManager.GetString("Brm2Carpan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Brm3.
        /// </summary>
        internal static string Brm3 {
            get {
                return ResourceManager.GetString("Brm3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Brm3Carpan.
        /// </summary>
        internal static string Brm3Carpan {
            get {
                return ResourceManager.GetString("Brm3Carpan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to BrmSira.
        /// </summary>
        internal static string BrmSira {
            get {
                return ResourceManager.GetString("BrmSira", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Brut.
        /// </summary>
        internal static string Brut {
            get {
                return ResourceManager.GetString("Brut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Brüt Kg.
        /// </summary>
        internal static string Brüt_Kg {
            get {
                return ResourceManager.GetString("Brüt Kg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Brut M2.
        /// </summary>
        internal static string Brut_M2 {
            get {
                return ResourceManager.GetString("Brut M2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Brüt Tutar.
        /// </summary>
        internal static string Brüt_Tutar {
            get {
                return ResourceManager.GetString("Brüt Tutar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to BrutM2.
        /// </summary>
        internal static string BrutM2 {
            get {
                return ResourceManager.GetString("BrutM2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bu Ay.
        /// </summary>
        internal static string Bu_Ay {
            get {
                return ResourceManager.GetString("Bu Ay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bu Hafta.
        /// </summary>
        internal static string Bu_Hafta {
            get {
                return ResourceManager.GetString("Bu Hafta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bu Müşteriden Son Alış Fiyatı Brüt.
        /// </summary>
        internal static string Bu_Müşteriden_Son_Alış_Fiyatı_Brüt {
            get {
                return ResourceManager.GetString("Bu Müşteriden Son Alış Fiyatı Brüt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bu Müşteriden Son Alış Fiyatı Net.
        /// </summary>
        internal static string Bu_Müşteriden_Son_Alış_Fiyatı_Net {
            get {
                return ResourceManager.GetString("Bu Müşteriden Son Alış Fiyatı Net", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bu Müşteriye Son Satış Fiyatı Brüt.
        /// </summary>
        internal static string Bu_Müşteriye_Son_Satış_Fiyatı_Brüt {
            get {
                return ResourceManager.GetString("Bu Müşteriye Son Satış Fiyatı Brüt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bu Müşteriye Son Satış Fiyatı Net Bütçe Hesabı.
        /// </summary>
        internal static string Bu_Müşteriye_Son_Satış_Fiyatı_Net_Bütçe_Hesabı {
            get {
                return ResourceManager.GetString("Bu Müşteriye Son Satış Fiyatı Net Bütçe Hesabı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bu Quarter.
        /// </summary>
        internal static string Bu_Quarter {
            get {
                return ResourceManager.GetString("Bu Quarter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bugün.
        /// </summary>
        internal static string Bugün {
            get {
                return ResourceManager.GetString("Bugün", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bütçe Planlama Yönetimi.
        /// </summary>
        internal static string Bütçe_Planlama_Yönetimi {
            get {
                return ResourceManager.GetString("Bütçe Planlama Yönetimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Büyük Defter.
        /// </summary>
        internal static string Büyük_Defter {
            get {
                return ResourceManager.GetString("Büyük Defter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ç.M.K İşlem Merkezi.
        /// </summary>
        internal static string Ç_M_K_İşlem_Merkezi {
            get {
                return ResourceManager.GetString("Ç.M.K İşlem Merkezi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Çalışma Hareketleri.
        /// </summary>
        internal static string Çalışma_Hareketleri {
            get {
                return ResourceManager.GetString("Çalışma Hareketleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Çalışma Planı.
        /// </summary>
        internal static string Çalışma_Planı {
            get {
                return ResourceManager.GetString("Çalışma Planı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Çalışma Tarihi.
        /// </summary>
        internal static string Çalışma_Tarihi {
            get {
                return ResourceManager.GetString("Çalışma Tarihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Canlı Banka Entagrasyon Hareketleri.
        /// </summary>
        internal static string Canlı_Banka_Entagrasyon_Hareketleri {
            get {
                return ResourceManager.GetString("Canlı Banka Entagrasyon Hareketleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Canlı Banka Hesapları.
        /// </summary>
        internal static string Canlı_Banka_Hesapları {
            get {
                return ResourceManager.GetString("Canlı Banka Hesapları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cari Adi.
        /// </summary>
        internal static string Cari_Adi {
            get {
                return ResourceManager.GetString("Cari Adi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cari Alt Grubu Malzeme Özel Kodu 5.
        /// </summary>
        internal static string Cari_Alt_Grubu_Malzeme_Özel_Kodu_5 {
            get {
                return ResourceManager.GetString("Cari Alt Grubu Malzeme Özel Kodu 5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cari Alt Grupları.
        /// </summary>
        internal static string Cari_Alt_Grupları {
            get {
                return ResourceManager.GetString("Cari Alt Grupları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cari Detaylı Alım Raporu.
        /// </summary>
        internal static string Cari_Detaylı_Alım_Raporu {
            get {
                return ResourceManager.GetString("Cari Detaylı Alım Raporu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cari Detaylı Satış İade Raporu.
        /// </summary>
        internal static string Cari_Detaylı_Satış_İade_Raporu {
            get {
                return ResourceManager.GetString("Cari Detaylı Satış İade Raporu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cari Detaylı Satış Raporu.
        /// </summary>
        internal static string Cari_Detaylı_Satış_Raporu {
            get {
                return ResourceManager.GetString("Cari Detaylı Satış Raporu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cari Grubu.
        /// </summary>
        internal static string Cari_Grubu {
            get {
                return ResourceManager.GetString("Cari Grubu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cari Hareket Dökümü.
        /// </summary>
        internal static string Cari_Hareket_Dökümü {
            get {
                return ResourceManager.GetString("Cari Hareket Dökümü", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cari Hesap.
        /// </summary>
        internal static string Cari_Hesap {
            get {
                return ResourceManager.GetString("Cari Hesap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cari Hesap Adı.
        /// </summary>
        internal static string Cari_Hesap_Adı {
            get {
                return ResourceManager.GetString("Cari Hesap Adı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cari Hesap Alt Grupları.
        /// </summary>
        internal static string Cari_Hesap_Alt_Grupları {
            get {
                return ResourceManager.GetString("Cari Hesap Alt Grupları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cari Hesap Analizi.
        /// </summary>
        internal static string Cari_Hesap_Analizi {
            get {
                return ResourceManager.GetString("Cari Hesap Analizi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cari Hesap Ba Bs Mutabakat.
        /// </summary>
        internal static string Cari_Hesap_Ba_Bs_Mutabakat {
            get {
                return ResourceManager.GetString("Cari Hesap Ba Bs Mutabakat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cari Hesap Extresi Toplu Ve Plasiyer.
        /// </summary>
        internal static string Cari_Hesap_Extresi_Toplu_Ve_Plasiyer {
            get {
                return ResourceManager.GetString("Cari Hesap Extresi Toplu Ve Plasiyer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cari Hesap Fişleri.
        /// </summary>
        internal static string Cari_Hesap_Fişleri {
            get {
                return ResourceManager.GetString("Cari Hesap Fişleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cari Hesap Grupları.
        /// </summary>
        internal static string Cari_Hesap_Grupları {
            get {
                return ResourceManager.GetString("Cari Hesap Grupları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cari Hesap Hareket Aktarımı (Transfer).
        /// </summary>
        internal static string Cari_Hesap_Hareket_Aktarımı__Transfer_ {
            get {
                return ResourceManager.GetString("Cari Hesap Hareket Aktarımı (Transfer)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cari Hesap Hareketleri.
        /// </summary>
        internal static string Cari_Hesap_Hareketleri {
            get {
                return ResourceManager.GetString("Cari Hesap Hareketleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cari Hesap İşlem Merkezi.
        /// </summary>
        internal static string Cari_Hesap_İşlem_Merkezi {
            get {
                return ResourceManager.GetString("Cari Hesap İşlem Merkezi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cari Hesap Kodu.
        /// </summary>
        internal static string Cari_Hesap_Kodu {
            get {
                return ResourceManager.GetString("Cari Hesap Kodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cari Hesap Kur Farkı Hesaplama.
        /// </summary>
        internal static string Cari_Hesap_Kur_Farkı_Hesaplama {
            get {
                return ResourceManager.GetString("Cari Hesap Kur Farkı Hesaplama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cari Hesap Mutabakat.
        /// </summary>
        internal static string Cari_Hesap_Mutabakat {
            get {
                return ResourceManager.GetString("Cari Hesap Mutabakat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cari Hesap Mutabakatları Online.
        /// </summary>
        internal static string Cari_Hesap_Mutabakatları_Online {
            get {
                return ResourceManager.GetString("Cari Hesap Mutabakatları Online", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cari Hesap Özel Kod1.
        /// </summary>
        internal static string Cari_Hesap_Özel_Kod1 {
            get {
                return ResourceManager.GetString("Cari Hesap Özel Kod1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cari Hesap Özel Kod2.
        /// </summary>
        internal static string Cari_Hesap_Özel_Kod2 {
            get {
                return ResourceManager.GetString("Cari Hesap Özel Kod2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cari Hesap Özel Kod3.
        /// </summary>
        internal static string Cari_Hesap_Özel_Kod3 {
            get {
                return ResourceManager.GetString("Cari Hesap Özel Kod3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cari Hesap Özel Kod4.
        /// </summary>
        internal static string Cari_Hesap_Özel_Kod4 {
            get {
                return ResourceManager.GetString("Cari Hesap Özel Kod4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cari Hesap Özel Kod5.
        /// </summary>
        internal static string Cari_Hesap_Özel_Kod5 {
            get {
                return ResourceManager.GetString("Cari Hesap Özel Kod5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cari Hesap Proje Bazlı Toplamlar Cari Hesap Proje.
        /// </summary>
        internal static string Cari_Hesap_Proje_Bazlı_Toplamlar_Cari_Hesap_Proje {
            get {
                return ResourceManager.GetString("Cari Hesap Proje Bazlı Toplamlar Cari Hesap Proje", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cari Hesap Proje Bazlı Toplamlar Proje Cari Hesap.
        /// </summary>
        internal static string Cari_Hesap_Proje_Bazlı_Toplamlar_Proje_Cari_Hesap {
            get {
                return ResourceManager.GetString("Cari Hesap Proje Bazlı Toplamlar Proje Cari Hesap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cari Hesap Son İşlemleri Ödeme Tahsilat.
        /// </summary>
        internal static string Cari_Hesap_Son_İşlemleri_Ödeme_Tahsilat {
            get {
                return ResourceManager.GetString("Cari Hesap Son İşlemleri Ödeme Tahsilat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cari Hesap Toplam Borç Alacak Durum Raporu.
        /// </summary>
        internal static string Cari_Hesap_Toplam_Borç_Alacak_Durum_Raporu {
            get {
                return ResourceManager.GetString("Cari Hesap Toplam Borç Alacak Durum Raporu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cari Hesap Ünvanı.
        /// </summary>
        internal static string Cari_Hesap_Ünvanı {
            get {
                return ResourceManager.GetString("Cari Hesap Ünvanı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cari Hesap Yaşlandırma Analizi.
        /// </summary>
        internal static string Cari_Hesap_Yaşlandırma_Analizi {
            get {
                return ResourceManager.GetString("Cari Hesap Yaşlandırma Analizi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cari Hesap Yaşlandırma Analizi Borçlu Hesaplar Özet.
        /// </summary>
        internal static string Cari_Hesap_Yaşlandırma_Analizi_Borçlu_Hesaplar_Özet {
            get {
                return ResourceManager.GetString("Cari Hesap Yaşlandırma Analizi Borçlu Hesaplar Özet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cari Hesap Yaşlandırma Analizi Özet Valor Raporu.
        /// </summary>
        internal static string Cari_Hesap_Yaşlandırma_Analizi_Özet_Valor_Raporu {
            get {
                return ResourceManager.GetString("Cari Hesap Yaşlandırma Analizi Özet Valor Raporu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cari Hesap Ziyaret Haritası.
        /// </summary>
        internal static string Cari_Hesap_Ziyaret_Haritası {
            get {
                return ResourceManager.GetString("Cari Hesap Ziyaret Haritası", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cari Hesaplar.
        /// </summary>
        internal static string Cari_Hesaplar {
            get {
                return ResourceManager.GetString("Cari Hesaplar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cari Hesaplar Seçimi.
        /// </summary>
        internal static string Cari_Hesaplar_Seçimi {
            get {
                return ResourceManager.GetString("Cari Hesaplar Seçimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cari Kodu.
        /// </summary>
        internal static string Cari_Kodu {
            get {
                return ResourceManager.GetString("Cari Kodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cari ÖzelKod1.
        /// </summary>
        internal static string Cari_ÖzelKod1 {
            get {
                return ResourceManager.GetString("Cari ÖzelKod1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cari ÖzelKod2.
        /// </summary>
        internal static string Cari_ÖzelKod2 {
            get {
                return ResourceManager.GetString("Cari ÖzelKod2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cari ÖzelKod3.
        /// </summary>
        internal static string Cari_ÖzelKod3 {
            get {
                return ResourceManager.GetString("Cari ÖzelKod3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cari ÖzelKod4.
        /// </summary>
        internal static string Cari_ÖzelKod4 {
            get {
                return ResourceManager.GetString("Cari ÖzelKod4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cari ÖzelKod5.
        /// </summary>
        internal static string Cari_ÖzelKod5 {
            get {
                return ResourceManager.GetString("Cari ÖzelKod5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cari Palet Stok Raporu.
        /// </summary>
        internal static string Cari_Palet_Stok_Raporu {
            get {
                return ResourceManager.GetString("Cari Palet Stok Raporu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cari Satış Hizmet İade Raporu.
        /// </summary>
        internal static string Cari_Satış_Hizmet_İade_Raporu {
            get {
                return ResourceManager.GetString("Cari Satış Hizmet İade Raporu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cari Şube Adı.
        /// </summary>
        internal static string Cari_Şube_Adı {
            get {
                return ResourceManager.GetString("Cari Şube Adı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cari Şube Adres.
        /// </summary>
        internal static string Cari_Şube_Adres {
            get {
                return ResourceManager.GetString("Cari Şube Adres", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cari Şube İl Birim Fiyat.
        /// </summary>
        internal static string Cari_Şube_İl_Birim_Fiyat {
            get {
                return ResourceManager.GetString("Cari Şube İl Birim Fiyat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cari Şube İlçe.
        /// </summary>
        internal static string Cari_Şube_İlçe {
            get {
                return ResourceManager.GetString("Cari Şube İlçe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cari Şube İlgili.
        /// </summary>
        internal static string Cari_Şube_İlgili {
            get {
                return ResourceManager.GetString("Cari Şube İlgili", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cari TckNo.
        /// </summary>
        internal static string Cari_TckNo {
            get {
                return ResourceManager.GetString("Cari TckNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cari VergiDaire.
        /// </summary>
        internal static string Cari_VergiDaire {
            get {
                return ResourceManager.GetString("Cari VergiDaire", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cari VergiNo.
        /// </summary>
        internal static string Cari_VergiNo {
            get {
                return ResourceManager.GetString("Cari VergiNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CariId.
        /// </summary>
        internal static string CariId {
            get {
                return ResourceManager.GetString("CariId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CariKodu.
        /// </summary>
        internal static string CariKodu {
            get {
                return ResourceManager.GetString("CariKodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Çek Çıkışı Borç Çeki.
        /// </summary>
        internal static string Çek_Çıkışı_Borç_Çeki {
            get {
                return ResourceManager.GetString("Çek Çıkışı Borç Çeki", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Çek Girişi Müşteri Çeki.
        /// </summary>
        internal static string Çek_Girişi_Müşteri_Çeki {
            get {
                return ResourceManager.GetString("Çek Girişi Müşteri Çeki", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Çek Hareketleri.
        /// </summary>
        internal static string Çek_Hareketleri {
            get {
                return ResourceManager.GetString("Çek Hareketleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Çek Kartları.
        /// </summary>
        internal static string Çek_Kartları {
            get {
                return ResourceManager.GetString("Çek Kartları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Çek Riski.
        /// </summary>
        internal static string Çek_Riski {
            get {
                return ResourceManager.GetString("Çek Riski", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Çek Senet Bordroları.
        /// </summary>
        internal static string Çek_Senet_Bordroları {
            get {
                return ResourceManager.GetString("Çek Senet Bordroları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cep Tel.
        /// </summary>
        internal static string Cep_Tel {
            get {
                return ResourceManager.GetString("Cep Tel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cep Tel Tarife.
        /// </summary>
        internal static string Cep_Tel_Tarife {
            get {
                return ResourceManager.GetString("Cep Tel Tarife", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CepTel.
        /// </summary>
        internal static string CepTel {
            get {
                return ResourceManager.GetString("CepTel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Çiftçi Malları Koruma Başk. İstatistikleri.
        /// </summary>
        internal static string Çiftçi_Malları_Koruma_Başk__İstatistikleri {
            get {
                return ResourceManager.GetString("Çiftçi Malları Koruma Başk. İstatistikleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Çiftlik Hayvan Türleri.
        /// </summary>
        internal static string Çiftlik_Hayvan_Türleri {
            get {
                return ResourceManager.GetString("Çiftlik Hayvan Türleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Çiftlik Hayvanlar.
        /// </summary>
        internal static string Çiftlik_Hayvanlar {
            get {
                return ResourceManager.GetString("Çiftlik Hayvanlar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Çiftlik Yönetimi.
        /// </summary>
        internal static string Çiftlik_Yönetimi {
            get {
                return ResourceManager.GetString("Çiftlik Yönetimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Çık.
        /// </summary>
        internal static string Çık {
            get {
                return ResourceManager.GetString("Çık", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Çıkış.
        /// </summary>
        internal static string Çıkış {
            get {
                return ResourceManager.GetString("Çıkış", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cinsiyet.
        /// </summary>
        internal static string Cinsiyet {
            get {
                return ResourceManager.GetString("Cinsiyet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Çoklu Giriş (F7).
        /// </summary>
        internal static string Çoklu_Giriş__F7_ {
            get {
                return ResourceManager.GetString("Çoklu Giriş (F7)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Crm.
        /// </summary>
        internal static string Crm {
            get {
                return ResourceManager.GetString("Crm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to D.T.
        /// </summary>
        internal static string D_T {
            get {
                return ResourceManager.GetString("D.T", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Daireler (Stoklar).
        /// </summary>
        internal static string Daireler__Stoklar_ {
            get {
                return ResourceManager.GetString("Daireler (Stoklar)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DashBoard.
        /// </summary>
        internal static string DashBoard {
            get {
                return ResourceManager.GetString("DashBoard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dashboard Geliştirici.
        /// </summary>
        internal static string Dashboard_Geliştirici {
            get {
                return ResourceManager.GetString("Dashboard Geliştirici", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dashboard Raporlar.
        /// </summary>
        internal static string Dashboard_Raporlar {
            get {
                return ResourceManager.GetString("Dashboard Raporlar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dekont Fişleri.
        /// </summary>
        internal static string Dekont_Fişleri {
            get {
                return ResourceManager.GetString("Dekont Fişleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Demirbaş Listesi.
        /// </summary>
        internal static string Demirbaş_Listesi {
            get {
                return ResourceManager.GetString("Demirbaş Listesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Demirbaşlar.
        /// </summary>
        internal static string Demirbaşlar {
            get {
                return ResourceManager.GetString("Demirbaşlar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dental Klinik.
        /// </summary>
        internal static string Dental_Klinik {
            get {
                return ResourceManager.GetString("Dental Klinik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dental Klinik Tedavi Türleri.
        /// </summary>
        internal static string Dental_Klinik_Tedavi_Türleri {
            get {
                return ResourceManager.GetString("Dental Klinik Tedavi Türleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DepartmanKodu.
        /// </summary>
        internal static string DepartmanKodu {
            get {
                return ResourceManager.GetString("DepartmanKodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Depertmanlar.
        /// </summary>
        internal static string Depertmanlar {
            get {
                return ResourceManager.GetString("Depertmanlar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Depo Konum Bloklar.
        /// </summary>
        internal static string Depo_Konum_Bloklar {
            get {
                return ResourceManager.GetString("Depo Konum Bloklar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Depo Konum Bölümler.
        /// </summary>
        internal static string Depo_Konum_Bölümler {
            get {
                return ResourceManager.GetString("Depo Konum Bölümler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Depo Konum Katlar.
        /// </summary>
        internal static string Depo_Konum_Katlar {
            get {
                return ResourceManager.GetString("Depo Konum Katlar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Depo Konum Raflar.
        /// </summary>
        internal static string Depo_Konum_Raflar {
            get {
                return ResourceManager.GetString("Depo Konum Raflar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Depo-Lot.
        /// </summary>
        internal static string Depo_Lot {
            get {
                return ResourceManager.GetString("Depo-Lot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Depo Sevkiyat Yükleme Fişleri.
        /// </summary>
        internal static string Depo_Sevkiyat_Yükleme_Fişleri {
            get {
                return ResourceManager.GetString("Depo Sevkiyat Yükleme Fişleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Depo Yönetim Sistemi.
        /// </summary>
        internal static string Depo_Yönetim_Sistemi {
            get {
                return ResourceManager.GetString("Depo Yönetim Sistemi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Depozito.
        /// </summary>
        internal static string Depozito {
            get {
                return ResourceManager.GetString("Depozito", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Depozito Hareketleri.
        /// </summary>
        internal static string Depozito_Hareketleri {
            get {
                return ResourceManager.GetString("Depozito Hareketleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Depozito Kalemleri.
        /// </summary>
        internal static string Depozito_Kalemleri {
            get {
                return ResourceManager.GetString("Depozito Kalemleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Depozito Malzemesi Seçiniz.
        /// </summary>
        internal static string Depozito_Malzemesi_Seçiniz {
            get {
                return ResourceManager.GetString("Depozito Malzemesi Seçiniz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Depozito Raporu Cari Hesap-Malzeme Detaylı.
        /// </summary>
        internal static string Depozito_Raporu_Cari_Hesap_Malzeme_Detaylı {
            get {
                return ResourceManager.GetString("Depozito Raporu Cari Hesap-Malzeme Detaylı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Depozito Raporu Cari Hesap Toplam.
        /// </summary>
        internal static string Depozito_Raporu_Cari_Hesap_Toplam {
            get {
                return ResourceManager.GetString("Depozito Raporu Cari Hesap Toplam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Detay Açıklama.
        /// </summary>
        internal static string Detay_Açıklama {
            get {
                return ResourceManager.GetString("Detay Açıklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Detaylı Cari Hesap Ödeme Raporu.
        /// </summary>
        internal static string Detaylı_Cari_Hesap_Ödeme_Raporu {
            get {
                return ResourceManager.GetString("Detaylı Cari Hesap Ödeme Raporu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Devir.
        /// </summary>
        internal static string Devir {
            get {
                return ResourceManager.GetString("Devir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Diğer.
        /// </summary>
        internal static string Diğer {
            get {
                return ResourceManager.GetString("Diğer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Diğer Entegrasyonlar.
        /// </summary>
        internal static string Diğer_Entegrasyonlar {
            get {
                return ResourceManager.GetString("Diğer Entegrasyonlar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Diğer Fiyatlar.
        /// </summary>
        internal static string Diğer_Fiyatlar {
            get {
                return ResourceManager.GetString("Diğer Fiyatlar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Diğer Masraf.
        /// </summary>
        internal static string Diğer_Masraf {
            get {
                return ResourceManager.GetString("Diğer Masraf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Diger Mutabakatlar Online.
        /// </summary>
        internal static string Diger_Mutabakatlar_Online {
            get {
                return ResourceManager.GetString("Diger Mutabakatlar Online", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Diğer Raporlar.
        /// </summary>
        internal static string Diğer_Raporlar {
            get {
                return ResourceManager.GetString("Diğer Raporlar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Diğer Raporlar Durum Raporları.
        /// </summary>
        internal static string Diğer_Raporlar_Durum_Raporları {
            get {
                return ResourceManager.GetString("Diğer Raporlar Durum Raporları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Diğer Vergiler.
        /// </summary>
        internal static string Diğer_Vergiler {
            get {
                return ResourceManager.GetString("Diğer Vergiler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Diğer1.
        /// </summary>
        internal static string Diğer1 {
            get {
                return ResourceManager.GetString("Diğer1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dikkat.
        /// </summary>
        internal static string Dikkat {
            get {
                return ResourceManager.GetString("Dikkat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dinamik Alım Raporu.
        /// </summary>
        internal static string Dinamik_Alım_Raporu {
            get {
                return ResourceManager.GetString("Dinamik Alım Raporu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dinamik Satış Raporu.
        /// </summary>
        internal static string Dinamik_Satış_Raporu {
            get {
                return ResourceManager.GetString("Dinamik Satış Raporu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dış Programa Aktarım.
        /// </summary>
        internal static string Dış_Programa_Aktarım {
            get {
                return ResourceManager.GetString("Dış Programa Aktarım", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dış Programdan Anlık Veri Alma Servisi.
        /// </summary>
        internal static string Dış_Programdan_Anlık_Veri_Alma_Servisi {
            get {
                return ResourceManager.GetString("Dış Programdan Anlık Veri Alma Servisi", resourceCulture);
            }
        }
    }
}
