namespace ObroTia.TelreNex {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsFaturadetay))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsSharedFaturaDetay : clsSharedBelgeDetay {
        
        private int? faturakodField;
        
        private int? irsaliyekodField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public int? Faturakod {
            get {
                return this.faturakodField;
            }
            set {
                this.faturakodField = value;
                this.RaisePropertyChanged("Faturakod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public int? Irsaliyekod {
            get {
                return this.irsaliyekodField;
            }
            set {
                this.irsaliyekodField = value;
                this.RaisePropertyChanged("Irsaliyekod");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsFaturadetay : clsSharedFaturaDetay {
        
        private string urunTextKodField;
        
        private clsSharedSeriLot[] seriLotListOldField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UrunTextKod {
            get {
                return this.urunTextKodField;
            }
            set {
                this.urunTextKodField = value;
                this.RaisePropertyChanged("UrunTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public clsSharedSeriLot[] SeriLotListOld {
            get {
                return this.seriLotListOldField;
            }
            set {
                this.seriLotListOldField = value;
                this.RaisePropertyChanged("SeriLotListOld");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsIrsaliyedetay))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsSharedIrsaliyeDetay : clsSharedBelgeDetay {
        
        private int? irsaliyekodField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public int? Irsaliyekod {
            get {
                return this.irsaliyekodField;
            }
            set {
                this.irsaliyekodField = value;
                this.RaisePropertyChanged("Irsaliyekod");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsIrsaliyedetay : clsSharedIrsaliyeDetay {
        
        private string urunTextKodField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UrunTextKod {
            get {
                return this.urunTextKodField;
            }
            set {
                this.urunTextKodField = value;
                this.RaisePropertyChanged("UrunTextKod");
            }
        }
    }
}
