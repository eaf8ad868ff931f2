namespace ObroTia.TelreNexV2 {
    using System.Xml.Serialization;
    
    [XmlType(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class clsOnSatisDetay : clsEntity {
        
        private System.Nullable<int> kodField;
        
        private System.Nullable<int> baslikKodField;
        
        private string referansField;
        
        private System.Nullable<int> urunHiyerarsi2KodField;
        
        private System.Nullable<decimal> miktarField;
        
        private System.Nullable<int> birimSiraField;
        
        private string urunHiyerarsi2TxtKodField;
        
        private string urunHiyerarsi2ReferansField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                this.RaisePropertyChanged("Kod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> BaslikKod {
            get {
                return this.baslikKodField;
            }
            set {
                this.baslikKodField = value;
                this.RaisePropertyChanged("BaslikKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> UrunHiyerarsi2Kod {
            get {
                return this.urunHiyerarsi2KodField;
            }
            set {
                this.urunHiyerarsi2KodField = value;
                this.RaisePropertyChanged("UrunHiyerarsi2Kod");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> BirimSira {
            get {
                return this.birimSiraField;
            }
            set {
                this.birimSiraField = value;
                this.RaisePropertyChanged("BirimSira");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string UrunHiyerarsi2TxtKod {
            get {
                return this.urunHiyerarsi2TxtKodField;
            }
            set {
                this.urunHiyerarsi2TxtKodField = value;
                this.RaisePropertyChanged("UrunHiyerarsi2TxtKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string UrunHiyerarsi2Referans {
            get {
                return this.urunHiyerarsi2ReferansField;
            }
            set {
                this.urunHiyerarsi2ReferansField = value;
                this.RaisePropertyChanged("UrunHiyerarsi2Referans");
            }
        }
    }
}
