namespace ObroTia.TelreNexV2 {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsDistIntegration : clsDist {
        
        private string distGrupTextKodField;
        
        private string distGrupReferansField;
        
        private string distEkGrupTextKodField;
        
        private string distEkGrupReferansField;
        
        private string distHiyerarsi1TextKodField;
        
        private string distHiyerarsi1ReferansField;
        
        private string distHiyerarsi2TextKodField;
        
        private string distHiyerarsi2ReferansField;
        
        private string tedarikciMusteriTextKodField;
        
        private string tedarikciMusteriReferansField;
        
        private string extDistStatuField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string DistGrupTextKod {
            get {
                return this.distGrupTextKodField;
            }
            set {
                this.distGrupTextKodField = value;
                this.RaisePropertyChanged("DistGrupTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DistGrupReferans {
            get {
                return this.distGrupReferansField;
            }
            set {
                this.distGrupReferansField = value;
                this.RaisePropertyChanged("DistGrupReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DistEkGrupTextKod {
            get {
                return this.distEkGrupTextKodField;
            }
            set {
                this.distEkGrupTextKodField = value;
                this.RaisePropertyChanged("DistEkGrupTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DistEkGrupReferans {
            get {
                return this.distEkGrupReferansField;
            }
            set {
                this.distEkGrupReferansField = value;
                this.RaisePropertyChanged("DistEkGrupReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string DistHiyerarsi1TextKod {
            get {
                return this.distHiyerarsi1TextKodField;
            }
            set {
                this.distHiyerarsi1TextKodField = value;
                this.RaisePropertyChanged("DistHiyerarsi1TextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string DistHiyerarsi1Referans {
            get {
                return this.distHiyerarsi1ReferansField;
            }
            set {
                this.distHiyerarsi1ReferansField = value;
                this.RaisePropertyChanged("DistHiyerarsi1Referans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string DistHiyerarsi2TextKod {
            get {
                return this.distHiyerarsi2TextKodField;
            }
            set {
                this.distHiyerarsi2TextKodField = value;
                this.RaisePropertyChanged("DistHiyerarsi2TextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string DistHiyerarsi2Referans {
            get {
                return this.distHiyerarsi2ReferansField;
            }
            set {
                this.distHiyerarsi2ReferansField = value;
                this.RaisePropertyChanged("DistHiyerarsi2Referans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string TedarikciMusteriTextKod {
            get {
                return this.tedarikciMusteriTextKodField;
            }
            set {
                this.tedarikciMusteriTextKodField = value;
                this.RaisePropertyChanged("TedarikciMusteriTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string TedarikciMusteriReferans {
            get {
                return this.tedarikciMusteriReferansField;
            }
            set {
                this.tedarikciMusteriReferansField = value;
                this.RaisePropertyChanged("TedarikciMusteriReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ExtDistStatu {
            get {
                return this.extDistStatuField;
            }
            set {
                this.extDistStatuField = value;
                this.RaisePropertyChanged("ExtDistStatu");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsStParametre : clsEntity {
        
        private System.Nullable<int> stkodField;
        
        private System.Nullable<byte> sayfakodField;
        
        private System.Nullable<int> sahakodField;
        
        private System.Nullable<int> erpsahakodField;
        
        private System.Nullable<int> sahatipkodField;
        
        private System.Nullable<int> baglantikodField;
        
        private System.Nullable<int> siraField;
        
        private string degerField;
        
        private System.Nullable<byte> islemyetkiField;
        
        private System.Nullable<int> aciklamakodField;
        
        private System.DateTimeOffset sonislemtarihiField;
        
        private System.DateTimeOffset ilkislemtarihiField;
        
        private System.Nullable<int> ilkkullanicikodField;
        
        private System.Nullable<int> sonkullanicikodField;
        
        private string grupKriterField;
        
        private string sahaAdiField;
        
        private string dizaynField;
        
        private string belgeCriteriaField;
        
        private string depoCriteriaField;
        
        private string depoField;
        
        private string merkezDepoCriteriaField;
        
        private string merkezDepoField;
        
        private string demMusteriField;
        
        private string customerCodeField;
        
        private string ermSablonTanimField;
        
        private string pmpSablonTanimField;
        
        private int integerDegerField;
        
        private System.Nullable<System.DateTime> zamanAraligiFirstField;
        
        private System.Nullable<System.DateTime> zamanAraligiSecondField;
        
        private string jokerMustGrupField;
        
        private string kullaniciTanimField;
        
        private string isZekasiKriterField;
        
        private string androidKullanilmayacakMustGruplarField;
        
        private string satirYonetimiRehberField;
        
        private string satirYonetimiCriteriaField;
        
        private System.Nullable<System.DateTime> zamanSaatField;
        
        private string musteriGrupField;
        
        private string musteriGrupCriteriaField;
        
        private System.Nullable<byte> isEraField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> Stkod {
            get {
                return this.stkodField;
            }
            set {
                this.stkodField = value;
                this.RaisePropertyChanged("Stkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<byte> Sayfakod {
            get {
                return this.sayfakodField;
            }
            set {
                this.sayfakodField = value;
                this.RaisePropertyChanged("Sayfakod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> Sahakod {
            get {
                return this.sahakodField;
            }
            set {
                this.sahakodField = value;
                this.RaisePropertyChanged("Sahakod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> Erpsahakod {
            get {
                return this.erpsahakodField;
            }
            set {
                this.erpsahakodField = value;
                this.RaisePropertyChanged("Erpsahakod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> Sahatipkod {
            get {
                return this.sahatipkodField;
            }
            set {
                this.sahatipkodField = value;
                this.RaisePropertyChanged("Sahatipkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> Baglantikod {
            get {
                return this.baglantikodField;
            }
            set {
                this.baglantikodField = value;
                this.RaisePropertyChanged("Baglantikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> Sira {
            get {
                return this.siraField;
            }
            set {
                this.siraField = value;
                this.RaisePropertyChanged("Sira");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Deger {
            get {
                return this.degerField;
            }
            set {
                this.degerField = value;
                this.RaisePropertyChanged("Deger");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<byte> Islemyetki {
            get {
                return this.islemyetkiField;
            }
            set {
                this.islemyetkiField = value;
                this.RaisePropertyChanged("Islemyetki");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> Aciklamakod {
            get {
                return this.aciklamakodField;
            }
            set {
                this.aciklamakodField = value;
                this.RaisePropertyChanged("Aciklamakod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public System.DateTimeOffset Sonislemtarihi {
            get {
                return this.sonislemtarihiField;
            }
            set {
                this.sonislemtarihiField = value;
                this.RaisePropertyChanged("Sonislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.DateTimeOffset Ilkislemtarihi {
            get {
                return this.ilkislemtarihiField;
            }
            set {
                this.ilkislemtarihiField = value;
                this.RaisePropertyChanged("Ilkislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<int> Ilkkullanicikod {
            get {
                return this.ilkkullanicikodField;
            }
            set {
                this.ilkkullanicikodField = value;
                this.RaisePropertyChanged("Ilkkullanicikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<int> Sonkullanicikod {
            get {
                return this.sonkullanicikodField;
            }
            set {
                this.sonkullanicikodField = value;
                this.RaisePropertyChanged("Sonkullanicikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string GrupKriter {
            get {
                return this.grupKriterField;
            }
            set {
                this.grupKriterField = value;
                this.RaisePropertyChanged("GrupKriter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string SahaAdi {
            get {
                return this.sahaAdiField;
            }
            set {
                this.sahaAdiField = value;
                this.RaisePropertyChanged("SahaAdi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Dizayn {
            get {
                return this.dizaynField;
            }
            set {
                this.dizaynField = value;
                this.RaisePropertyChanged("Dizayn");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string BelgeCriteria {
            get {
                return this.belgeCriteriaField;
            }
            set {
                this.belgeCriteriaField = value;
                this.RaisePropertyChanged("BelgeCriteria");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string DepoCriteria {
            get {
                return this.depoCriteriaField;
            }
            set {
                this.depoCriteriaField = value;
                this.RaisePropertyChanged("DepoCriteria");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string Depo {
            get {
                return this.depoField;
            }
            set {
                this.depoField = value;
                this.RaisePropertyChanged("Depo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string MerkezDepoCriteria {
            get {
                return this.merkezDepoCriteriaField;
            }
            set {
                this.merkezDepoCriteriaField = value;
                this.RaisePropertyChanged("MerkezDepoCriteria");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string MerkezDepo {
            get {
                return this.merkezDepoField;
            }
            set {
                this.merkezDepoField = value;
                this.RaisePropertyChanged("MerkezDepo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string DemMusteri {
            get {
                return this.demMusteriField;
            }
            set {
                this.demMusteriField = value;
                this.RaisePropertyChanged("DemMusteri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
                this.RaisePropertyChanged("CustomerCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string ErmSablonTanim {
            get {
                return this.ermSablonTanimField;
            }
            set {
                this.ermSablonTanimField = value;
                this.RaisePropertyChanged("ErmSablonTanim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string PmpSablonTanim {
            get {
                return this.pmpSablonTanimField;
            }
            set {
                this.pmpSablonTanimField = value;
                this.RaisePropertyChanged("PmpSablonTanim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public int IntegerDeger {
            get {
                return this.integerDegerField;
            }
            set {
                this.integerDegerField = value;
                this.RaisePropertyChanged("IntegerDeger");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<System.DateTime> ZamanAraligiFirst {
            get {
                return this.zamanAraligiFirstField;
            }
            set {
                this.zamanAraligiFirstField = value;
                this.RaisePropertyChanged("ZamanAraligiFirst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<System.DateTime> ZamanAraligiSecond {
            get {
                return this.zamanAraligiSecondField;
            }
            set {
                this.zamanAraligiSecondField = value;
                this.RaisePropertyChanged("ZamanAraligiSecond");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string JokerMustGrup {
            get {
                return this.jokerMustGrupField;
            }
            set {
                this.jokerMustGrupField = value;
                this.RaisePropertyChanged("JokerMustGrup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string KullaniciTanim {
            get {
                return this.kullaniciTanimField;
            }
            set {
                this.kullaniciTanimField = value;
                this.RaisePropertyChanged("KullaniciTanim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string IsZekasiKriter {
            get {
                return this.isZekasiKriterField;
            }
            set {
                this.isZekasiKriterField = value;
                this.RaisePropertyChanged("IsZekasiKriter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string AndroidKullanilmayacakMustGruplar {
            get {
                return this.androidKullanilmayacakMustGruplarField;
            }
            set {
                this.androidKullanilmayacakMustGruplarField = value;
                this.RaisePropertyChanged("AndroidKullanilmayacakMustGruplar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string SatirYonetimiRehber {
            get {
                return this.satirYonetimiRehberField;
            }
            set {
                this.satirYonetimiRehberField = value;
                this.RaisePropertyChanged("SatirYonetimiRehber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string SatirYonetimiCriteria {
            get {
                return this.satirYonetimiCriteriaField;
            }
            set {
                this.satirYonetimiCriteriaField = value;
                this.RaisePropertyChanged("SatirYonetimiCriteria");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<System.DateTime> ZamanSaat {
            get {
                return this.zamanSaatField;
            }
            set {
                this.zamanSaatField = value;
                this.RaisePropertyChanged("ZamanSaat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string MusteriGrup {
            get {
                return this.musteriGrupField;
            }
            set {
                this.musteriGrupField = value;
                this.RaisePropertyChanged("MusteriGrup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string MusteriGrupCriteria {
            get {
                return this.musteriGrupCriteriaField;
            }
            set {
                this.musteriGrupCriteriaField = value;
                this.RaisePropertyChanged("MusteriGrupCriteria");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<byte> IsEra {
            get {
                return this.isEraField;
            }
            set {
                this.isEraField = value;
                this.RaisePropertyChanged("IsEra");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsSatisTemsilcisi))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsSatisTemsilcisiIntegration))]
    public partial class clsSharedSatisTemsilcisi : clsEntity {
        
        private clsERSTCalismaTipi calismaTipField;
        
        private System.Nullable<int> anaTemsilciKodField;
        
        private System.Nullable<byte> anaTemsilciField;
        
        private System.Nullable<int> stkodField;
        
        private System.Nullable<int> distkodField;
        
        private System.Nullable<int> erpkodField;
        
        private System.Nullable<int> aracdepokodField;
        
        private string sifreField;
        
        private System.Nullable<byte> durumField;
        
        private System.Nullable<byte> tipField;
        
        private System.Nullable<int> personelkodField;
        
        private System.Nullable<int> seKodField;
        
        private string stkod2Field;
        
        private string stadField;
        
        private System.Nullable<int> mufettisField;
        
        private System.Nullable<int> stgrupkodField;
        
        private string calismatipiField;
        
        private System.Nullable<byte> elterminalitipiField;
        
        private System.Nullable<byte> yazicitipiField;
        
        private System.Nullable<byte> okuyucutipiField;
        
        private System.Nullable<byte> modemlehaberlesmeField;
        
        private System.Nullable<byte> tercihliuruntipField;
        
        private System.Nullable<byte> tercihdisisatisField;
        
        private System.Nullable<byte> manuelstokField;
        
        private System.Nullable<byte> rutdisisecimField;
        
        private System.Nullable<byte> iskontoyetkiField;
        
        private System.Nullable<byte> vadeyetkisiField;
        
        private System.Nullable<byte> fa1iskyetkisiField;
        
        private System.Nullable<byte> fa2iskyetkisiField;
        
        private System.Nullable<byte> fa3iskyetkisiField;
        
        private System.Nullable<byte> fiyatyetkisiField;
        
        private System.Nullable<decimal> kmtutarField;
        
        private string diststgrupkodField;
        
        private System.Nullable<int> musterizamanField;
        
        private System.Nullable<int> yetkiSablonKoduField;
        
        private System.Nullable<int> dagiticiKodField;
        
        private System.Nullable<decimal> kredicarpanField;
        
        private System.Nullable<byte> alicisaticiField;
        
        private System.Nullable<int> ogleArasiField;
        
        private System.Nullable<int> noktalarArasiSureField;
        
        private string ozelKodField;
        
        private System.Nullable<int> kullaniciKodField;
        
        private string aracPlakaField;
        
        private System.Guid guidKodField;


        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public clsERSTCalismaTipi CalismaTip {
            get {
                return this.calismaTipField;
            }
            set {
                this.calismaTipField = value;
                this.RaisePropertyChanged("CalismaTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> AnaTemsilciKod {
            get {
                return this.anaTemsilciKodField;
            }
            set {
                this.anaTemsilciKodField = value;
                this.RaisePropertyChanged("AnaTemsilciKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<byte> AnaTemsilci {
            get {
                return this.anaTemsilciField;
            }
            set {
                this.anaTemsilciField = value;
                this.RaisePropertyChanged("AnaTemsilci");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> Stkod {
            get {
                return this.stkodField;
            }
            set {
                this.stkodField = value;
                this.RaisePropertyChanged("Stkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> Distkod {
            get {
                return this.distkodField;
            }
            set {
                this.distkodField = value;
                this.RaisePropertyChanged("Distkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> Erpkod {
            get {
                return this.erpkodField;
            }
            set {
                this.erpkodField = value;
                this.RaisePropertyChanged("Erpkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> Aracdepokod {
            get {
                return this.aracdepokodField;
            }
            set {
                this.aracdepokodField = value;
                this.RaisePropertyChanged("Aracdepokod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Sifre {
            get {
                return this.sifreField;
            }
            set {
                this.sifreField = value;
                this.RaisePropertyChanged("Sifre");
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
        public System.Nullable<byte> Tip {
            get {
                return this.tipField;
            }
            set {
                this.tipField = value;
                this.RaisePropertyChanged("Tip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<int> Personelkod {
            get {
                return this.personelkodField;
            }
            set {
                this.personelkodField = value;
                this.RaisePropertyChanged("Personelkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<int> SeKod {
            get {
                return this.seKodField;
            }
            set {
                this.seKodField = value;
                this.RaisePropertyChanged("SeKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Stkod2 {
            get {
                return this.stkod2Field;
            }
            set {
                this.stkod2Field = value;
                this.RaisePropertyChanged("Stkod2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Stad {
            get {
                return this.stadField;
            }
            set {
                this.stadField = value;
                this.RaisePropertyChanged("Stad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<int> Mufettis {
            get {
                return this.mufettisField;
            }
            set {
                this.mufettisField = value;
                this.RaisePropertyChanged("Mufettis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<int> Stgrupkod {
            get {
                return this.stgrupkodField;
            }
            set {
                this.stgrupkodField = value;
                this.RaisePropertyChanged("Stgrupkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Calismatipi {
            get {
                return this.calismatipiField;
            }
            set {
                this.calismatipiField = value;
                this.RaisePropertyChanged("Calismatipi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<byte> Elterminalitipi {
            get {
                return this.elterminalitipiField;
            }
            set {
                this.elterminalitipiField = value;
                this.RaisePropertyChanged("Elterminalitipi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<byte> Yazicitipi {
            get {
                return this.yazicitipiField;
            }
            set {
                this.yazicitipiField = value;
                this.RaisePropertyChanged("Yazicitipi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<byte> Okuyucutipi {
            get {
                return this.okuyucutipiField;
            }
            set {
                this.okuyucutipiField = value;
                this.RaisePropertyChanged("Okuyucutipi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<byte> Modemlehaberlesme {
            get {
                return this.modemlehaberlesmeField;
            }
            set {
                this.modemlehaberlesmeField = value;
                this.RaisePropertyChanged("Modemlehaberlesme");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<byte> Tercihliuruntip {
            get {
                return this.tercihliuruntipField;
            }
            set {
                this.tercihliuruntipField = value;
                this.RaisePropertyChanged("Tercihliuruntip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<byte> Tercihdisisatis {
            get {
                return this.tercihdisisatisField;
            }
            set {
                this.tercihdisisatisField = value;
                this.RaisePropertyChanged("Tercihdisisatis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<byte> Manuelstok {
            get {
                return this.manuelstokField;
            }
            set {
                this.manuelstokField = value;
                this.RaisePropertyChanged("Manuelstok");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<byte> Rutdisisecim {
            get {
                return this.rutdisisecimField;
            }
            set {
                this.rutdisisecimField = value;
                this.RaisePropertyChanged("Rutdisisecim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<byte> Iskontoyetki {
            get {
                return this.iskontoyetkiField;
            }
            set {
                this.iskontoyetkiField = value;
                this.RaisePropertyChanged("Iskontoyetki");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<byte> Vadeyetkisi {
            get {
                return this.vadeyetkisiField;
            }
            set {
                this.vadeyetkisiField = value;
                this.RaisePropertyChanged("Vadeyetkisi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<byte> Fa1iskyetkisi {
            get {
                return this.fa1iskyetkisiField;
            }
            set {
                this.fa1iskyetkisiField = value;
                this.RaisePropertyChanged("Fa1iskyetkisi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<byte> Fa2iskyetkisi {
            get {
                return this.fa2iskyetkisiField;
            }
            set {
                this.fa2iskyetkisiField = value;
                this.RaisePropertyChanged("Fa2iskyetkisi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<byte> Fa3iskyetkisi {
            get {
                return this.fa3iskyetkisiField;
            }
            set {
                this.fa3iskyetkisiField = value;
                this.RaisePropertyChanged("Fa3iskyetkisi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<byte> Fiyatyetkisi {
            get {
                return this.fiyatyetkisiField;
            }
            set {
                this.fiyatyetkisiField = value;
                this.RaisePropertyChanged("Fiyatyetkisi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<decimal> Kmtutar {
            get {
                return this.kmtutarField;
            }
            set {
                this.kmtutarField = value;
                this.RaisePropertyChanged("Kmtutar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string Diststgrupkod {
            get {
                return this.diststgrupkodField;
            }
            set {
                this.diststgrupkodField = value;
                this.RaisePropertyChanged("Diststgrupkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<int> Musterizaman {
            get {
                return this.musterizamanField;
            }
            set {
                this.musterizamanField = value;
                this.RaisePropertyChanged("Musterizaman");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<int> YetkiSablonKodu {
            get {
                return this.yetkiSablonKoduField;
            }
            set {
                this.yetkiSablonKoduField = value;
                this.RaisePropertyChanged("YetkiSablonKodu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<int> DagiticiKod {
            get {
                return this.dagiticiKodField;
            }
            set {
                this.dagiticiKodField = value;
                this.RaisePropertyChanged("DagiticiKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<decimal> Kredicarpan {
            get {
                return this.kredicarpanField;
            }
            set {
                this.kredicarpanField = value;
                this.RaisePropertyChanged("Kredicarpan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<byte> Alicisatici {
            get {
                return this.alicisaticiField;
            }
            set {
                this.alicisaticiField = value;
                this.RaisePropertyChanged("Alicisatici");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<int> OgleArasi {
            get {
                return this.ogleArasiField;
            }
            set {
                this.ogleArasiField = value;
                this.RaisePropertyChanged("OgleArasi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<int> NoktalarArasiSure {
            get {
                return this.noktalarArasiSureField;
            }
            set {
                this.noktalarArasiSureField = value;
                this.RaisePropertyChanged("NoktalarArasiSure");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string OzelKod {
            get {
                return this.ozelKodField;
            }
            set {
                this.ozelKodField = value;
                this.RaisePropertyChanged("OzelKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<int> KullaniciKod {
            get {
                return this.kullaniciKodField;
            }
            set {
                this.kullaniciKodField = value;
                this.RaisePropertyChanged("KullaniciKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string AracPlaka {
            get {
                return this.aracPlakaField;
            }
            set {
                this.aracPlakaField = value;
                this.RaisePropertyChanged("AracPlaka");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public System.Guid GuidKod {
            get {
                return this.guidKodField;
            }
            set {
                this.guidKodField = value;
                this.RaisePropertyChanged("GuidKod");
            }
        }
    }
}
