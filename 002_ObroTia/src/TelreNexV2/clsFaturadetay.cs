namespace ObroTia.TelreNexV2 {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsFaturadetay : clsSharedFaturaDetay {
        
        private string urunTextKodField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UrunTextKod {
            get {
                return this.urunTextKodField;
            }
            set {
                this.urunTextKodField = value;
                RaisePropertyChanged("UrunTextKod");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsFaturadetay))]
    public class clsSharedFaturaDetay : clsSharedBelgeDetay {
        
        private System.Nullable<int> faturakodField;
        
        private System.Nullable<int> irsaliyekodField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> Faturakod {
            get {
                return this.faturakodField;
            }
            set {
                this.faturakodField = value;
                RaisePropertyChanged("Faturakod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> Irsaliyekod {
            get {
                return this.irsaliyekodField;
            }
            set {
                this.irsaliyekodField = value;
                RaisePropertyChanged("Irsaliyekod");
            }
        }
    }
}
