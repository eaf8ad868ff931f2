namespace ObroTia.TelreNex {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsMusteriGorevleriIntegration : clsMusteriGorevleri {
        
        private System.Nullable<int> kodField;
        
        private string txtMusteriKoduField;
        
        private string txtDurumField;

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
        public string TxtMusteriKodu {
            get {
                return this.txtMusteriKoduField;
            }
            set {
                this.txtMusteriKoduField = value;
                this.RaisePropertyChanged("TxtMusteriKodu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TxtDurum {
            get {
                return this.txtDurumField;
            }
            set {
                this.txtDurumField = value;
                this.RaisePropertyChanged("TxtDurum");
            }
        }
    }
}
