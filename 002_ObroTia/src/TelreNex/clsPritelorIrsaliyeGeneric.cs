namespace ObroTia.TelreNex {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class clsPritelorIrsaliyeGeneric : clsEntity {
        
        private System.Nullable<int> urunkodField;
        
        private System.Nullable<int> depoKodField;
        
        private System.Nullable<int> irsaliyekodField;
        
        private string matbunoField;
        
        private System.Nullable<decimal> miktarField;
        
        private System.Nullable<byte> birimSiraField;
        
        private string plakaField;
        
        private System.Nullable<byte> kayittipField;
        
        private string aciklamaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> Urunkod {
            get {
                return this.urunkodField;
            }
            set {
                this.urunkodField = value;
                this.RaisePropertyChanged("Urunkod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> DepoKod {
            get {
                return this.depoKodField;
            }
            set {
                this.depoKodField = value;
                this.RaisePropertyChanged("DepoKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> Irsaliyekod {
            get {
                return this.irsaliyekodField;
            }
            set {
                this.irsaliyekodField = value;
                this.RaisePropertyChanged("Irsaliyekod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Matbuno {
            get {
                return this.matbunoField;
            }
            set {
                this.matbunoField = value;
                this.RaisePropertyChanged("Matbuno");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<decimal> Miktar {
            get {
                return this.miktarField;
            }
            set {
                this.miktarField = value;
                this.RaisePropertyChanged("Miktar");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<byte> BirimSira {
            get {
                return this.birimSiraField;
            }
            set {
                this.birimSiraField = value;
                this.RaisePropertyChanged("BirimSira");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Plaka {
            get {
                return this.plakaField;
            }
            set {
                this.plakaField = value;
                this.RaisePropertyChanged("Plaka");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<byte> Kayittip {
            get {
                return this.kayittipField;
            }
            set {
                this.kayittipField = value;
                this.RaisePropertyChanged("Kayittip");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Aciklama {
            get {
                return this.aciklamaField;
            }
            set {
                this.aciklamaField = value;
                this.RaisePropertyChanged("Aciklama");
            }
        }
    }
}
