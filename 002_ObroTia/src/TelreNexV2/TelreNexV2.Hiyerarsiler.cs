namespace ObroTia.TelreNexV2 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsDistHiyerarsi2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsDistHiyerarsi2Integration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsUrunHiyerarsi1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsUrunHiyerarsi1Integration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsUrunHiyerarsi2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsUrunHiyerarsi2Integration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsUrunHiyerarsi3))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsUrunHiyerarsi3Integration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsYonetimHiyerarsi1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsYonetimHiyerarsi1Integration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsYonetimHiyerarsi2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsYonetimHiyerarsi2Integration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsDistHiyerarsi1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsDistHiyerarsi1Integration))]
    public class clsHiyerarsi : clsSharedHiyerarsi {
        
        private string referansField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsDistHiyerarsi2Integration))]
    public class clsDistHiyerarsi2 : clsHiyerarsi {
        
        private System.Nullable<int> personelKodField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> PersonelKod {
            get {
                return this.personelKodField;
            }
            set {
                this.personelKodField = value;
                this.RaisePropertyChanged("PersonelKod");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsDistHiyerarsi2Integration : clsDistHiyerarsi2 {
        
        private string personelReferansField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string PersonelReferans {
            get {
                return this.personelReferansField;
            }
            set {
                this.personelReferansField = value;
                this.RaisePropertyChanged("PersonelReferans");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsUrunHiyerarsi1Integration : clsUrunHiyerarsi1 {
        
        private string distTextKodField;
        
        private string distReferansField;
        
        private string baglantiReferansField;
        
        private string textKodField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string BaglantiReferans {
            get {
                return this.baglantiReferansField;
            }
            set {
                this.baglantiReferansField = value;
                this.RaisePropertyChanged("BaglantiReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TextKod {
            get {
                return this.textKodField;
            }
            set {
                this.textKodField = value;
                this.RaisePropertyChanged("TextKod");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsUrunHiyerarsi2Integration : clsUrunHiyerarsi2 {
        
        private string distTextKodField;
        
        private string distReferansField;
        
        private string baglantiReferansField;
        
        private string textKodField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string BaglantiReferans {
            get {
                return this.baglantiReferansField;
            }
            set {
                this.baglantiReferansField = value;
                this.RaisePropertyChanged("BaglantiReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TextKod {
            get {
                return this.textKodField;
            }
            set {
                this.textKodField = value;
                this.RaisePropertyChanged("TextKod");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsUrunHiyerarsi3Integration))]
    public class clsUrunHiyerarsi3 : clsHiyerarsi {
        
        private string ureticiKodField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UreticiKod {
            get {
                return this.ureticiKodField;
            }
            set {
                this.ureticiKodField = value;
                this.RaisePropertyChanged("UreticiKod");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsUrunHiyerarsi3Integration : clsUrunHiyerarsi3 {
        
        private string baglantiReferansField;
        
        private string textKodField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string BaglantiReferans {
            get {
                return this.baglantiReferansField;
            }
            set {
                this.baglantiReferansField = value;
                this.RaisePropertyChanged("BaglantiReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TextKod {
            get {
                return this.textKodField;
            }
            set {
                this.textKodField = value;
                this.RaisePropertyChanged("TextKod");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsYonetimHiyerarsi1Integration))]
    public class clsYonetimHiyerarsi1 : clsHiyerarsi {
        
        private System.Nullable<int> personelKodField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> PersonelKod {
            get {
                return this.personelKodField;
            }
            set {
                this.personelKodField = value;
                this.RaisePropertyChanged("PersonelKod");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsYonetimHiyerarsi1Integration : clsYonetimHiyerarsi1 {
        
        private string distTextKodField;
        
        private string distReferansField;
        
        private string baglantiReferansField;
        
        private string textKodField;
        
        private string personelTextKodField;
        
        private string personelReferansField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string BaglantiReferans {
            get {
                return this.baglantiReferansField;
            }
            set {
                this.baglantiReferansField = value;
                this.RaisePropertyChanged("BaglantiReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TextKod {
            get {
                return this.textKodField;
            }
            set {
                this.textKodField = value;
                this.RaisePropertyChanged("TextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string PersonelTextKod {
            get {
                return this.personelTextKodField;
            }
            set {
                this.personelTextKodField = value;
                this.RaisePropertyChanged("PersonelTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string PersonelReferans {
            get {
                return this.personelReferansField;
            }
            set {
                this.personelReferansField = value;
                this.RaisePropertyChanged("PersonelReferans");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsYonetimHiyerarsi2Integration))]
    public class clsYonetimHiyerarsi2 : clsHiyerarsi {
        
        private System.Nullable<int> personelKodField;
        
        private string distGrupKodField;
        
        private string distGrupAciklamaField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> PersonelKod {
            get {
                return this.personelKodField;
            }
            set {
                this.personelKodField = value;
                this.RaisePropertyChanged("PersonelKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DistGrupKod {
            get {
                return this.distGrupKodField;
            }
            set {
                this.distGrupKodField = value;
                this.RaisePropertyChanged("DistGrupKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DistGrupAciklama {
            get {
                return this.distGrupAciklamaField;
            }
            set {
                this.distGrupAciklamaField = value;
                this.RaisePropertyChanged("DistGrupAciklama");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsYonetimHiyerarsi2Integration : clsYonetimHiyerarsi2 {
        
        private string distTextKodField;
        
        private string distReferansField;
        
        private string baglantiReferansField;
        
        private string textKodField;
        
        private string personelTextKodField;
        
        private string personelReferansField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string BaglantiReferans {
            get {
                return this.baglantiReferansField;
            }
            set {
                this.baglantiReferansField = value;
                this.RaisePropertyChanged("BaglantiReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TextKod {
            get {
                return this.textKodField;
            }
            set {
                this.textKodField = value;
                this.RaisePropertyChanged("TextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string PersonelTextKod {
            get {
                return this.personelTextKodField;
            }
            set {
                this.personelTextKodField = value;
                this.RaisePropertyChanged("PersonelTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string PersonelReferans {
            get {
                return this.personelReferansField;
            }
            set {
                this.personelReferansField = value;
                this.RaisePropertyChanged("PersonelReferans");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsDistHiyerarsi1Integration))]
    public class clsDistHiyerarsi1 : clsHiyerarsi {
        
        private System.Nullable<int> personelKodField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> PersonelKod {
            get {
                return this.personelKodField;
            }
            set {
                this.personelKodField = value;
                this.RaisePropertyChanged("PersonelKod");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsDistHiyerarsi1Integration : clsDistHiyerarsi1 {
        
        private string personelReferansField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string PersonelReferans {
            get {
                return this.personelReferansField;
            }
            set {
                this.personelReferansField = value;
                this.RaisePropertyChanged("PersonelReferans");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsDistGrupIntegration))]
    public class clsDistGrup : clsEntity {
        
        private string kodField;
        
        private string adField;
        
        private string referansField;
        
        private System.Nullable<byte> durumField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                this.RaisePropertyChanged("Kod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Ad {
            get {
                return this.adField;
            }
            set {
                this.adField = value;
                this.RaisePropertyChanged("Ad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<byte> Durum {
            get {
                return this.durumField;
            }
            set {
                this.durumField = value;
                this.RaisePropertyChanged("Durum");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsDistGrupIntegration : clsDistGrup {
        
        private string distTextKodField;
        
        private string distReferansField;
        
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsUrunGrupIntegration))]
    public class clsUrunGrup : clsEntity {
        
        private string kodField;
        
        private string adField;
        
        private System.Nullable<byte> uygulamaYeriField;
        
        private System.DateTimeOffset sonIslemTarihiField;
        
        private string sonIslemHostField;
        
        private System.Nullable<int> sonkullanicikodField;
        
        private System.DateTimeOffset ilkislemtarihiField;
        
        private System.Nullable<int> ilkkullanicikodField;
        
        private System.Nullable<int> distKodField;
        
        private string referansField;
        
        private string kisaAdField;
        
        private decimal roiKatsayiField;
        
        private string renkKodField;
        
        private System.Nullable<int> siraField;
        
        private System.Nullable<byte> versiparisiUrunGrupField;
        
        private System.Nullable<int> lngkodField;
        
        private clsSharedLogIzleme logIzlemeField;
        
        private string dmlTypeField;
        
        private clsSharedDosyaUpload[] belgeDosyalarField;
        
        private clsSharedDosyaUpload belgeDosyaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                this.RaisePropertyChanged("Kod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Ad {
            get {
                return this.adField;
            }
            set {
                this.adField = value;
                this.RaisePropertyChanged("Ad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<byte> UygulamaYeri {
            get {
                return this.uygulamaYeriField;
            }
            set {
                this.uygulamaYeriField = value;
                this.RaisePropertyChanged("UygulamaYeri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTimeOffset SonIslemTarihi {
            get {
                return this.sonIslemTarihiField;
            }
            set {
                this.sonIslemTarihiField = value;
                this.RaisePropertyChanged("SonIslemTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SonIslemHost {
            get {
                return this.sonIslemHostField;
            }
            set {
                this.sonIslemHostField = value;
                this.RaisePropertyChanged("SonIslemHost");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> Sonkullanicikod {
            get {
                return this.sonkullanicikodField;
            }
            set {
                this.sonkullanicikodField = value;
                this.RaisePropertyChanged("Sonkullanicikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTimeOffset Ilkislemtarihi {
            get {
                return this.ilkislemtarihiField;
            }
            set {
                this.ilkislemtarihiField = value;
                this.RaisePropertyChanged("Ilkislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> Ilkkullanicikod {
            get {
                return this.ilkkullanicikodField;
            }
            set {
                this.ilkkullanicikodField = value;
                this.RaisePropertyChanged("Ilkkullanicikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> DistKod {
            get {
                return this.distKodField;
            }
            set {
                this.distKodField = value;
                this.RaisePropertyChanged("DistKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string KisaAd {
            get {
                return this.kisaAdField;
            }
            set {
                this.kisaAdField = value;
                this.RaisePropertyChanged("KisaAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal RoiKatsayi {
            get {
                return this.roiKatsayiField;
            }
            set {
                this.roiKatsayiField = value;
                this.RaisePropertyChanged("RoiKatsayi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string RenkKod {
            get {
                return this.renkKodField;
            }
            set {
                this.renkKodField = value;
                this.RaisePropertyChanged("RenkKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<int> Sira {
            get {
                return this.siraField;
            }
            set {
                this.siraField = value;
                this.RaisePropertyChanged("Sira");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<byte> VersiparisiUrunGrup {
            get {
                return this.versiparisiUrunGrupField;
            }
            set {
                this.versiparisiUrunGrupField = value;
                this.RaisePropertyChanged("VersiparisiUrunGrup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<int> Lngkod {
            get {
                return this.lngkodField;
            }
            set {
                this.lngkodField = value;
                this.RaisePropertyChanged("Lngkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public clsSharedLogIzleme LogIzleme {
            get {
                return this.logIzlemeField;
            }
            set {
                this.logIzlemeField = value;
                this.RaisePropertyChanged("LogIzleme");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string DmlType {
            get {
                return this.dmlTypeField;
            }
            set {
                this.dmlTypeField = value;
                this.RaisePropertyChanged("DmlType");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=18)]
        public clsSharedDosyaUpload[] BelgeDosyalar {
            get {
                return this.belgeDosyalarField;
            }
            set {
                this.belgeDosyalarField = value;
                this.RaisePropertyChanged("BelgeDosyalar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public clsSharedDosyaUpload BelgeDosya {
            get {
                return this.belgeDosyaField;
            }
            set {
                this.belgeDosyaField = value;
                this.RaisePropertyChanged("BelgeDosya");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsUrunGrupIntegration : clsUrunGrup {
        
        private string distTextKodField;
        
        private string distReferansField;
        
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsBilgiKriter : clsEntity {
        
        private int kodField;
        
        private System.Nullable<System.DateTime> baslangicTarihiField;
        
        private System.Nullable<System.DateTime> bitisTarihiField;
        
        private System.Nullable<byte> paketTipField;
        
        private System.Nullable<System.Guid> paketKodField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                this.RaisePropertyChanged("Kod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> BaslangicTarihi {
            get {
                return this.baslangicTarihiField;
            }
            set {
                this.baslangicTarihiField = value;
                this.RaisePropertyChanged("BaslangicTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> BitisTarihi {
            get {
                return this.bitisTarihiField;
            }
            set {
                this.bitisTarihiField = value;
                this.RaisePropertyChanged("BitisTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<byte> PaketTip {
            get {
                return this.paketTipField;
            }
            set {
                this.paketTipField = value;
                this.RaisePropertyChanged("PaketTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.Guid> PaketKod {
            get {
                return this.paketKodField;
            }
            set {
                this.paketKodField = value;
                this.RaisePropertyChanged("PaketKod");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsPaketTanim : clsEntity {
        
        private System.Nullable<int> kodField;
        
        private string tabloadiField;
        
        private string viewadiField;
        
        private System.Nullable<byte> yonField;
        
        private string kriterField;
        
        private string versionField;
        
        private System.Nullable<byte> durumField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Tabloadi {
            get {
                return this.tabloadiField;
            }
            set {
                this.tabloadiField = value;
                this.RaisePropertyChanged("Tabloadi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Viewadi {
            get {
                return this.viewadiField;
            }
            set {
                this.viewadiField = value;
                this.RaisePropertyChanged("Viewadi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<byte> Yon {
            get {
                return this.yonField;
            }
            set {
                this.yonField = value;
                this.RaisePropertyChanged("Yon");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Kriter {
            get {
                return this.kriterField;
            }
            set {
                this.kriterField = value;
                this.RaisePropertyChanged("Kriter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.RaisePropertyChanged("Version");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<byte> Durum {
            get {
                return this.durumField;
            }
            set {
                this.durumField = value;
                this.RaisePropertyChanged("Durum");
            }
        }
    }
}
