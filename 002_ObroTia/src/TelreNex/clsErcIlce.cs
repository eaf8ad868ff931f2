namespace ObroTia.TelreNex {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/"), 
     System.Xml.Serialization.XmlIncludeAttribute(typeof(clsErcIlce)), 
     System.Xml.Serialization.XmlIncludeAttribute(typeof(clsMerkezIlceIntegration))]
    public class clsSharedErcIlce : clsEntity {
        
        private string adField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Ad {
            get {
                return this.adField;
            }
            set {
                this.adField = value;
                this.RaisePropertyChanged("Ad");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/"), 
     System.Xml.Serialization.XmlIncludeAttribute(typeof(clsMerkezIlceIntegration))]
    public class clsErcIlce : clsSharedErcIlce {
        
        private string referansField;
        
        private System.Nullable<int> nviKodField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> NviKod {
            get {
                return this.nviKodField;
            }
            set {
                this.nviKodField = value;
                this.RaisePropertyChanged("NviKod");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsMerkezIlceIntegration : clsErcIlce {
        
        private string ilAdField;
        
        private string ilReferansField;
        
        private System.Nullable<int> kodField;
        
        private System.Nullable<int> ilKodField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IlAd {
            get {
                return this.ilAdField;
            }
            set {
                this.ilAdField = value;
                this.RaisePropertyChanged("IlAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IlReferans {
            get {
                return this.ilReferansField;
            }
            set {
                this.ilReferansField = value;
                this.RaisePropertyChanged("IlReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                this.RaisePropertyChanged("Kod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> IlKod {
            get {
                return this.ilKodField;
            }
            set {
                this.ilKodField = value;
                this.RaisePropertyChanged("IlKod");
            }
        }
    }
}
