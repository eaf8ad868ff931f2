namespace ObroTia.TelreNex {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class clsMiktarFarkIntegration : clsEntity {
        
        private System.Nullable<int> kodField;
        
        private System.Nullable<int> distKodField;
        
        private System.Nullable<int> verilenSiparisKodField;
        
        private System.Nullable<int> alisFatKodField;
        
        private System.Nullable<int> iadeHareketTipField;
        
        private string soforField;
        
        private string plakaField;
        
        private System.Nullable<int> depocuField;
        
        private System.Nullable<int> belgekodField;
        
        private System.Nullable<int> farkMiktarField;
        
        private System.Nullable<byte> farkTipiField;
        
        private System.Nullable<int> enedenField;
        
        private System.DateTimeOffset sonIslemTarihiField;
        
        private System.DateTimeOffset ilkIslemTarihiField;
        
        private System.Nullable<int> urunKodField;
        
        private string urunTxtKodField;
        
        private string urunAdField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> DistKod {
            get {
                return this.distKodField;
            }
            set {
                this.distKodField = value;
                this.RaisePropertyChanged("DistKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> VerilenSiparisKod {
            get {
                return this.verilenSiparisKodField;
            }
            set {
                this.verilenSiparisKodField = value;
                this.RaisePropertyChanged("VerilenSiparisKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> AlisFatKod {
            get {
                return this.alisFatKodField;
            }
            set {
                this.alisFatKodField = value;
                this.RaisePropertyChanged("AlisFatKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> IadeHareketTip {
            get {
                return this.iadeHareketTipField;
            }
            set {
                this.iadeHareketTipField = value;
                this.RaisePropertyChanged("IadeHareketTip");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Sofor {
            get {
                return this.soforField;
            }
            set {
                this.soforField = value;
                this.RaisePropertyChanged("Sofor");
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
        public System.Nullable<int> Depocu {
            get {
                return this.depocuField;
            }
            set {
                this.depocuField = value;
                this.RaisePropertyChanged("Depocu");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> Belgekod {
            get {
                return this.belgekodField;
            }
            set {
                this.belgekodField = value;
                this.RaisePropertyChanged("Belgekod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> FarkMiktar {
            get {
                return this.farkMiktarField;
            }
            set {
                this.farkMiktarField = value;
                this.RaisePropertyChanged("FarkMiktar");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<byte> FarkTipi {
            get {
                return this.farkTipiField;
            }
            set {
                this.farkTipiField = value;
                this.RaisePropertyChanged("FarkTipi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<int> Eneden {
            get {
                return this.enedenField;
            }
            set {
                this.enedenField = value;
                this.RaisePropertyChanged("Eneden");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public System.DateTimeOffset SonIslemTarihi {
            get {
                return this.sonIslemTarihiField;
            }
            set {
                this.sonIslemTarihiField = value;
                this.RaisePropertyChanged("SonIslemTarihi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public System.DateTimeOffset IlkIslemTarihi {
            get {
                return this.ilkIslemTarihiField;
            }
            set {
                this.ilkIslemTarihiField = value;
                this.RaisePropertyChanged("IlkIslemTarihi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<int> UrunKod {
            get {
                return this.urunKodField;
            }
            set {
                this.urunKodField = value;
                this.RaisePropertyChanged("UrunKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string UrunTxtKod {
            get {
                return this.urunTxtKodField;
            }
            set {
                this.urunTxtKodField = value;
                this.RaisePropertyChanged("UrunTxtKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string UrunAd {
            get {
                return this.urunAdField;
            }
            set {
                this.urunAdField = value;
                this.RaisePropertyChanged("UrunAd");
            }
        }
    }
}
