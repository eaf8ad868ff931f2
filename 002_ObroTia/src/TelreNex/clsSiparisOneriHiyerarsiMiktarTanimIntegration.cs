namespace ObroTia.TelreNex {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsSiparisOneriHiyerarsiMiktarTanimIntegration : clsSiparisOneriHiyerarsiMiktarTanimBaslik {
        
        private System.Nullable<int> kodField;
        
        private string merkezMusteriKodField;
        
        private clsSiparisOneriHiyerarsiMiktarTanimDetayIntegration[] detaylarField;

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
        public string MerkezMusteriKod {
            get {
                return this.merkezMusteriKodField;
            }
            set {
                this.merkezMusteriKodField = value;
                this.RaisePropertyChanged("MerkezMusteriKod");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public clsSiparisOneriHiyerarsiMiktarTanimDetayIntegration[] Detaylar {
            get {
                return this.detaylarField;
            }
            set {
                this.detaylarField = value;
                this.RaisePropertyChanged("Detaylar");
            }
        }
    }
}
