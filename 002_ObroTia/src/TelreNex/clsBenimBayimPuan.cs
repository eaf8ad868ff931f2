namespace ObroTia.TelreNex {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsBenimBayimPuanIntegration))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsBenimBayimPuan : clsEntity {
        
        private System.Nullable<int> musteriKodField;
        
        private System.Nullable<int> hedefKodField;
        
        private System.Nullable<decimal> puanField;
        
        private System.Nullable<int> islemTipField;
        
        private System.Nullable<System.DateTime> islemTarihiField;
        
        private string sonIslemHostField;
        
        private System.DateTimeOffset sonIslemTarihiField;
        
        private System.Nullable<int> sonkullanicikodField;
        
        private System.DateTimeOffset ilkislemtarihiField;
        
        private System.Nullable<int> ilkkullanicikodField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> MusteriKod {
            get {
                return this.musteriKodField;
            }
            set {
                this.musteriKodField = value;
                this.RaisePropertyChanged("MusteriKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> HedefKod {
            get {
                return this.hedefKodField;
            }
            set {
                this.hedefKodField = value;
                this.RaisePropertyChanged("HedefKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<decimal> Puan {
            get {
                return this.puanField;
            }
            set {
                this.puanField = value;
                this.RaisePropertyChanged("Puan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> IslemTip {
            get {
                return this.islemTipField;
            }
            set {
                this.islemTipField = value;
                this.RaisePropertyChanged("IslemTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> IslemTarihi {
            get {
                return this.islemTarihiField;
            }
            set {
                this.islemTarihiField = value;
                this.RaisePropertyChanged("IslemTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string SonIslemHost {
            get {
                return this.sonIslemHostField;
            }
            set {
                this.sonIslemHostField = value;
                this.RaisePropertyChanged("SonIslemHost");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTimeOffset Ilkislemtarihi {
            get {
                return this.ilkislemtarihiField;
            }
            set {
                this.ilkislemtarihiField = value;
                this.RaisePropertyChanged("Ilkislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> Ilkkullanicikod {
            get {
                return this.ilkkullanicikodField;
            }
            set {
                this.ilkkullanicikodField = value;
                this.RaisePropertyChanged("Ilkkullanicikod");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsBenimBayimPuanIntegration : clsBenimBayimPuan {
        
        private System.Nullable<int> kodField;
        
        private string musteriTextKodField;
        
        private string musteriReferansField;
        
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
        public string MusteriTextKod {
            get {
                return this.musteriTextKodField;
            }
            set {
                this.musteriTextKodField = value;
                this.RaisePropertyChanged("MusteriTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string MusteriReferans {
            get {
                return this.musteriReferansField;
            }
            set {
                this.musteriReferansField = value;
                this.RaisePropertyChanged("MusteriReferans");
            }
        }
    }
}
