namespace ObroTia {
    internal partial class Localization {
        /// <summary>
        /// Every property in this class follows one pattern. Each read calls GetString again, so
        /// the result follows whatever culture applies at the moment of the call. If
        /// resourceCulture is null, ResourceManager uses the calling thread's CurrentUICulture. A
        /// key missing from that culture falls back to its parent cultures and then to the neutral
        /// resources. If the key is absent there too, GetString returns null, so callers must be
        /// ready for null.
        /// </summary>
        internal static string Genel_Sabitler {
            // The property is read-only. Changing the displayed text means changing the resource
            // entry, not this code. Renaming the property does not change the lookup; only the
            // quoted key string does, and that string must match the resource name character for
            // character.
            get {
                return ResourceManager.GetString("Genel Sabitler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Genel Satış Fiyatı.
        /// </summary>
        internal static string Genel_Satış_Fiyatı {
            get {
                return ResourceManager.GetString("Genel Satış Fiyatı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Genel Son Satış Fiyatı Brüt.
        /// </summary>
        internal static string Genel_Son_Satış_Fiyatı_Brüt {
            get {
                return ResourceManager.GetString("Genel Son Satış Fiyatı Brüt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Genel Son Satış Fiyatı Net.
        /// </summary>
        internal static string Genel_Son_Satış_Fiyatı_Net {
            get {
                return ResourceManager.GetString("Genel Son Satış Fiyatı Net", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Genel Tutar.
        /// </summary>
        internal static string Genel_Tutar {
            get {
                return ResourceManager.GetString("Genel Tutar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Genel Tutar (Ödenecek).
        /// </summary>
        internal static string Genel_Tutar__Ödenecek_ {
            get {
                // The parentheses in the key turn into underscores. " (" gives the double
                // underscore, and the closing ")" gives the trailing one, so "Genel Tutar
                // (Ödenecek)" maps to Genel_Tutar__Ödenecek_.
                return ResourceManager.GetString("Genel Tutar (Ödenecek)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GenelIsk1.
        /// </summary>
        internal static string GenelIsk1 {
            get {
                // The key has no space before the digit. Only "GenelIsk1" finds this entry.
                return ResourceManager.GetString("GenelIsk1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gepir.
        /// </summary>
        internal static string Gepir {
            get {
                return ResourceManager.GetString("Gepir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gerçek Kişi (Şahıs Şirket).
        /// </summary>
        internal static string Gerçek_Kişi__Şahıs_Şirket_ {
            get {
                // This follows the same mapping as other keys with parentheses. The space and
                // opening parenthesis give "__", and the closing parenthesis gives the last "_".
                return ResourceManager.GetString("Gerçek Kişi (Şahıs Şirket)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gerçek Risk Toplamı.
        /// </summary>
        internal static string Gerçek_Risk_Toplamı {
            get {
                return ResourceManager.GetString("Gerçek Risk Toplamı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GGB Tescil No&apos;su (Alış İthalat İse).
        /// </summary>
        internal static string GGB_Tescil_No_su__Alış_İthalat_İse_ {
            get {
                // The C# escape \' produces a plain apostrophe, so the key is GGB Tescil No'su
                // (Alış İthalat İse). The &apos; in the summary is the XML form of that same
                // character. In the property name, the apostrophe, spaces and parentheses all
                // became underscores.
                return ResourceManager.GetString("GGB Tescil No\'su (Alış İthalat İse)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gibe Gönder.
        /// </summary>
        internal static string Gibe_Gönder {
            get {
                return ResourceManager.GetString("Gibe Gönder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gibe Gonderildi.
        /// </summary>
        internal static string Gibe_Gonderildi {
            get {
                // This key is spelled without diacritics ("Gonderildi"), while the neighbouring
                // "Gibe Gönder" key uses "ö". Each key must be looked up exactly as written.
                return ResourceManager.GetString("Gibe Gonderildi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Giden E-Arşiv Faturalar.
        /// </summary>
        internal static string Giden_E_Arşiv_Faturalar {
            get {
                return ResourceManager.GetString("Giden E-Arşiv Faturalar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Giden E-Faturalar.
        /// </summary>
        internal static string Giden_E_Faturalar {
            get {
                return ResourceManager.GetString("Giden E-Faturalar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Giden E-İrsaliyeler.
        /// </summary>
        internal static string Giden_E_İrsaliyeler {
            get {
                return ResourceManager.GetString("Giden E-İrsaliyeler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Giden E-Müstahsil Makbuzları.
        /// </summary>
        internal static string Giden_E_Müstahsil_Makbuzları {
            get {
                return ResourceManager.GetString("Giden E-Müstahsil Makbuzları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gider Baslangic Kodu.
        /// </summary>
        internal static string Gider_Baslangic_Kodu {
            get {
                // The key is spelled without diacritics. The matching end-code key read by
                // Gider_Bitis_Kodu follows the same spelling.
                return ResourceManager.GetString("Gider Baslangic Kodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gider Bitis Kodu.
        /// </summary>
        internal static string Gider_Bitis_Kodu {
            get {
                // This pairs with "Gider Baslangic Kodu", and both are spelled without diacritics.
                // A diacritic spelling would miss the stored entries.
                return ResourceManager.GetString("Gider Bitis Kodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gider TAkip.
        /// </summary>
        internal static string Gider_TAkip {
            get {
                // The key has an upper-case "A" inside "TAkip". The match is case-sensitive unless
                // IgnoreCase is set, so "Takip" would not find it.
                return ResourceManager.GetString("Gider TAkip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Giriş.
        /// </summary>
        internal static string Giriş {
            get {
                // A single-word key. The "H.Giriş" and "Hızlı Giriş" keys read by other properties
                // are separate entries.
                return ResourceManager.GetString("Giriş", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GirisCikisKodu.
        /// </summary>
        internal static string GirisCikisKodu {
            get {
                // The key has no spaces or punctuation, so the identifier is identical to it. A
                // rename on either side breaks the match unless the other side follows.
                return ResourceManager.GetString("GirisCikisKodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gizli Belge.
        /// </summary>
        internal static string Gizli_Belge {
            get {
                return ResourceManager.GetString("Gizli Belge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gizli Belgeler.
        /// </summary>
        internal static string Gizli_Belgeler {
            get {
                return ResourceManager.GetString("Gizli Belgeler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Global Resim.
        /// </summary>
        internal static string Global_Resim {
            get {
                return ResourceManager.GetString("Global Resim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Globalden Resmi Olmayanları İndir.
        /// </summary>
        internal static string Globalden_Resmi_Olmayanları_İndir {
            get {
                return ResourceManager.GetString("Globalden Resmi Olmayanları İndir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gönderen Etiketi.
        /// </summary>
        internal static string Gönderen_Etiketi {
            get {
                return ResourceManager.GetString("Gönderen Etiketi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gönderen Vkno.
        /// </summary>
        internal static string Gönderen_Vkno {
            get {
                return ResourceManager.GetString("Gönderen Vkno", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gönderilen E-Defterler.
        /// </summary>
        internal static string Gönderilen_E_Defterler {
            get {
                return ResourceManager.GetString("Gönderilen E-Defterler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gönderilen Eft.
        /// </summary>
        internal static string Gönderilen_Eft {
            get {
                return ResourceManager.GetString("Gönderilen Eft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gönderilme Saati.
        /// </summary>
        internal static string Gönderilme_Saati {
            get {
                return ResourceManager.GetString("Gönderilme Saati", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gonderim Zamani.
        /// </summary>
        internal static string Gonderim_Zamani {
            get {
                // This key has no diacritics ("Gonderim Zamani"). A diacritic spelling would not
                // find it.
                return ResourceManager.GetString("Gonderim Zamani", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Görevlerim.
        /// </summary>
        internal static string Görevlerim {
            get {
                return ResourceManager.GetString("Görevlerim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Görünüm.
        /// </summary>
        internal static string Görünüm {
            get {
                return ResourceManager.GetString("Görünüm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gösterilecek.
        /// </summary>
        internal static string Gösterilecek {
            get {
                return ResourceManager.GetString("Gösterilecek", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grubu.
        /// </summary>
        internal static string Grubu {
            get {
                return ResourceManager.GetString("Grubu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grup.
        /// </summary>
        internal static string Grup {
            get {
                return ResourceManager.GetString("Grup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grup Kodu.
        /// </summary>
        internal static string Grup_Kodu {
            get {
                // The spaced twin of "GrupKodu". Both are looked up separately.
                return ResourceManager.GetString("Grup Kodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GrupKodu.
        /// </summary>
        internal static string GrupKodu {
            get {
                // This key has no space. The key read by Grup_Kodu has one. They are distinct
                // entries, so the two properties can return different text.
                return ResourceManager.GetString("GrupKodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gtip Kodu.
        /// </summary>
        internal static string Gtip_Kodu {
            get {
                // The spaced twin of "GtipKodu". Editing this value does not change what GtipKodu
                // returns.
                return ResourceManager.GetString("Gtip Kodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GtipKodu.
        /// </summary>
        internal static string GtipKodu {
            get {
                // This key has no space. The key read by Gtip_Kodu has one. They are separate
                // entries.
                return ResourceManager.GetString("GtipKodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gun Fark.
        /// </summary>
        internal static string Gun_Fark {
            get {
                // This key is written without diacritics ("Gun"), while "Gün Sonu İcmali" and
                // "Günlük ..." use "ü". Each is matched exactly.
                return ResourceManager.GetString("Gun Fark", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gün Sonu İcmali.
        /// </summary>
        internal static string Gün_Sonu_İcmali {
            get {
                return ResourceManager.GetString("Gün Sonu İcmali", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Güncel Bakiye.
        /// </summary>
        internal static string Güncel_Bakiye {
            get {
                return ResourceManager.GetString("Güncel Bakiye", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Güncel Vers.Bit.:.
        /// </summary>
        internal static string Güncel_Vers_Bit__ {
            get {
                // The key contains punctuation that a C# identifier cannot hold. "Vers.Bit.:"
                // becomes Vers_Bit__: the dot between the words becomes one underscore, and the
                // trailing ".:" becomes two.
                return ResourceManager.GetString("Güncel Vers.Bit.:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Günlük Kapasite.
        /// </summary>
        internal static string Günlük_Kapasite {
            get {
                return ResourceManager.GetString("Günlük Kapasite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Günlük Puantaj Tablosu.
        /// </summary>
        internal static string Günlük_Puantaj_Tablosu {
            get {
                return ResourceManager.GetString("Günlük Puantaj Tablosu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Güvenli Stok Seviye Miktarı.
        /// </summary>
        internal static string Güvenli_Stok_Seviye_Miktarı {
            get {
                return ResourceManager.GetString("Güvenli Stok Seviye Miktarı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Güvenli Stok Seviyesi Davranım.
        /// </summary>
        internal static string Güvenli_Stok_Seviyesi_Davranım {
            get {
                return ResourceManager.GetString("Güvenli Stok Seviyesi Davranım", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gv Stopaj Orani.
        /// </summary>
        internal static string Gv_Stopaj_Orani {
            get {
                return ResourceManager.GetString("Gv Stopaj Orani", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gv Stopaj Tutari.
        /// </summary>
        internal static string Gv_Stopaj_Tutari {
            get {
                return ResourceManager.GetString("Gv Stopaj Tutari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to H.Giriş.
        /// </summary>
        internal static string H_Giriş {
            get {
                // The dot after "H" is part of the key and becomes the underscore in H_Giriş. The
                // "Giriş" key read by Giriş is a separate entry.
                return ResourceManager.GetString("H.Giriş", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hacim Ds (Lt).
        /// </summary>
        internal static string Hacim_Ds__Lt_ {
            get {
                // The parentheses around "Lt" become the double and trailing underscores in the
                // identifier. The key keeps them literally.
                return ResourceManager.GetString("Hacim Ds (Lt)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hal Kayıt Sistemleri.
        /// </summary>
        internal static string Hal_Kayıt_Sistemleri {
            get {
                return ResourceManager.GetString("Hal Kayıt Sistemleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hal Künye Kayıtları.
        /// </summary>
        internal static string Hal_Künye_Kayıtları {
            get {
                return ResourceManager.GetString("Hal Künye Kayıtları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hal Mal Alımları Müstahsil veya Diğer Girişler.
        /// </summary>
        internal static string Hal_Mal_Alımları_Müstahsil_veya_Diğer_Girişler {
            get {
                return ResourceManager.GetString("Hal Mal Alımları Müstahsil veya Diğer Girişler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hammadde Lotları.
        /// </summary>
        internal static string Hammadde_Lotları {
            get {
                return ResourceManager.GetString("Hammadde Lotları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hareket Dökümü Raporla.
        /// </summary>
        internal static string Hareket_Dökümü_Raporla {
            get {
                return ResourceManager.GetString("Hareket Dökümü Raporla", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HareketBelgeId.
        /// </summary>
        internal static string HareketBelgeId {
            get {
                // The key is a single word with no spaces. It is read like any other label, and
                // only this exact spelling finds the stored text.
                return ResourceManager.GetString("HareketBelgeId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hareketler.
        /// </summary>
        internal static string Hareketler {
            get {
                return ResourceManager.GetString("Hareketler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hareketler Ve Fişler.
        /// </summary>
        internal static string Hareketler_Ve_Fişler {
            get {
                return ResourceManager.GetString("Hareketler Ve Fişler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Harici Yolla Iptal Edildi.
        /// </summary>
        internal static string Harici_Yolla_Iptal_Edildi {
            get {
                return ResourceManager.GetString("Harici Yolla Iptal Edildi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Harita ve Konumları.
        /// </summary>
        internal static string Harita_ve_Konumları {
            get {
                return ResourceManager.GetString("Harita ve Konumları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hata Oluştu.
        /// </summary>
        internal static string Hata_Oluştu {
            get {
                return ResourceManager.GetString("Hata Oluştu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hata Ve Bilgi Logları.
        /// </summary>
        internal static string Hata_Ve_Bilgi_Logları {
            get {
                return ResourceManager.GetString("Hata Ve Bilgi Logları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HataAldi.
        /// </summary>
        internal static string HataAldi {
            get {
                return ResourceManager.GetString("HataAldi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hayvan Bekleme Bilgi Ekranı.
        /// </summary>
        internal static string Hayvan_Bekleme_Bilgi_Ekranı {
            get {
                return ResourceManager.GetString("Hayvan Bekleme Bilgi Ekranı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hayvan Kayıtları.
        /// </summary>
        internal static string Hayvan_Kayıtları {
            get {
                return ResourceManager.GetString("Hayvan Kayıtları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hayvan Türleri.
        /// </summary>
        internal static string Hayvan_Türleri {
            get {
                return ResourceManager.GetString("Hayvan Türleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hayvanlar.
        /// </summary>
        internal static string Hayvanlar {
            get {
                return ResourceManager.GetString("Hayvanlar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hazırlanıyor ....
        /// </summary>
        internal static string Hazırlanıyor____ {
            get {
                // The key ends with a space and three dots. Each of those four characters maps to
                // one underscore in the identifier, which gives Hazırlanıyor____. Adding or
                // removing a dot in the key breaks the match with the existing entry.
                return ResourceManager.GetString("Hazırlanıyor ...", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hazirlik SuresiDk.
        /// </summary>
        internal static string Hazirlik_SuresiDk {
            get {
                // The key joins "SuresiDk" without a space. A spaced variant would be a different,
                // absent entry.
                return ResourceManager.GetString("Hazirlik SuresiDk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hepsi.
        /// </summary>
        internal static string Hepsi {
            get {
                return ResourceManager.GetString("Hepsi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Her Ambar İçin Ayrı Ayrı Kaydet Yapılmalıdır..
        /// </summary>
        internal static string Her_Ambar_İçin_Ayrı_Ayrı_Kaydet_Yapılmalıdır_ {
            get {
                // The key itself ends with a single period. The second period in the summary only
                // closes the summary sentence, as it does for every entry here.
                return ResourceManager.GetString("Her Ambar İçin Ayrı Ayrı Kaydet Yapılmalıdır.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hesap.
        /// </summary>
        internal static string Hesap {
            get {
                return ResourceManager.GetString("Hesap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hesap Bakiyesi.
        /// </summary>
        internal static string Hesap_Bakiyesi {
            get {
                return ResourceManager.GetString("Hesap Bakiyesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hesap Extresi.
        /// </summary>
        internal static string Hesap_Extresi {
            get {
                return ResourceManager.GetString("Hesap Extresi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hesap Extresi Belge Detaylı.
        /// </summary>
        internal static string Hesap_Extresi_Belge_Detaylı {
            get {
                return ResourceManager.GetString("Hesap Extresi Belge Detaylı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hesap Extresi Mail Gönder.
        /// </summary>
        internal static string Hesap_Extresi_Mail_Gönder {
            get {
                return ResourceManager.GetString("Hesap Extresi Mail Gönder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hesap Mutabakat Yazdır.
        /// </summary>
        internal static string Hesap_Mutabakat_Yazdır {
            get {
                return ResourceManager.GetString("Hesap Mutabakat Yazdır", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hesap Sayısı.
        /// </summary>
        internal static string Hesap_Sayısı {
            get {
                return ResourceManager.GetString("Hesap Sayısı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hesap Tipi.
        /// </summary>
        internal static string Hesap_Tipi {
            get {
                return ResourceManager.GetString("Hesap Tipi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hızlı Daire Stok Oluşturma.
        /// </summary>
        internal static string Hızlı_Daire_Stok_Oluşturma {
            get {
                return ResourceManager.GetString("Hızlı Daire Stok Oluşturma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hızlı Etiket Basım.
        /// </summary>
        internal static string Hızlı_Etiket_Basım {
            get {
                return ResourceManager.GetString("Hızlı Etiket Basım", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hızlı Etiket ve Barkod Yazdırma.
        /// </summary>
        internal static string Hızlı_Etiket_ve_Barkod_Yazdırma {
            get {
                return ResourceManager.GetString("Hızlı Etiket ve Barkod Yazdırma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hızlı Giriş.
        /// </summary>
        internal static string Hızlı_Giriş {
            get {
                return ResourceManager.GetString("Hızlı Giriş", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hızlı Kalem Girişi.
        /// </summary>
        internal static string Hızlı_Kalem_Girişi {
            get {
                return ResourceManager.GetString("Hızlı Kalem Girişi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hızlı Satış.
        /// </summary>
        internal static string Hızlı_Satış {
            get {
                return ResourceManager.GetString("Hızlı Satış", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hızlı Yazdır.
        /// </summary>
        internal static string Hızlı_Yazdır {
            get {
                return ResourceManager.GetString("Hızlı Yazdır", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hızlı Yedekleme.
        /// </summary>
        internal static string Hızlı_Yedekleme {
            get {
                return ResourceManager.GetString("Hızlı Yedekleme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hizmet Alim.
        /// </summary>
        internal static string Hizmet_Alim {
            get {
                // The key "Hizmet Alim" has no diacritics. It is matched exactly as written.
                return ResourceManager.GetString("Hizmet Alim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hizmet Analizi (Hizmet Analitik Rapor).
        /// </summary>
        internal static string Hizmet_Analizi__Hizmet_Analitik_Rapor_ {
            get {
                // The parentheses and the text inside them belong to the key. The identifier only
                // mirrors them with underscores.
                return ResourceManager.GetString("Hizmet Analizi (Hizmet Analitik Rapor)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hizmet Diger Cikis.
        /// </summary>
        internal static string Hizmet_Diger_Cikis {
            get {
                return ResourceManager.GetString("Hizmet Diger Cikis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hizmet Diger Giris.
        /// </summary>
        internal static string Hizmet_Diger_Giris {
            get {
                // The paired "Hizmet Diger ..." keys are spelled without diacritics. Keep that
                // spelling in both the code and the resources.
                return ResourceManager.GetString("Hizmet Diger Giris", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hizmet Faturaları.
        /// </summary>
        internal static string Hizmet_Faturaları {
            get {
                return ResourceManager.GetString("Hizmet Faturaları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hizmet Gider Fiyat Farkı Bütçesi.
        /// </summary>
        internal static string Hizmet_Gider_Fiyat_Farkı_Bütçesi {
            get {
                return ResourceManager.GetString("Hizmet Gider Fiyat Farkı Bütçesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hizmet Kartları.
        /// </summary>
        internal static string Hizmet_Kartları {
            get {
                return ResourceManager.GetString("Hizmet Kartları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hizmet Kartları Listelenmesin.
        /// </summary>
        internal static string Hizmet_Kartları_Listelenmesin {
            get {
                return ResourceManager.GetString("Hizmet Kartları Listelenmesin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hizmet Kartları Ön Muhasebe Toplamları.
        /// </summary>
        internal static string Hizmet_Kartları_Ön_Muhasebe_Toplamları {
            get {
                return ResourceManager.GetString("Hizmet Kartları Ön Muhasebe Toplamları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hizmet Kodu Agi.
        /// </summary>
        internal static string Hizmet_Kodu_Agi {
            get {
                return ResourceManager.GetString("Hizmet Kodu Agi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hizmet Kodu Diger.
        /// </summary>
        internal static string Hizmet_Kodu_Diger {
            get {
                return ResourceManager.GetString("Hizmet Kodu Diger", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hizmet Kodu Fazla Calisma.
        /// </summary>
        internal static string Hizmet_Kodu_Fazla_Calisma {
            get {
                return ResourceManager.GetString("Hizmet Kodu Fazla Calisma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hizmet Kodu Gelir Vergisi.
        /// </summary>
        internal static string Hizmet_Kodu_Gelir_Vergisi {
            get {
                return ResourceManager.GetString("Hizmet Kodu Gelir Vergisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hizmet Kodu Hafta Tatili.
        /// </summary>
        internal static string Hizmet_Kodu_Hafta_Tatili {
            get {
                return ResourceManager.GetString("Hizmet Kodu Hafta Tatili", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hizmet Kodu Ihbar.
        /// </summary>
        internal static string Hizmet_Kodu_Ihbar {
            get {
                return ResourceManager.GetString("Hizmet Kodu Ihbar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hizmet Kodu Issizlik Isveren.
        /// </summary>
        internal static string Hizmet_Kodu_Issizlik_Isveren {
            get {
                return ResourceManager.GetString("Hizmet Kodu Issizlik Isveren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hizmet Kodu Kidem.
        /// </summary>
        internal static string Hizmet_Kodu_Kidem {
            get {
                return ResourceManager.GetString("Hizmet Kodu Kidem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hizmet Kodu Maaş.
        /// </summary>
        internal static string Hizmet_Kodu_Maaş {
            get {
                return ResourceManager.GetString("Hizmet Kodu Maaş", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hizmet Kodu Sgk.
        /// </summary>
        internal static string Hizmet_Kodu_Sgk {
            get {
                return ResourceManager.GetString("Hizmet Kodu Sgk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hizmet Kodu Sgk Isveren.
        /// </summary>
        internal static string Hizmet_Kodu_Sgk_Isveren {
            get {
                return ResourceManager.GetString("Hizmet Kodu Sgk Isveren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hizmet Kodu Yillik Izin.
        /// </summary>
        internal static string Hizmet_Kodu_Yillik_Izin {
            get {
                return ResourceManager.GetString("Hizmet Kodu Yillik Izin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hizmet Satis.
        /// </summary>
        internal static string Hizmet_Satis {
            get {
                // The key is spelled "Satis" without a cedilla. The "Hızlı Satış" key read by
                // Hızlı_Satış keeps the Turkish letters.
                return ResourceManager.GetString("Hizmet Satis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hks.
        /// </summary>
        internal static string Hks {
            get {
                return ResourceManager.GetString("Hks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hks Ürün Bilgi.
        /// </summary>
        internal static string Hks_Ürün_Bilgi {
            get {
                return ResourceManager.GetString("Hks Ürün Bilgi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hks Ürün Birimi.
        /// </summary>
        internal static string Hks_Ürün_Birimi {
            get {
                return ResourceManager.GetString("Hks Ürün Birimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hks Urun Cinsi.
        /// </summary>
        internal static string Hks_Urun_Cinsi {
            get {
                // This key has no diacritics ("Urun"). The key read by Hks_Ürün_Cinsi uses "Ürün".
                // They are separate entries that the two properties read independently, so a
                // translation added to one does not appear through the other.
                return ResourceManager.GetString("Hks Urun Cinsi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hks Ürün Cinsi.
        /// </summary>
        internal static string Hks_Ürün_Cinsi {
            get {
                // This is the diacritic twin of the "Hks Urun Cinsi" key. Both keys stay in the
                // resources as long as both properties exist.
                return ResourceManager.GetString("Hks Ürün Cinsi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hugin Pos Aktarım.
        /// </summary>
        internal static string Hugin_Pos_Aktarım {
            get {
                return ResourceManager.GetString("Hugin Pos Aktarım", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IADE.
        /// </summary>
        internal static string IADE {
            get {
                // The key is all capitals ASCII. The "İade Faturaları" key read by İade_Faturaları
                // starts with a dotted İ. Neither lookup finds the other's entry.
                return ResourceManager.GetString("IADE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İade Faturaları.
        /// </summary>
        internal static string İade_Faturaları {
            get {
                return ResourceManager.GetString("İade Faturaları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ibm Pos Aktarım.
        /// </summary>
        internal static string Ibm_Pos_Aktarım {
            get {
                return ResourceManager.GetString("Ibm Pos Aktarım", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Id.
        /// </summary>
        internal static string Id {
            get {
                return ResourceManager.GetString("Id", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İhraç Kayıtlı Satış Hes..
        /// </summary>
        internal static string İhraç_Kayıtlı_Satış_Hes_ {
            get {
                // The abbreviation dot in "Hes." is part of the key and appears as the trailing
                // underscore of the identifier. Dropping the dot from the key would miss the
                // stored entry.
                return ResourceManager.GetString("İhraç Kayıtlı Satış Hes.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İHRACAT.
        /// </summary>
        internal static string IHRACAT {
            get {
                // The key is the plain ASCII "IHRACAT", while the summary shows a value that
                // starts with a dotted capital İ. The summary reports the stored text, not the
                // key. The lookup must keep this exact ASCII spelling, or it will not find the
                // entry.
                return ResourceManager.GetString("IHRACAT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İhracat.
        /// </summary>
        internal static string İhracat {
            get {
                // This key has the dotted İ and mixed case. The "IHRACAT" key read by IHRACAT is a
                // separate entry.
                return ResourceManager.GetString("İhracat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İhracat Fişini Seçiniz.
        /// </summary>
        internal static string İhracat_Fişini_Seçiniz {
            get {
                return ResourceManager.GetString("İhracat Fişini Seçiniz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İhracat Fişleri.
        /// </summary>
        internal static string İhracat_Fişleri {
            get {
                return ResourceManager.GetString("İhracat Fişleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İl.
        /// </summary>
        internal static string İl {
            get {
                return ResourceManager.GetString("İl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İl Kodu.
        /// </summary>
        internal static string İl_Kodu {
            get {
                return ResourceManager.GetString("İl Kodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İlçe.
        /// </summary>
        internal static string İlçe {
            get {
                return ResourceManager.GetString("İlçe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İlçe Kodu.
        /// </summary>
        internal static string İlçe_Kodu {
            get {
                return ResourceManager.GetString("İlçe Kodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İletişim Rehberi.
        /// </summary>
        internal static string İletişim_Rehberi {
            get {
                return ResourceManager.GetString("İletişim Rehberi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İlgili.
        /// </summary>
        internal static string İlgili {
            get {
                return ResourceManager.GetString("İlgili", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İlgili İhracat Fişi.
        /// </summary>
        internal static string İlgili_İhracat_Fişi {
            get {
                return ResourceManager.GetString("İlgili İhracat Fişi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İlgili İthalat Fişi.
        /// </summary>
        internal static string İlgili_İthalat_Fişi {
            get {
                return ResourceManager.GetString("İlgili İthalat Fişi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İncele.
        /// </summary>
        internal static string İncele {
            get {
                return ResourceManager.GetString("İncele", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İndirilecek Kdv Listesi.
        /// </summary>
        internal static string İndirilecek_Kdv_Listesi {
            get {
                return ResourceManager.GetString("İndirilecek Kdv Listesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İndirim Tutarı.
        /// </summary>
        internal static string İndirim_Tutarı {
            get {
                return ResourceManager.GetString("İndirim Tutarı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İnşaat.
        /// </summary>
        internal static string İnşaat {
            get {
                // The dotted İ and ş are part of the key. The ASCII-spelled "Insaat ..." keys
                // nearby are unrelated entries.
                return ResourceManager.GetString("İnşaat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insaat Blok.
        /// </summary>
        internal static string Insaat_Blok {
            get {
                // This key is written without Turkish letters ("Insaat"). The "İnşaat" key read by
                // İnşaat is a different entry.
                return ResourceManager.GetString("Insaat Blok", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insaat Kat.
        /// </summary>
        internal static string Insaat_Kat {
            get {
                return ResourceManager.GetString("Insaat Kat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insaat No.
        /// </summary>
        internal static string Insaat_No {
            get {
                return ResourceManager.GetString("Insaat No", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İnternet Satışı.
        /// </summary>
        internal static string İnternet_Satışı {
            get {
                return ResourceManager.GetString("İnternet Satışı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İptal.
        /// </summary>
        internal static string İptal {
            get {
                return ResourceManager.GetString("İptal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Iptal Edildi.
        /// </summary>
        internal static string Iptal_Edildi {
            get {
                // This key starts with ASCII "I", and the key read by İptal_Edildi starts with the
                // dotted capital "İ". They are two separate resource entries and two separate C#
                // identifiers. Text stored under one is never returned by the other, so both need
                // a value in every language that should show a translation.
                return ResourceManager.GetString("Iptal Edildi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İptal Edildi.
        /// </summary>
        internal static string İptal_Edildi {
            get {
                // This is the dotted-İ twin of the "Iptal Edildi" key read by Iptal_Edildi. Call
                // sites pick one or the other by identifier, so editing only one of the two
                // entries leaves the screens that use the other unchanged.
                return ResourceManager.GetString("İptal Edildi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İrsaliye Açıklaması.
        /// </summary>
        internal static string İrsaliye_Açıklaması {
            get {
                return ResourceManager.GetString("İrsaliye Açıklaması", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Irsaliye No.
        /// </summary>
        internal static string Irsaliye_No {
            get {
                // This key starts with ASCII "I". The other irsaliye keys here begin with a dotted
                // "İ", so they cannot be swapped.
                return ResourceManager.GetString("Irsaliye No", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İrsaliye Riski.
        /// </summary>
        internal static string İrsaliye_Riski {
            get {
                return ResourceManager.GetString("İrsaliye Riski", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İrsaliye Tarihi.
        /// </summary>
        internal static string İrsaliye_Tarihi {
            get {
                return ResourceManager.GetString("İrsaliye Tarihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İrsaliye Türü.
        /// </summary>
        internal static string İrsaliye_Türü {
            get {
                return ResourceManager.GetString("İrsaliye Türü", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İrsaliye Yerine Geçer.
        /// </summary>
        internal static string İrsaliye_Yerine_Geçer {
            get {
                return ResourceManager.GetString("İrsaliye Yerine Geçer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IrsaliyeId.
        /// </summary>
        internal static string IrsaliyeId {
            get {
                // A single-word key identical to the property name. The lookup depends on this
                // exact spelling and casing.
                return ResourceManager.GetString("IrsaliyeId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İş Akış Planları.
        /// </summary>
        internal static string İş_Akış_Planları {
            get {
                return ResourceManager.GetString("İş Akış Planları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İş Akış Yönetimi (WorkFlow).
        /// </summary>
        internal static string İş_Akış_Yönetimi__WorkFlow_ {
            get {
                // The parenthesised "(WorkFlow)" is part of the key, with its mixed case. The
                // lookup needs that exact casing unless IgnoreCase is set on the ResourceManager.
                return ResourceManager.GetString("İş Akış Yönetimi (WorkFlow)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İş Emirleri.
        /// </summary>
        internal static string İş_Emirleri {
            get {
                return ResourceManager.GetString("İş Emirleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İş Emri Hareketleri.
        /// </summary>
        internal static string İş_Emri_Hareketleri {
            get {
                return ResourceManager.GetString("İş Emri Hareketleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İş Listesi.
        /// </summary>
        internal static string İş_Listesi {
            get {
                return ResourceManager.GetString("İş Listesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İş Planı Hareketleri.
        /// </summary>
        internal static string İş_Planı_Hareketleri {
            get {
                return ResourceManager.GetString("İş Planı Hareketleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İş Planlama Süreci.
        /// </summary>
        internal static string İş_Planlama_Süreci {
            get {
                return ResourceManager.GetString("İş Planlama Süreci", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İş Planları.
        /// </summary>
        internal static string İş_Planları {
            get {
                return ResourceManager.GetString("İş Planları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İş Tanım Kayıtları.
        /// </summary>
        internal static string İş_Tanım_Kayıtları {
            get {
                return ResourceManager.GetString("İş Tanım Kayıtları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İş Tanım Tipleri.
        /// </summary>
        internal static string İş_Tanım_Tipleri {
            get {
                return ResourceManager.GetString("İş Tanım Tipleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İş Tanımı.
        /// </summary>
        internal static string İş_Tanımı {
            get {
                // This is the Turkish-spelled counterpart of the "IsTanimi" key. The two entries
                // are stored and translated separately.
                return ResourceManager.GetString("İş Tanımı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İş Tanımları.
        /// </summary>
        internal static string İş_Tanımları {
            get {
                return ResourceManager.GetString("İş Tanımları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İse Başlangıç Tarihi.
        /// </summary>
        internal static string İse_Başlangıç_Tarihi {
            get {
                // The key reads "İse" and keeps its own spelling. Spelling it differently in the
                // key string would miss the stored text.
                return ResourceManager.GetString("İse Başlangıç Tarihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Isk Oran1.
        /// </summary>
        internal static string Isk_Oran1 {
            get {
                // The digit closes the key. Isk_Oran1 to Isk_Oran6 are six separate entries that
                // share nothing but a prefix.
                return ResourceManager.GetString("Isk Oran1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Isk Oran2.
        /// </summary>
        internal static string Isk_Oran2 {
            get {
                return ResourceManager.GetString("Isk Oran2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Isk Oran3.
        /// </summary>
        internal static string Isk_Oran3 {
            get {
                return ResourceManager.GetString("Isk Oran3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Isk Oran4.
        /// </summary>
        internal static string Isk_Oran4 {
            get {
                return ResourceManager.GetString("Isk Oran4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Isk Oran5.
        /// </summary>
        internal static string Isk_Oran5 {
            get {
                return ResourceManager.GetString("Isk Oran5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Isk Oran6.
        /// </summary>
        internal static string Isk_Oran6 {
            get {
                return ResourceManager.GetString("Isk Oran6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Isk Tutar Malzeme Grup Kodu.
        /// </summary>
        internal static string Isk_Tutar_Malzeme_Grup_Kodu {
            get {
                // This key starts with ASCII "I". The "İsk Tutarı" key read by İsk_Tutarı starts
                // with a dotted "İ".
                return ResourceManager.GetString("Isk Tutar Malzeme Grup Kodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İsk Tutarı.
        /// </summary>
        internal static string İsk_Tutarı {
            get {
                // This key starts with a dotted capital İ. ASCII "Isk Tutarı" would not match it.
                return ResourceManager.GetString("İsk Tutarı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İsk1.
        /// </summary>
        internal static string İsk1 {
            get {
                // The discount keys are spelled inconsistently and must be looked up exactly as
                // written. İsk1, İsk3, İsk4 and İsk6 start with a dotted capital İ, Isk5 starts
                // with ASCII I, and isk2 is lower case. The Isk_Oran1 to Isk_Oran6 keys are a
                // different set again.
                return ResourceManager.GetString("İsk1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to isk2.
        /// </summary>
        internal static string isk2 {
            get {
                // The key is all lower case. ResourceManager matches names case-sensitively unless
                // its IgnoreCase property is set, so "Isk2" or "İsk2" would not find this entry.
                return ResourceManager.GetString("isk2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İsk3.
        /// </summary>
        internal static string İsk3 {
            get {
                return ResourceManager.GetString("İsk3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İsk4.
        /// </summary>
        internal static string İsk4 {
            get {
                return ResourceManager.GetString("İsk4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Isk5.
        /// </summary>
        internal static string Isk5 {
            get {
                // Unlike its neighbours İsk4 and İsk6, this key starts with ASCII "I". Giving it a
                // dotted İ would make the lookup miss the existing entry.
                return ResourceManager.GetString("Isk5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İsk6.
        /// </summary>
        internal static string İsk6 {
            get {
                return ResourceManager.GetString("İsk6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İşlem Fişleri ve Hareketler.
        /// </summary>
        internal static string İşlem_Fişleri_ve_Hareketler {
            get {
                // The numbered keys that follow differ from this one only by a trailing digit.
                // That digit is part of the key, so each is a separate entry with its own text.
                return ResourceManager.GetString("İşlem Fişleri ve Hareketler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İşlem Fişleri ve Hareketler5.
        /// </summary>
        internal static string İşlem_Fişleri_ve_Hareketler5 {
            get {
                // The trailing "5" is part of the key. Removing it would return the text of the
                // unnumbered key instead.
                return ResourceManager.GetString("İşlem Fişleri ve Hareketler5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İşlem Fişleri ve Hareketler6.
        /// </summary>
        internal static string İşlem_Fişleri_ve_Hareketler6 {
            get {
                // The trailing digit "6" belongs to the key and keeps this entry apart from its
                // siblings.
                return ResourceManager.GetString("İşlem Fişleri ve Hareketler6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İşlem Fişleri ve Hareketler8.
        /// </summary>
        internal static string İşlem_Fişleri_ve_Hareketler8 {
            get {
                // The key ends in "8". Only that exact spelling reaches this entry.
                return ResourceManager.GetString("İşlem Fişleri ve Hareketler8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İşlem Fişleri ve Hareketler9.
        /// </summary>
        internal static string İşlem_Fişleri_ve_Hareketler9 {
            get {
                // The key ends in "9". Only that exact spelling reaches this entry.
                return ResourceManager.GetString("İşlem Fişleri ve Hareketler9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İşleme Devam Edilsin.
        /// </summary>
        internal static string İşleme_Devam_Edilsin {
            get {
                return ResourceManager.GetString("İşleme Devam Edilsin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İşlemler.
        /// </summary>
        internal static string İşlemler {
            get {
                return ResourceManager.GetString("İşlemler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İşletme Türü.
        /// </summary>
        internal static string İşletme_Türü {
            get {
                return ResourceManager.GetString("İşletme Türü", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IsTanimi.
        /// </summary>
        internal static string IsTanimi {
            get {
                // The key is written without Turkish letters ("IsTanimi"). It is a different entry
                // from the "İş Tanımı" key read by İş_Tanımı.
                return ResourceManager.GetString("IsTanimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İşten Ayrıldı.
        /// </summary>
        internal static string İşten_Ayrıldı {
            get {
                return ResourceManager.GetString("İşten Ayrıldı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İthalat.
        /// </summary>
        internal static string İthalat {
            get {
                return ResourceManager.GetString("İthalat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İthalat Fişini Seçiniz.
        /// </summary>
        internal static string İthalat_Fişini_Seçiniz {
            get {
                return ResourceManager.GetString("İthalat Fişini Seçiniz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İthalat Fişleri.
        /// </summary>
        internal static string İthalat_Fişleri {
            get {
                return ResourceManager.GetString("İthalat Fişleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İzin Kayıtları.
        /// </summary>
        internal static string İzin_Kayıtları {
            get {
                return ResourceManager.GetString("İzin Kayıtları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kalan Emanet.
        /// </summary>
        internal static string Kalan_Emanet {
            get {
                return ResourceManager.GetString("Kalan Emanet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kalan Miktar.
        /// </summary>
        internal static string Kalan_Miktar {
            get {
                return ResourceManager.GetString("Kalan Miktar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kalan R.Limiti.
        /// </summary>
        internal static string Kalan_R_Limiti {
            get {
                // This key uses the abbreviation "R.Limiti". The key read by Kalan_Risk_Lim uses
                // "Risk Lim". They are separate entries even if their texts are alike.
                return ResourceManager.GetString("Kalan R.Limiti", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kalan Risk Lim.
        /// </summary>
        internal static string Kalan_Risk_Lim {
            get {
                // This is separate from the "Kalan R.Limiti" entry. Changing one translation does
                // not change the other.
                return ResourceManager.GetString("Kalan Risk Lim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kalem İndirim.
        /// </summary>
        internal static string Kalem_İndirim {
            get {
                return ResourceManager.GetString("Kalem İndirim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kalite Kontrol Formları.
        /// </summary>
        internal static string Kalite_Kontrol_Formları {
            get {
                return ResourceManager.GetString("Kalite Kontrol Formları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kalite Kontrol Kriter Listeleri.
        /// </summary>
        internal static string Kalite_Kontrol_Kriter_Listeleri {
            get {
                return ResourceManager.GetString("Kalite Kontrol Kriter Listeleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kantar Tartım Fişleri.
        /// </summary>
        internal static string Kantar_Tartım_Fişleri {
            get {
                return ResourceManager.GetString("Kantar Tartım Fişleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kantarlar.
        /// </summary>
        internal static string Kantarlar {
            get {
                return ResourceManager.GetString("Kantarlar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kap Cinsi.
        /// </summary>
        internal static string Kap_Cinsi {
            get {
                return ResourceManager.GetString("Kap Cinsi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kapalı Fatura.
        /// </summary>
        internal static string Kapalı_Fatura {
            get {
                return ResourceManager.GetString("Kapalı Fatura", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kapandı.
        /// </summary>
        internal static string Kapandı {
            get {
                return ResourceManager.GetString("Kapandı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kapasite Birimi.
        /// </summary>
        internal static string Kapasite_Birimi {
            get {
                return ResourceManager.GetString("Kapasite Birimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kapat.
        /// </summary>
        internal static string Kapat {
            get {
                return ResourceManager.GetString("Kapat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kapat (F3).
        /// </summary>
        internal static string Kapat__F3_ {
            get {
                // Only the caption text comes from here. This property does nothing with the F3
                // key itself, so changing the shortcut elsewhere needs a matching change to this
                // text in every language.
                return ResourceManager.GetString("Kapat (F3)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kapsam.
        /// </summary>
        internal static string Kapsam {
            get {
                return ResourceManager.GetString("Kapsam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Karkas Parça Türleri.
        /// </summary>
        internal static string Karkas_Parça_Türleri {
            get {
                return ResourceManager.GetString("Karkas Parça Türleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Karlılık Analizi.
        /// </summary>
        internal static string Karlılık_Analizi {
            get {
                return ResourceManager.GetString("Karlılık Analizi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kasa Durum Raporu (Kasa Extresi).
        /// </summary>
        internal static string Kasa_Durum_Raporu__Kasa_Extresi_ {
            get {
                // The key contains the full text, including the parenthesised alternative name.
                // Both parts must match for the entry to be found.
                return ResourceManager.GetString("Kasa Durum Raporu (Kasa Extresi)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kasa İşlemleri.
        /// </summary>
        internal static string Kasa_İşlemleri {
            get {
                return ResourceManager.GetString("Kasa İşlemleri", resourceCulture);
            }
        }
    }
}
