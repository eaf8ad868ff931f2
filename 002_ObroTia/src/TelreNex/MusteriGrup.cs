namespace ObroTia.TelreNex
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsMusteriGrupIntegration))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsMusteriGrup : clsEntity {
        
        private clsSharedLogIzleme logIzlemeField;
        
        private string dmlTypeField;
        
        private string kodField;
        
        private System.Nullable<int> distKodField;
        
        private string adField;
        
        private System.Nullable<byte> uygulamaYeriField;
        
        private string referansField;
        
        private System.Nullable<byte> teklikKontrolField;
        
        private System.Nullable<byte> musteriGrupRenkField;
        
        private string ekGrupKodlariField;
        
        private string grupKirilimKodField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public clsSharedLogIzleme LogIzleme {
            get {
                return this.logIzlemeField;
            }
            set {
                this.logIzlemeField = value;
                this.RaisePropertyChanged("LogIzleme");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DmlType {
            get {
                return this.dmlTypeField;
            }
            set {
                this.dmlTypeField = value;
                this.RaisePropertyChanged("DmlType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                this.RaisePropertyChanged("Kod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Ad {
            get {
                return this.adField;
            }
            set {
                this.adField = value;
                this.RaisePropertyChanged("Ad");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<byte> UygulamaYeri {
            get {
                return this.uygulamaYeriField;
            }
            set {
                this.uygulamaYeriField = value;
                this.RaisePropertyChanged("UygulamaYeri");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<byte> TeklikKontrol {
            get {
                return this.teklikKontrolField;
            }
            set {
                this.teklikKontrolField = value;
                this.RaisePropertyChanged("TeklikKontrol");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<byte> MusteriGrupRenk {
            get {
                return this.musteriGrupRenkField;
            }
            set {
                this.musteriGrupRenkField = value;
                this.RaisePropertyChanged("MusteriGrupRenk");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string EkGrupKodlari {
            get {
                return this.ekGrupKodlariField;
            }
            set {
                this.ekGrupKodlariField = value;
                this.RaisePropertyChanged("EkGrupKodlari");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string GrupKirilimKod {
            get {
                return this.grupKirilimKodField;
            }
            set {
                this.grupKirilimKodField = value;
                this.RaisePropertyChanged("GrupKirilimKod");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsMusteriGrupIntegration : clsMusteriGrup {
        
        private string distTextKodField;
        
        private string distReferansField;
        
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
    }
}
