namespace ObroTia.TelreNexV2 {
    using System;
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsFaturaSatisUrunMiktarGeneric : clsEntity {
        
        private System.Nullable<int> yilField;
        
        private System.Nullable<byte> turField;
        
        private System.Nullable<System.DateTime> islemTarihiField;
        
        private System.Nullable<System.DateTime> sevkTarihiField;
        
        private System.Nullable<System.DateTime> sonIslemTarihiField;
        
        private System.Nullable<int> distKodField;
        
        private string distAdField;
        
        private string distGrupField;
        
        private string distGrupAdField;
        
        private string distEkGrupField;

        private string distEkGrupAdField;
        
        private System.Nullable<int> musteriKodField;

        private string musteriErpKodField;
        
        private string musteriAdField;
        
        private string musteriSehirField;

        private System.Nullable<int> urunKodField;
        
        private string urunTextKodField;
        
        private string urunAdField;
        
        private string urunBirimField;

        private System.Nullable<decimal> urunLitreField;
        
        private System.Nullable<decimal> urunBirimFiyatField;
        
        private System.Nullable<decimal> miktarField;
        
        private System.Nullable<decimal> netFiyatField;
        
        private System.Nullable<decimal> koordinatXField;
        
        private System.Nullable<decimal> koordinatYField;
        
        private System.Nullable<decimal> hacimField;
        
        private System.Nullable<int> harekettipField;
        
        private string hareketTipAciklamaField;
        
        private System.Nullable<byte> kayitTipField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> Yil {
            get {
                return this.yilField;
            }
            set {
                this.yilField = value;
                this.RaisePropertyChanged("Yil");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<byte> Tur {
            get {
                return this.turField;
            }
            set {
                this.turField = value;
                this.RaisePropertyChanged("Tur");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> IslemTarihi {
            get {
                return this.islemTarihiField;
            }
            set {
                this.islemTarihiField = value;
                this.RaisePropertyChanged("IslemTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> SevkTarihi {
            get {
                return this.sevkTarihiField;
            }
            set {
                this.sevkTarihiField = value;
                this.RaisePropertyChanged("SevkTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> SonIslemTarihi {
            get {
                return this.sonIslemTarihiField;
            }
            set {
                this.sonIslemTarihiField = value;
                this.RaisePropertyChanged("SonIslemTarihi");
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string DistAd {
            get {
                return this.distAdField;
            }
            set {
                this.distAdField = value;
                this.RaisePropertyChanged("DistAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string DistGrup {
            get {
                return this.distGrupField;
            }
            set {
                this.distGrupField = value;
                this.RaisePropertyChanged("DistGrup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string DistGrupAd {
            get {
                return this.distGrupAdField;
            }
            set {
                this.distGrupAdField = value;
                this.RaisePropertyChanged("DistGrupAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string DistEkGrup {
            get {
                return this.distEkGrupField;
            }
            set {
                this.distEkGrupField = value;
                this.RaisePropertyChanged("DistEkGrup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string DistEkGrupAd {
            get {
                return this.distEkGrupAdField;
            }
            set {
                this.distEkGrupAdField = value;
                this.RaisePropertyChanged("DistEkGrupAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<int> MusteriKod {
            get {
                return this.musteriKodField;
            }
            set {
                this.musteriKodField = value;
                this.RaisePropertyChanged("MusteriKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string MusteriErpKod {
            get {
                return this.musteriErpKodField;
            }
            set {
                this.musteriErpKodField = value;
                this.RaisePropertyChanged("MusteriErpKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string MusteriAd {
            get {
                return this.musteriAdField;
            }
            set {
                this.musteriAdField = value;
                this.RaisePropertyChanged("MusteriAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string MusteriSehir {
            get {
                return this.musteriSehirField;
            }
            set {
                this.musteriSehirField = value;
                this.RaisePropertyChanged("MusteriSehir");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<int> UrunKod {
            get {
                return this.urunKodField;
            }
            set {
                this.urunKodField = value;
                this.RaisePropertyChanged("UrunKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string UrunTextKod {
            get {
                return this.urunTextKodField;
            }
            set {
                this.urunTextKodField = value;
                this.RaisePropertyChanged("UrunTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string UrunAd {
            get {
                return this.urunAdField;
            }
            set {
                this.urunAdField = value;
                this.RaisePropertyChanged("UrunAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string UrunBirim {
            get {
                return this.urunBirimField;
            }
            set {
                this.urunBirimField = value;
                this.RaisePropertyChanged("UrunBirim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<decimal> UrunLitre {
            get {
                return this.urunLitreField;
            }
            set {
                this.urunLitreField = value;
                this.RaisePropertyChanged("UrunLitre");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<decimal> UrunBirimFiyat {
            get {
                return this.urunBirimFiyatField;
            }
            set {
                this.urunBirimFiyatField = value;
                this.RaisePropertyChanged("UrunBirimFiyat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<decimal> Miktar {
            get {
                return this.miktarField;
            }
            set {
                this.miktarField = value;
                this.RaisePropertyChanged("Miktar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<decimal> NetFiyat {
            get {
                return this.netFiyatField;
            }
            set {
                this.netFiyatField = value;
                this.RaisePropertyChanged("NetFiyat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<decimal> KoordinatX {
            get {
                return this.koordinatXField;
            }
            set {
                this.koordinatXField = value;
                this.RaisePropertyChanged("KoordinatX");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<decimal> KoordinatY {
            get {
                return this.koordinatYField;
            }
            set {
                this.koordinatYField = value;
                this.RaisePropertyChanged("KoordinatY");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<decimal> Hacim {
            get {
                return this.hacimField;
            }
            set {
                this.hacimField = value;
                this.RaisePropertyChanged("Hacim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<int> Harekettip {
            get {
                return this.harekettipField;
            }
            set {
                this.harekettipField = value;
                this.RaisePropertyChanged("Harekettip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string HareketTipAciklama {
            get {
                return this.hareketTipAciklamaField;
            }
            set {
                this.hareketTipAciklamaField = value;
                this.RaisePropertyChanged("HareketTipAciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<byte> KayitTip {
            get {
                return this.kayitTipField;
            }
            set {
                this.kayitTipField = value;
                this.RaisePropertyChanged("KayitTip");
            }
        }
    }
}
