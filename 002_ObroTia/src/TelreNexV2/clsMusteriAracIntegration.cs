namespace ObroTia.TelreNexV2 {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObroTia.TelreNexV2.clsMusteriAracIntegration))]
    public class clsMusteriArac : clsEntity {
        
        private System.Nullable<int> kodField;
        
        private string plakaField;
        
        private System.Nullable<byte> durumField;
        
        private System.Nullable<int> distkodField;
        
        private System.Nullable<int> grupField;
        
        private System.Nullable<int> markaField;
        
        private System.Nullable<int> modelField;
        
        private System.Nullable<int> tipField;
        
        private System.Nullable<int> yilKodField;
        
        private string motornoField;
        
        private string sasinoField;
        
        private System.Nullable<int> motorGucuField;
        
        private System.Nullable<int> renkField;
        
        private string kmField;
        
        private System.Nullable<int> yakitturuField;
        
        private System.Nullable<int> aracKaroserField;
        
        private System.Nullable<int> yakitSeviyesiField;
        
        private System.DateTimeOffset sonislemtarihiField;
        
        private string sonislemhostField;
        
        private System.DateTimeOffset ilkislemtarihiField;
        
        private System.Nullable<int> ilkkullanicikodField;
        
        private System.Nullable<int> sonkullanicikodField;
        
        private string referansField;
        
        private string musterilerField;
        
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
        public string Plaka {
            get {
                return this.plakaField;
            }
            set {
                this.plakaField = value;
                this.RaisePropertyChanged("Plaka");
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
        public System.Nullable<int> Distkod {
            get {
                return this.distkodField;
            }
            set {
                this.distkodField = value;
                this.RaisePropertyChanged("Distkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> Grup {
            get {
                return this.grupField;
            }
            set {
                this.grupField = value;
                this.RaisePropertyChanged("Grup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> Marka {
            get {
                return this.markaField;
            }
            set {
                this.markaField = value;
                this.RaisePropertyChanged("Marka");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.RaisePropertyChanged("Model");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> Tip {
            get {
                return this.tipField;
            }
            set {
                this.tipField = value;
                this.RaisePropertyChanged("Tip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> YilKod {
            get {
                return this.yilKodField;
            }
            set {
                this.yilKodField = value;
                this.RaisePropertyChanged("YilKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Motorno {
            get {
                return this.motornoField;
            }
            set {
                this.motornoField = value;
                this.RaisePropertyChanged("Motorno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Sasino {
            get {
                return this.sasinoField;
            }
            set {
                this.sasinoField = value;
                this.RaisePropertyChanged("Sasino");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<int> MotorGucu {
            get {
                return this.motorGucuField;
            }
            set {
                this.motorGucuField = value;
                this.RaisePropertyChanged("MotorGucu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<int> Renk {
            get {
                return this.renkField;
            }
            set {
                this.renkField = value;
                this.RaisePropertyChanged("Renk");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Km {
            get {
                return this.kmField;
            }
            set {
                this.kmField = value;
                this.RaisePropertyChanged("Km");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<int> Yakitturu {
            get {
                return this.yakitturuField;
            }
            set {
                this.yakitturuField = value;
                this.RaisePropertyChanged("Yakitturu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<int> AracKaroser {
            get {
                return this.aracKaroserField;
            }
            set {
                this.aracKaroserField = value;
                this.RaisePropertyChanged("AracKaroser");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<int> YakitSeviyesi {
            get {
                return this.yakitSeviyesiField;
            }
            set {
                this.yakitSeviyesiField = value;
                this.RaisePropertyChanged("YakitSeviyesi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public System.DateTimeOffset Sonislemtarihi {
            get {
                return this.sonislemtarihiField;
            }
            set {
                this.sonislemtarihiField = value;
                this.RaisePropertyChanged("Sonislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Sonislemhost {
            get {
                return this.sonislemhostField;
            }
            set {
                this.sonislemhostField = value;
                this.RaisePropertyChanged("Sonislemhost");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public System.DateTimeOffset Ilkislemtarihi {
            get {
                return this.ilkislemtarihiField;
            }
            set {
                this.ilkislemtarihiField = value;
                this.RaisePropertyChanged("Ilkislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<int> Ilkkullanicikod {
            get {
                return this.ilkkullanicikodField;
            }
            set {
                this.ilkkullanicikodField = value;
                this.RaisePropertyChanged("Ilkkullanicikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<int> Sonkullanicikod {
            get {
                return this.sonkullanicikodField;
            }
            set {
                this.sonkullanicikodField = value;
                this.RaisePropertyChanged("Sonkullanicikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string Musteriler {
            get {
                return this.musterilerField;
            }
            set {
                this.musterilerField = value;
                this.RaisePropertyChanged("Musteriler");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsMusteriAracIntegration : clsMusteriArac {
        
        private string distTextKodField;
        private string distReferansField;
        private string musteriTextKodField;
        private string musteriReferansField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string MusteriTextKod {
            get {
                return this.musteriTextKodField;
            }
            set {
                this.musteriTextKodField = value;
                this.RaisePropertyChanged("MusteriTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string MusteriReferans {
            get {
                return this.musteriReferansField;
            }
            set {
                this.musteriReferansField = value;
                this.RaisePropertyChanged("MusteriReferans");
            }
        }
    }
}
