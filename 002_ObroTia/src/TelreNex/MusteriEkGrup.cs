using System;

namespace ObroTia.TelreNex
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsMusteriEkGrupIntegration))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsMusteriEkGrup : clsEntity {
        
        private string dmlTypeField;
        
        private clsSharedLogIzleme logIzlemeField;
        
        private string kodField;
        
        private System.Nullable<int> distKodField;
        
        private string adField;
        
        private System.Nullable<byte> uygulamaYeriField;
        
        private System.DateTimeOffset sonIslemTarihiField;
        
        private string sonIslemHostField;
        
        private System.Nullable<int> sonkullanicikodField;
        
        private System.DateTimeOffset ilkislemtarihiField;
        
        private System.Nullable<int> ilkkullanicikodField;
        
        private string referansField;
        
        private string renkKoduField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string DmlType {
            get {
                return this.dmlTypeField;
            }
            set {
                this.dmlTypeField = value;
                this.RaisePropertyChanged("DmlType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public clsSharedLogIzleme LogIzleme {
            get {
                return this.logIzlemeField;
            }
            set {
                this.logIzlemeField = value;
                this.RaisePropertyChanged("LogIzleme");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> DistKod {
            get {
                return this.distKodField;
            }
            set {
                this.distKodField = value;
                this.RaisePropertyChanged("DistKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<byte> UygulamaYeri {
            get {
                return this.uygulamaYeriField;
            }
            set {
                this.uygulamaYeriField = value;
                this.RaisePropertyChanged("UygulamaYeri");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTimeOffset SonIslemTarihi {
            get {
                return this.sonIslemTarihiField;
            }
            set {
                this.sonIslemTarihiField = value;
                this.RaisePropertyChanged("SonIslemTarihi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string SonIslemHost {
            get {
                return this.sonIslemHostField;
            }
            set {
                this.sonIslemHostField = value;
                this.RaisePropertyChanged("SonIslemHost");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string RenkKodu {
            get {
                return this.renkKoduField;
            }
            set {
                this.renkKoduField = value;
                this.RaisePropertyChanged("RenkKodu");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsMusteriEkGrupIntegration : clsMusteriEkGrup {
        
        private string distTextKodField;
        
        private string distReferansField;
        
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
    }
}
