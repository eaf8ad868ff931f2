namespace ObroTia.TelreNex {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsYonetimHiyerarsi2Integration))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsYonetimHiyerarsi2 : clsHiyerarsi {
        
        private string distGrupAciklamaField;
        
        private System.Nullable<int> personelKodField;
        
        private string distGrupKodField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string DistGrupAciklama {
            get {
                return this.distGrupAciklamaField;
            }
            set {
                this.distGrupAciklamaField = value;
                this.RaisePropertyChanged("DistGrupAciklama");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> PersonelKod {
            get {
                return this.personelKodField;
            }
            set {
                this.personelKodField = value;
                this.RaisePropertyChanged("PersonelKod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DistGrupKod {
            get {
                return this.distGrupKodField;
            }
            set {
                this.distGrupKodField = value;
                this.RaisePropertyChanged("DistGrupKod");
            }
        }
    }
}
