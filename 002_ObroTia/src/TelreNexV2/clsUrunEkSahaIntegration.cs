using System;
using System.Xml.Serialization;

namespace ObroTia.TelreNexV2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsUrunEkSahaIntegration))]
    public class clsUrunEkSaha : clsEntity {
        
        private System.Nullable<int> urunRefField;
        
        private System.Nullable<int> ekSahaKoduField;
        
        private string ekSahaAciklamaField;
        
        private DateTimeOffset sonislemtarihiField;
        
        private string sonislemhostField;
        
        private System.Nullable<int> ilkkullanicikodField;
        
        private System.Nullable<int> sonkullanicikodField;
        
        private DateTimeOffset ilkislemtarihiField;
        
        private string ekSahaDegerField;
        
        private clsSbEkSahaOzellik eksahaDataTypeField;
        
        private System.Nullable<bool> zorunluField;
        
        private System.Nullable<int> eksahaRehberKodField;
        
        private string eksahaVarsayilanField;
        
        private System.Nullable<byte> maxLengthField;
        
        private bool barkodParseField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> UrunRef {
            get {
                return this.urunRefField;
            }
            set {
                this.urunRefField = value;
                this.RaisePropertyChanged("UrunRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> EkSahaKodu {
            get {
                return this.ekSahaKoduField;
            }
            set {
                this.ekSahaKoduField = value;
                this.RaisePropertyChanged("EkSahaKodu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string EkSahaAciklama {
            get {
                return this.ekSahaAciklamaField;
            }
            set {
                this.ekSahaAciklamaField = value;
                this.RaisePropertyChanged("EkSahaAciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DateTimeOffset Sonislemtarihi {
            get {
                return this.sonislemtarihiField;
            }
            set {
                this.sonislemtarihiField = value;
                this.RaisePropertyChanged("Sonislemtarihi");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public DateTimeOffset Ilkislemtarihi {
            get {
                return this.ilkislemtarihiField;
            }
            set {
                this.ilkislemtarihiField = value;
                this.RaisePropertyChanged("Ilkislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string EkSahaDeger {
            get {
                return this.ekSahaDegerField;
            }
            set {
                this.ekSahaDegerField = value;
                this.RaisePropertyChanged("EkSahaDeger");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public clsSbEkSahaOzellik EksahaDataType {
            get {
                return this.eksahaDataTypeField;
            }
            set {
                this.eksahaDataTypeField = value;
                this.RaisePropertyChanged("EksahaDataType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<bool> Zorunlu {
            get {
                return this.zorunluField;
            }
            set {
                this.zorunluField = value;
                this.RaisePropertyChanged("Zorunlu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<int> EksahaRehberKod {
            get {
                return this.eksahaRehberKodField;
            }
            set {
                this.eksahaRehberKodField = value;
                this.RaisePropertyChanged("EksahaRehberKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string EksahaVarsayilan {
            get {
                return this.eksahaVarsayilanField;
            }
            set {
                this.eksahaVarsayilanField = value;
                this.RaisePropertyChanged("EksahaVarsayilan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<byte> MaxLength {
            get {
                return this.maxLengthField;
            }
            set {
                this.maxLengthField = value;
                this.RaisePropertyChanged("MaxLength");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool BarkodParse {
            get {
                return this.barkodParseField;
            }
            set {
                this.barkodParseField = value;
                this.RaisePropertyChanged("BarkodParse");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsUrunEkSahaIntegration : clsUrunEkSaha {
        
        private string urunTextKodField;
        
        private string urunReferansField;
        
        private string ekSahaTextKodField;
        
        private string ekSahaReferansField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UrunTextKod {
            get {
                return this.urunTextKodField;
            }
            set {
                this.urunTextKodField = value;
                this.RaisePropertyChanged("UrunTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UrunReferans {
            get {
                return this.urunReferansField;
            }
            set {
                this.urunReferansField = value;
                this.RaisePropertyChanged("UrunReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string EkSahaTextKod {
            get {
                return this.ekSahaTextKodField;
            }
            set {
                this.ekSahaTextKodField = value;
                this.RaisePropertyChanged("EkSahaTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string EkSahaReferans {
            get {
                return this.ekSahaReferansField;
            }
            set {
                this.ekSahaReferansField = value;
                this.RaisePropertyChanged("EkSahaReferans");
            }
        }
    }
}
