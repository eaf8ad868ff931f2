#pragma warning disable 1591

namespace ObroTia.TelreNexV2 {
    using System;
    
                using System.CodeDom.Compiler;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class clsCagriMerkeziBildirimIntegration : clsEntity {
        
        private string musteriTextKodField;
        
        private string musteriReferansKodField;
        
        private string musteriMerkezKodField;
        
        private string stTxtKodField;
        
        private string stReferansField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string MusteriTextKod {
            get {
                return this.musteriTextKodField;
            }
            set {
                this.musteriTextKodField = value;
                this.RaisePropertyChanged("MusteriTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string MusteriReferansKod {
            get {
                return this.musteriReferansKodField;
            }
            set {
                this.musteriReferansKodField = value;
                this.RaisePropertyChanged("MusteriReferansKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string MusteriMerkezKod {
            get {
                return this.musteriMerkezKodField;
            }
            set {
                this.musteriMerkezKodField = value;
                this.RaisePropertyChanged("MusteriMerkezKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string StTxtKod {
            get {
                return this.stTxtKodField;
            }
            set {
                this.stTxtKodField = value;
                this.RaisePropertyChanged("StTxtKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string StReferans {
            get {
                return this.stReferansField;
            }
            set {
                this.stReferansField = value;
                this.RaisePropertyChanged("StReferans");
            }
        }
    }
}

#pragma warning restore 1591
