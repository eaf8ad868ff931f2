namespace ObroTia.TelreNex {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class clsTercihliUrunGeneric : clsTercihliUrunBaslik {
        
        private System.Nullable<int> kodField;
        
        private System.Nullable<byte> yeniUrunField;
        
        private clsTercihliUrunGenericDetayUrun[] tercihliUrunlerField;
        
        private string distTextKodField;
        
        private string distReferansField;
        
        private string distGrupAdField;
        
        private string distGrupReferansField;
        
        private string stTextKodField;
        
        private string stReferansField;
        
        private string musteriTextKodField;
        
        private string merkezMusteriKodField;
        
        private string musteriReferansField;
        
        private string musteriGrupAdField;
        
        private string musteriGrupReferansField;
        
        private string musteriEkGrupAdField;
        
        private string musteriEkGrupReferansField;
        
        private string musteriDinamikGrupReferansField;
        
        private string musteriTextKod2Field;
        
        private string merkezMusteriKod2Field;
        
        private string musteriReferans2Field;
        
        private string musteriGrupAd2Field;
        
        private string musteriGrupReferans2Field;
        
        private string musteriEkGrupAd2Field;
        
        private string musteriEkGrupReferans2Field;
        
        private string musteriDinamikGrupReferans2Field;
        
        private string stTextKod2Field;
        
        private string stReferans2Field;
        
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
        public System.Nullable<byte> YeniUrun {
            get {
                return this.yeniUrunField;
            }
            set {
                this.yeniUrunField = value;
                this.RaisePropertyChanged("YeniUrun");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public clsTercihliUrunGenericDetayUrun[] TercihliUrunler {
            get {
                return this.tercihliUrunlerField;
            }
            set {
                this.tercihliUrunlerField = value;
                this.RaisePropertyChanged("TercihliUrunler");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string DistGrupAd {
            get {
                return this.distGrupAdField;
            }
            set {
                this.distGrupAdField = value;
                this.RaisePropertyChanged("DistGrupAd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string DistGrupReferans {
            get {
                return this.distGrupReferansField;
            }
            set {
                this.distGrupReferansField = value;
                this.RaisePropertyChanged("DistGrupReferans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string StTextKod {
            get {
                return this.stTextKodField;
            }
            set {
                this.stTextKodField = value;
                this.RaisePropertyChanged("StTextKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string StReferans {
            get {
                return this.stReferansField;
            }
            set {
                this.stReferansField = value;
                this.RaisePropertyChanged("StReferans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string MusteriTextKod {
            get {
                return this.musteriTextKodField;
            }
            set {
                this.musteriTextKodField = value;
                this.RaisePropertyChanged("MusteriTextKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string MerkezMusteriKod {
            get {
                return this.merkezMusteriKodField;
            }
            set {
                this.merkezMusteriKodField = value;
                this.RaisePropertyChanged("MerkezMusteriKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string MusteriReferans {
            get {
                return this.musteriReferansField;
            }
            set {
                this.musteriReferansField = value;
                this.RaisePropertyChanged("MusteriReferans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string MusteriGrupAd {
            get {
                return this.musteriGrupAdField;
            }
            set {
                this.musteriGrupAdField = value;
                this.RaisePropertyChanged("MusteriGrupAd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string MusteriEkGrupAd {
            get {
                return this.musteriEkGrupAdField;
            }
            set {
                this.musteriEkGrupAdField = value;
                this.RaisePropertyChanged("MusteriEkGrupAd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string MusteriDinamikGrupReferans {
            get {
                return this.musteriDinamikGrupReferansField;
            }
            set {
                this.musteriDinamikGrupReferansField = value;
                this.RaisePropertyChanged("MusteriDinamikGrupReferans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string MusteriTextKod2 {
            get {
                return this.musteriTextKod2Field;
            }
            set {
                this.musteriTextKod2Field = value;
                this.RaisePropertyChanged("MusteriTextKod2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string MerkezMusteriKod2 {
            get {
                return this.merkezMusteriKod2Field;
            }
            set {
                this.merkezMusteriKod2Field = value;
                this.RaisePropertyChanged("MerkezMusteriKod2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string MusteriReferans2 {
            get {
                return this.musteriReferans2Field;
            }
            set {
                this.musteriReferans2Field = value;
                this.RaisePropertyChanged("MusteriReferans2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string MusteriGrupAd2 {
            get {
                return this.musteriGrupAd2Field;
            }
            set {
                this.musteriGrupAd2Field = value;
                this.RaisePropertyChanged("MusteriGrupAd2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string MusteriGrupReferans2 {
            get {
                return this.musteriGrupReferans2Field;
            }
            set {
                this.musteriGrupReferans2Field = value;
                this.RaisePropertyChanged("MusteriGrupReferans2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string MusteriEkGrupAd2 {
            get {
                return this.musteriEkGrupAd2Field;
            }
            set {
                this.musteriEkGrupAd2Field = value;
                this.RaisePropertyChanged("MusteriEkGrupAd2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string MusteriEkGrupReferans2 {
            get {
                return this.musteriEkGrupReferans2Field;
            }
            set {
                this.musteriEkGrupReferans2Field = value;
                this.RaisePropertyChanged("MusteriEkGrupReferans2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string MusteriDinamikGrupReferans2 {
            get {
                return this.musteriDinamikGrupReferans2Field;
            }
            set {
                this.musteriDinamikGrupReferans2Field = value;
                this.RaisePropertyChanged("MusteriDinamikGrupReferans2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string StTextKod2 {
            get {
                return this.stTextKod2Field;
            }
            set {
                this.stTextKod2Field = value;
                this.RaisePropertyChanged("StTextKod2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string StReferans2 {
            get {
                return this.stReferans2Field;
            }
            set {
                this.stReferans2Field = value;
                this.RaisePropertyChanged("StReferans2");
            }
        }
    }
}
