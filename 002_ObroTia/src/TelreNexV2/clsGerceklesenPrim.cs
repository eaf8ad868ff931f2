namespace ObroTia.TelreNexV2 {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsGerceklesenPrimIntegration))]
    public partial class clsGerceklesenPrim : clsEntity {
        
        private System.Nullable<int> kodField;
        
        private int lngDistKodField;
        
        private System.Nullable<int> lngSTKodField;
        
        private int lngMusteriField;
        
        private System.Nullable<int> lngUrunkodField;
        
        private System.Nullable<byte> tipField;
        
        private System.Nullable<decimal> miktarField;
        
        private System.Nullable<decimal> netFiyatField;
        
        private System.Nullable<decimal> brutFiyatField;
        
        private System.Nullable<System.DateTime> islemtarihiField;
        
        private DateTimeOffset sonIslemTarihiField;
        
        private string sonIslemHostField;
        
        private System.Nullable<int> sonkullanicikodField;
        
        private DateTimeOffset ilkislemtarihiField;
        
        private System.Nullable<int> ilkkullanicikodField;
        
        private string referansField;
        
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
        public int LngDistKod {
            get {
                return this.lngDistKodField;
            }
            set {
                this.lngDistKodField = value;
                this.RaisePropertyChanged("LngDistKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> LngSTKod {
            get {
                return this.lngSTKodField;
            }
            set {
                this.lngSTKodField = value;
                this.RaisePropertyChanged("LngSTKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int LngMusteri {
            get {
                return this.lngMusteriField;
            }
            set {
                this.lngMusteriField = value;
                this.RaisePropertyChanged("LngMusteri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> LngUrunkod {
            get {
                return this.lngUrunkodField;
            }
            set {
                this.lngUrunkodField = value;
                this.RaisePropertyChanged("LngUrunkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<byte> Tip {
            get {
                return this.tipField;
            }
            set {
                this.tipField = value;
                this.RaisePropertyChanged("Tip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<decimal> Miktar {
            get {
                return this.miktarField;
            }
            set {
                this.miktarField = value;
                this.RaisePropertyChanged("Miktar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<decimal> NetFiyat {
            get {
                return this.netFiyatField;
            }
            set {
                this.netFiyatField = value;
                this.RaisePropertyChanged("NetFiyat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<decimal> BrutFiyat {
            get {
                return this.brutFiyatField;
            }
            set {
                this.brutFiyatField = value;
                this.RaisePropertyChanged("BrutFiyat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<System.DateTime> Islemtarihi {
            get {
                return this.islemtarihiField;
            }
            set {
                this.islemtarihiField = value;
                this.RaisePropertyChanged("Islemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public DateTimeOffset SonIslemTarihi {
            get {
                return this.sonIslemTarihiField;
            }
            set {
                this.sonIslemTarihiField = value;
                this.RaisePropertyChanged("SonIslemTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string SonIslemHost {
            get {
                return this.sonIslemHostField;
            }
            set {
                this.sonIslemHostField = value;
                this.RaisePropertyChanged("SonIslemHost");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<int> Sonkullanicikod {
            get {
                return this.sonkullanicikodField;
            }
            set {
                this.sonkullanicikodField = value;
                this.RaisePropertyChanged("Sonkullanicikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public DateTimeOffset Ilkislemtarihi {
            get {
                return this.ilkislemtarihiField;
            }
            set {
                this.ilkislemtarihiField = value;
                this.RaisePropertyChanged("Ilkislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<int> Ilkkullanicikod {
            get {
                return this.ilkkullanicikodField;
            }
            set {
                this.ilkkullanicikodField = value;
                this.RaisePropertyChanged("Ilkkullanicikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }
    }
}
