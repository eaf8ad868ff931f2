namespace ObroTia.TelreNex {
    using System.Xml.Serialization;
    #pragma warning disable


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsIrsaliyeGeneric : clsBelgeGeneric {
        
        private string tcpMasrafKodField;
        
        private string tCPHesapKodField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TcpMasrafKod {
            get {
                return this.tcpMasrafKodField;
            }
            set {
                this.tcpMasrafKodField = value;
                this.RaisePropertyChanged("TcpMasrafKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TCPHesapKod {
            get {
                return this.tCPHesapKodField;
            }
            set {
                this.tCPHesapKodField = value;
                this.RaisePropertyChanged("TCPHesapKod");
            }
        }
    }
}
