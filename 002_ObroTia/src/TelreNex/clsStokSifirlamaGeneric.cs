namespace ObroTia.TelreNex {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsStokSifirlamaGeneric : clsEntity {
        
        private System.Nullable<int> distLngKodField;
        
        private string distkodField;
        
        private string distReferansField;
        
        private System.Nullable<int> urunLngKodField;
        
        private string urunkodField;
        
        private string urunReferansField;
        
        private System.Nullable<int> depokodField;
        
        private string depoReferansField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> DistLngKod {
            get {
                return this.distLngKodField;
            }
            set {
                this.distLngKodField = value;
                this.RaisePropertyChanged("DistLngKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Distkod {
            get {
                return this.distkodField;
            }
            set {
                this.distkodField = value;
                this.RaisePropertyChanged("Distkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DistReferans {
            get {
                return this.distReferansField;
            }
            set {
                this.distReferansField = value;
                this.RaisePropertyChanged("DistReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> UrunLngKod {
            get {
                return this.urunLngKodField;
            }
            set {
                this.urunLngKodField = value;
                this.RaisePropertyChanged("UrunLngKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Urunkod {
            get {
                return this.urunkodField;
            }
            set {
                this.urunkodField = value;
                this.RaisePropertyChanged("Urunkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string UrunReferans {
            get {
                return this.urunReferansField;
            }
            set {
                this.urunReferansField = value;
                this.RaisePropertyChanged("UrunReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> Depokod {
            get {
                return this.depokodField;
            }
            set {
                this.depokodField = value;
                this.RaisePropertyChanged("Depokod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string DepoReferans {
            get {
                return this.depoReferansField;
            }
            set {
                this.depoReferansField = value;
                this.RaisePropertyChanged("DepoReferans");
            }
        }
    }
}
