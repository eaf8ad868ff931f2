namespace ObroTia.TelreNexV2 {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsKotaDistGeneric : clsEntity {
        private System.Nullable<int> kodField;
        
        private string aciklamaField;
        
        private System.Nullable<byte> durumField;
        
        private System.Nullable<byte> kontroltipiField;
        
        private System.Nullable<int> baslangicYilField;
        
        private System.Nullable<byte> baslangicAyField;
        
        private System.Nullable<int> bitisYilField;
        
        private System.Nullable<byte> bitisAyField;
        
        private System.Nullable<int> distkodField;
        
        private string distgrupkodField;
        
        private string distekgrupkodField;
        
        private System.Nullable<int> distilkodField;
        
        private string distTextkodField;
        
        private string distReferansField;
        
        private System.Nullable<byte> urunkritertipField;
        
        private System.Nullable<int> detayKodField;
        
        private string urunkriterField;
        
        private System.Nullable<byte> hedefkontroltipField;
        
        private System.Nullable<decimal> belgealtlimitField;
        
        private System.Nullable<decimal> belgeustlimitField;
        
        private System.Nullable<decimal> kotadegergunField;
        
        private System.Nullable<decimal> kotadegerhaftaField;
        
        private System.Nullable<decimal> kotadegerayField;
        
        private string referansField;
        
        private string urunkodField;
        
        private string urunReferansField;
        
        private string urunGrupReferansField;
        
        private string urunEkGrupReferansField;
        
        private string urunDinamikReferansField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Aciklama {
            get {
                return this.aciklamaField;
            }
            set {
                this.aciklamaField = value;
                this.RaisePropertyChanged("Aciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<byte> Durum {
            get {
                return this.durumField;
            }
            set {
                this.durumField = value;
                this.RaisePropertyChanged("Durum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<byte> Kontroltipi {
            get {
                return this.kontroltipiField;
            }
            set {
                this.kontroltipiField = value;
                this.RaisePropertyChanged("Kontroltipi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> BaslangicYil {
            get {
                return this.baslangicYilField;
            }
            set {
                this.baslangicYilField = value;
                this.RaisePropertyChanged("BaslangicYil");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<byte> BaslangicAy {
            get {
                return this.baslangicAyField;
            }
            set {
                this.baslangicAyField = value;
                this.RaisePropertyChanged("BaslangicAy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> BitisYil {
            get {
                return this.bitisYilField;
            }
            set {
                this.bitisYilField = value;
                this.RaisePropertyChanged("BitisYil");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<byte> BitisAy {
            get {
                return this.bitisAyField;
            }
            set {
                this.bitisAyField = value;
                this.RaisePropertyChanged("BitisAy");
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Distgrupkod {
            get {
                return this.distgrupkodField;
            }
            set {
                this.distgrupkodField = value;
                this.RaisePropertyChanged("Distgrupkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Distekgrupkod {
            get {
                return this.distekgrupkodField;
            }
            set {
                this.distekgrupkodField = value;
                this.RaisePropertyChanged("Distekgrupkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<int> Distilkod {
            get {
                return this.distilkodField;
            }
            set {
                this.distilkodField = value;
                this.RaisePropertyChanged("Distilkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string DistTextkod {
            get {
                return this.distTextkodField;
            }
            set {
                this.distTextkodField = value;
                this.RaisePropertyChanged("DistTextkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string DistReferans {
            get {
                return this.distReferansField;
            }
            set {
                this.distReferansField = value;
                this.RaisePropertyChanged("DistReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<byte> Urunkritertip {
            get {
                return this.urunkritertipField;
            }
            set {
                this.urunkritertipField = value;
                this.RaisePropertyChanged("Urunkritertip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<int> DetayKod {
            get {
                return this.detayKodField;
            }
            set {
                this.detayKodField = value;
                this.RaisePropertyChanged("DetayKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Urunkriter {
            get {
                return this.urunkriterField;
            }
            set {
                this.urunkriterField = value;
                this.RaisePropertyChanged("Urunkriter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<byte> Hedefkontroltip {
            get {
                return this.hedefkontroltipField;
            }
            set {
                this.hedefkontroltipField = value;
                this.RaisePropertyChanged("Hedefkontroltip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<decimal> Belgealtlimit {
            get {
                return this.belgealtlimitField;
            }
            set {
                this.belgealtlimitField = value;
                this.RaisePropertyChanged("Belgealtlimit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<decimal> Belgeustlimit {
            get {
                return this.belgeustlimitField;
            }
            set {
                this.belgeustlimitField = value;
                this.RaisePropertyChanged("Belgeustlimit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<decimal> Kotadegergun {
            get {
                return this.kotadegergunField;
            }
            set {
                this.kotadegergunField = value;
                this.RaisePropertyChanged("Kotadegergun");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<decimal> Kotadegerhafta {
            get {
                return this.kotadegerhaftaField;
            }
            set {
                this.kotadegerhaftaField = value;
                this.RaisePropertyChanged("Kotadegerhafta");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<decimal> Kotadegeray {
            get {
                return this.kotadegerayField;
            }
            set {
                this.kotadegerayField = value;
                this.RaisePropertyChanged("Kotadegeray");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string Urunkod {
            get {
                return this.urunkodField;
            }
            set {
                this.urunkodField = value;
                this.RaisePropertyChanged("Urunkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string UrunReferans {
            get {
                return this.urunReferansField;
            }
            set {
                this.urunReferansField = value;
                this.RaisePropertyChanged("UrunReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string UrunGrupReferans {
            get {
                return this.urunGrupReferansField;
            }
            set {
                this.urunGrupReferansField = value;
                this.RaisePropertyChanged("UrunGrupReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string UrunEkGrupReferans {
            get {
                return this.urunEkGrupReferansField;
            }
            set {
                this.urunEkGrupReferansField = value;
                this.RaisePropertyChanged("UrunEkGrupReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string UrunDinamikReferans {
            get {
                return this.urunDinamikReferansField;
            }
            set {
                this.urunDinamikReferansField = value;
                this.RaisePropertyChanged("UrunDinamikReferans");
            }
        }
    }
}
