namespace ObroTia.TelreNexV2 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsMusteriSevkAdres))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsMusteriSevkAdresIntegration))]
    public class clsSharedMusteriSevkAdres : clsEntity {
        
        private System.Nullable<int> kodField;
        
        private System.Nullable<int> musteriKodField;
        
        private string aciklamaField;
        
        private string ulkeField;
        
        private string mahalleField;
        
        private string caddeField;
        
        private string sokakField;
        
        private string kapiNoField;
        
        private string adres1Field;
        
        private string adres2Field;
        
        private string postaKodField;
        
        private string telefonField;
        
        private System.Nullable<int> ilKodField;
        
        private System.Nullable<int> ilceKodField;
        
        private System.Nullable<int> semtKodField;
        
        private string sehirField;
        
        private string ilceField;
        
        private string semtField;
        
        private string merkezKodField;
        
        private string digerField;
        
        private System.Nullable<decimal> koordinatXField;
        
        private System.Nullable<decimal> koordinatYField;
        
        private System.Nullable<int> haritaKodField;
        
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
        public System.Nullable<int> MusteriKod {
            get {
                return this.musteriKodField;
            }
            set {
                this.musteriKodField = value;
                this.RaisePropertyChanged("MusteriKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Aciklama {
            get {
                return this.aciklamaField;
            }
            set {
                this.aciklamaField = value;
                this.RaisePropertyChanged("Aciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Ulke {
            get {
                return this.ulkeField;
            }
            set {
                this.ulkeField = value;
                this.RaisePropertyChanged("Ulke");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Mahalle {
            get {
                return this.mahalleField;
            }
            set {
                this.mahalleField = value;
                this.RaisePropertyChanged("Mahalle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Cadde {
            get {
                return this.caddeField;
            }
            set {
                this.caddeField = value;
                this.RaisePropertyChanged("Cadde");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Sokak {
            get {
                return this.sokakField;
            }
            set {
                this.sokakField = value;
                this.RaisePropertyChanged("Sokak");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string KapiNo {
            get {
                return this.kapiNoField;
            }
            set {
                this.kapiNoField = value;
                this.RaisePropertyChanged("KapiNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Adres1 {
            get {
                return this.adres1Field;
            }
            set {
                this.adres1Field = value;
                this.RaisePropertyChanged("Adres1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Adres2 {
            get {
                return this.adres2Field;
            }
            set {
                this.adres2Field = value;
                this.RaisePropertyChanged("Adres2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string PostaKod {
            get {
                return this.postaKodField;
            }
            set {
                this.postaKodField = value;
                this.RaisePropertyChanged("PostaKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Telefon {
            get {
                return this.telefonField;
            }
            set {
                this.telefonField = value;
                this.RaisePropertyChanged("Telefon");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<int> IlKod {
            get {
                return this.ilKodField;
            }
            set {
                this.ilKodField = value;
                this.RaisePropertyChanged("IlKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<int> IlceKod {
            get {
                return this.ilceKodField;
            }
            set {
                this.ilceKodField = value;
                this.RaisePropertyChanged("IlceKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<int> SemtKod {
            get {
                return this.semtKodField;
            }
            set {
                this.semtKodField = value;
                this.RaisePropertyChanged("SemtKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Sehir {
            get {
                return this.sehirField;
            }
            set {
                this.sehirField = value;
                this.RaisePropertyChanged("Sehir");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Ilce {
            get {
                return this.ilceField;
            }
            set {
                this.ilceField = value;
                this.RaisePropertyChanged("Ilce");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Semt {
            get {
                return this.semtField;
            }
            set {
                this.semtField = value;
                this.RaisePropertyChanged("Semt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string MerkezKod {
            get {
                return this.merkezKodField;
            }
            set {
                this.merkezKodField = value;
                this.RaisePropertyChanged("MerkezKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string Diger {
            get {
                return this.digerField;
            }
            set {
                this.digerField = value;
                this.RaisePropertyChanged("Diger");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<decimal> KoordinatX {
            get {
                return this.koordinatXField;
            }
            set {
                this.koordinatXField = value;
                this.RaisePropertyChanged("KoordinatX");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<decimal> KoordinatY {
            get {
                return this.koordinatYField;
            }
            set {
                this.koordinatYField = value;
                this.RaisePropertyChanged("KoordinatY");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<int> HaritaKod {
            get {
                return this.haritaKodField;
            }
            set {
                this.haritaKodField = value;
                this.RaisePropertyChanged("HaritaKod");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsMusteriSevkAdresIntegration))]
    public class clsMusteriSevkAdres : clsSharedMusteriSevkAdres {
        
        private string referansField;
        
        private string sevkAdresiCRMKodField;
        
        private string sevkAdresiYetkiliKisiField;
        
        private System.Nullable<byte> sevkAdresiCrmOnayDurumuField;
        
        private string sevkAdresiRetNedenField;
        
        private System.Nullable<int> siraNoField;
        
        private string saCRMOnayDurumuAciklamaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SevkAdresiCRMKod {
            get {
                return this.sevkAdresiCRMKodField;
            }
            set {
                this.sevkAdresiCRMKodField = value;
                this.RaisePropertyChanged("SevkAdresiCRMKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SevkAdresiYetkiliKisi {
            get {
                return this.sevkAdresiYetkiliKisiField;
            }
            set {
                this.sevkAdresiYetkiliKisiField = value;
                this.RaisePropertyChanged("SevkAdresiYetkiliKisi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<byte> SevkAdresiCrmOnayDurumu {
            get {
                return this.sevkAdresiCrmOnayDurumuField;
            }
            set {
                this.sevkAdresiCrmOnayDurumuField = value;
                this.RaisePropertyChanged("SevkAdresiCrmOnayDurumu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SevkAdresiRetNeden {
            get {
                return this.sevkAdresiRetNedenField;
            }
            set {
                this.sevkAdresiRetNedenField = value;
                this.RaisePropertyChanged("SevkAdresiRetNeden");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> SiraNo {
            get {
                return this.siraNoField;
            }
            set {
                this.siraNoField = value;
                this.RaisePropertyChanged("SiraNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string SaCRMOnayDurumuAciklama {
            get {
                return this.saCRMOnayDurumuAciklamaField;
            }
            set {
                this.saCRMOnayDurumuAciklamaField = value;
                this.RaisePropertyChanged("SaCRMOnayDurumuAciklama");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsMusteriSevkAdresIntegration : clsMusteriSevkAdres {
        
        private int lngDistKodField;
        
        private string distkodField;
        
        private string distReferansField;
        
        private string musteriTextKodField;
        
        private string musteriReferansField;
        
        private byte durumField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int LngDistKod {
            get {
                return this.lngDistKodField;
            }
            set {
                this.lngDistKodField = value;
                this.RaisePropertyChanged("LngDistKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Distkod {
            get {
                return this.distkodField;
            }
            set {
                this.distkodField = value;
                this.RaisePropertyChanged("Distkod");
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
        public string MusteriTextKod {
            get {
                return this.musteriTextKodField;
            }
            set {
                this.musteriTextKodField = value;
                this.RaisePropertyChanged("MusteriTextKod");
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
        public byte Durum {
            get {
                return this.durumField;
            }
            set {
                this.durumField = value;
                this.RaisePropertyChanged("Durum");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsPotansiyelMusteriEkSaha : clsEntity {
        
        private System.Nullable<int> distKodField;
        
        private System.Nullable<int> musteriKodField;
        
        private System.Nullable<byte> tipField;
        
        private System.Nullable<byte> degerField;
        
        private System.Nullable<int> potansiyelNedenField;
        
        private string urunField;
        
        private string onayDurumField;
        
        private byte durumField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> MusteriKod {
            get {
                return this.musteriKodField;
            }
            set {
                this.musteriKodField = value;
                this.RaisePropertyChanged("MusteriKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<byte> Tip {
            get {
                return this.tipField;
            }
            set {
                this.tipField = value;
                this.RaisePropertyChanged("Tip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<byte> Deger {
            get {
                return this.degerField;
            }
            set {
                this.degerField = value;
                this.RaisePropertyChanged("Deger");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> PotansiyelNeden {
            get {
                return this.potansiyelNedenField;
            }
            set {
                this.potansiyelNedenField = value;
                this.RaisePropertyChanged("PotansiyelNeden");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Urun {
            get {
                return this.urunField;
            }
            set {
                this.urunField = value;
                this.RaisePropertyChanged("Urun");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string OnayDurum {
            get {
                return this.onayDurumField;
            }
            set {
                this.onayDurumField = value;
                this.RaisePropertyChanged("OnayDurum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public byte Durum {
            get {
                return this.durumField;
            }
            set {
                this.durumField = value;
                this.RaisePropertyChanged("Durum");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsMusteriSorgulama : clsEntity {
        
        private string unvanField;
        
        private string kisaAdField;
        
        private string tcNoField;
        
        private string vergiNoField;
        
        private string emailAdresiField;
        
        private string cepTelNoField;
        
        private string distKoduField;
        
        private string passportNoField;
        
        private string referansField;
        
        private string sAPKodField;
        
        private string cityIdField;
        
        private string cityNameField;
        
        private string countyIDField;
        
        private string countyNameField;
        
        private string addressField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Unvan {
            get {
                return this.unvanField;
            }
            set {
                this.unvanField = value;
                this.RaisePropertyChanged("Unvan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string KisaAd {
            get {
                return this.kisaAdField;
            }
            set {
                this.kisaAdField = value;
                this.RaisePropertyChanged("KisaAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TcNo {
            get {
                return this.tcNoField;
            }
            set {
                this.tcNoField = value;
                this.RaisePropertyChanged("TcNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string VergiNo {
            get {
                return this.vergiNoField;
            }
            set {
                this.vergiNoField = value;
                this.RaisePropertyChanged("VergiNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string EmailAdresi {
            get {
                return this.emailAdresiField;
            }
            set {
                this.emailAdresiField = value;
                this.RaisePropertyChanged("EmailAdresi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CepTelNo {
            get {
                return this.cepTelNoField;
            }
            set {
                this.cepTelNoField = value;
                this.RaisePropertyChanged("CepTelNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string DistKodu {
            get {
                return this.distKoduField;
            }
            set {
                this.distKoduField = value;
                this.RaisePropertyChanged("DistKodu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string PassportNo {
            get {
                return this.passportNoField;
            }
            set {
                this.passportNoField = value;
                this.RaisePropertyChanged("PassportNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string SAPKod {
            get {
                return this.sAPKodField;
            }
            set {
                this.sAPKodField = value;
                this.RaisePropertyChanged("SAPKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string CityId {
            get {
                return this.cityIdField;
            }
            set {
                this.cityIdField = value;
                this.RaisePropertyChanged("CityId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string CityName {
            get {
                return this.cityNameField;
            }
            set {
                this.cityNameField = value;
                this.RaisePropertyChanged("CityName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string CountyID {
            get {
                return this.countyIDField;
            }
            set {
                this.countyIDField = value;
                this.RaisePropertyChanged("CountyID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string CountyName {
            get {
                return this.countyNameField;
            }
            set {
                this.countyNameField = value;
                this.RaisePropertyChanged("CountyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
    }
}
