#pragma warning disable 1591

namespace ObroTia.TelreNex {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsMusteriIntegration : clsMusteri {
        
        private System.Nullable<System.DateTime> sonIslemTarihiField;
        
        private System.Nullable<System.DateTime> ilkislemtarihiField;
        
        private System.Nullable<System.DateTime> acilisField;
        
        private System.Nullable<System.DateTime> kapanisField;
        
        private System.Nullable<int> kodField;
        
        private string distTextKodField;
        
        private string distReferansField;
        
        private string musteriGrupTextKodField;
        
        private string musteriGrupReferansField;
        
        private string musteriEkGrupTextKodField;
        
        private string musteriEkGrupReferansField;
        
        private string ozelUrunTextKodField;
        
        private string yonetimHiyerarsiTextKod1Field;
        
        private string yonetimHiyerarsi1ReferansField;
        
        private string yonetimHiyerarsiTextKod2Field;
        
        private string yonetimHiyerarsi2ReferansField;
        
        private string merkezIlTextKodField;
        
        private string merkezIlReferansField;
        
        private string merkezIlceTextKodField;
        
        private string merkezIlceReferansField;
        
        private string merkezSemtTextKodField;
        
        private string merkezSemtReferansField;
        
        private string vergiDairesiTextKodField;
        
        private string bolgeTextKodField;
        
        private string bolgeReferansField;
        
