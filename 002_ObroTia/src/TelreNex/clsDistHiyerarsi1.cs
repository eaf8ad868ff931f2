namespace ObroTia.TelreNex {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsDistHiyerarsi1Integration))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsDistHiyerarsi1 : clsHiyerarsi {
        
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
}
