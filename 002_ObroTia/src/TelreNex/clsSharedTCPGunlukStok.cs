namespace ObroTia.TelreNex {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsTCPGunlukStokIntegration))]
    public class clsSharedTCPGunlukStok : clsEntity {
        
        private int distKodField;
        
        private int depoKodField;
        
        private int urunKodField;
        
        private string urunBirimField;
        
        private System.Nullable<decimal> stokField;
        
        private System.Nullable<System.DateTime> islemTarihiField;
        
        private System.DateTimeOffset sonIslemTarihiField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int DistKod {
            get {
                return this.distKodField;
            }
            set {
                this.distKodField = value;
                this.RaisePropertyChanged("DistKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int DepoKod {
            get {
                return this.depoKodField;
            }
            set {
                this.depoKodField = value;
                this.RaisePropertyChanged("DepoKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int UrunKod {
            get {
                return this.urunKodField;
            }
            set {
                this.urunKodField = value;
                this.RaisePropertyChanged("UrunKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string UrunBirim {
            get {
                return this.urunBirimField;
            }
            set {
                this.urunBirimField = value;
                this.RaisePropertyChanged("UrunBirim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<decimal> Stok {
            get {
                return this.stokField;
            }
            set {
                this.stokField = value;
                this.RaisePropertyChanged("Stok");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> IslemTarihi {
            get {
                return this.islemTarihiField;
            }
            set {
                this.islemTarihiField = value;
                this.RaisePropertyChanged("IslemTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTimeOffset SonIslemTarihi {
            get {
                return this.sonIslemTarihiField;
            }
            set {
                this.sonIslemTarihiField = value;
                this.RaisePropertyChanged("SonIslemTarihi");
            }
        }
    }
}
