namespace ObroTia.TelreNexV2 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsDepoStokDurumIntegration))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsDepoStokDurum : clsSharedDepoStokDurum {
        
        private System.Nullable<int> kodField;
        
        private System.Nullable<decimal> girismiktar1Field;
        
        private System.Nullable<decimal> cikismiktar1Field;
        
        private System.Nullable<decimal> satismiktar1Field;
        
        private System.Nullable<decimal> girismiktar2Field;
        
        private System.Nullable<decimal> cikismiktar2Field;
        
        private System.Nullable<decimal> satismiktar2Field;
        
        private System.Nullable<decimal> girismiktar3Field;
        
        private System.Nullable<decimal> cikismiktar3Field;
        
        private System.Nullable<decimal> satismiktar3Field;
        
        private System.Nullable<decimal> girismiktar4Field;
        
        private System.Nullable<decimal> cikismiktar4Field;
        
        private System.Nullable<decimal> satismiktar4Field;
        
        private System.Nullable<decimal> girismiktar5Field;
        
        private System.Nullable<decimal> cikismiktar5Field;
        
        private System.Nullable<decimal> satismiktar5Field;
        
        private System.Nullable<decimal> girismiktar6Field;
        
        private System.Nullable<decimal> cikismiktar6Field;
        
        private System.Nullable<decimal> satismiktar6Field;
        
        private System.Nullable<decimal> girismiktar7Field;
        
        private System.Nullable<decimal> cikismiktar7Field;
        
        private System.Nullable<decimal> satismiktar7Field;
        
        private System.Nullable<decimal> girismiktar8Field;
        
        private System.Nullable<decimal> cikismiktar8Field;
        
        private System.Nullable<decimal> satismiktar8Field;
        
        private System.Nullable<decimal> girismiktar9Field;
        
        private System.Nullable<decimal> cikismiktar9Field;
        
        private System.Nullable<decimal> satismiktar9Field;
        
        private System.Nullable<decimal> girismiktar10Field;
        
        private System.Nullable<decimal> cikismiktar10Field;
        
        private System.Nullable<decimal> satismiktar10Field;
        
        private System.Nullable<decimal> girismiktar11Field;
        
        private System.Nullable<decimal> cikismiktar11Field;
        
        private System.Nullable<decimal> satismiktar11Field;
        
        private System.Nullable<decimal> girismiktar12Field;
        
        private System.Nullable<decimal> cikismiktar12Field;
        
        private System.Nullable<decimal> satismiktar12Field;
        
        private System.DateTimeOffset sonislemtarihiField;
        
        private System.Nullable<int> sonkullanicikodField;
        
        private System.DateTimeOffset ilkislemtarihiField;
        
