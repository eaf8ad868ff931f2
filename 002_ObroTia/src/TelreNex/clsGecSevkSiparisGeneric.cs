namespace ObroTia.TelreNex {
    using System.Xml.Serialization;
    #pragma warning disable


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsGecSevkSiparisGeneric : clsSiparisGeneric {
        
        private string gecSevkIptalNedenAciklamaField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string GecSevkIptalNedenAciklama {
            get {
                return this.gecSevkIptalNedenAciklamaField;
            }
            set {
                this.gecSevkIptalNedenAciklamaField = value;
                this.RaisePropertyChanged("GecSevkIptalNedenAciklama");
            }
        }
    }
}
