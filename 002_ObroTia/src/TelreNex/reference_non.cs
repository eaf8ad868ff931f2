namespace ObroTia.TelreNex {
    using System.Xml;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsRafDepoTanimGeneric : clsEntity {
        private System.Nullable<int> depoKodField;
        
        private System.Nullable<int> kodField;
        
        private System.Nullable<int> distKodField;
        
        private string distReferansField;
        
        private string distTxtKodField;
        
        private System.Nullable<int> urunKodField;
        
        private string urunReferansField;
        
        private string urunTxtKodField;
        
        private string depoReferansField;
        
        private string rafAdField;
        
        private string sonIslemHostField;
        
        private System.DateTimeOffset sonIslemTarihiField;
        
        private System.DateTimeOffset ilkislemtarihiField;
        
        private System.Nullable<int> ilkkullanicikodField;
        
        private System.Nullable<int> sonkullanicikodField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> DepoKod {
            get {
                return this.depoKodField;
            }
            set {
                this.depoKodField = value;
                this.RaisePropertyChanged("DepoKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                this.RaisePropertyChanged("Kod");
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DistReferans {
            get {
                return this.distReferansField;
            }
            set {
                this.distReferansField = value;
                this.RaisePropertyChanged("DistReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string DistTxtKod {
            get {
                return this.distTxtKodField;
            }
            set {
                this.distTxtKodField = value;
                this.RaisePropertyChanged("DistTxtKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> UrunKod {
            get {
                return this.urunKodField;
            }
            set {
                this.urunKodField = value;
                this.RaisePropertyChanged("UrunKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string UrunReferans {
            get {
                return this.urunReferansField;
            }
            set {
                this.urunReferansField = value;
                this.RaisePropertyChanged("UrunReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string UrunTxtKod {
            get {
                return this.urunTxtKodField;
            }
            set {
                this.urunTxtKodField = value;
                this.RaisePropertyChanged("UrunTxtKod");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsGecmisSatisKayitlariGeneric : clsEntity {
        private System.Nullable<int> kodField;
        
        private System.Nullable<int> urunKodField;
        
        private System.Nullable<int> musteriKodField;
        
        private string aciklamaField;
        
        private string motorNoField;
        
        private System.Nullable<int> motorUrunKodField;
        
        private System.Nullable<System.DateTime> satisTarihiField;
        
        private System.Nullable<int> baslikKodField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> BaslikKod {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsOnlineServisRandevuBilgileriGeneric))]
    public partial class clsOnlineServisRandevuBilgileri : clsEntity {
        private string adSoyadField;
        
        private string telefonField;
        
        private string epostaField;
        
        private string distReferansField;
        
        private string onayKoduField;
        
        private bool isCalendarLoadField;
        
        private string baslangicSaatiXmlField;
        
        private string bitisSaatiXmlField;
        
        private System.Nullable<int> distKodField;
        
        private System.Nullable<System.DateTime> randevuTarihiField;
        
        private string plakaField;
        
        private string sasiNoField;
        
        private string kmField;
        
        private string markaField;
        
        private string modelField;
        
        private string randevuNedeniField;
        
        private System.Nullable<byte> randevuTipField;
        
        private string referansField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AdSoyad {
            get {
                return this.adSoyadField;
            }
            set {
                this.adSoyadField = value;
                this.RaisePropertyChanged("AdSoyad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Telefon {
            get {
                return this.telefonField;
            }
            set {
                this.telefonField = value;
                this.RaisePropertyChanged("Telefon");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Eposta {
            get {
                return this.epostaField;
            }
            set {
                this.epostaField = value;
                this.RaisePropertyChanged("Eposta");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DistReferans {
            get {
                return this.distReferansField;
            }
            set {
                this.distReferansField = value;
                this.RaisePropertyChanged("DistReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string OnayKodu {
            get {
                return this.onayKoduField;
            }
            set {
                this.onayKoduField = value;
                this.RaisePropertyChanged("OnayKodu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool IsCalendarLoad {
            get {
                return this.isCalendarLoadField;
            }
            set {
                this.isCalendarLoadField = value;
                this.RaisePropertyChanged("IsCalendarLoad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string BaslangicSaatiXml {
            get {
                return this.baslangicSaatiXmlField;
            }
            set {
                this.baslangicSaatiXmlField = value;
                this.RaisePropertyChanged("BaslangicSaatiXml");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string BitisSaatiXml {
            get {
                return this.bitisSaatiXmlField;
            }
            set {
                this.bitisSaatiXmlField = value;
                this.RaisePropertyChanged("BitisSaatiXml");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> DistKod {
            get {
                return this.distKodField;
            }
            set {
                this.distKodField = value;
                this.RaisePropertyChanged("DistKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<System.DateTime> RandevuTarihi {
            get {
                return this.randevuTarihiField;
            }
            set {
                this.randevuTarihiField = value;
                this.RaisePropertyChanged("RandevuTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Plaka {
            get {
                return this.plakaField;
            }
            set {
                this.plakaField = value;
                this.RaisePropertyChanged("Plaka");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string SasiNo {
            get {
                return this.sasiNoField;
            }
            set {
                this.sasiNoField = value;
                this.RaisePropertyChanged("SasiNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Km {
            get {
                return this.kmField;
            }
            set {
                this.kmField = value;
                this.RaisePropertyChanged("Km");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Marka {
            get {
                return this.markaField;
            }
            set {
                this.markaField = value;
                this.RaisePropertyChanged("Marka");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.RaisePropertyChanged("Model");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string RandevuNedeni {
            get {
                return this.randevuNedeniField;
            }
            set {
                this.randevuNedeniField = value;
                this.RaisePropertyChanged("RandevuNedeni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<byte> RandevuTip {
            get {
                return this.randevuTipField;
            }
            set {
                this.randevuTipField = value;
                this.RaisePropertyChanged("RandevuTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsOnlineServisRandevuBilgileriGeneric : clsOnlineServisRandevuBilgileri {
        private System.Nullable<int> kodField;
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsOnlineServisUygunRandevuBilgileriGeneric : clsEntity {
        private System.Nullable<int> distKodField;
        
        private string distAdField;
        
        private string distReferansField;
        
        private System.Nullable<System.DateTime> randevuTarihiField;
        
        private string baslangicSaatiField;
        
        private string bitisSaatiField;
        
        private System.Nullable<int> uygunHizmetSayisiField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> DistKod {
            get {
                return this.distKodField;
            }
            set {
                this.distKodField = value;
                this.RaisePropertyChanged("DistKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DistAd {
            get {
                return this.distAdField;
            }
            set {
                this.distAdField = value;
                this.RaisePropertyChanged("DistAd");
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> RandevuTarihi {
            get {
                return this.randevuTarihiField;
            }
            set {
                this.randevuTarihiField = value;
                this.RaisePropertyChanged("RandevuTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string BaslangicSaati {
            get {
                return this.baslangicSaatiField;
            }
            set {
                this.baslangicSaatiField = value;
                this.RaisePropertyChanged("BaslangicSaati");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string BitisSaati {
            get {
                return this.bitisSaatiField;
            }
            set {
                this.bitisSaatiField = value;
                this.RaisePropertyChanged("BitisSaati");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> UygunHizmetSayisi {
            get {
                return this.uygunHizmetSayisiField;
            }
            set {
                this.uygunHizmetSayisiField = value;
                this.RaisePropertyChanged("UygunHizmetSayisi");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsOnSatisDetay : clsEntity {
        private string urunHiyerarsi2TxtKodField;
        
        private string urunHiyerarsi2ReferansField;
        
        private int kodField;
        
        private System.Nullable<int> baslikKodField;
        
        private string referansField;
        
        private System.Nullable<int> urunHiyerarsi2KodField;
        
        private System.Nullable<decimal> miktarField;
        
        private System.Nullable<int> birimSiraField;
        
        private System.Nullable<byte> ziyaretField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UrunHiyerarsi2TxtKod {
            get {
                return this.urunHiyerarsi2TxtKodField;
            }
            set {
                this.urunHiyerarsi2TxtKodField = value;
                this.RaisePropertyChanged("UrunHiyerarsi2TxtKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UrunHiyerarsi2Referans {
            get {
                return this.urunHiyerarsi2ReferansField;
            }
            set {
                this.urunHiyerarsi2ReferansField = value;
                this.RaisePropertyChanged("UrunHiyerarsi2Referans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                this.RaisePropertyChanged("Kod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> BaslikKod {
            get {
                return this.baslikKodField;
            }
            set {
                this.baslikKodField = value;
                this.RaisePropertyChanged("BaslikKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> UrunHiyerarsi2Kod {
            get {
                return this.urunHiyerarsi2KodField;
            }
            set {
                this.urunHiyerarsi2KodField = value;
                this.RaisePropertyChanged("UrunHiyerarsi2Kod");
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
        public System.Nullable<int> BirimSira {
            get {
                return this.birimSiraField;
            }
            set {
                this.birimSiraField = value;
                this.RaisePropertyChanged("BirimSira");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<byte> Ziyaret {
            get {
                return this.ziyaretField;
            }
            set {
                this.ziyaretField = value;
                this.RaisePropertyChanged("Ziyaret");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsOnSatisGeneric))]
    public partial class clsOnSatisBaslik : clsEntity {
        private clsOnSatisDetay[] onSatisDetayField;
        
        private string distTxtKodField;
        
        private string distReferansField;
        
        private string musteriTxtKodField;
        
        private string musteriReferansField;
        
        private string referansField;
        
        private string aciklamaField;
        
        private System.Nullable<byte> durumField;
        
        private System.Nullable<int> distKodField;
        
        private System.Nullable<int> musteriKodField;
        
        private System.Nullable<int> belgeKodField;
        
        private System.Nullable<byte> belgeTipField;
        
        private System.Nullable<System.DateTime> tarihField;
        
        private System.DateTimeOffset ilkIslemTarihiField;
        
        private System.DateTimeOffset sonIslemTarihiField;
        
        private System.Nullable<int> ilkKullaniciKodField;
        
        private System.Nullable<int> sonKullaniciKodField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public clsOnSatisDetay[] OnSatisDetay {
            get {
                return this.onSatisDetayField;
            }
            set {
                this.onSatisDetayField = value;
                this.RaisePropertyChanged("OnSatisDetay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DistTxtKod {
            get {
                return this.distTxtKodField;
            }
            set {
                this.distTxtKodField = value;
                this.RaisePropertyChanged("DistTxtKod");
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
        public string MusteriTxtKod {
            get {
                return this.musteriTxtKodField;
            }
            set {
                this.musteriTxtKodField = value;
                this.RaisePropertyChanged("MusteriTxtKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string MusteriReferans {
            get {
                return this.musteriReferansField;
            }
            set {
                this.musteriReferansField = value;
                this.RaisePropertyChanged("MusteriReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Aciklama {
            get {
                return this.aciklamaField;
            }
            set {
                this.aciklamaField = value;
                this.RaisePropertyChanged("Aciklama");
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
        public System.Nullable<int> DistKod {
            get {
                return this.distKodField;
            }
            set {
                this.distKodField = value;
                this.RaisePropertyChanged("DistKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> MusteriKod {
            get {
                return this.musteriKodField;
            }
            set {
                this.musteriKodField = value;
                this.RaisePropertyChanged("MusteriKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<int> BelgeKod {
            get {
                return this.belgeKodField;
            }
            set {
                this.belgeKodField = value;
                this.RaisePropertyChanged("BelgeKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<byte> BelgeTip {
            get {
                return this.belgeTipField;
            }
            set {
                this.belgeTipField = value;
                this.RaisePropertyChanged("BelgeTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<System.DateTime> Tarih {
            get {
                return this.tarihField;
            }
            set {
                this.tarihField = value;
                this.RaisePropertyChanged("Tarih");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public System.DateTimeOffset IlkIslemTarihi {
            get {
                return this.ilkIslemTarihiField;
            }
            set {
                this.ilkIslemTarihiField = value;
                this.RaisePropertyChanged("IlkIslemTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public System.DateTimeOffset SonIslemTarihi {
            get {
                return this.sonIslemTarihiField;
            }
            set {
                this.sonIslemTarihiField = value;
                this.RaisePropertyChanged("SonIslemTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<int> IlkKullaniciKod {
            get {
                return this.ilkKullaniciKodField;
            }
            set {
                this.ilkKullaniciKodField = value;
                this.RaisePropertyChanged("IlkKullaniciKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<int> SonKullaniciKod {
            get {
                return this.sonKullaniciKodField;
            }
            set {
                this.sonKullaniciKodField = value;
                this.RaisePropertyChanged("SonKullaniciKod");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsOnSatisGeneric : clsOnSatisBaslik {
        private System.Nullable<int> kodField;
        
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
    }
}
