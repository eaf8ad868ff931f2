namespace ObroTia.TelreNexV2 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsSharedSiparisDetayIskpro))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsSiparisdetayiskpro))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsSiparisDetayIskProIntegration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsSharedIrsaliyeDetayIskpro))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsSharedFaturaDetayIskpro))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsFaturadetayiskpro))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsFaturadetayiskproIntegration))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsSharedBelgeDetayIskpro : clsEntity {
        
        private decimal kapakIskontoTutarField;
        
        private decimal kapakIskontoYuzdeField;
        
        private decimal tutarMiktarField;
        
        private bool kotaLimitExceptionField;
        
        private bool iskProAylikKontrolEdilecekField;
        
        private clsERUygulamaYeri iskProUygulamaYeriField;
        
        private System.Nullable<int> distkodField;
        
        private System.Nullable<int> yilField;
        
        private System.Nullable<long> belgedetaykodField;
        
        private System.Nullable<long> belgedetayiskprokodField;
        
        private System.Nullable<int> kalemsiraField;
        
        private System.Nullable<int> iskprosiraField;
        
        private System.Nullable<int> siraField;
        
        private System.Nullable<decimal> iskyuzdeField;
        
        private System.Nullable<decimal> isktutarField;
        
        private System.Nullable<int> iskprokodField;
        
        private System.Nullable<int> hediyeurunkalemsiraField;
        
        private System.Nullable<byte> uygulamatipField;
        
        private System.Nullable<int> kademesiraField;
        
        private System.Nullable<int> hediyesiraField;
        
        private System.Nullable<byte> cakismatipField;
        
        private System.Nullable<byte> onceliksiraField;
        
        private System.Nullable<int> sadakatHedefKodField;
        
        private System.Nullable<decimal> harcananPuanField;
        
        private System.Nullable<byte> processTypeField;
        
        private System.Nullable<byte> netFiyatIskontosuField;
        
        private System.Nullable<int> hediyeGrubusiraField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal KapakIskontoTutar {
            get {
                return this.kapakIskontoTutarField;
            }
            set {
                this.kapakIskontoTutarField = value;
                this.RaisePropertyChanged("KapakIskontoTutar");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal KapakIskontoYuzde {
            get {
                return this.kapakIskontoYuzdeField;
            }
            set {
                this.kapakIskontoYuzdeField = value;
                this.RaisePropertyChanged("KapakIskontoYuzde");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal TutarMiktar {
            get {
                return this.tutarMiktarField;
            }
            set {
                this.tutarMiktarField = value;
                this.RaisePropertyChanged("TutarMiktar");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool KotaLimitException {
            get {
                return this.kotaLimitExceptionField;
            }
            set {
                this.kotaLimitExceptionField = value;
                this.RaisePropertyChanged("KotaLimitException");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool IskProAylikKontrolEdilecek {
            get {
                return this.iskProAylikKontrolEdilecekField;
            }
            set {
                this.iskProAylikKontrolEdilecekField = value;
                this.RaisePropertyChanged("IskProAylikKontrolEdilecek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public clsERUygulamaYeri IskProUygulamaYeri {
            get {
                return this.iskProUygulamaYeriField;
            }
            set {
                this.iskProUygulamaYeriField = value;
                this.RaisePropertyChanged("IskProUygulamaYeri");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> Distkod {
            get {
                return this.distkodField;
            }
            set {
                this.distkodField = value;
                this.RaisePropertyChanged("Distkod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> Yil {
            get {
                return this.yilField;
            }
            set {
                this.yilField = value;
                this.RaisePropertyChanged("Yil");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<long> Belgedetaykod {
            get {
                return this.belgedetaykodField;
            }
            set {
                this.belgedetaykodField = value;
                this.RaisePropertyChanged("Belgedetaykod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<long> Belgedetayiskprokod {
            get {
                return this.belgedetayiskprokodField;
            }
            set {
                this.belgedetayiskprokodField = value;
                this.RaisePropertyChanged("Belgedetayiskprokod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<int> Kalemsira {
            get {
                return this.kalemsiraField;
            }
            set {
                this.kalemsiraField = value;
                this.RaisePropertyChanged("Kalemsira");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<int> Iskprosira {
            get {
                return this.iskprosiraField;
            }
            set {
                this.iskprosiraField = value;
                this.RaisePropertyChanged("Iskprosira");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<int> Sira {
            get {
                return this.siraField;
            }
            set {
                this.siraField = value;
                this.RaisePropertyChanged("Sira");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<decimal> Iskyuzde {
            get {
                return this.iskyuzdeField;
            }
            set {
                this.iskyuzdeField = value;
                this.RaisePropertyChanged("Iskyuzde");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<decimal> Isktutar {
            get {
                return this.isktutarField;
            }
            set {
                this.isktutarField = value;
                this.RaisePropertyChanged("Isktutar");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<int> Iskprokod {
            get {
                return this.iskprokodField;
            }
            set {
                this.iskprokodField = value;
                this.RaisePropertyChanged("Iskprokod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<int> Hediyeurunkalemsira {
            get {
                return this.hediyeurunkalemsiraField;
            }
            set {
                this.hediyeurunkalemsiraField = value;
                this.RaisePropertyChanged("Hediyeurunkalemsira");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<byte> Uygulamatip {
            get {
                return this.uygulamatipField;
            }
            set {
                this.uygulamatipField = value;
                this.RaisePropertyChanged("Uygulamatip");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<int> Kademesira {
            get {
                return this.kademesiraField;
            }
            set {
                this.kademesiraField = value;
                this.RaisePropertyChanged("Kademesira");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<int> Hediyesira {
            get {
                return this.hediyesiraField;
            }
            set {
                this.hediyesiraField = value;
                this.RaisePropertyChanged("Hediyesira");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<byte> Cakismatip {
            get {
                return this.cakismatipField;
            }
            set {
                this.cakismatipField = value;
                this.RaisePropertyChanged("Cakismatip");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<byte> Onceliksira {
            get {
                return this.onceliksiraField;
            }
            set {
                this.onceliksiraField = value;
                this.RaisePropertyChanged("Onceliksira");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<int> SadakatHedefKod {
            get {
                return this.sadakatHedefKodField;
            }
            set {
                this.sadakatHedefKodField = value;
                this.RaisePropertyChanged("SadakatHedefKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<decimal> HarcananPuan {
            get {
                return this.harcananPuanField;
            }
            set {
                this.harcananPuanField = value;
                this.RaisePropertyChanged("HarcananPuan");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<byte> ProcessType {
            get {
                return this.processTypeField;
            }
            set {
                this.processTypeField = value;
                this.RaisePropertyChanged("ProcessType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<byte> NetFiyatIskontosu {
            get {
                return this.netFiyatIskontosuField;
            }
            set {
                this.netFiyatIskontosuField = value;
                this.RaisePropertyChanged("NetFiyatIskontosu");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<int> HediyeGrubusira {
            get {
                return this.hediyeGrubusiraField;
            }
            set {
                this.hediyeGrubusiraField = value;
                this.RaisePropertyChanged("HediyeGrubusira");
            }
        }
    }
}
