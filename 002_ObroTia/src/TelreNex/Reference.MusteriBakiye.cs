namespace ObroTia.TelreNex {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsMusteriBakiye))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsMusteriBakiyeIntegration))]
    public partial class clsSharedMusteriBakiye : clsEntity {
        
        private string[] readColumnNamesField;
        
        private System.Nullable<int> distkodField;
        
        private System.Nullable<decimal> borc1Field;
        
        private System.Nullable<decimal> borc2Field;
        
        private System.Nullable<decimal> borc3Field;
        
        private System.Nullable<decimal> borc4Field;
        
        private System.Nullable<decimal> borc5Field;
        
        private System.Nullable<decimal> borc6Field;
        
        private System.Nullable<decimal> borc7Field;
        
        private System.Nullable<decimal> borc8Field;
        
        private System.Nullable<decimal> borc9Field;
        
        private System.Nullable<decimal> borc10Field;
        
        private System.Nullable<decimal> borc11Field;
        
        private System.Nullable<decimal> borc12Field;
        
        private System.Nullable<decimal> alacak1Field;
        
        private System.Nullable<decimal> alacak2Field;
        
        private System.Nullable<decimal> alacak3Field;
        
        private System.Nullable<decimal> alacak4Field;
        
        private System.Nullable<decimal> alacak5Field;
        
        private System.Nullable<decimal> alacak6Field;
        
        private System.Nullable<decimal> alacak7Field;
        
        private System.Nullable<decimal> alacak8Field;
        
        private System.Nullable<decimal> alacak9Field;
        
        private System.Nullable<decimal> alacak10Field;
        
        private System.Nullable<decimal> alacak11Field;
        
        private System.Nullable<decimal> alacak12Field;
        
        private System.Nullable<decimal> ciro1Field;
        
        private System.Nullable<decimal> ciro2Field;
        
        private System.Nullable<decimal> ciro3Field;
        
        private System.Nullable<decimal> ciro4Field;
        
        private System.Nullable<decimal> ciro5Field;
        
        private System.Nullable<decimal> ciro6Field;
        
        private System.Nullable<decimal> ciro7Field;
        
        private System.Nullable<decimal> ciro8Field;
        
        private System.Nullable<decimal> ciro9Field;
        
        private System.Nullable<decimal> ciro10Field;
        
        private System.Nullable<decimal> ciro11Field;
        
        private System.Nullable<decimal> ciro12Field;
        
        private System.Nullable<decimal> bakiyeField;
        
        private System.Nullable<decimal> riskliBakiyeField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public string[] ReadColumnNames {
            get {
                return this.readColumnNamesField;
            }
            set {
                this.readColumnNamesField = value;
                this.RaisePropertyChanged("ReadColumnNames");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> Distkod {
            get {
                return this.distkodField;
            }
            set {
                this.distkodField = value;
                this.RaisePropertyChanged("Distkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<decimal> Borc1 {
            get {
                return this.borc1Field;
            }
            set {
                this.borc1Field = value;
                this.RaisePropertyChanged("Borc1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<decimal> Borc2 {
            get {
                return this.borc2Field;
            }
            set {
                this.borc2Field = value;
                this.RaisePropertyChanged("Borc2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<decimal> Borc3 {
            get {
                return this.borc3Field;
            }
            set {
                this.borc3Field = value;
                this.RaisePropertyChanged("Borc3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<decimal> Borc4 {
            get {
                return this.borc4Field;
            }
            set {
                this.borc4Field = value;
                this.RaisePropertyChanged("Borc4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<decimal> Borc5 {
            get {
                return this.borc5Field;
            }
            set {
                this.borc5Field = value;
                this.RaisePropertyChanged("Borc5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<decimal> Borc6 {
            get {
                return this.borc6Field;
            }
            set {
                this.borc6Field = value;
                this.RaisePropertyChanged("Borc6");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<decimal> Borc7 {
            get {
                return this.borc7Field;
            }
            set {
                this.borc7Field = value;
                this.RaisePropertyChanged("Borc7");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<decimal> Borc8 {
            get {
                return this.borc8Field;
            }
            set {
                this.borc8Field = value;
                this.RaisePropertyChanged("Borc8");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<decimal> Borc9 {
            get {
                return this.borc9Field;
            }
            set {
                this.borc9Field = value;
                this.RaisePropertyChanged("Borc9");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<decimal> Borc10 {
            get {
                return this.borc10Field;
            }
            set {
                this.borc10Field = value;
                this.RaisePropertyChanged("Borc10");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<decimal> Borc11 {
            get {
                return this.borc11Field;
            }
            set {
                this.borc11Field = value;
                this.RaisePropertyChanged("Borc11");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<decimal> Borc12 {
            get {
                return this.borc12Field;
            }
            set {
                this.borc12Field = value;
                this.RaisePropertyChanged("Borc12");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<decimal> Alacak1 {
            get {
                return this.alacak1Field;
            }
            set {
                this.alacak1Field = value;
                this.RaisePropertyChanged("Alacak1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<decimal> Alacak2 {
            get {
                return this.alacak2Field;
            }
            set {
                this.alacak2Field = value;
                this.RaisePropertyChanged("Alacak2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<decimal> Alacak3 {
            get {
                return this.alacak3Field;
            }
            set {
                this.alacak3Field = value;
                this.RaisePropertyChanged("Alacak3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<decimal> Alacak4 {
            get {
                return this.alacak4Field;
            }
            set {
                this.alacak4Field = value;
                this.RaisePropertyChanged("Alacak4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<decimal> Alacak5 {
            get {
                return this.alacak5Field;
            }
            set {
                this.alacak5Field = value;
                this.RaisePropertyChanged("Alacak5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<decimal> Alacak6 {
            get {
                return this.alacak6Field;
            }
            set {
                this.alacak6Field = value;
                this.RaisePropertyChanged("Alacak6");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<decimal> Alacak7 {
            get {
                return this.alacak7Field;
            }
            set {
                this.alacak7Field = value;
                this.RaisePropertyChanged("Alacak7");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<decimal> Alacak8 {
            get {
                return this.alacak8Field;
            }
            set {
                this.alacak8Field = value;
                this.RaisePropertyChanged("Alacak8");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<decimal> Alacak9 {
            get {
                return this.alacak9Field;
            }
            set {
                this.alacak9Field = value;
                this.RaisePropertyChanged("Alacak9");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<decimal> Alacak10 {
            get {
                return this.alacak10Field;
            }
            set {
                this.alacak10Field = value;
                this.RaisePropertyChanged("Alacak10");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<decimal> Alacak11 {
            get {
                return this.alacak11Field;
            }
            set {
                this.alacak11Field = value;
                this.RaisePropertyChanged("Alacak11");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<decimal> Alacak12 {
            get {
                return this.alacak12Field;
            }
            set {
                this.alacak12Field = value;
                this.RaisePropertyChanged("Alacak12");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<decimal> Ciro1 {
            get {
                return this.ciro1Field;
            }
            set {
                this.ciro1Field = value;
                this.RaisePropertyChanged("Ciro1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<decimal> Ciro2 {
            get {
                return this.ciro2Field;
            }
            set {
                this.ciro2Field = value;
                this.RaisePropertyChanged("Ciro2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<decimal> Ciro3 {
            get {
                return this.ciro3Field;
            }
            set {
                this.ciro3Field = value;
                this.RaisePropertyChanged("Ciro3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<decimal> Ciro4 {
            get {
                return this.ciro4Field;
            }
            set {
                this.ciro4Field = value;
                this.RaisePropertyChanged("Ciro4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<decimal> Ciro5 {
            get {
                return this.ciro5Field;
            }
            set {
                this.ciro5Field = value;
                this.RaisePropertyChanged("Ciro5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<decimal> Ciro6 {
            get {
                return this.ciro6Field;
            }
            set {
                this.ciro6Field = value;
                this.RaisePropertyChanged("Ciro6");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<decimal> Ciro7 {
            get {
                return this.ciro7Field;
            }
            set {
                this.ciro7Field = value;
                this.RaisePropertyChanged("Ciro7");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<decimal> Ciro8 {
            get {
                return this.ciro8Field;
            }
            set {
                this.ciro8Field = value;
                this.RaisePropertyChanged("Ciro8");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<decimal> Ciro9 {
            get {
                return this.ciro9Field;
            }
            set {
                this.ciro9Field = value;
                this.RaisePropertyChanged("Ciro9");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<decimal> Ciro10 {
            get {
                return this.ciro10Field;
            }
            set {
                this.ciro10Field = value;
                this.RaisePropertyChanged("Ciro10");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<decimal> Ciro11 {
            get {
                return this.ciro11Field;
            }
            set {
                this.ciro11Field = value;
                this.RaisePropertyChanged("Ciro11");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<decimal> Ciro12 {
            get {
                return this.ciro12Field;
            }
            set {
                this.ciro12Field = value;
                this.RaisePropertyChanged("Ciro12");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<decimal> Bakiye {
            get {
                return this.bakiyeField;
            }
            set {
                this.bakiyeField = value;
                this.RaisePropertyChanged("Bakiye");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<decimal> RiskliBakiye {
            get {
                return this.riskliBakiyeField;
            }
            set {
                this.riskliBakiyeField = value;
                this.RaisePropertyChanged("RiskliBakiye");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsMusteriBakiyeIntegration))]
    public partial class clsMusteriBakiye : clsSharedMusteriBakiye {
        
        private string ayField;
        
        private decimal ayAlacakField;
        
        private decimal ayBorcField;
        
        private decimal ayBakiyeField;
        
        private decimal ayCiroField;
        
        private string borcAlacakBilgiField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Ay {
            get {
                return this.ayField;
            }
            set {
                this.ayField = value;
                this.RaisePropertyChanged("Ay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal AyAlacak {
            get {
                return this.ayAlacakField;
            }
            set {
                this.ayAlacakField = value;
                this.RaisePropertyChanged("AyAlacak");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal AyBorc {
            get {
                return this.ayBorcField;
            }
            set {
                this.ayBorcField = value;
                this.RaisePropertyChanged("AyBorc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal AyBakiye {
            get {
                return this.ayBakiyeField;
            }
            set {
                this.ayBakiyeField = value;
                this.RaisePropertyChanged("AyBakiye");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal AyCiro {
            get {
                return this.ayCiroField;
            }
            set {
                this.ayCiroField = value;
                this.RaisePropertyChanged("AyCiro");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string BorcAlacakBilgi {
            get {
                return this.borcAlacakBilgiField;
            }
            set {
                this.borcAlacakBilgiField = value;
                this.RaisePropertyChanged("BorcAlacakBilgi");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsMusteriBakiyeIntegration : clsMusteriBakiye {
        
        private string musteriTextKodField;
        
        private string musteriReferansField;
        
        private string distTextKodField;
        
        private string distReferansField;
        
        private System.Nullable<int> yilField;
        
        private System.Nullable<int> musterikodField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string MusteriTextKod {
            get {
                return this.musteriTextKodField;
            }
            set {
                this.musteriTextKodField = value;
                this.RaisePropertyChanged("MusteriTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string MusteriReferans {
            get {
                return this.musteriReferansField;
            }
            set {
                this.musteriReferansField = value;
                this.RaisePropertyChanged("MusteriReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DistTextKod {
            get {
                return this.distTextKodField;
            }
            set {
                this.distTextKodField = value;
                this.RaisePropertyChanged("DistTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DistReferans {
            get {
                return this.distReferansField;
            }
            set {
                this.distReferansField = value;
                this.RaisePropertyChanged("DistReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> Yil {
            get {
                return this.yilField;
            }
            set {
                this.yilField = value;
                this.RaisePropertyChanged("Yil");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> Musterikod {
            get {
                return this.musterikodField;
            }
            set {
                this.musterikodField = value;
                this.RaisePropertyChanged("Musterikod");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsTCPMusteriBakiyeIntegration))]
    public partial class clsTCPMusteriBakiye : clsEntity {
        
        private System.Nullable<int> distkodField;
        
        private System.Nullable<decimal> bakiyeField;
        
        private System.Nullable<decimal> siparisBakiyeField;
        
        private System.DateTimeOffset sonislemtarihiField;
        
        private System.Nullable<int> sonkullanicikodField;
        
        private System.DateTimeOffset ilkislemtarihiField;
        
        private System.Nullable<int> ilkkullanicikodField;
        
        private System.Nullable<decimal> riskliBakiyeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> Distkod {
            get {
                return this.distkodField;
            }
            set {
                this.distkodField = value;
                this.RaisePropertyChanged("Distkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<decimal> Bakiye {
            get {
                return this.bakiyeField;
            }
            set {
                this.bakiyeField = value;
                this.RaisePropertyChanged("Bakiye");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<decimal> SiparisBakiye {
            get {
                return this.siparisBakiyeField;
            }
            set {
                this.siparisBakiyeField = value;
                this.RaisePropertyChanged("SiparisBakiye");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTimeOffset Sonislemtarihi {
            get {
                return this.sonislemtarihiField;
            }
            set {
                this.sonislemtarihiField = value;
                this.RaisePropertyChanged("Sonislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> Sonkullanicikod {
            get {
                return this.sonkullanicikodField;
            }
            set {
                this.sonkullanicikodField = value;
                this.RaisePropertyChanged("Sonkullanicikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTimeOffset Ilkislemtarihi {
            get {
                return this.ilkislemtarihiField;
            }
            set {
                this.ilkislemtarihiField = value;
                this.RaisePropertyChanged("Ilkislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> Ilkkullanicikod {
            get {
                return this.ilkkullanicikodField;
            }
            set {
                this.ilkkullanicikodField = value;
                this.RaisePropertyChanged("Ilkkullanicikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<decimal> RiskliBakiye {
            get {
                return this.riskliBakiyeField;
            }
            set {
                this.riskliBakiyeField = value;
                this.RaisePropertyChanged("RiskliBakiye");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsTCPMusteriBakiyeIntegration : clsTCPMusteriBakiye {
        
        private string musteriTextKodField;
        
        private string musteriReferansKodField;
        
        private bool kayitKontrolBasariliField;
        
        private string referansField;
        
        private string distTextKodField;
        
        private System.Nullable<int> musterikodField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string MusteriTextKod {
            get {
                return this.musteriTextKodField;
            }
            set {
                this.musteriTextKodField = value;
                this.RaisePropertyChanged("MusteriTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string MusteriReferansKod {
            get {
                return this.musteriReferansKodField;
            }
            set {
                this.musteriReferansKodField = value;
                this.RaisePropertyChanged("MusteriReferansKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool KayitKontrolBasarili {
            get {
                return this.kayitKontrolBasariliField;
            }
            set {
                this.kayitKontrolBasariliField = value;
                this.RaisePropertyChanged("KayitKontrolBasarili");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string DistTextKod {
            get {
                return this.distTextKodField;
            }
            set {
                this.distTextKodField = value;
                this.RaisePropertyChanged("DistTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> Musterikod {
            get {
                return this.musterikodField;
            }
            set {
                this.musterikodField = value;
                this.RaisePropertyChanged("Musterikod");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsTCPStokSonDurumIntegration))]
    public partial class clsTCPStokSonDurum : clsEntity {
        
        private System.Nullable<decimal> miktarField;
        
        private System.DateTimeOffset sonislemtarihiField;
        
        private System.Nullable<int> sonkullanicikodField;
        
        private System.DateTimeOffset ilkislemtarihiField;
        
        private System.Nullable<int> ilkkullanicikodField;
        
        private string urunBirimField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<decimal> Miktar {
            get {
                return this.miktarField;
            }
            set {
                this.miktarField = value;
                this.RaisePropertyChanged("Miktar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTimeOffset Sonislemtarihi {
            get {
                return this.sonislemtarihiField;
            }
            set {
                this.sonislemtarihiField = value;
                this.RaisePropertyChanged("Sonislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> Sonkullanicikod {
            get {
                return this.sonkullanicikodField;
            }
            set {
                this.sonkullanicikodField = value;
                this.RaisePropertyChanged("Sonkullanicikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTimeOffset Ilkislemtarihi {
            get {
                return this.ilkislemtarihiField;
            }
            set {
                this.ilkislemtarihiField = value;
                this.RaisePropertyChanged("Ilkislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> Ilkkullanicikod {
            get {
                return this.ilkkullanicikodField;
            }
            set {
                this.ilkkullanicikodField = value;
                this.RaisePropertyChanged("Ilkkullanicikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string UrunBirim {
            get {
                return this.urunBirimField;
            }
            set {
                this.urunBirimField = value;
                this.RaisePropertyChanged("UrunBirim");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsTCPStokSonDurumIntegration : clsTCPStokSonDurum {
        
        private string urunTextKodField;
        
        private string urunReferansKodField;
        
        private string depoTextKodField;
        
        private string depoAdField;
        
        private string depoReferansKodField;
        
        private bool kayitKontrolBasariliField;
        
        private string referansField;
        
        private System.Nullable<byte> merkezStokField;
        
        private System.Nullable<int> distkodField;
        
        private System.Nullable<int> urunkodField;
        
        private System.Nullable<int> depokodField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UrunTextKod {
            get {
                return this.urunTextKodField;
            }
            set {
                this.urunTextKodField = value;
                this.RaisePropertyChanged("UrunTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UrunReferansKod {
            get {
                return this.urunReferansKodField;
            }
            set {
                this.urunReferansKodField = value;
                this.RaisePropertyChanged("UrunReferansKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DepoTextKod {
            get {
                return this.depoTextKodField;
            }
            set {
                this.depoTextKodField = value;
                this.RaisePropertyChanged("DepoTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DepoAd {
            get {
                return this.depoAdField;
            }
            set {
                this.depoAdField = value;
                this.RaisePropertyChanged("DepoAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string DepoReferansKod {
            get {
                return this.depoReferansKodField;
            }
            set {
                this.depoReferansKodField = value;
                this.RaisePropertyChanged("DepoReferansKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool KayitKontrolBasarili {
            get {
                return this.kayitKontrolBasariliField;
            }
            set {
                this.kayitKontrolBasariliField = value;
                this.RaisePropertyChanged("KayitKontrolBasarili");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<byte> MerkezStok {
            get {
                return this.merkezStokField;
            }
            set {
                this.merkezStokField = value;
                this.RaisePropertyChanged("MerkezStok");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> Distkod {
            get {
                return this.distkodField;
            }
            set {
                this.distkodField = value;
                this.RaisePropertyChanged("Distkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> Urunkod {
            get {
                return this.urunkodField;
            }
            set {
                this.urunkodField = value;
                this.RaisePropertyChanged("Urunkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<int> Depokod {
            get {
                return this.depokodField;
            }
            set {
                this.depokodField = value;
                this.RaisePropertyChanged("Depokod");
            }
        }
    }
}
