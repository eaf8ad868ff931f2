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
    public class clsDistYoldakiUrunlerIntegration : clsEntity {
        private int yilField;
        
        private System.Nullable<int> distLngKodField;
        
        private string distkodField;
        
        private string distUnvanField;
        
        private System.Nullable<System.DateTime> sevkTarihiField;
        
        private System.DateTimeOffset sonIslemTarihiField;
        
        private System.Nullable<int> urunLngKodField;
        
        private string urunkodField;
        
        private string urunReferansField;
        
        private string urunAdField;
        
        private System.Nullable<decimal> birimFiyaField;
        private System.Nullable<decimal> miktarField;
        private System.Nullable<decimal> litreField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Yil {
            get {
                return this.yilField;
            }
            set {
                this.yilField = value;
                this.RaisePropertyChanged("Yil");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> DistLngKod {
            get {
                return this.distLngKodField;
            }
            set {
                this.distLngKodField = value;
                this.RaisePropertyChanged("DistLngKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Distkod {
            get {
                return this.distkodField;
            }
            set {
                this.distkodField = value;
                this.RaisePropertyChanged("Distkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DistUnvan {
            get {
                return this.distUnvanField;
            }
            set {
                this.distUnvanField = value;
                this.RaisePropertyChanged("DistUnvan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> SevkTarihi {
            get {
                return this.sevkTarihiField;
            }
            set {
                this.sevkTarihiField = value;
                this.RaisePropertyChanged("SevkTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTimeOffset SonIslemTarihi {
            get {
                return this.sonIslemTarihiField;
            }
            set {
                this.sonIslemTarihiField = value;
                this.RaisePropertyChanged("SonIslemTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> UrunLngKod {
            get {
                return this.urunLngKodField;
            }
            set {
                this.urunLngKodField = value;
                this.RaisePropertyChanged("UrunLngKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Urunkod {
            get {
                return this.urunkodField;
            }
            set {
                this.urunkodField = value;
                this.RaisePropertyChanged("Urunkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string UrunReferans {
            get {
                return this.urunReferansField;
            }
            set {
                this.urunReferansField = value;
                this.RaisePropertyChanged("UrunReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string UrunAd {
            get {
                return this.urunAdField;
            }
            set {
                this.urunAdField = value;
                this.RaisePropertyChanged("UrunAd");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 10)]
        public System.Nullable<decimal> BirimFiya {
            get {
                return this.birimFiyaField;
            }
            set {
                this.birimFiyaField = value;
                this.RaisePropertyChanged("BirimFiya");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 11)]
        public System.Nullable<decimal> Miktar {
            get {
                return this.miktarField;
            }
            set {
                this.miktarField = value;
                this.RaisePropertyChanged("Miktar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<decimal> Litre {
            get {
                return this.litreField;
            }
            set {
                this.litreField = value;
                this.RaisePropertyChanged("Litre");
            }
        }
    }
}
