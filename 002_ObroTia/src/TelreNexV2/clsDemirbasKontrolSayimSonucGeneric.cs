using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ObroTia.TelreNexV2
{
    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsDemirbasKontrolSayimSonucGeneric : clsEntity {
        
        private string[] fotograflarField;
        
        private System.Nullable<int> distKodField;
        
        private string distKodTxtField;
        
        private string distUnvanField;
        
        private string distDurumField;
        
        private string musteriUnvanField;
        
        private string urunBarkodField;
        
        private string urunKodField;
        
        private string urunAdField;
        
        private string musteriErpKodField;
        
        private string musteriEkGrupField;
        
        private string musteriGrupField;
        
        private string musteriKisaAdField;
        
        private string seriLotNoTxtField;
        
        private System.Nullable<int> seriKodField;
        
        private System.Nullable<System.DateTime> islemTarihiField;

        private System.Nullable<int> sayimKodField;
        
        private System.Nullable<int> sayimTanimKodField;
        
        private string durumField;
        
        private System.DateTimeOffset sonIslemTarihiField;
        
        private string fotografDizinField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public string[] Fotograflar
        {
            get
            {
                return this.fotograflarField;
            }
            set
            {
                this.fotograflarField = value;
                this.RaisePropertyChanged("Fotograflar");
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
        public string DistKodTxt {
            get {
                return this.distKodTxtField;
            }
            set {
                this.distKodTxtField = value;
                this.RaisePropertyChanged("DistKodTxt");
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string DistDurum {
            get {
                return this.distDurumField;
            }
            set {
                this.distDurumField = value;
                this.RaisePropertyChanged("DistDurum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string MusteriUnvan {
            get {
                return this.musteriUnvanField;
            }
            set {
                this.musteriUnvanField = value;
                this.RaisePropertyChanged("MusteriUnvan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string UrunBarkod {
            get {
                return this.urunBarkodField;
            }
            set {
                this.urunBarkodField = value;
                this.RaisePropertyChanged("UrunBarkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string UrunKod {
            get {
                return this.urunKodField;
            }
            set {
                this.urunKodField = value;
                this.RaisePropertyChanged("UrunKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string UrunAd {
            get {
                return this.urunAdField;
            }
            set {
                this.urunAdField = value;
                this.RaisePropertyChanged("UrunAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string MusteriErpKod {
            get {
                return this.musteriErpKodField;
            }
            set {
                this.musteriErpKodField = value;
                this.RaisePropertyChanged("MusteriErpKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string MusteriEkGrup {
            get {
                return this.musteriEkGrupField;
            }
            set {
                this.musteriEkGrupField = value;
                this.RaisePropertyChanged("MusteriEkGrup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string MusteriGrup {
            get {
                return this.musteriGrupField;
            }
            set {
                this.musteriGrupField = value;
                this.RaisePropertyChanged("MusteriGrup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string MusteriKisaAd {
            get {
                return this.musteriKisaAdField;
            }
            set {
                this.musteriKisaAdField = value;
                this.RaisePropertyChanged("MusteriKisaAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string SeriLotNoTxt {
            get {
                return this.seriLotNoTxtField;
            }
            set {
                this.seriLotNoTxtField = value;
                this.RaisePropertyChanged("SeriLotNoTxt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<int> SeriKod {
            get {
                return this.seriKodField;
            }
            set {
                this.seriKodField = value;
                this.RaisePropertyChanged("SeriKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<System.DateTime> IslemTarihi {
            get {
                return this.islemTarihiField;
            }
            set {
                this.islemTarihiField = value;
                this.RaisePropertyChanged("IslemTarihi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<int> SayimKod {
            get {
                return this.sayimKodField;
            }
            set {
                this.sayimKodField = value;
                this.RaisePropertyChanged("SayimKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<int> SayimTanimKod {
            get {
                return this.sayimTanimKodField;
            }
            set {
                this.sayimTanimKodField = value;
                this.RaisePropertyChanged("SayimTanimKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Durum {
            get {
                return this.durumField;
            }
            set {
                this.durumField = value;
                this.RaisePropertyChanged("Durum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public System.DateTimeOffset SonIslemTarihi {
            get {
                return this.sonIslemTarihiField;
            }
            set {
                this.sonIslemTarihiField = value;
                this.RaisePropertyChanged("SonIslemTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string FotografDizin {
            get {
                return this.fotografDizinField;
            }
            set {
                this.fotografDizinField = value;
                this.RaisePropertyChanged("FotografDizin");
            }
        }
    }
}
