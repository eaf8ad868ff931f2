namespace ObroTia.TelreNex {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsUrunHiyerarsi3Integration))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsUrunHiyerarsi3 : clsHiyerarsi {
        
        private string ureticiKodField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UreticiKod {
            get {
                return this.ureticiKodField;
            }
            set {
                this.ureticiKodField = value;
                this.RaisePropertyChanged("UreticiKod");
            }
        }
    }
}
