namespace ObroTia.TelreNex {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class clsRepAdvisorIntegration : clsEntity {
        
        private System.Nullable<int> kodField;
        
        private string distKriterField;
        
        private string siparisTarihField;
        
        private string kullaniciAdField;
        
        private string depoKodField;
        
        private string urunKoduField;
        
        private System.Nullable<decimal> gsmField;
        
        private string birimField;
        
        private System.DateTimeOffset sonIslemTarihiField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DistKriter {
            get {
                return this.distKriterField;
            }
            set {
                this.distKriterField = value;
                this.RaisePropertyChanged("DistKriter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SiparisTarih {
            get {
                return this.siparisTarihField;
            }
            set {
                this.siparisTarihField = value;
                this.RaisePropertyChanged("SiparisTarih");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string KullaniciAd {
            get {
                return this.kullaniciAdField;
            }
            set {
                this.kullaniciAdField = value;
                this.RaisePropertyChanged("KullaniciAd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string DepoKod {
            get {
                return this.depoKodField;
            }
            set {
                this.depoKodField = value;
                this.RaisePropertyChanged("DepoKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string UrunKodu {
            get {
                return this.urunKoduField;
            }
            set {
                this.urunKoduField = value;
                this.RaisePropertyChanged("UrunKodu");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<decimal> Gsm {
            get {
                return this.gsmField;
            }
            set {
                this.gsmField = value;
                this.RaisePropertyChanged("Gsm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Birim {
            get {
                return this.birimField;
            }
            set {
                this.birimField = value;
                this.RaisePropertyChanged("Birim");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
