/*
 * Holds four XML-serializable data classes made only of properties. Every property setter stores
 * the value in its private backing field and then passes the property's name, as a string literal,
 * to RaisePropertyChanged inherited from clsEntity. XmlElementAttribute Order values fix the
 * sequence in which XmlSerializer reads and writes child elements. Nullable value-type members
 * carry IsNullable=true, so a null is written as a nil element, while null strings and null object
 * references are left out. One class nests another as a child element, and two classes register
 * derived types through XmlIncludeAttribute. The classes perform no validation.
 */
namespace ObroTia.TelreNex {
    
    
    /// <summary>
    /// Sets up this class for XmlSerializer: the XML type name is the class name, placed in the
    /// namespace given to XmlTypeAttribute. SerializableAttribute also lets runtime binary
    /// serialization copy the private fields, so those field names are part of that format.
    /// DebuggerStepThrough makes the debugger step over these accessors, so a breakpoint has to sit
    /// inside a setter body to stop there.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsCCServisTalepOlustur : clsEntity {
        
        /// <summary>
        /// A plain int, so it can never be null. If it is never set, it holds 0, and Kod writes 0
        /// rather than leaving the element out.
        /// </summary>
        private int kodField;
        
        /// <summary>
        /// A nullable byte: either null or a value from 0 to 255. Assigning a value outside that
        /// range needs an explicit cast in C#, and checked arithmetic would throw before the value
        /// ever reached this field.
        /// </summary>
        private System.Nullable<byte> servisTipiField;
        
        private System.Nullable<byte> oncelikDurumField;
        
        private System.Nullable<int> musterikodField;
        
        /// <summary>
        /// Null is a separate state from an empty string. With no IsNullable on the property, null
        /// leaves the element out entirely, while "" writes an empty element.
        /// </summary>
        private string musteriNotField;
        
        private string seriNoField;
        
        private System.Nullable<int> urunKodField;
        
        private System.Nullable<int> kilometreField;
        
        private System.Nullable<int> calismaSaatiField;
        
        private System.Nullable<int> ilField;
        
        private System.Nullable<int> ilceField;
        
        private string ceptelField;
        
        private System.Nullable<int> bayiKodField;
        
        /// <summary>
        /// DateTimeOffset is a non-nullable struct. Until it is set, this field holds
        /// default(DateTimeOffset), which has a zero offset, and that default is what gets
        /// serialized.
        /// </summary>
        private System.DateTimeOffset sonIslemTarihiField;
        
        private string sonIslemHostField;
        
        private System.DateTimeOffset ilkIslemTarihiField;
        
        private System.Nullable<int> ilkkullanicikodField;
        
        private System.Nullable<int> sonkullanicikodField;
        
