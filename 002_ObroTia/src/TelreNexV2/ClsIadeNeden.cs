#pragma warning disable 1591

namespace ObroTia.TelreNexV2 {
    using System;
    
                using System.CodeDom.Compiler;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsIadeNeden))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class clsSharedIadeNeden : clsEntity {
        
        private System.Nullable<int> kodField;
        
        private string adField;
        
        private System.Nullable<byte> iadeNedenTipField;
        
        private System.Nullable<byte> musteriKriterTipField;
        
        private System.Nullable<byte> urunKriterTipField;
        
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
        public string Ad {
            get {
                return this.adField;
            }
            set {
                this.adField = value;
                this.RaisePropertyChanged("Ad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<byte> IadeNedenTip {
            get {
                return this.iadeNedenTipField;
            }
            set {
                this.iadeNedenTipField = value;
                this.RaisePropertyChanged("IadeNedenTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<byte> MusteriKriterTip {
            get {
                return this.musteriKriterTipField;
            }
            set {
                this.musteriKriterTipField = value;
                this.RaisePropertyChanged("MusteriKriterTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<byte> UrunKriterTip {
            get {
                return this.urunKriterTipField;
            }
            set {
                this.urunKriterTipField = value;
                this.RaisePropertyChanged("UrunKriterTip");
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class clsIadeNeden : clsSharedIadeNeden {
        
        private System.DateTimeOffset sonIslemTarihiField;
        
        private string sonIslemHostField;
        
        private System.Nullable<int> sonkullanicikodField;
        
        private System.DateTimeOffset ilkislemtarihiField;
        
        private System.Nullable<int> ilkkullanicikodField;
        
        private System.Nullable<int> distKodField;
        
        private System.Nullable<byte> uygulamaYeriField;
        
        private System.Nullable<byte> distKriterTipField;
        
        private System.Nullable<byte> durumField;
        
        private System.Nullable<System.DateTime> baslangicTarihiField;
        
        private System.Nullable<System.DateTime> bitisTarihiField;
        
        private string mailAdresField;
        
        private string distKodlarField;
        
        private string musteriKodlarField;
        
        private string urunKodlarField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTimeOffset SonIslemTarihi {
            get {
                return this.sonIslemTarihiField;
            }
            set {
                this.sonIslemTarihiField = value;
                this.RaisePropertyChanged("SonIslemTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SonIslemHost {
            get {
                return this.sonIslemHostField;
            }
            set {
                this.sonIslemHostField = value;
                this.RaisePropertyChanged("SonIslemHost");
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> DistKod {
            get {
                return this.distKodField;
            }
            set {
                this.distKodField = value;
                this.RaisePropertyChanged("DistKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<byte> UygulamaYeri {
            get {
                return this.uygulamaYeriField;
            }
            set {
                this.uygulamaYeriField = value;
                this.RaisePropertyChanged("UygulamaYeri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<byte> DistKriterTip {
            get {
                return this.distKriterTipField;
            }
            set {
                this.distKriterTipField = value;
                this.RaisePropertyChanged("DistKriterTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<byte> Durum {
            get {
                return this.durumField;
            }
            set {
                this.durumField = value;
                this.RaisePropertyChanged("Durum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<System.DateTime> BaslangicTarihi {
            get {
                return this.baslangicTarihiField;
            }
            set {
                this.baslangicTarihiField = value;
                this.RaisePropertyChanged("BaslangicTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<System.DateTime> BitisTarihi {
            get {
                return this.bitisTarihiField;
            }
            set {
                this.bitisTarihiField = value;
                this.RaisePropertyChanged("BitisTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string MailAdres {
            get {
                return this.mailAdresField;
            }
            set {
                this.mailAdresField = value;
                this.RaisePropertyChanged("MailAdres");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string DistKodlar {
            get {
                return this.distKodlarField;
            }
            set {
                this.distKodlarField = value;
                this.RaisePropertyChanged("DistKodlar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string MusteriKodlar {
            get {
                return this.musteriKodlarField;
            }
            set {
                this.musteriKodlarField = value;
                this.RaisePropertyChanged("MusteriKodlar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string UrunKodlar {
            get {
                return this.urunKodlarField;
            }
            set {
                this.urunKodlarField = value;
                this.RaisePropertyChanged("UrunKodlar");
            }
        }
    }
}

#pragma warning restore 1591
