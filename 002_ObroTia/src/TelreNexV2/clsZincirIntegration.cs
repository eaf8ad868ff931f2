namespace ObroTia.TelreNexV2 {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsZincirIntegration : clsZincir {
        
        private string merkezTextKodField;
        
        private string merkezMusteriReferansField;
        
        private string magazaTextKodField;
        
        private string magazaMusteriReferansField;
        
        private string distTextKodField;
        
        private string distReferansField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string MerkezTextKod {
            get {
                return this.merkezTextKodField;
            }
            set {
                this.merkezTextKodField = value;
                this.RaisePropertyChanged("MerkezTextKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string MerkezMusteriReferans {
            get {
                return this.merkezMusteriReferansField;
            }
            set {
                this.merkezMusteriReferansField = value;
                this.RaisePropertyChanged("MerkezMusteriReferans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string MagazaTextKod {
            get {
                return this.magazaTextKodField;
            }
            set {
                this.magazaTextKodField = value;
                this.RaisePropertyChanged("MagazaTextKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string MagazaMusteriReferans {
            get {
                return this.magazaMusteriReferansField;
            }
            set {
                this.magazaMusteriReferansField = value;
                this.RaisePropertyChanged("MagazaMusteriReferans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string DistTextKod {
            get {
                return this.distTextKodField;
            }
            set {
                this.distTextKodField = value;
                this.RaisePropertyChanged("DistTextKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string DistReferans {
            get {
                return this.distReferansField;
            }
            set {
                this.distReferansField = value;
                this.RaisePropertyChanged("DistReferans");
            }
        }
    }
}
