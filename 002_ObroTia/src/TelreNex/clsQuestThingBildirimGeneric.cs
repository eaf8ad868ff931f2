namespace ObroTia.TelreNex
{
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsQuestThingBildirimGeneric : clsEntity {
        
        private System.Nullable<int> kodField;
        
        private System.Nullable<int> sekodField;
        
        private string seReferansField;
        
        private System.Nullable<int> thingkodField;
        
        private string thingReferansField;
        
        private string bildirimmetniField;
        
        private System.Nullable<byte> bildirimdurumField;
        
        private System.Nullable<byte> oncelikField;
        
        private System.Nullable<byte> sorumluisyeriField;
        
        private System.Nullable<byte> aktarildiField;
        
        private System.DateTimeOffset sonislemtarihiField;
        
        private string sonislemhostField;
        
        private System.DateTimeOffset ilkislemtarihiField;
        
        private System.Nullable<int> ilkkullanicikodField;
        
        private System.Nullable<int> sonkullanicikodField;
        
        private string referencekodField;
        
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
        public System.Nullable<int> Sekod {
            get {
                return this.sekodField;
            }
            set {
                this.sekodField = value;
                this.RaisePropertyChanged("Sekod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SeReferans {
            get {
                return this.seReferansField;
            }
            set {
                this.seReferansField = value;
                this.RaisePropertyChanged("SeReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> Thingkod {
            get {
                return this.thingkodField;
            }
            set {
                this.thingkodField = value;
                this.RaisePropertyChanged("Thingkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ThingReferans {
            get {
                return this.thingReferansField;
            }
            set {
                this.thingReferansField = value;
                this.RaisePropertyChanged("ThingReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Bildirimmetni {
            get {
                return this.bildirimmetniField;
            }
            set {
                this.bildirimmetniField = value;
                this.RaisePropertyChanged("Bildirimmetni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<byte> Bildirimdurum {
            get {
                return this.bildirimdurumField;
            }
            set {
                this.bildirimdurumField = value;
                this.RaisePropertyChanged("Bildirimdurum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<byte> Oncelik {
            get {
                return this.oncelikField;
            }
            set {
                this.oncelikField = value;
                this.RaisePropertyChanged("Oncelik");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<byte> Sorumluisyeri {
            get {
                return this.sorumluisyeriField;
            }
            set {
                this.sorumluisyeriField = value;
                this.RaisePropertyChanged("Sorumluisyeri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<byte> Aktarildi {
            get {
                return this.aktarildiField;
            }
            set {
                this.aktarildiField = value;
                this.RaisePropertyChanged("Aktarildi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public System.DateTimeOffset Sonislemtarihi {
            get {
                return this.sonislemtarihiField;
            }
            set {
                this.sonislemtarihiField = value;
                this.RaisePropertyChanged("Sonislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Sonislemhost {
            get {
                return this.sonislemhostField;
            }
            set {
                this.sonislemhostField = value;
                this.RaisePropertyChanged("Sonislemhost");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public System.DateTimeOffset Ilkislemtarihi {
            get {
                return this.ilkislemtarihiField;
            }
            set {
                this.ilkislemtarihiField = value;
                this.RaisePropertyChanged("Ilkislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<int> Ilkkullanicikod {
            get {
                return this.ilkkullanicikodField;
            }
            set {
                this.ilkkullanicikodField = value;
                this.RaisePropertyChanged("Ilkkullanicikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<int> Sonkullanicikod {
            get {
                return this.sonkullanicikodField;
            }
            set {
                this.sonkullanicikodField = value;
                this.RaisePropertyChanged("Sonkullanicikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Referencekod {
            get {
                return this.referencekodField;
            }
            set {
                this.referencekodField = value;
                this.RaisePropertyChanged("Referencekod");
            }
        }
    }
}
