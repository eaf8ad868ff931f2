namespace ObroTia.TelreNex {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsUrunHiyerarsi2Integration : clsUrunHiyerarsi2 {
        
        private System.Nullable<int> kodField;
        
        private string distTextKodField;
        
        private string distReferansField;
        
        private string baglantiReferansField;
        
        private string textKodField;
        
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
        public string DistTextKod {
            get {
                return this.distTextKodField;
            }
            set {
                this.distTextKodField = value;
                this.RaisePropertyChanged("DistTextKod");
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

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string BaglantiReferans {
            get {
                return this.baglantiReferansField;
            }
            set {
                this.baglantiReferansField = value;
                this.RaisePropertyChanged("BaglantiReferans");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string TextKod {
            get {
                return this.textKodField;
            }
            set {
                this.textKodField = value;
                this.RaisePropertyChanged("TextKod");
            }
        }
    }
}