        private System.Nullable<int> ilkkullanicikodField;
        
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
        public System.Nullable<decimal> Girismiktar1 {
            get {
                return this.girismiktar1Field;
            }
            set {
                this.girismiktar1Field = value;
                this.RaisePropertyChanged("Girismiktar1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<decimal> Cikismiktar1 {
            get {
                return this.cikismiktar1Field;
            }
            set {
                this.cikismiktar1Field = value;
                this.RaisePropertyChanged("Cikismiktar1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<decimal> Satismiktar1 {
            get {
                return this.satismiktar1Field;
            }
            set {
                this.satismiktar1Field = value;
                this.RaisePropertyChanged("Satismiktar1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<decimal> Girismiktar2 {
            get {
                return this.girismiktar2Field;
            }
            set {
                this.girismiktar2Field = value;
                this.RaisePropertyChanged("Girismiktar2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<decimal> Cikismiktar2 {
            get {
                return this.cikismiktar2Field;
            }
            set {
                this.cikismiktar2Field = value;
                this.RaisePropertyChanged("Cikismiktar2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<decimal> Satismiktar2 {
            get {
                return this.satismiktar2Field;
            }
            set {
                this.satismiktar2Field = value;
                this.RaisePropertyChanged("Satismiktar2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<decimal> Girismiktar3 {
            get {
                return this.girismiktar3Field;
            }
            set {
                this.girismiktar3Field = value;
                this.RaisePropertyChanged("Girismiktar3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<decimal> Cikismiktar3 {
            get {
                return this.cikismiktar3Field;
            }
            set {
                this.cikismiktar3Field = value;
                this.RaisePropertyChanged("Cikismiktar3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<decimal> Satismiktar3 {
            get {
                return this.satismiktar3Field;
            }
            set {
                this.satismiktar3Field = value;
                this.RaisePropertyChanged("Satismiktar3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<decimal> Girismiktar4 {
            get {
                return this.girismiktar4Field;
            }
            set {
                this.girismiktar4Field = value;
                this.RaisePropertyChanged("Girismiktar4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<decimal> Cikismiktar4 {
            get {
                return this.cikismiktar4Field;
            }
            set {
                this.cikismiktar4Field = value;
                this.RaisePropertyChanged("Cikismiktar4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<decimal> Satismiktar4 {
            get {
                return this.satismiktar4Field;
            }
            set {
                this.satismiktar4Field = value;
                this.RaisePropertyChanged("Satismiktar4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<decimal> Girismiktar5 {
            get {
                return this.girismiktar5Field;
            }
            set {
                this.girismiktar5Field = value;
                this.RaisePropertyChanged("Girismiktar5");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<decimal> Cikismiktar5 {
            get {
                return this.cikismiktar5Field;
            }
            set {
                this.cikismiktar5Field = value;
                this.RaisePropertyChanged("Cikismiktar5");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<decimal> Satismiktar5 {
            get {
                return this.satismiktar5Field;
            }
            set {
                this.satismiktar5Field = value;
                this.RaisePropertyChanged("Satismiktar5");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<decimal> Girismiktar6 {
            get {
                return this.girismiktar6Field;
            }
            set {
                this.girismiktar6Field = value;
                this.RaisePropertyChanged("Girismiktar6");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<decimal> Cikismiktar6 {
            get {
                return this.cikismiktar6Field;
            }
            set {
                this.cikismiktar6Field = value;
                this.RaisePropertyChanged("Cikismiktar6");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<decimal> Satismiktar6 {
            get {
                return this.satismiktar6Field;
            }
            set {
                this.satismiktar6Field = value;
                this.RaisePropertyChanged("Satismiktar6");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<decimal> Girismiktar7 {
            get {
                return this.girismiktar7Field;
            }
            set {
                this.girismiktar7Field = value;
                this.RaisePropertyChanged("Girismiktar7");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<decimal> Cikismiktar7 {
            get {
                return this.cikismiktar7Field;
            }
            set {
                this.cikismiktar7Field = value;
                this.RaisePropertyChanged("Cikismiktar7");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<decimal> Satismiktar7 {
            get {
                return this.satismiktar7Field;
            }
            set {
                this.satismiktar7Field = value;
                this.RaisePropertyChanged("Satismiktar7");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<decimal> Girismiktar8 {
            get {
                return this.girismiktar8Field;
            }
            set {
                this.girismiktar8Field = value;
                this.RaisePropertyChanged("Girismiktar8");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<decimal> Cikismiktar8 {
            get {
                return this.cikismiktar8Field;
            }
            set {
                this.cikismiktar8Field = value;
                this.RaisePropertyChanged("Cikismiktar8");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<decimal> Satismiktar8 {
            get {
                return this.satismiktar8Field;
            }
            set {
                this.satismiktar8Field = value;
                this.RaisePropertyChanged("Satismiktar8");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<decimal> Girismiktar9 {
            get {
                return this.girismiktar9Field;
            }
            set {
                this.girismiktar9Field = value;
                this.RaisePropertyChanged("Girismiktar9");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<decimal> Cikismiktar9 {
            get {
                return this.cikismiktar9Field;
            }
            set {
                this.cikismiktar9Field = value;
                this.RaisePropertyChanged("Cikismiktar9");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<decimal> Satismiktar9 {
            get {
                return this.satismiktar9Field;
            }
            set {
                this.satismiktar9Field = value;
                this.RaisePropertyChanged("Satismiktar9");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<decimal> Girismiktar10 {
            get {
                return this.girismiktar10Field;
            }
            set {
                this.girismiktar10Field = value;
                this.RaisePropertyChanged("Girismiktar10");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<decimal> Cikismiktar10 {
            get {
                return this.cikismiktar10Field;
            }
            set {
                this.cikismiktar10Field = value;
                this.RaisePropertyChanged("Cikismiktar10");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<decimal> Satismiktar10 {
            get {
                return this.satismiktar10Field;
            }
            set {
                this.satismiktar10Field = value;
                this.RaisePropertyChanged("Satismiktar10");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<decimal> Girismiktar11 {
            get {
                return this.girismiktar11Field;
            }
            set {
                this.girismiktar11Field = value;
                this.RaisePropertyChanged("Girismiktar11");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<decimal> Cikismiktar11 {
            get {
                return this.cikismiktar11Field;
            }
            set {
                this.cikismiktar11Field = value;
                this.RaisePropertyChanged("Cikismiktar11");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<decimal> Satismiktar11 {
            get {
                return this.satismiktar11Field;
            }
            set {
                this.satismiktar11Field = value;
                this.RaisePropertyChanged("Satismiktar11");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<decimal> Girismiktar12 {
            get {
                return this.girismiktar12Field;
            }
            set {
                this.girismiktar12Field = value;
                this.RaisePropertyChanged("Girismiktar12");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<decimal> Cikismiktar12 {
            get {
                return this.cikismiktar12Field;
            }
            set {
                this.cikismiktar12Field = value;
                this.RaisePropertyChanged("Cikismiktar12");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<decimal> Satismiktar12 {
            get {
                return this.satismiktar12Field;
            }
            set {
                this.satismiktar12Field = value;
                this.RaisePropertyChanged("Satismiktar12");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<int> Ilkkullanicikod {
            get {
                return this.ilkkullanicikodField;
            }
            set {
                this.ilkkullanicikodField = value;
                this.RaisePropertyChanged("Ilkkullanicikod");
            }
        }
    }
}
