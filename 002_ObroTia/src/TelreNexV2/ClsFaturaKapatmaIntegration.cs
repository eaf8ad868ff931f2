#pragma warning disable 1591

namespace ObroTia.TelreNexV2 {
    using System;
    
                using System.CodeDom.Compiler;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class clsFaturaKapatmaIntegration : clsEntity {
        
        private System.Nullable<int> kodField;
        
        private System.Nullable<int> borcYilField;
        
        private System.Nullable<int> borcBelgekodField;
        
        private System.Nullable<byte> borcTurField;
        
        private System.Nullable<byte> borcEvrakTipField;
        
        private System.Nullable<int> alacakYilField;
        
        private System.Nullable<int> alacakBelgekodField;
        
        private System.Nullable<byte> alacakTurField;
        
        private System.Nullable<byte> alacakEvrakTipField;
        
        private System.Nullable<decimal> kapatilanField;
        
        private System.Nullable<byte> kapatmaTipField;
        
        private System.Nullable<int> distkodField;
        
        private System.Nullable<int> musterikodField;
        
        private System.Nullable<byte> aktarildiField;
        
        private string musteriReferansField;
        
        private string distReferansField;
        
        private string borcMatbunoField;
        
        private string alacakMatbunoField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> BorcYil {
            get {
                return this.borcYilField;
            }
            set {
                this.borcYilField = value;
                this.RaisePropertyChanged("BorcYil");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> BorcBelgekod {
            get {
                return this.borcBelgekodField;
            }
            set {
                this.borcBelgekodField = value;
                this.RaisePropertyChanged("BorcBelgekod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<byte> BorcTur {
            get {
                return this.borcTurField;
            }
            set {
                this.borcTurField = value;
                this.RaisePropertyChanged("BorcTur");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<byte> BorcEvrakTip {
            get {
                return this.borcEvrakTipField;
            }
            set {
                this.borcEvrakTipField = value;
                this.RaisePropertyChanged("BorcEvrakTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> AlacakYil {
            get {
                return this.alacakYilField;
            }
            set {
                this.alacakYilField = value;
                this.RaisePropertyChanged("AlacakYil");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> AlacakBelgekod {
            get {
                return this.alacakBelgekodField;
            }
            set {
                this.alacakBelgekodField = value;
                this.RaisePropertyChanged("AlacakBelgekod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<byte> AlacakTur {
            get {
                return this.alacakTurField;
            }
            set {
                this.alacakTurField = value;
                this.RaisePropertyChanged("AlacakTur");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<byte> AlacakEvrakTip {
            get {
                return this.alacakEvrakTipField;
            }
            set {
                this.alacakEvrakTipField = value;
                this.RaisePropertyChanged("AlacakEvrakTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<decimal> Kapatilan {
            get {
                return this.kapatilanField;
            }
            set {
                this.kapatilanField = value;
                this.RaisePropertyChanged("Kapatilan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<byte> KapatmaTip {
            get {
                return this.kapatmaTipField;
            }
            set {
                this.kapatmaTipField = value;
                this.RaisePropertyChanged("KapatmaTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<int> Distkod {
            get {
                return this.distkodField;
            }
            set {
                this.distkodField = value;
                this.RaisePropertyChanged("Distkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<int> Musterikod {
            get {
                return this.musterikodField;
            }
            set {
                this.musterikodField = value;
                this.RaisePropertyChanged("Musterikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<byte> Aktarildi {
            get {
                return this.aktarildiField;
            }
            set {
                this.aktarildiField = value;
                this.RaisePropertyChanged("Aktarildi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string MusteriReferans {
            get {
                return this.musteriReferansField;
            }
            set {
                this.musteriReferansField = value;
                this.RaisePropertyChanged("MusteriReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string DistReferans {
            get {
                return this.distReferansField;
            }
            set {
                this.distReferansField = value;
                this.RaisePropertyChanged("DistReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string BorcMatbuno {
            get {
                return this.borcMatbunoField;
            }
            set {
                this.borcMatbunoField = value;
                this.RaisePropertyChanged("BorcMatbuno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string AlacakMatbuno {
            get {
                return this.alacakMatbunoField;
            }
            set {
                this.alacakMatbunoField = value;
                this.RaisePropertyChanged("AlacakMatbuno");
            }
        }
    }
}

#pragma warning restore 1591
