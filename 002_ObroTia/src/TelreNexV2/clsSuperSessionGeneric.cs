namespace ObroTia.TelreNexV2 {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsSuperSessionGeneric : clsSuperSession {
        private string eskiUrunTxtkodField;
        
        private string eskiUrunReferansField;
        
        private string yeniUrunTxtkodField;
        
        private string yeniUrunReferansField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string EskiUrunTxtkod {
            get {
                return this.eskiUrunTxtkodField;
            }
            set {
                this.eskiUrunTxtkodField = value;
                this.RaisePropertyChanged("EskiUrunTxtkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string EskiUrunReferans {
            get {
                return this.eskiUrunReferansField;
            }
            set {
                this.eskiUrunReferansField = value;
                this.RaisePropertyChanged("EskiUrunReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string YeniUrunTxtkod {
            get {
                return this.yeniUrunTxtkodField;
            }
            set {
                this.yeniUrunTxtkodField = value;
                this.RaisePropertyChanged("YeniUrunTxtkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string YeniUrunReferans {
            get {
                return this.yeniUrunReferansField;
            }
            set {
                this.yeniUrunReferansField = value;
                this.RaisePropertyChanged("YeniUrunReferans");
            }
        }
    }
}
