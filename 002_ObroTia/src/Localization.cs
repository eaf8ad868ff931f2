namespace ObroTia {
    /// <summary>
    ///   Yerelleştirilmiş dizeleri vb. aramak için sınıf sınırlayıcı bir sınıf.
    /// </summary>
    // Bu sınıf ResGen veya, ResGen sınıfı gibi MSBuild aracılığıyla StronglyTypedResourceBuilder
    // oluşturulmuştur. 
    // Üye eklemek veya kaldırmak için .ResX dosyasını düzenleyin ve yeniden ResGen'i (/str seçeneği ile)
    // çalıştırın veya Proje için Web sitesine ayarlı MSBuild yeniden derlemesi gerçekleştirin.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal partial class Localization {
        
        /// <summary>
        /// Holds the one ResourceManager for this class. It stays null until the ResourceManager
        /// property is first read and is never reset after that, so every text property shares one
        /// instance and its cache of loaded resource sets.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Null by default. While it is null, each GetString call below picks the language from the
        /// CurrentUICulture of the calling thread, so code on different threads can get texts in
        /// different languages. Once it is set, that one value applies to every lookup in this
        /// class on every thread.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        ///   Bu sınıf tarafından kullanılan önbelleğe alınmış ResourceManager örneğini döndürür.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            // This getter is the only place resourceMan is assigned.
            get {
                // The manager is built on first use only. If two threads reach this check
                // together, each may build one and the later assignment is kept. Both read the
                // same embedded resources, so lookups give the same texts through either.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // "ObroTia.Localization" is the manifest name of the embedded .resources file
                    // and must match it exactly. If the namespace or the .resx file name changes
                    // and this line is not regenerated, the first GetString call throws
                    // MissingManifestResourceException. The search starts in this class's own
                    // assembly. Texts for a specific language come from satellite assemblies in
                    // subfolders named after the culture.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ObroTia.Localization", typeof(Localization).Assembly);
                    resourceMan = temp;
                }
                // Every later call returns the cached instance without touching the assembly
                // again.
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Tüm kaynak başvuruları için geçerli iş parçacığının CurrentUICulture
        ///   özelliğini geçersiz kılar.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                // Null here means each lookup follows the calling thread's CurrentUICulture.
                return resourceCulture;
            }
            set {
                // A new value affects only lookups made after it is set. Texts already copied into
                // labels, menus or grid captions keep the old language until they are read again.
                // Setting null goes back to the per-thread CurrentUICulture. Fallback still
                // applies: a text missing for a specific culture such as "en-US" is looked for in
                // "en" and then in the neutral resources.
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   &quot;0-Termin İle Satın Alma&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _0_Termin_İle_Satın_Alma {
            get {
                // The string passed to GetString is the resource key and must match the .resx
                // entry name exactly, including spaces, punctuation, Turkish letters and case. The
                // property name is only a C# identifier derived from the key. Characters that are
                // not allowed in identifiers become underscores, and a leading underscore is added
                // because an identifier cannot start with a digit. GetString returns null rather
                // than throwing when the key is found in no culture of the fallback chain.
                return ResourceManager.GetString("0-Termin İle Satın Alma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;0-Ticari Malzeme&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _0_Ticari_Malzeme {
            get {
                return ResourceManager.GetString("0-Ticari Malzeme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;1-Alım Faturası&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _1_Alım_Faturası {
            get {
                return ResourceManager.GetString("1-Alım Faturası", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;1.Brm&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _1_Brm {
            get {
                // The dot in the key "1.Brm" becomes an underscore in the identifier. A new key
                // such as "1-Brm" would produce the same identifier _1_Brm and clash with this
                // property.
                return ResourceManager.GetString("1.Brm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;1-Hammade&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _1_Hammade {
            get {
                return ResourceManager.GetString("1-Hammade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;1-Malzemeler&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _1_Malzemeler {
            get {
                return ResourceManager.GetString("1-Malzemeler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;1-Üretim İmalat ile&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _1_Üretim_İmalat_ile {
            get {
                // This key and "1-Üretim İmalat İle" below differ only in the case of the last
                // word. ResourceManager compares keys case-sensitively unless IgnoreCase is set,
                // so these are two separate entries and each needs its own translation.
                return ResourceManager.GetString("1-Üretim İmalat ile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;1-Üretim İmalat İle&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _1_Üretim_İmalat_İle {
            get {
                // This is the capitalised counterpart of "1-Üretim İmalat ile". If either key is
                // renamed to match the other, one of the two properties will return null.
                return ResourceManager.GetString("1-Üretim İmalat İle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;10-Duran Varlık Yönetimi&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _10_Duran_Varlık_Yönetimi {
            get {
                return ResourceManager.GetString("10-Duran Varlık Yönetimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;10-KAPIDAODEME&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _10_KAPIDAODEME {
            get {
                // The key is all upper case and is matched that way. "10-KapidaOdeme" would be a
                // different, missing entry.
                return ResourceManager.GetString("10-KAPIDAODEME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;10-Taslak Malzeme&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _10_Taslak_Malzeme {
            get {
                // "10-Taslak Malzeme" and "10-Taslak Malzemesi" below are separate keys.
                // Translating one does not fill in the other.
                return ResourceManager.GetString("10-Taslak Malzeme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;10-Taslak Malzemesi&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _10_Taslak_Malzemesi {
            get {
                // The counterpart of "10-Taslak Malzeme". Each key is looked up on its own.
                return ResourceManager.GetString("10-Taslak Malzemesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;11-Genel Muhasebe&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _11_Genel_Muhasebe {
            get {
                return ResourceManager.GetString("11-Genel Muhasebe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;14-Teklifler&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _14_Teklifler {
            get {
                return ResourceManager.GetString("14-Teklifler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;16-E-Dönüşüm&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _16_E_Dönüşüm {
            get {
                return ResourceManager.GetString("16-E-Dönüşüm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;17-Muhtelif&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _17_Muhtelif {
            get {
                return ResourceManager.GetString("17-Muhtelif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;18-Personel&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _18_Personel {
            get {
                return ResourceManager.GetString("18-Personel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;19-Depo Yönetimi&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _19_Depo_Yönetimi {
            get {
                return ResourceManager.GetString("19-Depo Yönetimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;2. Çarp.&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _2__Çarp_ {
            get {
                // This key has a space after the dot and a "Ç", while the "3.Carp." key below has
                // neither. Each key is matched exactly as written, so the numbered keys do not
                // follow one pattern that can be built by code.
                return ResourceManager.GetString("2. Çarp.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;2.Brm&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _2_Brm {
            get {
                return ResourceManager.GetString("2.Brm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;2.Brm Miktar&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _2_Brm_Miktar {
            get {
                // "2.Brm Miktar" is a separate key from "2.Brm". The space becomes an underscore
                // in the identifier only.
                return ResourceManager.GetString("2.Brm Miktar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;2-Cariler&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _2_Cariler {
            get {
                return ResourceManager.GetString("2-Cariler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;2-Fason&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _2_Fason {
            get {
                return ResourceManager.GetString("2-Fason", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;2-Müstahsil Alım Faturası&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _2_Müstahsil_Alım_Faturası {
            get {
                return ResourceManager.GetString("2-Müstahsil Alım Faturası", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;2-Yarı Mamül&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _2_Yarı_Mamül {
            get {
                return ResourceManager.GetString("2-Yarı Mamül", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;20-Ambar Depolar Arası Transfer Fişi&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _20_Ambar_Depolar_Arası_Transfer_Fişi {
            get {
                return ResourceManager.GetString("20-Ambar Depolar Arası Transfer Fişi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;20-Masraf Merkezi&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _20_Masraf_Merkezi {
            get {
                return ResourceManager.GetString("20-Masraf Merkezi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;21-Sayım Fazlası Fişi (Depo Girişi)&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _21_Sayım_Fazlası_Fişi__Depo_Girişi_ {
            get {
                // The parentheses belong to the key. In the identifier, each parenthesis becomes
                // an underscore, which is why a space followed by "(" yields a double underscore.
                return ResourceManager.GetString("21-Sayım Fazlası Fişi (Depo Girişi)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;22-Sayım Eksiği Fişi (Depo Çıkışı)&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _22_Sayım_Eksiği_Fişi__Depo_Çıkışı_ {
            get {
                // Same pattern as "21-Sayım Fazlası Fişi (Depo Girişi)": the parentheses and the
                // Turkish letters must stay exactly as written in the resource entry.
                return ResourceManager.GetString("22-Sayım Eksiği Fişi (Depo Çıkışı)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;25-Sarf Fişi&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _25_Sarf_Fişi {
            get {
                return ResourceManager.GetString("25-Sarf Fişi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;26-Crm Müşteri İlişkileri&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _26_Crm_Müşteri_İlişkileri {
            get {
                return ResourceManager.GetString("26-Crm Müşteri İlişkileri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;26-Üretimden Giriş Fişi&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _26_Üretimden_Giriş_Fişi {
            get {
                return ResourceManager.GetString("26-Üretimden Giriş Fişi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;27-Fire Fişi&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _27_Fire_Fişi {
            get {
                return ResourceManager.GetString("27-Fire Fişi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;27-Palet&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _27_Palet {
            get {
                return ResourceManager.GetString("27-Palet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;28-Ziraat&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _28_Ziraat {
            get {
                return ResourceManager.GetString("28-Ziraat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;29-Teknik Servis&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _29_Teknik_Servis {
            get {
                return ResourceManager.GetString("29-Teknik Servis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;3-Belgeler (Fatura İrsaliye Sipariş)&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _3_Belgeler__Fatura_İrsaliye_Sipariş_ {
            get {
                // The parentheses and the spaces inside them are part of the key. Only the
                // identifier swaps them for underscores.
                return ResourceManager.GetString("3-Belgeler (Fatura İrsaliye Sipariş)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;3.Brm&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _3_Brm {
            get {
                return ResourceManager.GetString("3.Brm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;3.Brm Miktar&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _3_Brm_Miktar {
            get {
                return ResourceManager.GetString("3.Brm Miktar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;3.Carp.&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _3_Carp_ {
            get {
                // This key has no space after the dot and uses a plain "C", unlike "2. Çarp."
                // above.
                return ResourceManager.GetString("3.Carp.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;3-Diğer&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _3_Diğer {
            get {
                return ResourceManager.GetString("3-Diğer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;3-Mamül&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _3_Mamül {
            get {
                return ResourceManager.GetString("3-Mamül", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;3-Toptan Satış İade Faturası&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _3_Toptan_Satış_İade_Faturası {
            get {
                return ResourceManager.GetString("3-Toptan Satış İade Faturası", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;30-EFT/HAVALE&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _30_EFT_HAVALE {
            get {
                // The slash is a legal character inside a resource key. Only the identifier
                // replaces it with an underscore.
                return ResourceManager.GetString("30-EFT/HAVALE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;38-Dekont&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _38_Dekont {
            get {
                return ResourceManager.GetString("38-Dekont", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;4-Alınan Hizmet Faturası&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _4_Alınan_Hizmet_Faturası {
            get {
                return ResourceManager.GetString("4-Alınan Hizmet Faturası", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;4.Brm Miktar&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _4_Brm_Miktar {
            get {
                return ResourceManager.GetString("4.Brm Miktar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;4-Hizmet Kartı&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _4_Hizmet_Kartı {
            get {
                return ResourceManager.GetString("4-Hizmet Kartı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;4-Kasa&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _4_Kasa {
            get {
                return ResourceManager.GetString("4-Kasa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;48-KREDIKARTI/BANKAKARTI&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _48_KREDIKARTI_BANKAKARTI {
            get {
                // The slash and the upper case are both part of the key. The identifier keeps the
                // case and turns the slash into an underscore.
                return ResourceManager.GetString("48-KREDIKARTI/BANKAKARTI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;5-Sınıf Ağacı&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _5_Sınıf_Ağacı {
            get {
                return ResourceManager.GetString("5-Sınıf Ağacı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;5-Sipariş 6-Çek Senet&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _5_Sipariş_6_Çek_Senet {
            get {
                // This is a single key that contains two numbered parts. It is not two entries
                // joined together.
                return ResourceManager.GetString("5-Sipariş 6-Çek Senet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;6-Alım İade faturası&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _6_Alım_İade_faturası {
            get {
                return ResourceManager.GetString("6-Alım İade faturası", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;6-Sınıf Ağacı Hizmet&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _6_Sınıf_Ağacı_Hizmet {
            get {
                return ResourceManager.GetString("6-Sınıf Ağacı Hizmet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;7-Banka&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _7_Banka {
            get {
                return ResourceManager.GetString("7-Banka", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;7-Depozitolu Malzeme&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _7_Depozitolu_Malzeme {
            get {
                return ResourceManager.GetString("7-Depozitolu Malzeme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;8-Hurda Ürün&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _8_Hurda_Ürün {
            get {
                return ResourceManager.GetString("8-Hurda Ürün", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;8-Toptan Satış Faturası&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _8_Toptan_Satış_Faturası {
            get {
                return ResourceManager.GetString("8-Toptan Satış Faturası", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;9-Sarf Malzemesi&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _9_Sarf_Malzemesi {
            get {
                return ResourceManager.GetString("9-Sarf Malzemesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;9-Üretim&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _9_Üretim {
            get {
                return ResourceManager.GetString("9-Üretim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;9-Verilen Hizmet Faturası&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _9_Verilen_Hizmet_Faturası {
            get {
                return ResourceManager.GetString("9-Verilen Hizmet Faturası", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;90-Devir Fişi&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _90_Devir_Fişi {
            get {
                return ResourceManager.GetString("90-Devir Fişi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;(Alacak)&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _Alacak_ {
            get {
                // The parentheses are part of this key. "(Alacak)" and "Alacak" are separate
                // entries with their own translations.
                return ResourceManager.GetString("(Alacak)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;(Borç)&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _Borç_ {
            get {
                // The parentheses are part of this key, as with "(Alacak)" above.
                return ResourceManager.GetString("(Borç)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;(Limit Aşılmış)&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _Limit_Aşılmış_ {
            get {
                // The key includes the parentheses and the "ş" in "Aşılmış". A key typed with a
                // plain "s" would not be found.
                return ResourceManager.GetString("(Limit Aşılmış)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;(Limit Var)&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string _Limit_Var_ {
            get {
                return ResourceManager.GetString("(Limit Var)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Açık Hesap Riski&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Açık_Hesap_Riski {
            get {
                return ResourceManager.GetString("Açık Hesap Riski", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Açık Risk&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Açık_Risk {
            get {
                return ResourceManager.GetString("Açık Risk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Aciklama&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Aciklama {
            get {
                // "Aciklama" is written with plain ASCII letters and "Açıklama" below with Turkish
                // letters. Keys are compared character by character, so "c" never matches "ç" and
                // "i" never matches "ı", even when IgnoreCase is set. These are two entries.
                return ResourceManager.GetString("Aciklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Açıklama&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Açıklama {
            get {
                // This is the Turkish-spelled counterpart of "Aciklama". Each one has its own
                // translation.
                return ResourceManager.GetString("Açıklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Açıklama Adı&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Açıklama_Adı {
            get {
                return ResourceManager.GetString("Açıklama Adı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Aciklama1&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Aciklama1 {
            get {
                // "Aciklama1" to "Aciklama5" are five independent keys with no space before the
                // digit. None of them falls back to "Aciklama".
                return ResourceManager.GetString("Aciklama1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Aciklama2&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Aciklama2 {
            get {
                return ResourceManager.GetString("Aciklama2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Aciklama3&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Aciklama3 {
            get {
                return ResourceManager.GetString("Aciklama3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Aciklama4&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Aciklama4 {
            get {
                return ResourceManager.GetString("Aciklama4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Aciklama5&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Aciklama5 {
            get {
                return ResourceManager.GetString("Aciklama5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Ada&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Ada {
            get {
                return ResourceManager.GetString("Ada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Adi&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Adi {
            get {
                // "Adi" with a dotted "i" and "Adı" below with a dotless "ı" are different
                // characters and therefore different keys.
                return ResourceManager.GetString("Adi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Adı&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Adı {
            get {
                // This is the dotless-"ı" counterpart of "Adi".
                return ResourceManager.GetString("Adı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Adı 2&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Adı_2 {
            get {
                // The key contains a space before the digit. The identifier Adı_2 replaces that
                // space with an underscore.
                return ResourceManager.GetString("Adı 2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Adı 3&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Adı_3 {
            get {
                return ResourceManager.GetString("Adı 3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Adres&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Adres {
            get {
                return ResourceManager.GetString("Adres", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Akış Konsolu&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Akış_Konsolu {
            get {
                return ResourceManager.GetString("Akış Konsolu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Aktif&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Aktif {
            get {
                return ResourceManager.GetString("Aktif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Alacak&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Alacak {
            get {
                // This is the plain key without parentheses, separate from "(Alacak)".
                return ResourceManager.GetString("Alacak", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Alet Türleri&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Alet_Türleri {
            get {
                return ResourceManager.GetString("Alet Türleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Aletler&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Aletler {
            get {
                return ResourceManager.GetString("Aletler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Alıcı+Satıcılar (Müşteri ve Tedarikçiler)&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Alıcı_Satıcılar__Müşteri_ve_Tedarikçiler_ {
            get {
                // The "+" and the parentheses are part of the key. The identifier turns each of
                // them into an underscore.
                return ResourceManager.GetString("Alıcı+Satıcılar (Müşteri ve Tedarikçiler)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Alıcı Ünvani&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Alıcı_Ünvani {
            get {
                return ResourceManager.GetString("Alıcı Ünvani", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Alıcı VkNo&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Alıcı_VkNo {
            get {
                return ResourceManager.GetString("Alıcı VkNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Alıcılar (Müşteriler)&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Alıcılar__Müşteriler_ {
            get {
                return ResourceManager.GetString("Alıcılar (Müşteriler)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Alım Belgeleri&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Alım_Belgeleri {
            get {
                return ResourceManager.GetString("Alım Belgeleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Alım Faturaları&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Alım_Faturaları {
            get {
                return ResourceManager.GetString("Alım Faturaları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Alım Faturaları Hizmet Fiyat Farkı Yansıtmaları&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Alım_Faturaları_Hizmet_Fiyat_Farkı_Yansıtmaları {
            get {
                return ResourceManager.GetString("Alım Faturaları Hizmet Fiyat Farkı Yansıtmaları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Alım Faturaları Masraf Yansıtmaları&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Alım_Faturaları_Masraf_Yansıtmaları {
            get {
                return ResourceManager.GetString("Alım Faturaları Masraf Yansıtmaları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Alim Iade&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Alim_Iade {
            get {
                // This key is spelled in ASCII ("Alim Iade"). It is not the same key as the
                // Turkish-spelled "Alım İade ..." keys below.
                return ResourceManager.GetString("Alim Iade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Alım İade Faturaları&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Alım_İade_Faturaları {
            get {
                return ResourceManager.GetString("Alım İade Faturaları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Alım İade Hesabı&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Alım_İade_Hesabı {
            get {
                return ResourceManager.GetString("Alım İade Hesabı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Alım İade Kdv Hesabı&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Alım_İade_Kdv_Hesabı {
            get {
                return ResourceManager.GetString("Alım İade Kdv Hesabı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Alım İrsaliyeleri&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Alım_İrsaliyeleri {
            get {
                return ResourceManager.GetString("Alım İrsaliyeleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Alınan Hizmet&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Alınan_Hizmet {
            get {
                return ResourceManager.GetString("Alınan Hizmet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Alınan Hizmet Faturaları&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Alınan_Hizmet_Faturaları {
            get {
                return ResourceManager.GetString("Alınan Hizmet Faturaları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Alınan Hizmet Raporu&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Alınan_Hizmet_Raporu {
            get {
                return ResourceManager.GetString("Alınan Hizmet Raporu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Alınan Mal ve/veya Hizmetin Cinsi&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Alınan_Mal_ve_veya_Hizmetin_Cinsi {
            get {
                // The slash in "ve/veya" is part of the key. The identifier shows it as an
                // underscore between "ve" and "veya".
                return ResourceManager.GetString("Alınan Mal ve/veya Hizmetin Cinsi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Alınan Mal ve/veya Hizmetin KDV Hariç Tutarı&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Alınan_Mal_ve_veya_Hizmetin_KDV_Hariç_Tutarı {
            get {
                return ResourceManager.GetString("Alınan Mal ve/veya Hizmetin KDV Hariç Tutarı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Alınan Mal ve/veya Hizmetin Miktarı&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Alınan_Mal_ve_veya_Hizmetin_Miktarı {
            get {
                return ResourceManager.GetString("Alınan Mal ve/veya Hizmetin Miktarı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Alınan Sipariş Raporu&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Alınan_Sipariş_Raporu {
            get {
                return ResourceManager.GetString("Alınan Sipariş Raporu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Alınan Siparişler&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Alınan_Siparişler {
            get {
                return ResourceManager.GetString("Alınan Siparişler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Alınan Siparişler (Bekleyen)&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Alınan_Siparişler__Bekleyen_ {
            get {
                return ResourceManager.GetString("Alınan Siparişler (Bekleyen)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Alınan Teklifler&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Alınan_Teklifler {
            get {
                return ResourceManager.GetString("Alınan Teklifler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Alınan Ve Verilen Hizmet Mukayese&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Alınan_Ve_Verilen_Hizmet_Mukayese {
            get {
                return ResourceManager.GetString("Alınan Ve Verilen Hizmet Mukayese", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Alis&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Alis {
            get {
                // "Alis" is written in ASCII and is not the same key as the "Alış ..." keys that
                // follow.
                return ResourceManager.GetString("Alis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Alış Faturası&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Alış_Faturası {
            get {
                return ResourceManager.GetString("Alış Faturası", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Alış Faturasının Serisi&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Alış_Faturasının_Serisi {
            get {
                return ResourceManager.GetString("Alış Faturasının Serisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Alış Faturasının Sıra No&apos;su&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Alış_Faturasının_Sıra_No_su {
            get {
                // The \' escape yields a plain apostrophe, so the key is "Alış Faturasının Sıra
                // No'su" with that one character in it. The identifier swaps the apostrophe for an
                // underscore.
                return ResourceManager.GetString("Alış Faturasının Sıra No\'su", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Alış Faturasının Tarihi&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Alış_Faturasının_Tarihi {
            get {
                return ResourceManager.GetString("Alış Faturasının Tarihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Alış Fiyat Kayıtları&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Alış_Fiyat_Kayıtları {
            get {
                return ResourceManager.GetString("Alış Fiyat Kayıtları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Alış Hesabı (Satış Hesabı)&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Alış_Hesabı_Satış_Hesabı {
            get {
                // This key has no parentheses, unlike the text in the summary above. The .resx
                // entry must be named "Alış Hesabı Satış Hesabı" for this lookup to find it.
                return ResourceManager.GetString("Alış Hesabı Satış Hesabı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Alış İrsaliyeleri&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Alış_İrsaliyeleri {
            get {
                return ResourceManager.GetString("Alış İrsaliyeleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Alış İrsaliyesi&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Alış_İrsaliyesi {
            get {
                return ResourceManager.GetString("Alış İrsaliyesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Alış Kdv&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Alış_Kdv {
            get {
                return ResourceManager.GetString("Alış Kdv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Alış Kdv Hesabı&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Alış_Kdv_Hesabı {
            get {
                return ResourceManager.GetString("Alış Kdv Hesabı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Alışlar Konsolu&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Alışlar_Konsolu {
            get {
                return ResourceManager.GetString("Alışlar Konsolu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Alt Grup&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Alt_Grup {
            get {
                return ResourceManager.GetString("Alt Grup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Alt Grup Kodu&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Alt_Grup_Kodu {
            get {
                return ResourceManager.GetString("Alt Grup Kodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Alt Hesaplar Kaydırılsın&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Alt_Hesaplar_Kaydırılsın {
            get {
                return ResourceManager.GetString("Alt Hesaplar Kaydırılsın", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Alt Kategori&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Alt_Kategori {
            get {
                return ResourceManager.GetString("Alt Kategori", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Alt Kategori Adi&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Alt_Kategori_Adi {
            get {
                // "Adi" here uses a dotted "i" and is matched exactly as written.
                return ResourceManager.GetString("Alt Kategori Adi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Alt Kategori Kodu&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Alt_Kategori_Kodu {
            get {
                return ResourceManager.GetString("Alt Kategori Kodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;AltKategorikodu&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string AltKategorikodu {
            get {
                // "AltKategorikodu" has no spaces and a lower-case "k", so it is a separate entry
                // from "Alt Kategori Kodu".
                return ResourceManager.GetString("AltKategorikodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Ambar&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Ambar {
            get {
                return ResourceManager.GetString("Ambar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Ambar Adi&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Ambar_Adi {
            get {
                // "Ambar Adi" is spelled with a dotted "i". It is not the same key as "Ambar Adı
                // HareketMo..." below.
                return ResourceManager.GetString("Ambar Adi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Ambar Adı (HareketMo...)&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Ambar_Adı_HareketMo___ {
            get {
                // This key drops the parentheses shown in the summary but keeps the three trailing
                // dots as part of its name.
                return ResourceManager.GetString("Ambar Adı HareketMo...", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Ambar Filtresi&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Ambar_Filtresi {
            get {
                return ResourceManager.GetString("Ambar Filtresi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Ambar İsmi&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Ambar_İsmi {
            get {
                return ResourceManager.GetString("Ambar İsmi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Ambar Kodu&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Ambar_Kodu {
            get {
                return ResourceManager.GetString("Ambar Kodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Ambar No&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Ambar_No {
            get {
                return ResourceManager.GetString("Ambar No", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Ambar Parametreleri&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Ambar_Parametreleri {
            get {
                return ResourceManager.GetString("Ambar Parametreleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Ambar Seçiniz&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Ambar_Seçiniz {
            get {
                return ResourceManager.GetString("Ambar Seçiniz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Ambar Toplamla&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Ambar_Toplamla {
            get {
                return ResourceManager.GetString("Ambar Toplamla", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Amortisman Analitik Rapor(Pivot)&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Amortisman_Analitik_Rapor_Pivot_ {
            get {
                // There is no space before "(Pivot)" in this key. Adding one would make the lookup
                // miss.
                return ResourceManager.GetString("Amortisman Analitik Rapor(Pivot)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Amortisman Detaylı Liste Dökümü&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Amortisman_Detaylı_Liste_Dökümü {
            get {
                return ResourceManager.GetString("Amortisman Detaylı Liste Dökümü", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Amortisman Hesaplama&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Amortisman_Hesaplama {
            get {
                return ResourceManager.GetString("Amortisman Hesaplama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Amortisman Tablosu&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Amortisman_Tablosu {
            get {
                return ResourceManager.GetString("Amortisman Tablosu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Ana Araçlar&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Ana_Araçlar {
            get {
                return ResourceManager.GetString("Ana Araçlar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Ana Birim Fiyat&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Ana_Birim_Fiyat {
            get {
                return ResourceManager.GetString("Ana Birim Fiyat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Ana Birim Üzerinden&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Ana_Birim_Üzerinden {
            get {
                return ResourceManager.GetString("Ana Birim Üzerinden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Ana Kayıtlar&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Ana_Kayıtlar {
            get {
                return ResourceManager.GetString("Ana Kayıtlar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Ana Masaüstü&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Ana_Masaüstü {
            get {
                return ResourceManager.GetString("Ana Masaüstü", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Ana Menü Sıfırla&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Ana_Menü_Sıfırla {
            get {
                return ResourceManager.GetString("Ana Menü Sıfırla", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Ana Miktar&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Ana_Miktar {
            get {
                return ResourceManager.GetString("Ana Miktar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Analitik Kontrol Raporları&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Analitik_Kontrol_Raporları {
            get {
                return ResourceManager.GetString("Analitik Kontrol Raporları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Analiz Ve Planlama&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Analiz_Ve_Planlama {
            get {
                return ResourceManager.GetString("Analiz Ve Planlama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Analize Gönderilir&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Analize_Gönderilir {
            get {
                return ResourceManager.GetString("Analize Gönderilir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Araçlar&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Araçlar {
            get {
                return ResourceManager.GetString("Araçlar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;AracLimit&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string AracLimit {
            get {
                return ResourceManager.GetString("AracLimit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;AracPlaka&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string AracPlaka {
            get {
                return ResourceManager.GetString("AracPlaka", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Arama&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Arama {
            get {
                return ResourceManager.GetString("Arama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Arazi Arz Türleri&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Arazi_Arz_Türleri {
            get {
                return ResourceManager.GetString("Arazi Arz Türleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Arazi Sahiplik Şekilleri&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Arazi_Sahiplik_Şekilleri {
            get {
                return ResourceManager.GetString("Arazi Sahiplik Şekilleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Arazi Sahiplik Türleri&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Arazi_Sahiplik_Türleri {
            get {
                return ResourceManager.GetString("Arazi Sahiplik Türleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Araziler&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Araziler {
            get {
                return ResourceManager.GetString("Araziler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Ay&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Ay {
            get {
                return ResourceManager.GetString("Ay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Ayarlar&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Ayarlar {
            get {
                return ResourceManager.GetString("Ayarlar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Aylık Alım Satış Grafik&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Aylık_Alım_Satış_Grafik {
            get {
                return ResourceManager.GetString("Aylık Alım Satış Grafik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Aylık Alış Grafiği&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Aylık_Alış_Grafiği {
            get {
                return ResourceManager.GetString("Aylık Alış Grafiği", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Aylık Satış Grafiği&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Aylık_Satış_Grafiği {
            get {
                return ResourceManager.GetString("Aylık Satış Grafiği", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;AyrilmaTarihi&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string AyrilmaTarihi {
            get {
                return ResourceManager.GetString("AyrilmaTarihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Ayrıntılı Kapanmamış Alacaklı Hesaplar Raporu (Ödeme Raporu)&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Ayrıntılı_Kapanmamış_Alacaklı_Hesaplar_Raporu__Ödeme_Raporu_ {
            get {
                return ResourceManager.GetString("Ayrıntılı Kapanmamış Alacaklı Hesaplar Raporu (Ödeme Raporu)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Ayrıntılı Kapanmamış Borçlu Hesaplar Raporu (Tahsilat Raporu)&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Ayrıntılı_Kapanmamış_Borçlu_Hesaplar_Raporu__Tahsilat_Raporu_ {
            get {
                return ResourceManager.GetString("Ayrıntılı Kapanmamış Borçlu Hesaplar Raporu (Tahsilat Raporu)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Ba/Bs Mutabakatı Yazdır&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Ba_Bs_Mutabakatı_Yazdır {
            get {
                // This key has a space where the summary shows a slash between "Ba" and "Bs". The
                // identifier would be the same with either character, but the lookup depends on
                // this exact spelling.
                return ResourceManager.GetString("Ba Bs Mutabakatı Yazdır", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Ba/Bs Mutabakatları Online&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Ba_Bs_Mutabakatları_Online {
            get {
                // As with "Ba Bs Mutabakatı Yazdır", the key uses a space and not a slash.
                return ResourceManager.GetString("Ba Bs Mutabakatları Online", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;BaBsAy&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BaBsAy {
            get {
                // "BaBsAy" and "BaBsYil" are written without spaces and are matched that way.
                return ResourceManager.GetString("BaBsAy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;BaBsYil&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BaBsYil {
            get {
                return ResourceManager.GetString("BaBsYil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Bağlı İrsaliyeler&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Bağlı_İrsaliyeler {
            get {
                return ResourceManager.GetString("Bağlı İrsaliyeler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Bakiye&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Bakiye {
            get {
                // The numbered "Bakiye" keys are independent entries. None of them falls back to
                // this one. They appear in key order, so "Bakiye 10" comes before "Bakiye 4".
                // Their position in the file has no effect on lookup.
                return ResourceManager.GetString("Bakiye", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Bakiye 10&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Bakiye_10 {
            get {
                return ResourceManager.GetString("Bakiye 10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Bakiye 4&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Bakiye_4 {
            get {
                return ResourceManager.GetString("Bakiye 4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Bakiye 5&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Bakiye_5 {
            get {
                return ResourceManager.GetString("Bakiye 5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Bakiye 6&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Bakiye_6 {
            get {
                return ResourceManager.GetString("Bakiye 6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Bakiye 7&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Bakiye_7 {
            get {
                return ResourceManager.GetString("Bakiye 7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Bakiye 8&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Bakiye_8 {
            get {
                return ResourceManager.GetString("Bakiye 8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Bakiye 9&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Bakiye_9 {
            get {
                return ResourceManager.GetString("Bakiye 9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Bakiye B/A&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Bakiye_B_A {
            get {
                // Here the slash is part of the key, unlike the "Ba Bs" keys above.
                return ResourceManager.GetString("Bakiye B/A", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Bakiye Eur  (Sadece Eur Cinsinden Olan)&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Bakiye_Eur___Sadece_Eur_Cinsinden_Olan_ {
            get {
                // There are two spaces before the parenthesis in this key. Collapsing them to one
                // would make the lookup miss. The Gbp, Try and Usd keys below follow the same
                // spacing.
                return ResourceManager.GetString("Bakiye Eur  (Sadece Eur Cinsinden Olan)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Bakiye Farkı&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Bakiye_Farkı {
            get {
                return ResourceManager.GetString("Bakiye Farkı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Bakiye Gbp  (Sadece Gbp Cinsinden Olan)&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Bakiye_Gbp___Sadece_Gbp_Cinsinden_Olan_ {
            get {
                // This key also has two spaces before the parenthesis.
                return ResourceManager.GetString("Bakiye Gbp  (Sadece Gbp Cinsinden Olan)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Bakiye Gizli Belgeler&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Bakiye_Gizli_Belgeler {
            get {
                return ResourceManager.GetString("Bakiye Gizli Belgeler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Bakiye Normal Belgeler&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Bakiye_Normal_Belgeler {
            get {
                return ResourceManager.GetString("Bakiye Normal Belgeler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Bakiye Try  (Sadece Try Cinsinden Olan)&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Bakiye_Try___Sadece_Try_Cinsinden_Olan_ {
            get {
                // This key also has two spaces before the parenthesis.
                return ResourceManager.GetString("Bakiye Try  (Sadece Try Cinsinden Olan)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Bakiye Usd  (Sadece Usd Cinsinden Olan)&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Bakiye_Usd___Sadece_Usd_Cinsinden_Olan_ {
            get {
                // This key also has two spaces before the parenthesis.
                return ResourceManager.GetString("Bakiye Usd  (Sadece Usd Cinsinden Olan)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Bakiyesi&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Bakiyesi {
            get {
                // "Bakiyesi" is a separate key from "Bakiye" and needs its own translation.
                return ResourceManager.GetString("Bakiyesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Banka Entegrasyon Eşleştirmeleri&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Banka_Entegrasyon_Eşleştirmeleri {
            get {
                return ResourceManager.GetString("Banka Entegrasyon Eşleştirmeleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Banka Fişleri&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Banka_Fişleri {
            get {
                return ResourceManager.GetString("Banka Fişleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Banka Hesap Durumları&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Banka_Hesap_Durumları {
            get {
                return ResourceManager.GetString("Banka Hesap Durumları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Banka Hesap Extresi&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Banka_Hesap_Extresi {
            get {
                return ResourceManager.GetString("Banka Hesap Extresi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Banka Hesap Hareketleri&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Banka_Hesap_Hareketleri {
            get {
                return ResourceManager.GetString("Banka Hesap Hareketleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Banka Hesap Sayısı&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Banka_Hesap_Sayısı {
            get {
                return ResourceManager.GetString("Banka Hesap Sayısı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Banka Hesapları&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Banka_Hesapları {
            get {
                return ResourceManager.GetString("Banka Hesapları", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Banka Hesapları Canlı Bakiye (Entegrasyon)&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Banka_Hesapları_Canlı_Bakiye_Entegrasyon_ {
            get {
                // There is no space before the parenthesis in this key, although the summary text
                // has one. The resource entry must follow the key.
                return ResourceManager.GetString("Banka Hesapları Canlı Bakiye(Entegrasyon)", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Banka Kur Farkı Hesaplama&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Banka_Kur_Farkı_Hesaplama {
            get {
                return ResourceManager.GetString("Banka Kur Farkı Hesaplama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Bankalar&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Bankalar {
            get {
                return ResourceManager.GetString("Bankalar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Barkod&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Barkod {
            get {
                // "Barkod" and "Barkod Durumu" are separate keys. A missing translation for one is
                // not filled from the other.
                return ResourceManager.GetString("Barkod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   &quot;Barkod Durumu&quot; benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Barkod_Durumu {
            get {
                return ResourceManager.GetString("Barkod Durumu", resourceCulture);
            }
        }
    }
}
