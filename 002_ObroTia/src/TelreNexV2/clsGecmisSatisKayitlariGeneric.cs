namespace ObroTia.TelreNexV2 {
    using System;
    using System.Xml.Serialization;
    
    [XmlType(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class clsGecmisSatisKayitlariGeneric : clsEntity {
        
        private int kodField;
        
        private System.Nullable<int> urunKodField;
        
        private System.Nullable<int> musteriKodField;
        
        private string aciklamaField;
        
        private string motorNoField;
        
        private System.Nullable<int> motorUrunKodField;
        
        private System.Nullable<System.DateTime> satisTarihiField;
        
        private int baslikKodField;
        
        private System.Nullable<int> detayMustKodField;
        
        private string detayMustAdField;
        
        private string detaySeriNoField;
        
        private string detayMotorNoField;
        
        private System.Nullable<int> detayMotorUrunKodField;
        
        private string detayMotorUrunAdField;
        
        private System.Nullable<System.DateTime> detaySatisTarihiField;
        
        private System.Nullable<System.DateTime> detayGarantiBitisTarihiField;
        
        private string urunReferansField;
        
        private string urunTxtKodField;
        
        private string musteriReferansField;
        
        private string musteriTxtKodField;
        
        private string motorUrunReferansField;
        
        private string motorUrunTxtKodField;
        
        private string detayMotorUrunReferansField;
        
        private string detayMotorUrunTxtKodField;
        
        private string detayMusteriReferansField;
        
        private string detayMusteriTxtKodField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                this.RaisePropertyChanged("Kod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> UrunKod {
            get {
                return this.urunKodField;
            }
            set {
                this.urunKodField = value;
                this.RaisePropertyChanged("UrunKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> MusteriKod {
            get {
                return this.musteriKodField;
            }
            set {
                this.musteriKodField = value;
                this.RaisePropertyChanged("MusteriKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Aciklama {
            get {
                return this.aciklamaField;
            }
            set {
                this.aciklamaField = value;
                this.RaisePropertyChanged("Aciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string MotorNo {
            get {
                return this.motorNoField;
            }
            set {
                this.motorNoField = value;
                this.RaisePropertyChanged("MotorNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> MotorUrunKod {
            get {
                return this.motorUrunKodField;
            }
            set {
                this.motorUrunKodField = value;
                this.RaisePropertyChanged("MotorUrunKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> SatisTarihi {
            get {
                return this.satisTarihiField;
            }
            set {
                this.satisTarihiField = value;
                this.RaisePropertyChanged("SatisTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int BaslikKod {
            get {
                return this.baslikKodField;
            }
            set {
                this.baslikKodField = value;
                this.RaisePropertyChanged("BaslikKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> DetayMustKod {
            get {
                return this.detayMustKodField;
            }
            set {
                this.detayMustKodField = value;
                this.RaisePropertyChanged("DetayMustKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string DetayMustAd {
            get {
                return this.detayMustAdField;
            }
            set {
                this.detayMustAdField = value;
                this.RaisePropertyChanged("DetayMustAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string DetaySeriNo {
            get {
                return this.detaySeriNoField;
            }
            set {
                this.detaySeriNoField = value;
                this.RaisePropertyChanged("DetaySeriNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string DetayMotorNo {
            get {
                return this.detayMotorNoField;
            }
            set {
                this.detayMotorNoField = value;
                this.RaisePropertyChanged("DetayMotorNo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<int> DetayMotorUrunKod {
            get {
                return this.detayMotorUrunKodField;
            }
            set {
                this.detayMotorUrunKodField = value;
                this.RaisePropertyChanged("DetayMotorUrunKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string DetayMotorUrunAd {
            get {
                return this.detayMotorUrunAdField;
            }
            set {
                this.detayMotorUrunAdField = value;
                this.RaisePropertyChanged("DetayMotorUrunAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<System.DateTime> DetaySatisTarihi {
            get {
                return this.detaySatisTarihiField;
            }
            set {
                this.detaySatisTarihiField = value;
                this.RaisePropertyChanged("DetaySatisTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<System.DateTime> DetayGarantiBitisTarihi {
            get {
                return this.detayGarantiBitisTarihiField;
            }
            set {
                this.detayGarantiBitisTarihiField = value;
                this.RaisePropertyChanged("DetayGarantiBitisTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string UrunReferans {
            get {
                return this.urunReferansField;
            }
            set {
                this.urunReferansField = value;
                this.RaisePropertyChanged("UrunReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string UrunTxtKod {
            get {
                return this.urunTxtKodField;
            }
            set {
                this.urunTxtKodField = value;
                this.RaisePropertyChanged("UrunTxtKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string MusteriReferans {
            get {
                return this.musteriReferansField;
            }
            set {
                this.musteriReferansField = value;
                this.RaisePropertyChanged("MusteriReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string MusteriTxtKod {
            get {
                return this.musteriTxtKodField;
            }
            set {
                this.musteriTxtKodField = value;
                this.RaisePropertyChanged("MusteriTxtKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string MotorUrunReferans {
            get {
                return this.motorUrunReferansField;
            }
            set {
                this.motorUrunReferansField = value;
                this.RaisePropertyChanged("MotorUrunReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string MotorUrunTxtKod {
            get {
                return this.motorUrunTxtKodField;
            }
            set {
                this.motorUrunTxtKodField = value;
                this.RaisePropertyChanged("MotorUrunTxtKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string DetayMotorUrunReferans {
            get {
                return this.detayMotorUrunReferansField;
            }
            set {
                this.detayMotorUrunReferansField = value;
                this.RaisePropertyChanged("DetayMotorUrunReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string DetayMotorUrunTxtKod {
            get {
                return this.detayMotorUrunTxtKodField;
            }
            set {
                this.detayMotorUrunTxtKodField = value;
                this.RaisePropertyChanged("DetayMotorUrunTxtKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string DetayMusteriReferans {
            get {
                return this.detayMusteriReferansField;
            }
            set {
                this.detayMusteriReferansField = value;
                this.RaisePropertyChanged("DetayMusteriReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string DetayMusteriTxtKod {
            get {
                return this.detayMusteriTxtKodField;
            }
            set {
                this.detayMusteriTxtKodField = value;
                this.RaisePropertyChanged("DetayMusteriTxtKod");
            }
        }
    }
}
