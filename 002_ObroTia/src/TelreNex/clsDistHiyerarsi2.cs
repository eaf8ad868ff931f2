namespace ObroTia.TelreNex {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsDistHiyerarsi2Integration))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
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
        
        private System.Nullable<int> kodField;
        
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                this.RaisePropertyChanged("Kod");
            }
        }
    }
}
