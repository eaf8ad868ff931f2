using System;
using System.Xml.Serialization;

namespace ObroTia.TelreNexV2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsDepozito))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsDepozitoIntegration))]
    public class clsSharedDepozito : clsEntity {
        
        private System.Nullable<int> urunRefField;
        
        private System.Nullable<byte> birimSiraField;
        
        private System.Nullable<int> depozitoUrunRefField;
        
        private System.Nullable<decimal> miktarField;
        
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
        public System.Nullable<byte> BirimSira {
            get {
                return this.birimSiraField;
            }
            set {
                this.birimSiraField = value;
                this.RaisePropertyChanged("BirimSira");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> DepozitoUrunRef {
            get {
                return this.depozitoUrunRefField;
            }
            set {
                this.depozitoUrunRefField = value;
                this.RaisePropertyChanged("DepozitoUrunRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<decimal> Miktar {
            get {
                return this.miktarField;
            }
            set {
                this.miktarField = value;
                this.RaisePropertyChanged("Miktar");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsDepozitoIntegration))]
    public class clsDepozito : clsSharedDepozito {
        
        private DateTimeOffset sonIslemTarihiField;
        
        private string sonIslemHostField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DateTimeOffset SonIslemTarihi {
            get {
                return this.sonIslemTarihiField;
            }
            set {
                this.sonIslemTarihiField = value;
                this.RaisePropertyChanged("SonIslemTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SonIslemHost {
            get {
                return this.sonIslemHostField;
            }
            set {
                this.sonIslemHostField = value;
                this.RaisePropertyChanged("SonIslemHost");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsDepozitoIntegration : clsDepozito {
        
        private string urunTextKodField;
        
        private string urunReferansField;
        
        private string depozitoUrunTextKodField;
        
        private string depozitoUrunReferansField;
        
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
        public string DepozitoUrunTextKod {
            get {
                return this.depozitoUrunTextKodField;
            }
            set {
                this.depozitoUrunTextKodField = value;
                this.RaisePropertyChanged("DepozitoUrunTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DepozitoUrunReferans {
            get {
                return this.depozitoUrunReferansField;
            }
            set {
                this.depozitoUrunReferansField = value;
                this.RaisePropertyChanged("DepozitoUrunReferans");
            }
        }
    }
}
