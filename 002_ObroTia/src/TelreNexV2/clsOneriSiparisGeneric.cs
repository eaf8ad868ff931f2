using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ObroTia.TelreNexV2
{
    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [SerializableAttribute()]
    [XmlIncludeAttribute(typeof(clsOneriSiparisGeneric))]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsSharedOneriSiparisBaslik : clsEntity {
        
        private System.Nullable<int> kodField;
        
        private string aciklamaField;
        
        private System.Nullable<int> distKodField;
        
        private System.Nullable<byte> musterikritertipField;
        
        private string musterikriterField;
        
        private System.Nullable<System.DateTime> baslangictarihiField;
        
        private System.Nullable<System.DateTime> bitistarihiField;
        
        private System.Nullable<byte> durumField;
        
        private System.Nullable<byte> uygulamaKriterField;
        
        private System.Nullable<int> uygulamaRefKodField;
        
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
        public System.Nullable<int> DistKod {
            get {
                return this.distKodField;
            }
            set {
                this.distKodField = value;
                this.RaisePropertyChanged("DistKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<byte> Musterikritertip {
            get {
                return this.musterikritertipField;
            }
            set {
                this.musterikritertipField = value;
                this.RaisePropertyChanged("Musterikritertip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Musterikriter {
            get {
                return this.musterikriterField;
            }
            set {
                this.musterikriterField = value;
                this.RaisePropertyChanged("Musterikriter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> Baslangictarihi {
            get {
                return this.baslangictarihiField;
            }
            set {
                this.baslangictarihiField = value;
                this.RaisePropertyChanged("Baslangictarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> Bitistarihi {
            get {
                return this.bitistarihiField;
            }
            set {
                this.bitistarihiField = value;
                this.RaisePropertyChanged("Bitistarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<byte> Durum {
            get {
                return this.durumField;
            }
            set {
                this.durumField = value;
                this.RaisePropertyChanged("Durum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<byte> UygulamaKriter {
            get {
                return this.uygulamaKriterField;
            }
            set {
                this.uygulamaKriterField = value;
                this.RaisePropertyChanged("UygulamaKriter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> UygulamaRefKod {
            get {
                return this.uygulamaRefKodField;
            }
            set {
                this.uygulamaRefKodField = value;
                this.RaisePropertyChanged("UygulamaRefKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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

    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsOneriSiparisGeneric : clsSharedOneriSiparisBaslik {
        
        private string urunReferansField;
        
        private System.Nullable<int> urunkoduField;
        
        private System.Nullable<decimal> miktarField;
        
        private System.Nullable<byte> birimField;
        
        private string stGrupKodField;
        
        private string stKodField;
        
        private string ekSahaKriterField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UrunReferans {
            get {
                return this.urunReferansField;
            }
            set {
                this.urunReferansField = value;
                this.RaisePropertyChanged("UrunReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> Urunkodu {
            get {
                return this.urunkoduField;
            }
            set {
                this.urunkoduField = value;
                this.RaisePropertyChanged("Urunkodu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<decimal> Miktar {
            get {
                return this.miktarField;
            }
            set {
                this.miktarField = value;
                this.RaisePropertyChanged("Miktar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<byte> Birim {
            get {
                return this.birimField;
            }
            set {
                this.birimField = value;
                this.RaisePropertyChanged("Birim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string stGrupKod {
            get {
                return this.stGrupKodField;
            }
            set {
                this.stGrupKodField = value;
                this.RaisePropertyChanged("stGrupKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string StKod {
            get {
                return this.stKodField;
            }
            set {
                this.stKodField = value;
                this.RaisePropertyChanged("StKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string EkSahaKriter {
            get {
                return this.ekSahaKriterField;
            }
            set {
                this.ekSahaKriterField = value;
                this.RaisePropertyChanged("EkSahaKriter");
            }
        }
    }
}
