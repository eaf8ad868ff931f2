namespace ObroTia.TelreNexV2 {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsMusteriEkSahaIntegration))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsMusteriEkSaha : clsEntity {
        
        private System.Nullable<int> musteriRefField;
        
        private System.Nullable<int> distKodField;
        
        private System.Nullable<int> ekSahaKoduField;
        
        private string ekSahaAciklamaField;
        
        private DateTimeOffset ilkislemtarihiField;
        
        private System.Nullable<int> ilkkullanicikodField;
        
        private System.Nullable<int> sonkullanicikodField;
        
        private string ekSahaOldAciklamaField;
        
        private bool ekSahaChangeableField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> MusteriRef {
            get {
                return this.musteriRefField;
            }
            set {
                this.musteriRefField = value;
                this.RaisePropertyChanged("MusteriRef");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> EkSahaKodu {
            get {
                return this.ekSahaKoduField;
            }
            set {
                this.ekSahaKoduField = value;
                this.RaisePropertyChanged("EkSahaKodu");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string EkSahaAciklama {
            get {
                return this.ekSahaAciklamaField;
            }
            set {
                this.ekSahaAciklamaField = value;
                this.RaisePropertyChanged("EkSahaAciklama");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public DateTimeOffset Ilkislemtarihi {
            get {
                return this.ilkislemtarihiField;
            }
            set {
                this.ilkislemtarihiField = value;
                this.RaisePropertyChanged("Ilkislemtarihi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string EkSahaOldAciklama {
            get {
                return this.ekSahaOldAciklamaField;
            }
            set {
                this.ekSahaOldAciklamaField = value;
                this.RaisePropertyChanged("EkSahaOldAciklama");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool EkSahaChangeable {
            get {
                return this.ekSahaChangeableField;
            }
            set {
                this.ekSahaChangeableField = value;
                this.RaisePropertyChanged("EkSahaChangeable");
            }
        }
    }
}
