namespace ObroTia.TelreNex {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsSadakatBakiyeIntegration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsSadakatBakiye))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class clsSharedSadakatBakiye : clsEntity {
        
        private System.Nullable<decimal> dagitilacakSatirToplamiField;
        
        private System.Nullable<decimal> maksIskTutariField;
        
        private System.Nullable<decimal> iskTutariField;
        
        private System.Nullable<int> hedefKodField;
        
        private System.Nullable<int> musteriKodField;
        
        private System.Nullable<decimal> kazanilanPuanField;
        
        private System.Nullable<decimal> tutarKarsiligiField;
        
        private System.Nullable<decimal> kullanimYuzdesiField;
        
        private System.Nullable<decimal> kalanPuanField;
        
        private System.Nullable<byte> durumField;
        
        private string hedefAciklamaField;
        
        private System.DateTimeOffset sonislemtarihiField;
        
        private string sonislemhostField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<decimal> DagitilacakSatirToplami {
            get {
                return this.dagitilacakSatirToplamiField;
            }
            set {
                this.dagitilacakSatirToplamiField = value;
                this.RaisePropertyChanged("DagitilacakSatirToplami");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<decimal> MaksIskTutari {
            get {
                return this.maksIskTutariField;
            }
            set {
                this.maksIskTutariField = value;
                this.RaisePropertyChanged("MaksIskTutari");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<decimal> IskTutari {
            get {
                return this.iskTutariField;
            }
            set {
                this.iskTutariField = value;
                this.RaisePropertyChanged("IskTutari");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> HedefKod {
            get {
                return this.hedefKodField;
            }
            set {
                this.hedefKodField = value;
                this.RaisePropertyChanged("HedefKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> MusteriKod {
            get {
                return this.musteriKodField;
            }
            set {
                this.musteriKodField = value;
                this.RaisePropertyChanged("MusteriKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<decimal> KazanilanPuan {
            get {
                return this.kazanilanPuanField;
            }
            set {
                this.kazanilanPuanField = value;
                this.RaisePropertyChanged("KazanilanPuan");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<decimal> TutarKarsiligi {
            get {
                return this.tutarKarsiligiField;
            }
            set {
                this.tutarKarsiligiField = value;
                this.RaisePropertyChanged("TutarKarsiligi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<decimal> KullanimYuzdesi {
            get {
                return this.kullanimYuzdesiField;
            }
            set {
                this.kullanimYuzdesiField = value;
                this.RaisePropertyChanged("KullanimYuzdesi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<decimal> KalanPuan {
            get {
                return this.kalanPuanField;
            }
            set {
                this.kalanPuanField = value;
                this.RaisePropertyChanged("KalanPuan");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<byte> Durum {
            get {
                return this.durumField;
            }
            set {
                this.durumField = value;
                this.RaisePropertyChanged("Durum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string HedefAciklama {
            get {
                return this.hedefAciklamaField;
            }
            set {
                this.hedefAciklamaField = value;
                this.RaisePropertyChanged("HedefAciklama");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.DateTimeOffset Sonislemtarihi {
            get {
                return this.sonislemtarihiField;
            }
            set {
                this.sonislemtarihiField = value;
                this.RaisePropertyChanged("Sonislemtarihi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Sonislemhost {
            get {
                return this.sonislemhostField;
            }
            set {
                this.sonislemhostField = value;
                this.RaisePropertyChanged("Sonislemhost");
            }
        }
    }
}
