namespace ObroTia.TelreNexV2 {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsAracSicilBilgileriIntegration))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsAracSicilBilgileri : clsEntity {
        
        private System.Nullable<int> kodField;
        
        private string seriField;
        
        private System.Nullable<int> sicilSiraNoField;
        
        private string sicilSiraAciklamaField;
        
        private string bilesenKodField;
        
        private string seriNoDegerField;
        
        private string panBilesenKodField;
        
        private string panSeriNoDegerField;
        
        private System.DateTimeOffset ilkislemtarihiField;
        
        private System.Nullable<int> ilkKullaniciKodField;
        
        private System.DateTimeOffset sonIslemTarihiField;
        
        private System.Nullable<int> sonKullaniciKodField;
        
        private string seriNoField;
        
        private System.Nullable<int> urunLngKodField;
        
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
        public string Seri {
            get {
                return this.seriField;
            }
            set {
                this.seriField = value;
                this.RaisePropertyChanged("Seri");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> SicilSiraNo {
            get {
                return this.sicilSiraNoField;
            }
            set {
                this.sicilSiraNoField = value;
                this.RaisePropertyChanged("SicilSiraNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SicilSiraAciklama {
            get {
                return this.sicilSiraAciklamaField;
            }
            set {
                this.sicilSiraAciklamaField = value;
                this.RaisePropertyChanged("SicilSiraAciklama");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string BilesenKod {
            get {
                return this.bilesenKodField;
            }
            set {
                this.bilesenKodField = value;
                this.RaisePropertyChanged("BilesenKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string SeriNoDeger {
            get {
                return this.seriNoDegerField;
            }
            set {
                this.seriNoDegerField = value;
                this.RaisePropertyChanged("SeriNoDeger");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string PanBilesenKod {
            get {
                return this.panBilesenKodField;
            }
            set {
                this.panBilesenKodField = value;
                this.RaisePropertyChanged("PanBilesenKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string PanSeriNoDeger {
            get {
                return this.panSeriNoDegerField;
            }
            set {
                this.panSeriNoDegerField = value;
                this.RaisePropertyChanged("PanSeriNoDeger");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTimeOffset Ilkislemtarihi {
            get {
                return this.ilkislemtarihiField;
            }
            set {
                this.ilkislemtarihiField = value;
                this.RaisePropertyChanged("Ilkislemtarihi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> IlkKullaniciKod {
            get {
                return this.ilkKullaniciKodField;
            }
            set {
                this.ilkKullaniciKodField = value;
                this.RaisePropertyChanged("IlkKullaniciKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<int> SonKullaniciKod {
            get {
                return this.sonKullaniciKodField;
            }
            set {
                this.sonKullaniciKodField = value;
                this.RaisePropertyChanged("SonKullaniciKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string SeriNo {
            get {
                return this.seriNoField;
            }
            set {
                this.seriNoField = value;
                this.RaisePropertyChanged("SeriNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<int> UrunLngKod {
            get {
                return this.urunLngKodField;
            }
            set {
                this.urunLngKodField = value;
                this.RaisePropertyChanged("UrunLngKod");
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsAracSicilBilgileriIntegration : clsAracSicilBilgileri {
        
        private string seriReferansField;
        
        private System.Nullable<int> sicilSiraNoReferansField;
        
        private string sicilSiraAciklamaReferansField;
        
        private string bilesenKodReferansField;
        
        private string seriNoDegerReferansField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SeriReferans {
            get {
                return this.seriReferansField;
            }
            set {
                this.seriReferansField = value;
                this.RaisePropertyChanged("SeriReferans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> SicilSiraNoReferans {
            get {
                return this.sicilSiraNoReferansField;
            }
            set {
                this.sicilSiraNoReferansField = value;
                this.RaisePropertyChanged("SicilSiraNoReferans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SicilSiraAciklamaReferans {
            get {
                return this.sicilSiraAciklamaReferansField;
            }
            set {
                this.sicilSiraAciklamaReferansField = value;
                this.RaisePropertyChanged("SicilSiraAciklamaReferans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string BilesenKodReferans {
            get {
                return this.bilesenKodReferansField;
            }
            set {
                this.bilesenKodReferansField = value;
                this.RaisePropertyChanged("BilesenKodReferans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SeriNoDegerReferans {
            get {
                return this.seriNoDegerReferansField;
            }
            set {
                this.seriNoDegerReferansField = value;
                this.RaisePropertyChanged("SeriNoDegerReferans");
            }
        }
    }
}