        private string extMusteriStatuField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.DateTime> SonIslemTarihi {
            get {
                return this.sonIslemTarihiField;
            }
            set {
                this.sonIslemTarihiField = value;
                this.RaisePropertyChanged("SonIslemTarihi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> Ilkislemtarihi {
            get {
                return this.ilkislemtarihiField;
            }
            set {
                this.ilkislemtarihiField = value;
                this.RaisePropertyChanged("Ilkislemtarihi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> Acilis {
            get {
                return this.acilisField;
            }
            set {
                this.acilisField = value;
                this.RaisePropertyChanged("Acilis");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> Kapanis {
            get {
                return this.kapanisField;
            }
            set {
                this.kapanisField = value;
                this.RaisePropertyChanged("Kapanis");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                this.RaisePropertyChanged("Kod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string DistTextKod {
            get {
                return this.distTextKodField;
            }
            set {
                this.distTextKodField = value;
                this.RaisePropertyChanged("DistTextKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string DistReferans {
            get {
                return this.distReferansField;
            }
            set {
                this.distReferansField = value;
                this.RaisePropertyChanged("DistReferans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string MusteriGrupTextKod {
            get {
                return this.musteriGrupTextKodField;
            }
            set {
                this.musteriGrupTextKodField = value;
                this.RaisePropertyChanged("MusteriGrupTextKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string MusteriGrupReferans {
            get {
                return this.musteriGrupReferansField;
            }
            set {
                this.musteriGrupReferansField = value;
                this.RaisePropertyChanged("MusteriGrupReferans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string MusteriEkGrupTextKod {
            get {
                return this.musteriEkGrupTextKodField;
            }
            set {
                this.musteriEkGrupTextKodField = value;
                this.RaisePropertyChanged("MusteriEkGrupTextKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string MusteriEkGrupReferans {
            get {
                return this.musteriEkGrupReferansField;
            }
            set {
                this.musteriEkGrupReferansField = value;
                this.RaisePropertyChanged("MusteriEkGrupReferans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string OzelUrunTextKod {
            get {
                return this.ozelUrunTextKodField;
            }
            set {
                this.ozelUrunTextKodField = value;
                this.RaisePropertyChanged("OzelUrunTextKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string YonetimHiyerarsiTextKod1 {
            get {
                return this.yonetimHiyerarsiTextKod1Field;
            }
            set {
                this.yonetimHiyerarsiTextKod1Field = value;
                this.RaisePropertyChanged("YonetimHiyerarsiTextKod1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string YonetimHiyerarsi1Referans {
            get {
                return this.yonetimHiyerarsi1ReferansField;
            }
            set {
                this.yonetimHiyerarsi1ReferansField = value;
                this.RaisePropertyChanged("YonetimHiyerarsi1Referans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string YonetimHiyerarsiTextKod2 {
            get {
                return this.yonetimHiyerarsiTextKod2Field;
            }
            set {
                this.yonetimHiyerarsiTextKod2Field = value;
                this.RaisePropertyChanged("YonetimHiyerarsiTextKod2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string YonetimHiyerarsi2Referans {
            get {
                return this.yonetimHiyerarsi2ReferansField;
            }
            set {
                this.yonetimHiyerarsi2ReferansField = value;
                this.RaisePropertyChanged("YonetimHiyerarsi2Referans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string MerkezIlTextKod {
            get {
                return this.merkezIlTextKodField;
            }
            set {
                this.merkezIlTextKodField = value;
                this.RaisePropertyChanged("MerkezIlTextKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string MerkezIlReferans {
            get {
                return this.merkezIlReferansField;
            }
            set {
                this.merkezIlReferansField = value;
                this.RaisePropertyChanged("MerkezIlReferans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string MerkezIlceTextKod {
            get {
                return this.merkezIlceTextKodField;
            }
            set {
                this.merkezIlceTextKodField = value;
                this.RaisePropertyChanged("MerkezIlceTextKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string MerkezIlceReferans {
            get {
                return this.merkezIlceReferansField;
            }
            set {
                this.merkezIlceReferansField = value;
                this.RaisePropertyChanged("MerkezIlceReferans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string MerkezSemtTextKod {
            get {
                return this.merkezSemtTextKodField;
            }
            set {
                this.merkezSemtTextKodField = value;
                this.RaisePropertyChanged("MerkezSemtTextKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string MerkezSemtReferans {
            get {
                return this.merkezSemtReferansField;
            }
            set {
                this.merkezSemtReferansField = value;
                this.RaisePropertyChanged("MerkezSemtReferans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string VergiDairesiTextKod {
            get {
                return this.vergiDairesiTextKodField;
            }
            set {
                this.vergiDairesiTextKodField = value;
                this.RaisePropertyChanged("VergiDairesiTextKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string BolgeTextKod {
            get {
                return this.bolgeTextKodField;
            }
            set {
                this.bolgeTextKodField = value;
                this.RaisePropertyChanged("BolgeTextKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string BolgeReferans {
            get {
                return this.bolgeReferansField;
            }
            set {
                this.bolgeReferansField = value;
                this.RaisePropertyChanged("BolgeReferans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string ExtMusteriStatu {
            get {
                return this.extMusteriStatuField;
            }
            set {
                this.extMusteriStatuField = value;
                this.RaisePropertyChanged("ExtMusteriStatu");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsMsdBolgeIntegration))]
    public partial class clsMsdBolge : clsEntity {
        
        private System.Nullable<int> distkodField;
        
        private string kodField;
        
        private string adField;
        
        private System.DateTimeOffset sonislemtarihiField;
        
        private string sonislemhostField;
        
        private System.DateTimeOffset ilkislemtarihiField;
        
        private System.Nullable<int> ilkkullanicikodField;
        
        private System.Nullable<int> sonkullanicikodField;
        
        private string referansField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> Distkod {
            get {
                return this.distkodField;
            }
            set {
                this.distkodField = value;
                this.RaisePropertyChanged("Distkod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                this.RaisePropertyChanged("Kod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Ad {
            get {
                return this.adField;
            }
            set {
                this.adField = value;
                this.RaisePropertyChanged("Ad");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTimeOffset Sonislemtarihi {
            get {
                return this.sonislemtarihiField;
            }
            set {
                this.sonislemtarihiField = value;
                this.RaisePropertyChanged("Sonislemtarihi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Sonislemhost {
            get {
                return this.sonislemhostField;
            }
            set {
                this.sonislemhostField = value;
                this.RaisePropertyChanged("Sonislemhost");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTimeOffset Ilkislemtarihi {
            get {
                return this.ilkislemtarihiField;
            }
            set {
                this.ilkislemtarihiField = value;
                this.RaisePropertyChanged("Ilkislemtarihi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> Ilkkullanicikod {
            get {
                return this.ilkkullanicikodField;
            }
            set {
                this.ilkkullanicikodField = value;
                this.RaisePropertyChanged("Ilkkullanicikod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> Sonkullanicikod {
            get {
                return this.sonkullanicikodField;
            }
            set {
                this.sonkullanicikodField = value;
                this.RaisePropertyChanged("Sonkullanicikod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsMsdBolgeIntegration : clsMsdBolge {
        
        private string distTextKodField;
        
        private string distReferansField;
        
        private System.Nullable<int> takipKodField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string DistTextKod {
            get {
                return this.distTextKodField;
            }
            set {
                this.distTextKodField = value;
                this.RaisePropertyChanged("DistTextKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DistReferans {
            get {
                return this.distReferansField;
            }
            set {
                this.distReferansField = value;
                this.RaisePropertyChanged("DistReferans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> TakipKod {
            get {
                return this.takipKodField;
            }
            set {
                this.takipKodField = value;
                this.RaisePropertyChanged("TakipKod");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsVergiDairesi))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsVergiDairesiIntegration))]
    public partial class clsSharedVergiDairesi : clsEntity {
        
        private string adField;
        
        private System.Nullable<int> ilkodField;
        
        private System.Nullable<int> ilcekodField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Ad {
            get {
                return this.adField;
            }
            set {
                this.adField = value;
                this.RaisePropertyChanged("Ad");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> Ilkod {
            get {
                return this.ilkodField;
            }
            set {
                this.ilkodField = value;
                this.RaisePropertyChanged("Ilkod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> Ilcekod {
            get {
                return this.ilcekodField;
            }
            set {
                this.ilcekodField = value;
                this.RaisePropertyChanged("Ilcekod");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsVergiDairesiIntegration))]
    public partial class clsVergiDairesi : clsSharedVergiDairesi {
        
        private System.DateTimeOffset sonislemtarihiField;
        
        private string sonislemhostField;
        
        private System.Nullable<int> sonkullanicikodField;
        
        private System.DateTimeOffset ilkislemtarihiField;
        
        private System.Nullable<int> ilkkullanicikodField;
        
        private string referansField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTimeOffset Sonislemtarihi {
            get {
                return this.sonislemtarihiField;
            }
            set {
                this.sonislemtarihiField = value;
                this.RaisePropertyChanged("Sonislemtarihi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Sonislemhost {
            get {
                return this.sonislemhostField;
            }
            set {
                this.sonislemhostField = value;
                this.RaisePropertyChanged("Sonislemhost");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> Sonkullanicikod {
            get {
                return this.sonkullanicikodField;
            }
            set {
                this.sonkullanicikodField = value;
                this.RaisePropertyChanged("Sonkullanicikod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTimeOffset Ilkislemtarihi {
            get {
                return this.ilkislemtarihiField;
            }
            set {
                this.ilkislemtarihiField = value;
                this.RaisePropertyChanged("Ilkislemtarihi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> Ilkkullanicikod {
            get {
                return this.ilkkullanicikodField;
            }
            set {
                this.ilkkullanicikodField = value;
                this.RaisePropertyChanged("Ilkkullanicikod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsVergiDairesiIntegration : clsVergiDairesi {
        
        private string ilTextKodField;
        
        private string ilReferansField;
        
        private string ilceTextKodField;
        
        private string ilceReferansField;
        
        private System.Nullable<int> kodField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IlTextKod {
            get {
                return this.ilTextKodField;
            }
            set {
                this.ilTextKodField = value;
                this.RaisePropertyChanged("IlTextKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IlReferans {
            get {
                return this.ilReferansField;
            }
            set {
                this.ilReferansField = value;
                this.RaisePropertyChanged("IlReferans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string IlceTextKod {
            get {
                return this.ilceTextKodField;
            }
            set {
                this.ilceTextKodField = value;
                this.RaisePropertyChanged("IlceTextKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string IlceReferans {
            get {
                return this.ilceReferansField;
            }
            set {
                this.ilceReferansField = value;
                this.RaisePropertyChanged("IlceReferans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                this.RaisePropertyChanged("Kod");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsPersonel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsPersonelIntegration))]
    public partial class clsSharedPersonel : clsEntity {
        
        private string adField;
        
        private string soyadField;
        
        private System.Nullable<byte> durumField;
        
        private System.Nullable<byte> bolgeTemsilcisiField;
        
        private System.Nullable<byte> tipField;
        
        private System.Nullable<int> distkodField;
        
        private System.Nullable<int> kullaniciField;
        
        private string tckimliknoField;
        
        private string emailField;
        
        private System.Nullable<byte> cinsiyetField;
        
        private System.Nullable<System.DateTime> dogumtarihiField;
        
        private System.Nullable<System.DateTime> isegiristarihiField;
        
        private System.Nullable<System.DateTime> istencikistarihiField;
        
        private System.Nullable<byte> ogrenimdurumuField;
        
        private string adresField;
        
        private System.Nullable<int> ilceField;
        
        private System.Nullable<int> ilField;
        
        private System.Nullable<int> postakoduField;
        
        private string ulkeField;
        
        private string telefonField;
        
        private string ceptelefonField;
        
        private string referansField;
        
        private System.Nullable<decimal> koordinatXField;
        
        private System.Nullable<decimal> koordinatYField;
        
        private System.Nullable<byte> medeniHalField;
        
        private System.Nullable<byte> askerlikDurumuField;
        
        private string sosyalAgField;
        
        private string surucuBelgesiField;
        
        private string bayiSubeField;
        
        private System.Nullable<byte> pozisyonField;
        
        private System.Nullable<System.DateTime> oryantasyonBaslangicTarihiField;
        
        private System.Nullable<System.DateTime> oryantasyonBitisTarihiField;
        
        private System.Nullable<int> calismaDurumuField;
        
        private string socialAccessTokenKeyField;
        
        private string socialAccessTokenMobileKeyField;
        
        private string socialUserNameField;
        
        private string unvanField;
        
        private string departmanField;
        
        private string yoneticiField;
        
        private System.Nullable<int> lngTipField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Ad {
            get {
                return this.adField;
            }
            set {
                this.adField = value;
                this.RaisePropertyChanged("Ad");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Soyad {
            get {
                return this.soyadField;
            }
            set {
                this.soyadField = value;
                this.RaisePropertyChanged("Soyad");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<byte> Durum {
            get {
                return this.durumField;
            }
            set {
                this.durumField = value;
                this.RaisePropertyChanged("Durum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<byte> BolgeTemsilcisi {
            get {
                return this.bolgeTemsilcisiField;
            }
            set {
                this.bolgeTemsilcisiField = value;
                this.RaisePropertyChanged("BolgeTemsilcisi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<byte> Tip {
            get {
                return this.tipField;
            }
            set {
                this.tipField = value;
                this.RaisePropertyChanged("Tip");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> Distkod {
            get {
                return this.distkodField;
            }
            set {
                this.distkodField = value;
                this.RaisePropertyChanged("Distkod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> Kullanici {
            get {
                return this.kullaniciField;
            }
            set {
                this.kullaniciField = value;
                this.RaisePropertyChanged("Kullanici");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Tckimlikno {
            get {
                return this.tckimliknoField;
            }
            set {
                this.tckimliknoField = value;
                this.RaisePropertyChanged("Tckimlikno");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<byte> Cinsiyet {
            get {
                return this.cinsiyetField;
            }
            set {
                this.cinsiyetField = value;
                this.RaisePropertyChanged("Cinsiyet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<System.DateTime> Dogumtarihi {
            get {
                return this.dogumtarihiField;
            }
            set {
                this.dogumtarihiField = value;
                this.RaisePropertyChanged("Dogumtarihi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<System.DateTime> Isegiristarihi {
            get {
                return this.isegiristarihiField;
            }
            set {
                this.isegiristarihiField = value;
                this.RaisePropertyChanged("Isegiristarihi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<System.DateTime> Istencikistarihi {
            get {
                return this.istencikistarihiField;
            }
            set {
                this.istencikistarihiField = value;
                this.RaisePropertyChanged("Istencikistarihi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<byte> Ogrenimdurumu {
            get {
                return this.ogrenimdurumuField;
            }
            set {
                this.ogrenimdurumuField = value;
                this.RaisePropertyChanged("Ogrenimdurumu");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Adres {
            get {
                return this.adresField;
            }
            set {
                this.adresField = value;
                this.RaisePropertyChanged("Adres");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<int> Ilce {
            get {
                return this.ilceField;
            }
            set {
                this.ilceField = value;
                this.RaisePropertyChanged("Ilce");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<int> Il {
            get {
                return this.ilField;
            }
            set {
                this.ilField = value;
                this.RaisePropertyChanged("Il");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<int> Postakodu {
            get {
                return this.postakoduField;
            }
            set {
                this.postakoduField = value;
                this.RaisePropertyChanged("Postakodu");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Ulke {
            get {
                return this.ulkeField;
            }
            set {
                this.ulkeField = value;
                this.RaisePropertyChanged("Ulke");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string Telefon {
            get {
                return this.telefonField;
            }
            set {
                this.telefonField = value;
                this.RaisePropertyChanged("Telefon");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Ceptelefon {
            get {
                return this.ceptelefonField;
            }
            set {
                this.ceptelefonField = value;
                this.RaisePropertyChanged("Ceptelefon");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<decimal> KoordinatX {
            get {
                return this.koordinatXField;
            }
            set {
                this.koordinatXField = value;
                this.RaisePropertyChanged("KoordinatX");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<decimal> KoordinatY {
            get {
                return this.koordinatYField;
            }
            set {
                this.koordinatYField = value;
                this.RaisePropertyChanged("KoordinatY");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<byte> MedeniHal {
            get {
                return this.medeniHalField;
            }
            set {
                this.medeniHalField = value;
                this.RaisePropertyChanged("MedeniHal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<byte> AskerlikDurumu {
            get {
                return this.askerlikDurumuField;
            }
            set {
                this.askerlikDurumuField = value;
                this.RaisePropertyChanged("AskerlikDurumu");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string SosyalAg {
            get {
                return this.sosyalAgField;
            }
            set {
                this.sosyalAgField = value;
                this.RaisePropertyChanged("SosyalAg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string SurucuBelgesi {
            get {
                return this.surucuBelgesiField;
            }
            set {
                this.surucuBelgesiField = value;
                this.RaisePropertyChanged("SurucuBelgesi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string BayiSube {
            get {
                return this.bayiSubeField;
            }
            set {
                this.bayiSubeField = value;
                this.RaisePropertyChanged("BayiSube");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<byte> Pozisyon {
            get {
                return this.pozisyonField;
            }
            set {
                this.pozisyonField = value;
                this.RaisePropertyChanged("Pozisyon");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<System.DateTime> OryantasyonBaslangicTarihi {
            get {
                return this.oryantasyonBaslangicTarihiField;
            }
            set {
                this.oryantasyonBaslangicTarihiField = value;
                this.RaisePropertyChanged("OryantasyonBaslangicTarihi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<System.DateTime> OryantasyonBitisTarihi {
            get {
                return this.oryantasyonBitisTarihiField;
            }
            set {
                this.oryantasyonBitisTarihiField = value;
                this.RaisePropertyChanged("OryantasyonBitisTarihi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<int> CalismaDurumu {
            get {
                return this.calismaDurumuField;
            }
            set {
                this.calismaDurumuField = value;
                this.RaisePropertyChanged("CalismaDurumu");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string SocialAccessTokenKey {
            get {
                return this.socialAccessTokenKeyField;
            }
            set {
                this.socialAccessTokenKeyField = value;
                this.RaisePropertyChanged("SocialAccessTokenKey");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string SocialAccessTokenMobileKey {
            get {
                return this.socialAccessTokenMobileKeyField;
            }
            set {
                this.socialAccessTokenMobileKeyField = value;
                this.RaisePropertyChanged("SocialAccessTokenMobileKey");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string SocialUserName {
            get {
                return this.socialUserNameField;
            }
            set {
                this.socialUserNameField = value;
                this.RaisePropertyChanged("SocialUserName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string Unvan {
            get {
                return this.unvanField;
            }
            set {
                this.unvanField = value;
                this.RaisePropertyChanged("Unvan");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string Departman {
            get {
                return this.departmanField;
            }
            set {
                this.departmanField = value;
                this.RaisePropertyChanged("Departman");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string Yonetici {
            get {
                return this.yoneticiField;
            }
            set {
                this.yoneticiField = value;
                this.RaisePropertyChanged("Yonetici");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<int> LngTip {
            get {
                return this.lngTipField;
            }
            set {
                this.lngTipField = value;
                this.RaisePropertyChanged("LngTip");
            }
        }
    }
}

#pragma warning restore 1591
