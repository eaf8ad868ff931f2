namespace ObroTia.TelreNexV2 {
    using System;
    using System.Xml.Serialization;
    
    [XmlType(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class clsRafDepoTanimGeneric : clsEntity {
        
        private System.Nullable<int> kodField;
        
        private System.Nullable<int> distKodField;
        
        private string distReferansField;
        
        private string distTxtKodField;
        
        private System.Nullable<int> urunKodField;
        
        private string urunReferansField;
        
        private string urunTxtKodField;
        
        private System.Nullable<int> depoKodField;
        
        private string depoReferansField;
        
        private string rafAdField;
        
        private string sonIslemHostField;
        
        private DateTimeOffset sonIslemTarihiField;
        
        private DateTimeOffset ilkislemtarihiField;
        
        private System.Nullable<int> ilkkullanicikodField;
        
        private System.Nullable<int> sonkullanicikodField;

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
        public System.Nullable<int> DistKod {
            get {
                return this.distKodField;
            }
            set {
                this.distKodField = value;
                this.RaisePropertyChanged("DistKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DistReferans {
            get {
                return this.distReferansField;
            }
            set {
                this.distReferansField = value;
                this.RaisePropertyChanged("DistReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DistTxtKod {
            get {
                return this.distTxtKodField;
            }
            set {
                this.distTxtKodField = value;
                this.RaisePropertyChanged("DistTxtKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> UrunKod {
            get {
                return this.urunKodField;
            }
            set {
                this.urunKodField = value;
                this.RaisePropertyChanged("UrunKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string UrunReferans {
            get {
                return this.urunReferansField;
            }
            set {
                this.urunReferansField = value;
                this.RaisePropertyChanged("UrunReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string UrunTxtKod {
            get {
                return this.urunTxtKodField;
            }
            set {
                this.urunTxtKodField = value;
                this.RaisePropertyChanged("UrunTxtKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> DepoKod {
            get {
                return this.depoKodField;
            }
            set {
                this.depoKodField = value;
                this.RaisePropertyChanged("DepoKod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string DepoReferans {
            get {
                return this.depoReferansField;
            }
            set {
                this.depoReferansField = value;
                this.RaisePropertyChanged("DepoReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string RafAd {
            get {
                return this.rafAdField;
            }
            set {
                this.rafAdField = value;
                this.RaisePropertyChanged("RafAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string SonIslemHost {
            get {
                return this.sonIslemHostField;
            }
            set {
                this.sonIslemHostField = value;
                this.RaisePropertyChanged("SonIslemHost");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.DateTimeOffset SonIslemTarihi {
            get {
                return this.sonIslemTarihiField;
            }
            set {
                this.sonIslemTarihiField = value;
                this.RaisePropertyChanged("SonIslemTarihi");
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
    }
}
