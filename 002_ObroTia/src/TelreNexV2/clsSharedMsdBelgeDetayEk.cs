namespace ObroTia.TelreNexV2 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsSharedMsdBelgeDetayEk : clsEntity {
        
        private int kalemSiraField;
        
        private System.Nullable<int> kodField;
        
        private System.Nullable<int> siparisdetaykodField;
        
        private string markaField;
        
        private System.Nullable<decimal> kalinlik1Field;
        
        private System.Nullable<decimal> kalinlik2Field;
        
        private System.Nullable<decimal> kalinlik3Field;
        
        private System.DateTimeOffset ilkislemtarihiField;
        
        private System.Nullable<int> ilkkullanicikodField;
        
        private System.DateTimeOffset sonislemtarihiField;
        
        private System.Nullable<int> sonkullanicikodField;
        
        private string kayitTipField;
        
        private System.Nullable<System.DateTime> gBelgeTarihiField;
        
        private string gBelgeNoField;
        
        private string nihaiMusteriField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int KalemSira {
            get {
                return this.kalemSiraField;
            }
            set {
                this.kalemSiraField = value;
                this.RaisePropertyChanged("KalemSira");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> Siparisdetaykod {
            get {
                return this.siparisdetaykodField;
            }
            set {
                this.siparisdetaykodField = value;
                this.RaisePropertyChanged("Siparisdetaykod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Marka {
            get {
                return this.markaField;
            }
            set {
                this.markaField = value;
                this.RaisePropertyChanged("Marka");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<decimal> Kalinlik1 {
            get {
                return this.kalinlik1Field;
            }
            set {
                this.kalinlik1Field = value;
                this.RaisePropertyChanged("Kalinlik1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<decimal> Kalinlik2 {
            get {
                return this.kalinlik2Field;
            }
            set {
                this.kalinlik2Field = value;
                this.RaisePropertyChanged("Kalinlik2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<decimal> Kalinlik3 {
            get {
                return this.kalinlik3Field;
            }
            set {
                this.kalinlik3Field = value;
                this.RaisePropertyChanged("Kalinlik3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> Ilkkullanicikod {
            get {
                return this.ilkkullanicikodField;
            }
            set {
                this.ilkkullanicikodField = value;
                this.RaisePropertyChanged("Ilkkullanicikod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<int> Sonkullanicikod {
            get {
                return this.sonkullanicikodField;
            }
            set {
                this.sonkullanicikodField = value;
                this.RaisePropertyChanged("Sonkullanicikod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string KayitTip {
            get {
                return this.kayitTipField;
            }
            set {
                this.kayitTipField = value;
                this.RaisePropertyChanged("KayitTip");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<System.DateTime> GBelgeTarihi {
            get {
                return this.gBelgeTarihiField;
            }
            set {
                this.gBelgeTarihiField = value;
                this.RaisePropertyChanged("GBelgeTarihi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string GBelgeNo {
            get {
                return this.gBelgeNoField;
            }
            set {
                this.gBelgeNoField = value;
                this.RaisePropertyChanged("GBelgeNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string NihaiMusteri {
            get {
                return this.nihaiMusteriField;
            }
            set {
                this.nihaiMusteriField = value;
                this.RaisePropertyChanged("NihaiMusteri");
            }
        }
    }
}
