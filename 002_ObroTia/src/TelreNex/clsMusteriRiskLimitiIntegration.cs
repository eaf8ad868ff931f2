namespace ObroTia.TelreNex {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsTCPMusteriRiskLimitiIntegration))]
    public partial class clsMusteriRiskLimitiIntegration : clsMusteri {
        
        private string distTextKodField;
        
        private string distReferansField;
        
        private string musteriGrupTextKodField;
        
        private string musteriGrupReferansField;
        
        private string musteriEkGrupTextKodField;
        
        private string musteriEkGrupReferansField;
        
        private string ozelUrunTextKodField;
        
        private string yonetimHiyerarsiTextKod1Field;
        
        private string yonetimHiyerarsi1ReferansField;
        
        private string yonetimHiyerarsiTextKod2Field;
        
        private string yonetimHiyerarsi2ReferansField;
        
        private string merkezIlTextKodField;
        
        private string merkezIlReferansField;
        
        private string merkezIlceTextKodField;
        
        private string merkezIlceReferansField;
        
        private string merkezSemtTextKodField;
        
        private string merkezSemtReferansField;
        
        private string vergiDairesiTextKodField;
        
        private string bolgeTextKodField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string DistTextKod {
            get {
                return this.distTextKodField;
            }
            set {
                this.distTextKodField = value;
                this.RaisePropertyChanged("DistTextKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DistReferans {
            get {
                return this.distReferansField;
            }
            set {
                this.distReferansField = value;
                this.RaisePropertyChanged("DistReferans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string MusteriGrupTextKod {
            get {
                return this.musteriGrupTextKodField;
            }
            set {
                this.musteriGrupTextKodField = value;
                this.RaisePropertyChanged("MusteriGrupTextKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string MusteriGrupReferans {
            get {
                return this.musteriGrupReferansField;
            }
            set {
                this.musteriGrupReferansField = value;
                this.RaisePropertyChanged("MusteriGrupReferans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string MusteriEkGrupTextKod {
            get {
                return this.musteriEkGrupTextKodField;
            }
            set {
                this.musteriEkGrupTextKodField = value;
                this.RaisePropertyChanged("MusteriEkGrupTextKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string MusteriEkGrupReferans {
            get {
                return this.musteriEkGrupReferansField;
            }
            set {
                this.musteriEkGrupReferansField = value;
                this.RaisePropertyChanged("MusteriEkGrupReferans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string OzelUrunTextKod {
            get {
                return this.ozelUrunTextKodField;
            }
            set {
                this.ozelUrunTextKodField = value;
                this.RaisePropertyChanged("OzelUrunTextKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string YonetimHiyerarsiTextKod1 {
            get {
                return this.yonetimHiyerarsiTextKod1Field;
            }
            set {
                this.yonetimHiyerarsiTextKod1Field = value;
                this.RaisePropertyChanged("YonetimHiyerarsiTextKod1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string YonetimHiyerarsi1Referans {
            get {
                return this.yonetimHiyerarsi1ReferansField;
            }
            set {
                this.yonetimHiyerarsi1ReferansField = value;
                this.RaisePropertyChanged("YonetimHiyerarsi1Referans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string YonetimHiyerarsiTextKod2 {
            get {
                return this.yonetimHiyerarsiTextKod2Field;
            }
            set {
                this.yonetimHiyerarsiTextKod2Field = value;
                this.RaisePropertyChanged("YonetimHiyerarsiTextKod2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string YonetimHiyerarsi2Referans {
            get {
                return this.yonetimHiyerarsi2ReferansField;
            }
            set {
                this.yonetimHiyerarsi2ReferansField = value;
                this.RaisePropertyChanged("YonetimHiyerarsi2Referans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string MerkezIlTextKod {
            get {
                return this.merkezIlTextKodField;
            }
            set {
                this.merkezIlTextKodField = value;
                this.RaisePropertyChanged("MerkezIlTextKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string MerkezIlReferans {
            get {
                return this.merkezIlReferansField;
            }
            set {
                this.merkezIlReferansField = value;
                this.RaisePropertyChanged("MerkezIlReferans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string MerkezIlceTextKod {
            get {
                return this.merkezIlceTextKodField;
            }
            set {
                this.merkezIlceTextKodField = value;
                this.RaisePropertyChanged("MerkezIlceTextKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string MerkezIlceReferans {
            get {
                return this.merkezIlceReferansField;
            }
            set {
                this.merkezIlceReferansField = value;
                this.RaisePropertyChanged("MerkezIlceReferans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string MerkezSemtTextKod {
            get {
                return this.merkezSemtTextKodField;
            }
            set {
                this.merkezSemtTextKodField = value;
                this.RaisePropertyChanged("MerkezSemtTextKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string MerkezSemtReferans {
            get {
                return this.merkezSemtReferansField;
            }
            set {
                this.merkezSemtReferansField = value;
                this.RaisePropertyChanged("MerkezSemtReferans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string VergiDairesiTextKod {
            get {
                return this.vergiDairesiTextKodField;
            }
            set {
                this.vergiDairesiTextKodField = value;
                this.RaisePropertyChanged("VergiDairesiTextKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string BolgeTextKod {
            get {
                return this.bolgeTextKodField;
            }
            set {
                this.bolgeTextKodField = value;
                this.RaisePropertyChanged("BolgeTextKod");
            }
        }
    }
}
