namespace ObroTia.TelreNex {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsYonetimHiyerarsi1Integration : clsYonetimHiyerarsi1 {
        
        private string distTextKodField;
        
        private string distReferansField;
        
        private string baglantiReferansField;
        
        private string textKodField;
        
        private string personelTextKodField;
        
        private string personelReferansField;
        
        private System.Nullable<int> kodField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string DistTextKod {
            get {
                return this.distTextKodField;
            }
            set {
                this.distTextKodField = value;
                this.RaisePropertyChanged("DistTextKod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DistReferans {
            get {
                return this.distReferansField;
            }
            set {
                this.distReferansField = value;
                this.RaisePropertyChanged("DistReferans");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string BaglantiReferans {
            get {
                return this.baglantiReferansField;
            }
            set {
                this.baglantiReferansField = value;
                this.RaisePropertyChanged("BaglantiReferans");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TextKod {
            get {
                return this.textKodField;
            }
            set {
                this.textKodField = value;
                this.RaisePropertyChanged("TextKod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string PersonelTextKod {
            get {
                return this.personelTextKodField;
            }
            set {
                this.personelTextKodField = value;
                this.RaisePropertyChanged("PersonelTextKod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string PersonelReferans {
            get {
                return this.personelReferansField;
            }
            set {
                this.personelReferansField = value;
                this.RaisePropertyChanged("PersonelReferans");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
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