        /// <summary>
        /// Order=0 puts this element first in the type's sequence. When Order is set on any
        /// serialized member, XmlSerializer requires it on every serialized member of the same
        /// class, so a new property here needs its own Order value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Kod {
            get {
                return this.kodField;
            }
            // The field is assigned before the notification call, so any code that reads Kod in
            // response already sees the new value. No equality check is made, so assigning the
            // same value again still makes the call.
            set {
                this.kodField = value;
                // The string literal must match the property name exactly. Renaming the property
                // without changing this literal means the name passed on no longer matches any
                // property.
                this.RaisePropertyChanged("Kod");
            }
        }
        
        /// <summary>
        /// IsNullable=true on a nullable byte means a null value is written as an element marked
        /// xsi:nil="true" instead of being omitted. Reading that nil element back calls this setter
        /// with null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<byte> ServisTipi {
            get {
                return this.servisTipiField;
            }
            set {
                this.servisTipiField = value;
                this.RaisePropertyChanged("ServisTipi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<byte> OncelikDurum {
            get {
                return this.oncelikDurumField;
            }
            set {
                this.oncelikDurumField = value;
                this.RaisePropertyChanged("OncelikDurum");
            }
        }
        
        /// <summary>
        /// If the element is missing from incoming XML, XmlSerializer never calls this setter, so
        /// the field keeps its default of null and no notification is made for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> Musterikod {
            get {
                return this.musterikodField;
            }
            set {
                this.musterikodField = value;
                this.RaisePropertyChanged("Musterikod");
            }
        }
        
        /// <summary>
        /// A string without IsNullable. When MusteriNot is null, no element is written. When it is
        /// "", the element is written as &lt;MusteriNot /&gt;, and that empty element reads back as
        /// "", not null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string MusteriNot {
            get {
                return this.musteriNotField;
            }
            set {
                this.musteriNotField = value;
                this.RaisePropertyChanged("MusteriNot");
            }
        }
        
        /// <summary>
        /// No format or length check is applied to this string, so any text, including null or an
        /// empty string, is accepted and written out as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string SeriNo {
            get {
                return this.seriNoField;
            }
            set {
                this.seriNoField = value;
                this.RaisePropertyChanged("SeriNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> UrunKod {
            get {
                return this.urunKodField;
            }
            set {
                this.urunKodField = value;
                this.RaisePropertyChanged("UrunKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> Kilometre {
            get {
                return this.kilometreField;
            }
            set {
                this.kilometreField = value;
                this.RaisePropertyChanged("Kilometre");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> CalismaSaati {
            get {
                return this.calismaSaatiField;
            }
            set {
                this.calismaSaatiField = value;
                this.RaisePropertyChanged("CalismaSaati");
            }
        }
        
        /// <summary>
        /// Il and Ilce are independent nullable ints. Nothing in these accessors checks that an
        /// Ilce value goes with the Il value, so callers must keep the pair consistent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> Il {
            get {
                return this.ilField;
            }
            set {
                this.ilField = value;
                this.RaisePropertyChanged("Il");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<int> Ilce {
            get {
                return this.ilceField;
            }
            set {
                this.ilceField = value;
                this.RaisePropertyChanged("Ilce");
            }
        }
        
        /// <summary>
        /// Stored as a string, so no numeric parsing takes place. Spaces and punctuation pass
        /// through unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Ceptel {
            get {
                return this.ceptelField;
            }
            set {
                this.ceptelField = value;
                this.RaisePropertyChanged("Ceptel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<int> BayiKod {
            get {
                return this.bayiKodField;
            }
            set {
                this.bayiKodField = value;
                this.RaisePropertyChanged("BayiKod");
            }
        }
        
        /// <summary>
        /// Non-nullable, so this element is always written even when it was never assigned. In that
        /// case it carries the default DateTimeOffset value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public System.DateTimeOffset SonIslemTarihi {
            get {
                return this.sonIslemTarihiField;
            }
            set {
                this.sonIslemTarihiField = value;
                this.RaisePropertyChanged("SonIslemTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string SonIslemHost {
            get {
                return this.sonIslemHostField;
            }
            set {
                this.sonIslemHostField = value;
                this.RaisePropertyChanged("SonIslemHost");
            }
        }
        
        /// <summary>
        /// No code here enforces any ordering between IlkIslemTarihi and SonIslemTarihi. Each value
        /// is stored exactly as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public System.DateTimeOffset IlkIslemTarihi {
            get {
                return this.ilkIslemTarihiField;
            }
            set {
                this.ilkIslemTarihiField = value;
                this.RaisePropertyChanged("IlkIslemTarihi");
            }
        }
        
        /// <summary>
        /// The element name follows the property name's exact casing, Ilkkullanicikod with a
        /// lower-case k. XML names are case-sensitive, so an element spelled IlkKullaniciKod would
        /// not bind to this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<int> Ilkkullanicikod {
            get {
                return this.ilkkullanicikodField;
            }
            set {
                this.ilkkullanicikodField = value;
                this.RaisePropertyChanged("Ilkkullanicikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<int> Sonkullanicikod {
            get {
                return this.sonkullanicikodField;
            }
            set {
                this.sonkullanicikodField = value;
                this.RaisePropertyChanged("Sonkullanicikod");
            }
        }
    }
    
    /// <summary>
    /// XmlIncludeAttribute registers clsCCKayitBilgilendirmeIntegration with XmlSerializer. A
    /// member typed as this class can then hold that derived instance: it is written with an
    /// xsi:type attribute and read back as the derived type. Without this attribute, serializing
    /// the derived instance through a base-typed member throws.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(clsCCKayitBilgilendirmeIntegration))]
    public class clsCCKayitBilgilendirme : clsEntity {
        
        /// <summary>
        /// A text field held apart from the nullable-int ilField. No accessor copies or checks one
        /// against the other, so the text and the number can disagree.
        /// </summary>
        private string txtIlField;
        
        private string txtIlceField;
        
        /// <summary>
        /// A bool defaults to false and is always written, so the XML cannot tell an unset value
        /// from an explicit false.
        /// </summary>
        private bool onayladanMiGirildiField;
        
        /// <summary>
        /// Holds a whole clsCCServisTalepOlustur object, which is serialized as a nested element
        /// carrying that class's own ordered children.
        /// </summary>
        private clsCCServisTalepOlustur servisTalepOlusturField;
        
        private clsServisYonetimiMusteriTalep servisYonetimiMusteriTalepField;
        
        private System.Nullable<byte> durumField;
        
        private System.DateTimeOffset kayitTarihSaatiField;
        
        private System.DateTimeOffset kayitSaatiField;
        
        private string cagriKategoriField;
        
        private string cagriTuruField;
        
        private string isAlaniField;
        
        private string talepTuruField;
        
        private string urunBilgisiField;
        
        private string seriNoField;
        
        private string motorNoField;
        
        private string plakaNoField;
        
        private string sonServisGirisKaydiField;
        
        private string ruhsatSahibiAdiField;
        
        private string adSoyadField;
        
        private string firmaAdiField;
        
        private string mobilTelefonField;
        
        private string telefonField;
        
        private string epostaAdresiField;
        
        private string tcKimlikNoField;
        
        private System.Nullable<int> vergiDairesiField;
        
        private string vergiNumarasiField;
        
        private System.Nullable<int> ilField;
        
        private System.Nullable<int> ilceField;
        
        private string diger1Field;
        
        private string diger2Field;
        
        private string diger3Field;
        
        private string aciklamaNotField;
        
        private string degisiklikEkNotField;
        
        private string kayitGirisiField;
        
        private string yetkiliSorumluField;
        
        private string yetkiTanimKodField;
        
        private System.DateTimeOffset ilkIslemTarihiField;
        
        private System.DateTimeOffset sonislemtarihiField;
        
        private System.Nullable<int> ilkKullaniciField;
        
        private System.Nullable<int> sonKullaniciField;
        
        private string yetkiliSorumluKoduField;
        
        private System.Nullable<int> cCServisTalepKodField;
        
        /// <summary>
        /// The property name starts in lower case, and the element name follows it exactly as
        /// written: txtIl, not TxtIl.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string txtIl {
            get {
                return this.txtIlField;
            }
            set {
                this.txtIlField = value;
                this.RaisePropertyChanged("txtIl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string txtIlce {
            get {
                return this.txtIlceField;
            }
            set {
                this.txtIlceField = value;
                this.RaisePropertyChanged("txtIlce");
            }
        }
        
        /// <summary>
        /// The element is always present. An omitted element on input leaves the field false, the
        /// same as an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool onayladanMiGirildi {
            get {
                return this.onayladanMiGirildiField;
            }
            set {
                this.onayladanMiGirildiField = value;
                this.RaisePropertyChanged("onayladanMiGirildi");
            }
        }
        
        /// <summary>
        /// The setter only swaps the reference and reports this property's name. Changes made later
        /// to properties of the nested object are reported by that object's own setters, not
        /// through ServisTalepOlustur. A null reference omits the element because IsNullable is not
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public clsCCServisTalepOlustur ServisTalepOlustur {
            get {
                return this.servisTalepOlusturField;
            }
            set {
                this.servisTalepOlusturField = value;
                this.RaisePropertyChanged("ServisTalepOlustur");
            }
        }
        
        /// <summary>
        /// Serialized as a nested element of its own declared type. When the reference is null, the
        /// element is dropped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public clsServisYonetimiMusteriTalep ServisYonetimiMusteriTalep {
            get {
                return this.servisYonetimiMusteriTalepField;
            }
            set {
                this.servisYonetimiMusteriTalepField = value;
                this.RaisePropertyChanged("ServisYonetimiMusteriTalep");
            }
        }
        
        /// <summary>
        /// A nullable byte written as a nil element when null. No accessor limits which of the 0 to
        /// 255 values may be stored.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<byte> Durum {
            get {
                return this.durumField;
            }
            set {
                this.durumField = value;
                this.RaisePropertyChanged("Durum");
            }
        }
        
        /// <summary>
        /// KayitTarihSaati and KayitSaati are both full DateTimeOffset values stored independently.
        /// Nothing here derives one from the other or strips the date part from KayitSaati.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTimeOffset KayitTarihSaati {
            get {
                return this.kayitTarihSaatiField;
            }
            set {
                this.kayitTarihSaatiField = value;
                this.RaisePropertyChanged("KayitTarihSaati");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTimeOffset KayitSaati {
            get {
                return this.kayitSaatiField;
            }
            set {
                this.kayitSaatiField = value;
                this.RaisePropertyChanged("KayitSaati");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string CagriKategori {
            get {
                return this.cagriKategoriField;
            }
            set {
                this.cagriKategoriField = value;
                this.RaisePropertyChanged("CagriKategori");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string CagriTuru {
            get {
                return this.cagriTuruField;
            }
            set {
                this.cagriTuruField = value;
                this.RaisePropertyChanged("CagriTuru");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string IsAlani {
            get {
                return this.isAlaniField;
            }
            set {
                this.isAlaniField = value;
                this.RaisePropertyChanged("IsAlani");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string TalepTuru {
            get {
                return this.talepTuruField;
            }
            set {
                this.talepTuruField = value;
                this.RaisePropertyChanged("TalepTuru");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string UrunBilgisi {
            get {
                return this.urunBilgisiField;
            }
            set {
                this.urunBilgisiField = value;
                this.RaisePropertyChanged("UrunBilgisi");
            }
        }
        
        /// <summary>
        /// Separate from ServisTalepOlustur.SeriNo. Setting one does not change the other, so the
        /// two can hold different text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string SeriNo {
            get {
                return this.seriNoField;
            }
            set {
                this.seriNoField = value;
                this.RaisePropertyChanged("SeriNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string MotorNo {
            get {
                return this.motorNoField;
            }
            set {
                this.motorNoField = value;
                this.RaisePropertyChanged("MotorNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string PlakaNo {
            get {
                return this.plakaNoField;
            }
            set {
                this.plakaNoField = value;
                this.RaisePropertyChanged("PlakaNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string SonServisGirisKaydi {
            get {
                return this.sonServisGirisKaydiField;
            }
            set {
                this.sonServisGirisKaydiField = value;
                this.RaisePropertyChanged("SonServisGirisKaydi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string RuhsatSahibiAdi {
            get {
                return this.ruhsatSahibiAdiField;
            }
            set {
                this.ruhsatSahibiAdiField = value;
                this.RaisePropertyChanged("RuhsatSahibiAdi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string AdSoyad {
            get {
                return this.adSoyadField;
            }
            set {
                this.adSoyadField = value;
                this.RaisePropertyChanged("AdSoyad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string FirmaAdi {
            get {
                return this.firmaAdiField;
            }
            set {
                this.firmaAdiField = value;
                this.RaisePropertyChanged("FirmaAdi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string MobilTelefon {
            get {
                return this.mobilTelefonField;
            }
            set {
                this.mobilTelefonField = value;
                this.RaisePropertyChanged("MobilTelefon");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string Telefon {
            get {
                return this.telefonField;
            }
            set {
                this.telefonField = value;
                this.RaisePropertyChanged("Telefon");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string EpostaAdresi {
            get {
                return this.epostaAdresiField;
            }
            set {
                this.epostaAdresiField = value;
                this.RaisePropertyChanged("EpostaAdresi");
            }
        }
        
        /// <summary>
        /// Kept as a string, so no length, digit or checksum validation is applied here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string TcKimlikNo {
            get {
                return this.tcKimlikNoField;
            }
            set {
                this.tcKimlikNoField = value;
                this.RaisePropertyChanged("TcKimlikNo");
            }
        }
        
        /// <summary>
        /// VergiDairesi is a nullable int written as nil when null, while VergiNumarasi just below
        /// is a string that is omitted when null. The two kinds of member treat a missing value
        /// differently in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<int> VergiDairesi {
            get {
                return this.vergiDairesiField;
            }
            set {
                this.vergiDairesiField = value;
                this.RaisePropertyChanged("VergiDairesi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string VergiNumarasi {
            get {
                return this.vergiNumarasiField;
            }
            set {
                this.vergiNumarasiField = value;
                this.RaisePropertyChanged("VergiNumarasi");
            }
        }
        
        /// <summary>
        /// These nullable ints sit alongside the text members txtIl and txtIlce. Setting one kind
        /// does not update the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<int> Il {
            get {
                return this.ilField;
            }
            set {
                this.ilField = value;
                this.RaisePropertyChanged("Il");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<int> Ilce {
            get {
                return this.ilceField;
            }
            set {
                this.ilceField = value;
                this.RaisePropertyChanged("Ilce");
            }
        }
        
        /// <summary>
        /// Diger1, Diger2 and Diger3 are three free-text members with consecutive Order values 28
        /// to 30. Swapping their Order values would change the element sequence that readers of
        /// this XML expect.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string Diger1 {
            get {
                return this.diger1Field;
            }
            set {
                this.diger1Field = value;
                this.RaisePropertyChanged("Diger1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string Diger2 {
            get {
                return this.diger2Field;
            }
            set {
                this.diger2Field = value;
                this.RaisePropertyChanged("Diger2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string Diger3 {
            get {
                return this.diger3Field;
            }
            set {
                this.diger3Field = value;
                this.RaisePropertyChanged("Diger3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string AciklamaNot {
            get {
                return this.aciklamaNotField;
            }
            set {
                this.aciklamaNotField = value;
                this.RaisePropertyChanged("AciklamaNot");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string DegisiklikEkNot {
            get {
                return this.degisiklikEkNotField;
            }
            set {
                this.degisiklikEkNotField = value;
                this.RaisePropertyChanged("DegisiklikEkNot");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string KayitGirisi {
            get {
                return this.kayitGirisiField;
            }
            set {
                this.kayitGirisiField = value;
                this.RaisePropertyChanged("KayitGirisi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string YetkiliSorumlu {
            get {
                return this.yetkiliSorumluField;
            }
            set {
                this.yetkiliSorumluField = value;
                this.RaisePropertyChanged("YetkiliSorumlu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string YetkiTanimKod {
            get {
                return this.yetkiTanimKodField;
            }
            set {
                this.yetkiTanimKodField = value;
                this.RaisePropertyChanged("YetkiTanimKod");
            }
        }
        
        /// <summary>
        /// Keeps its own IlkIslemTarihi, separate from the one inside ServisTalepOlustur. Both
        /// values are serialized, each in its own element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public System.DateTimeOffset IlkIslemTarihi {
            get {
                return this.ilkIslemTarihiField;
            }
            set {
                this.ilkIslemTarihiField = value;
                this.RaisePropertyChanged("IlkIslemTarihi");
            }
        }
        
        /// <summary>
        /// Spelled Sonislemtarihi, with lower-case i and t, unlike SonIslemTarihi in
        /// clsCCServisTalepOlustur. The element names therefore differ, and data cannot be moved
        /// between the two by element name alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public System.DateTimeOffset Sonislemtarihi {
            get {
                return this.sonislemtarihiField;
            }
            set {
                this.sonislemtarihiField = value;
                this.RaisePropertyChanged("Sonislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<int> IlkKullanici {
            get {
                return this.ilkKullaniciField;
            }
            set {
                this.ilkKullaniciField = value;
                this.RaisePropertyChanged("IlkKullanici");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<int> SonKullanici {
            get {
                return this.sonKullaniciField;
            }
            set {
                this.sonKullaniciField = value;
                this.RaisePropertyChanged("SonKullanici");
            }
        }
        
        /// <summary>
        /// A string code held separately from the YetkiliSorumlu text. Neither setter updates the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string YetkiliSorumluKodu {
            get {
                return this.yetkiliSorumluKoduField;
            }
            set {
                this.yetkiliSorumluKoduField = value;
                this.RaisePropertyChanged("YetkiliSorumluKodu");
            }
        }
        
        /// <summary>
        /// A nullable int stored independently of ServisTalepOlustur.Kod. Nothing here keeps the
        /// two equal, and null is written as a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<int> CCServisTalepKod {
            get {
                return this.cCServisTalepKodField;
            }
            set {
                this.cCServisTalepKodField = value;
                this.RaisePropertyChanged("CCServisTalepKod");
            }
        }
    }
    
    /// <summary>
    /// Derives from clsCCKayitBilgilendirme, so when serialized it writes all the base-class
    /// elements, Order 0 to 41, first and then its own elements. It is also the type that the base
    /// class's XmlInclude refers to.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsCCKayitBilgilendirmeIntegration : clsCCKayitBilgilendirme {
        
        /// <summary>
        /// Nullable in this class, unlike the plain int Kod in clsCCServisTalepOlustur. A missing
        /// Kod here stays null instead of defaulting to 0.
        /// </summary>
        private System.Nullable<int> kodField;
        
        private string cagriKategoriReferansField;
        
        private string cagriTuruReferansField;
        
        private string isAlaniReferansField;
        
        private string talepTuruReferansField;
        
        private string urunBilgisiReferansField;
        
        private string seriNoReferansField;
        
        private string motorNoReferansField;
        
        private string plakaNoReferansField;
        
        private string sonServisGirisKaydiReferansField;
        
        private string ruhsatSahibiAdiReferansField;
        
        private string adSoyadReferansField;
        
        private string firmaAdiReferansField;
        
        private string mobilTelefonReferansField;
        
        private string telefonReferansField;
        
        private string epostaAdresiReferansField;
        
        private string tcKimlikNoReferansField;
        
        private System.Nullable<int> vergiDairesiReferansField;
        
        private string vergiNumarasiReferansField;
        
        private System.Nullable<int> ilReferansField;
        
        private System.Nullable<int> ilceReferansField;
        
        private string diger1ReferansField;
        
        private string diger2ReferansField;
        
        private string diger3ReferansField;
        
        private string aciklamaNotReferansField;
        
        private string kayitGirisiReferansField;
        
        /// <summary>
        /// Order numbering starts again at 0 because Order only ranks members within their
        /// declaring type. This element still comes after every inherited element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                this.RaisePropertyChanged("Kod");
            }
        }
        
        /// <summary>
        /// Each ...Referans member sits beside a base-class member of similar name, for example
        /// CagriKategori. No accessor copies values between a base member and its Referans partner.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CagriKategoriReferans {
            get {
                return this.cagriKategoriReferansField;
            }
            set {
                this.cagriKategoriReferansField = value;
                this.RaisePropertyChanged("CagriKategoriReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CagriTuruReferans {
            get {
                return this.cagriTuruReferansField;
            }
            set {
                this.cagriTuruReferansField = value;
                this.RaisePropertyChanged("CagriTuruReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string IsAlaniReferans {
            get {
                return this.isAlaniReferansField;
            }
            set {
                this.isAlaniReferansField = value;
                this.RaisePropertyChanged("IsAlaniReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string TalepTuruReferans {
            get {
                return this.talepTuruReferansField;
            }
            set {
                this.talepTuruReferansField = value;
                this.RaisePropertyChanged("TalepTuruReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string UrunBilgisiReferans {
            get {
                return this.urunBilgisiReferansField;
            }
            set {
                this.urunBilgisiReferansField = value;
                this.RaisePropertyChanged("UrunBilgisiReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string SeriNoReferans {
            get {
                return this.seriNoReferansField;
            }
            set {
                this.seriNoReferansField = value;
                this.RaisePropertyChanged("SeriNoReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string MotorNoReferans {
            get {
                return this.motorNoReferansField;
            }
            set {
                this.motorNoReferansField = value;
                this.RaisePropertyChanged("MotorNoReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string PlakaNoReferans {
            get {
                return this.plakaNoReferansField;
            }
            set {
                this.plakaNoReferansField = value;
                this.RaisePropertyChanged("PlakaNoReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string SonServisGirisKaydiReferans {
            get {
                return this.sonServisGirisKaydiReferansField;
            }
            set {
                this.sonServisGirisKaydiReferansField = value;
                this.RaisePropertyChanged("SonServisGirisKaydiReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string RuhsatSahibiAdiReferans {
            get {
                return this.ruhsatSahibiAdiReferansField;
            }
            set {
                this.ruhsatSahibiAdiReferansField = value;
                this.RaisePropertyChanged("RuhsatSahibiAdiReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string AdSoyadReferans {
            get {
                return this.adSoyadReferansField;
            }
            set {
                this.adSoyadReferansField = value;
                this.RaisePropertyChanged("AdSoyadReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string FirmaAdiReferans {
            get {
                return this.firmaAdiReferansField;
            }
            set {
                this.firmaAdiReferansField = value;
                this.RaisePropertyChanged("FirmaAdiReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string MobilTelefonReferans {
            get {
                return this.mobilTelefonReferansField;
            }
            set {
                this.mobilTelefonReferansField = value;
                this.RaisePropertyChanged("MobilTelefonReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string TelefonReferans {
            get {
                return this.telefonReferansField;
            }
            set {
                this.telefonReferansField = value;
                this.RaisePropertyChanged("TelefonReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string EpostaAdresiReferans {
            get {
                return this.epostaAdresiReferansField;
            }
            set {
                this.epostaAdresiReferansField = value;
                this.RaisePropertyChanged("EpostaAdresiReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string TcKimlikNoReferans {
            get {
                return this.tcKimlikNoReferansField;
            }
            set {
                this.tcKimlikNoReferansField = value;
                this.RaisePropertyChanged("TcKimlikNoReferans");
            }
        }
        
        /// <summary>
        /// Like the base VergiDairesi, this is a nullable int marked IsNullable, so null produces a
        /// nil element rather than no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<int> VergiDairesiReferans {
            get {
                return this.vergiDairesiReferansField;
            }
            set {
                this.vergiDairesiReferansField = value;
                this.RaisePropertyChanged("VergiDairesiReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string VergiNumarasiReferans {
            get {
                return this.vergiNumarasiReferansField;
            }
            set {
                this.vergiNumarasiReferansField = value;
                this.RaisePropertyChanged("VergiNumarasiReferans");
            }
        }
        
        /// <summary>
        /// IlReferans and IlceReferans are nullable ints set separately from the inherited Il and
        /// Ilce. A nil value in one pair leaves the other pair unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<int> IlReferans {
            get {
                return this.ilReferansField;
            }
            set {
                this.ilReferansField = value;
                this.RaisePropertyChanged("IlReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<int> IlceReferans {
            get {
                return this.ilceReferansField;
            }
            set {
                this.ilceReferansField = value;
                this.RaisePropertyChanged("IlceReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string Diger1Referans {
            get {
                return this.diger1ReferansField;
            }
            set {
                this.diger1ReferansField = value;
                this.RaisePropertyChanged("Diger1Referans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string Diger2Referans {
            get {
                return this.diger2ReferansField;
            }
            set {
                this.diger2ReferansField = value;
                this.RaisePropertyChanged("Diger2Referans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string Diger3Referans {
            get {
                return this.diger3ReferansField;
            }
            set {
                this.diger3ReferansField = value;
                this.RaisePropertyChanged("Diger3Referans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string AciklamaNotReferans {
            get {
                return this.aciklamaNotReferansField;
            }
            set {
                this.aciklamaNotReferansField = value;
                this.RaisePropertyChanged("AciklamaNotReferans");
            }
        }
        
        /// <summary>
        /// Order=25 is the highest in this class, so this is the last element written for the
        /// derived type. A new member added after it would take Order=26.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string KayitGirisiReferans {
            get {
                return this.kayitGirisiReferansField;
            }
            set {
                this.kayitGirisiReferansField = value;
                this.RaisePropertyChanged("KayitGirisiReferans");
            }
        }
    }
    
    /// <summary>
    /// Uses the same ordered-element and change-call pattern as the other classes. Its XmlInclude
    /// lets a member typed as clsAracSicilBilgileri carry a clsAracSicilBilgileriIntegration
    /// instance, which is tagged with xsi:type when written.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(clsAracSicilBilgileriIntegration))]
    public class clsAracSicilBilgileri : clsEntity {
        
        /// <summary>
        /// A string that is omitted from the XML when null and accepted as given otherwise.
        /// </summary>
        private string seriNoField;
        
        /// <summary>
        /// The field name is used as it stands. It holds a nullable int that is written as nil when
        /// null.
        /// </summary>
        private System.Nullable<int> urunLngKodField;
        
        private string seriField;
        
        /// <summary>
        /// A nullable int with no range check, so negative values and zero are stored and
        /// serialized unchanged.
        /// </summary>
        private System.Nullable<int> sicilSiraNoField;
        
        private string sicilSiraAciklamaField;
        
        private string bilesenKodField;
        
        private string seriNoDegerField;
        
        private string panBilesenKodField;
        
        private string panSeriNoDegerField;
        
        private System.DateTimeOffset ilkislemtarihiField;
        
        private System.Nullable<int> ilkKullaniciKodField;
        
        private System.DateTimeOffset sonIslemTarihiField;
        
        private System.Nullable<int> sonKullaniciKodField;
        
        /// <summary>
        /// Order=0 makes SeriNo the first child element. Seri and SeriNoDeger are separate members,
        /// and none of the three is derived from the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SeriNo {
            get {
                return this.seriNoField;
            }
            set {
                this.seriNoField = value;
                this.RaisePropertyChanged("SeriNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> UrunLngKod {
            get {
                return this.urunLngKodField;
            }
            set {
                this.urunLngKodField = value;
                this.RaisePropertyChanged("UrunLngKod");
            }
        }
        
        /// <summary>
        /// A plain string kept apart from SeriNo. Setting one does not alter the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Seri {
            get {
                return this.seriField;
            }
            set {
                this.seriField = value;
                this.RaisePropertyChanged("Seri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> SicilSiraNo {
            get {
                return this.sicilSiraNoField;
            }
            set {
                this.sicilSiraNoField = value;
                this.RaisePropertyChanged("SicilSiraNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SicilSiraAciklama {
            get {
                return this.sicilSiraAciklamaField;
            }
            set {
                this.sicilSiraAciklamaField = value;
                this.RaisePropertyChanged("SicilSiraAciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string BilesenKod {
            get {
                return this.bilesenKodField;
            }
            set {
                this.bilesenKodField = value;
                this.RaisePropertyChanged("BilesenKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string SeriNoDeger {
            get {
                return this.seriNoDegerField;
            }
            set {
                this.seriNoDegerField = value;
                this.RaisePropertyChanged("SeriNoDeger");
            }
        }
        
        /// <summary>
        /// PanBilesenKod and PanSeriNoDeger use the same string pattern as BilesenKod and
        /// SeriNoDeger, with no code linking the two pairs.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string PanBilesenKod {
            get {
                return this.panBilesenKodField;
            }
            set {
                this.panBilesenKodField = value;
                this.RaisePropertyChanged("PanBilesenKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string PanSeriNoDeger {
            get {
                return this.panSeriNoDegerField;
            }
            set {
                this.panSeriNoDegerField = value;
                this.RaisePropertyChanged("PanSeriNoDeger");
            }
        }
        
        /// <summary>
        /// The element name keeps the all-lower-case spelling after the first letter,
        /// Ilkislemtarihi. That differs from SonIslemTarihi in this same class, and XML readers
        /// must match each spelling exactly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTimeOffset Ilkislemtarihi {
            get {
                return this.ilkislemtarihiField;
            }
            set {
                this.ilkislemtarihiField = value;
                this.RaisePropertyChanged("Ilkislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<int> IlkKullaniciKod {
            get {
                return this.ilkKullaniciKodField;
            }
            set {
                this.ilkKullaniciKodField = value;
                this.RaisePropertyChanged("IlkKullaniciKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.DateTimeOffset SonIslemTarihi {
            get {
                return this.sonIslemTarihiField;
            }
            set {
                this.sonIslemTarihiField = value;
                this.RaisePropertyChanged("SonIslemTarihi");
            }
        }
        
        /// <summary>
        /// The last element in this class, Order=12, written as nil when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<int> SonKullaniciKod {
            get {
                return this.sonKullaniciKodField;
            }
            set {
                this.sonKullaniciKodField = value;
                this.RaisePropertyChanged("SonKullaniciKod");
            }
        }
    }
}
