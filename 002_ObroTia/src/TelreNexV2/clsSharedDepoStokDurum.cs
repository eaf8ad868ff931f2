namespace ObroTia.TelreNexV2 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsDepoStokDurum))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsDepoStokDurumIntegration))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsSharedDepoStokDurum : clsEntity {
        
        private string[] readColumnNamesField;
        
        private System.Nullable<int> distkodField;
        
        private System.Nullable<int> yilField;
        
        private System.Nullable<int> urunkodField;
        
        private System.Nullable<int> depokodField;
        
        private System.Nullable<decimal> miktarField;
        
        private System.Nullable<decimal> bekleyensiparisField;
        
        private System.Nullable<decimal> verilensiparisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public string[] ReadColumnNames {
            get {
                return this.readColumnNamesField;
            }
            set {
                this.readColumnNamesField = value;
                this.RaisePropertyChanged("ReadColumnNames");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> Distkod {
            get {
                return this.distkodField;
            }
            set {
                this.distkodField = value;
                this.RaisePropertyChanged("Distkod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> Yil {
            get {
                return this.yilField;
            }
            set {
                this.yilField = value;
                this.RaisePropertyChanged("Yil");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> Depokod {
            get {
                return this.depokodField;
            }
            set {
                this.depokodField = value;
                this.RaisePropertyChanged("Depokod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<decimal> Bekleyensiparis {
            get {
                return this.bekleyensiparisField;
            }
            set {
                this.bekleyensiparisField = value;
                this.RaisePropertyChanged("Bekleyensiparis");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<decimal> Verilensiparis {
            get {
                return this.verilensiparisField;
            }
            set {
                this.verilensiparisField = value;
                this.RaisePropertyChanged("Verilensiparis");
            }
        }
    }
}
