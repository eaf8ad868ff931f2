namespace ObroTia.TelreNex {
    using System.Xml.Serialization;
    #pragma warning disable


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsDepoHareketGeneric : clsBelgeGeneric {
        
        private System.DateTimeOffset sevkSaatiField;
        
        private string tcpStkodField;
        
        private string tcpDepokodField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTimeOffset SevkSaati {
            get {
                return this.sevkSaatiField;
            }
            set {
                this.sevkSaatiField = value;
                this.RaisePropertyChanged("SevkSaati");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TcpStkod {
            get {
                return this.tcpStkodField;
            }
            set {
                this.tcpStkodField = value;
                this.RaisePropertyChanged("TcpStkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TcpDepokod {
            get {
                return this.tcpDepokodField;
            }
            set {
                this.tcpDepokodField = value;
                this.RaisePropertyChanged("TcpDepokod");
            }
        }
    }
}
