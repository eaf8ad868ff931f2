namespace ObroTia.TelreNex {
    using System.Xml.Serialization;
    #pragma warning disable


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsMutabakatLogIntegration : clsFaturaGeneric {
        
        private System.Nullable<int> kodField;
        
        private System.Nullable<decimal> detayToplamNetTutarField;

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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<decimal> DetayToplamNetTutar {
            get {
                return this.detayToplamNetTutarField;
            }
            set {
                this.detayToplamNetTutarField = value;
                this.RaisePropertyChanged("DetayToplamNetTutar");
            }
        }
    }
}
