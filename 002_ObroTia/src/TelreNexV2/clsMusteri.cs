namespace ObroTia.TelreNexV2 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsQuestMusteriIntegration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsSelralorMusteriIntegration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsSelralorMusteriSegmentasyonIntegration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsMusteriKoordinatIntegration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsMusteriRiskLimitiIntegration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsTCPMusteriRiskLimitiIntegration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsLiteMusteriIntegration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsMusteriIntegration))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsMusteri : clsSharedMusteri {
        
        private System.Nullable<byte> onayField;
        
        private string referansField;
        
        private System.Nullable<int> isakiskodField;
        
        private System.Nullable<int> iptalNedenField;
        
        private System.Nullable<byte> iptalOnayField;
        
        private System.Nullable<byte> gonderimtipField;
        
        private System.DateTimeOffset ziyaretSaatiBaslangicField;
        
        private System.DateTimeOffset ziyaretSaatiBitisField;
        
        private System.Nullable<int> ziyaretSureField;
        
        private byte haftaKodField;
        
        private byte gunKodField;
        
        private System.Nullable<byte> verSiparisiField;
        
        private System.Nullable<int> teslimatSekliKodField;
        
        private System.Nullable<int> cPKullaniciKodField;
        
        private System.Nullable<byte> cinsiyetField;
        
        private System.Nullable<byte> alisSipYuklemeKontrolField;
        
        private System.Nullable<int> dtGunField;
        
        private System.Nullable<int> dtAyField;
        
        private System.Nullable<int> garantiSureDegerField;
        
        private System.Nullable<byte> garantiSureField;
        
        private System.DateTimeOffset sonIslemTarihiVerSiparisiField;
        
        private System.Nullable<int> saklamaAdetField;
        
        private System.Nullable<int> sokmeTakmaAdetField;
        
        private System.Nullable<int> tekilMusteriKodField;
        
        private string onayKodField;
        
        private string smsCustomerIDField;
        
        private System.Nullable<byte> siparisYuklemeTipiField;
        
        private System.Nullable<int> postaKodKodField;
        
        private string tekilKodField;
        
        private string eKVNField;
        
        private System.Nullable<byte> kamuField;
        
        private System.Nullable<byte> musteriAnlasmaDurumuField;
        
        private System.Nullable<byte> kooperatifMusterisiField;
        
        private System.Nullable<byte> crmOnayDurumuField;
        
        private string retNedenField;
        
        private System.Nullable<byte> sevkGunuField;
        
        private System.Nullable<int> istisnaKodField;
        
        private string dinamikCriteriaField;
        
        private string ekSahaDinamikGrupField;
        
        private string dinamikGrupField;
        
        private System.Nullable<int> dtYilTCField;
        
        private string sicilNoField;
        
        private string rSAdiField;
        
        private string rSSoyadiField;
        
        private string saticiSinifField;
        
        private string rSIsAdresField;
        
        private string rSDurumField;
        
        private string dlgTCNoField;
        
        private string dlgVergiKimlikNoField;
        
        private string dlgUnvanField;
        
        private string dlgVergiDairesiField;
        
        private string dlgFaaliyetDurumField;
        
        private string vergiDairesiReferansField;
        
        private bool openedForCopyField;
        
        private int[] removedRutListField;
        
        private System.Nullable<byte> zincirMagazaBaglantilariField;
        
        private bool isOnayBekliyorField;
        
        private byte bYTISAKISONAYField;
        
        private System.Nullable<byte> vergiTipField;
        
        private clsMusteriSorgulama musteriCrmResultField;
        
        private bool tumRutlarSilindiField;
        
        private byte rutsuzMusteriField;
        
        private System.Nullable<byte> potansiyelMustTakipEdilsinField;
        
        private clsPotansiyelMusteriEkSaha[] potansiyelMustEkSahaListField;
        
        private bool isMusteriCheckField;
        
        private bool smsAlanDegistiMiField;
        
        private System.Nullable<byte> kayitIzniParamField;
        
        private System.Nullable<byte> mustIlkDurumField;
        
        private string resultStringField;
        
        private bool fromNoktaDevriField;
        private System.Nullable<byte> smsGonderTelSecimParamField;
        
        private string ekSahaTelefonNoField;
        
        private bool isEkSahaFromGrupKirilimField;
        
        private bool smsGonderildiField;
        
        private bool isMusteriHesapField;
        
        private bool musteriCrmKaynakliField;
        
        private bool musteriDuzenleIsAkisAktifField;
        
        private clsMusteriSevkAdres[] sevkAdresListCRMField;
        
        private clsSharedDosyaUpload belgeDosyaField;
        
        private string dmlTypeField;
        
        private string executeKeyField;
        
        private bool isMobileField;
        
        private bool checkIsAkisMDField;
        
        private clsSharedLogIzleme logIzlemeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<byte> Onay {
            get {
                return this.onayField;
            }
            set {
                this.onayField = value;
                this.RaisePropertyChanged("Onay");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> Isakiskod {
            get {
                return this.isakiskodField;
            }
            set {
                this.isakiskodField = value;
                this.RaisePropertyChanged("Isakiskod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> IptalNeden {
            get {
                return this.iptalNedenField;
            }
            set {
                this.iptalNedenField = value;
                this.RaisePropertyChanged("IptalNeden");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<byte> IptalOnay {
            get {
                return this.iptalOnayField;
            }
            set {
                this.iptalOnayField = value;
                this.RaisePropertyChanged("IptalOnay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<byte> Gonderimtip {
            get {
                return this.gonderimtipField;
            }
            set {
                this.gonderimtipField = value;
                this.RaisePropertyChanged("Gonderimtip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTimeOffset ZiyaretSaatiBaslangic {
            get {
                return this.ziyaretSaatiBaslangicField;
            }
            set {
                this.ziyaretSaatiBaslangicField = value;
                this.RaisePropertyChanged("ZiyaretSaatiBaslangic");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTimeOffset ZiyaretSaatiBitis {
            get {
                return this.ziyaretSaatiBitisField;
            }
            set {
                this.ziyaretSaatiBitisField = value;
                this.RaisePropertyChanged("ZiyaretSaatiBitis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> ZiyaretSure {
            get {
                return this.ziyaretSureField;
            }
            set {
                this.ziyaretSureField = value;
                this.RaisePropertyChanged("ZiyaretSure");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public byte HaftaKod {
            get {
                return this.haftaKodField;
            }
            set {
                this.haftaKodField = value;
                this.RaisePropertyChanged("HaftaKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public byte GunKod {
            get {
                return this.gunKodField;
            }
            set {
                this.gunKodField = value;
                this.RaisePropertyChanged("GunKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<byte> VerSiparisi {
            get {
                return this.verSiparisiField;
            }
            set {
                this.verSiparisiField = value;
                this.RaisePropertyChanged("VerSiparisi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<int> TeslimatSekliKod {
            get {
                return this.teslimatSekliKodField;
            }
            set {
                this.teslimatSekliKodField = value;
                this.RaisePropertyChanged("TeslimatSekliKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<int> CPKullaniciKod {
            get {
                return this.cPKullaniciKodField;
            }
            set {
                this.cPKullaniciKodField = value;
                this.RaisePropertyChanged("CPKullaniciKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<byte> Cinsiyet {
            get {
                return this.cinsiyetField;
            }
            set {
                this.cinsiyetField = value;
                this.RaisePropertyChanged("Cinsiyet");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<byte> AlisSipYuklemeKontrol {
            get {
                return this.alisSipYuklemeKontrolField;
            }
            set {
                this.alisSipYuklemeKontrolField = value;
                this.RaisePropertyChanged("AlisSipYuklemeKontrol");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<int> DtGun {
            get {
                return this.dtGunField;
            }
            set {
                this.dtGunField = value;
                this.RaisePropertyChanged("DtGun");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<int> DtAy {
            get {
                return this.dtAyField;
            }
            set {
                this.dtAyField = value;
                this.RaisePropertyChanged("DtAy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<int> GarantiSureDeger {
            get {
                return this.garantiSureDegerField;
            }
            set {
                this.garantiSureDegerField = value;
                this.RaisePropertyChanged("GarantiSureDeger");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<byte> GarantiSure {
            get {
                return this.garantiSureField;
            }
            set {
                this.garantiSureField = value;
                this.RaisePropertyChanged("GarantiSure");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public System.DateTimeOffset SonIslemTarihiVerSiparisi {
            get {
                return this.sonIslemTarihiVerSiparisiField;
            }
            set {
                this.sonIslemTarihiVerSiparisiField = value;
                this.RaisePropertyChanged("SonIslemTarihiVerSiparisi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<int> SaklamaAdet {
            get {
                return this.saklamaAdetField;
            }
            set {
                this.saklamaAdetField = value;
                this.RaisePropertyChanged("SaklamaAdet");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<int> SokmeTakmaAdet {
            get {
                return this.sokmeTakmaAdetField;
            }
            set {
                this.sokmeTakmaAdetField = value;
                this.RaisePropertyChanged("SokmeTakmaAdet");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<int> TekilMusteriKod {
            get {
                return this.tekilMusteriKodField;
            }
            set {
                this.tekilMusteriKodField = value;
                this.RaisePropertyChanged("TekilMusteriKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string OnayKod {
            get {
                return this.onayKodField;
            }
            set {
                this.onayKodField = value;
                this.RaisePropertyChanged("OnayKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string SmsCustomerID {
            get {
                return this.smsCustomerIDField;
            }
            set {
                this.smsCustomerIDField = value;
                this.RaisePropertyChanged("SmsCustomerID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<byte> SiparisYuklemeTipi {
            get {
                return this.siparisYuklemeTipiField;
            }
            set {
                this.siparisYuklemeTipiField = value;
                this.RaisePropertyChanged("SiparisYuklemeTipi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<int> PostaKodKod {
            get {
                return this.postaKodKodField;
            }
            set {
                this.postaKodKodField = value;
                this.RaisePropertyChanged("PostaKodKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string TekilKod {
            get {
                return this.tekilKodField;
            }
            set {
                this.tekilKodField = value;
                this.RaisePropertyChanged("TekilKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string EKVN {
            get {
                return this.eKVNField;
            }
            set {
                this.eKVNField = value;
                this.RaisePropertyChanged("EKVN");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<byte> Kamu {
            get {
                return this.kamuField;
            }
            set {
                this.kamuField = value;
                this.RaisePropertyChanged("Kamu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<byte> MusteriAnlasmaDurumu {
            get {
                return this.musteriAnlasmaDurumuField;
            }
            set {
                this.musteriAnlasmaDurumuField = value;
                this.RaisePropertyChanged("MusteriAnlasmaDurumu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<byte> KooperatifMusterisi {
            get {
                return this.kooperatifMusterisiField;
            }
            set {
                this.kooperatifMusterisiField = value;
                this.RaisePropertyChanged("KooperatifMusterisi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<byte> CrmOnayDurumu {
            get {
                return this.crmOnayDurumuField;
            }
            set {
                this.crmOnayDurumuField = value;
                this.RaisePropertyChanged("CrmOnayDurumu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string RetNeden {
            get {
                return this.retNedenField;
            }
            set {
                this.retNedenField = value;
                this.RaisePropertyChanged("RetNeden");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<byte> SevkGunu {
            get {
                return this.sevkGunuField;
            }
            set {
                this.sevkGunuField = value;
                this.RaisePropertyChanged("SevkGunu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<int> IstisnaKod {
            get {
                return this.istisnaKodField;
            }
            set {
                this.istisnaKodField = value;
                this.RaisePropertyChanged("IstisnaKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string DinamikCriteria {
            get {
                return this.dinamikCriteriaField;
            }
            set {
                this.dinamikCriteriaField = value;
                this.RaisePropertyChanged("DinamikCriteria");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string EkSahaDinamikGrup {
            get {
                return this.ekSahaDinamikGrupField;
            }
            set {
                this.ekSahaDinamikGrupField = value;
                this.RaisePropertyChanged("EkSahaDinamikGrup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string DinamikGrup {
            get {
                return this.dinamikGrupField;
            }
            set {
                this.dinamikGrupField = value;
                this.RaisePropertyChanged("DinamikGrup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<int> DtYilTC {
            get {
                return this.dtYilTCField;
            }
            set {
                this.dtYilTCField = value;
                this.RaisePropertyChanged("DtYilTC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string SicilNo {
            get {
                return this.sicilNoField;
            }
            set {
                this.sicilNoField = value;
                this.RaisePropertyChanged("SicilNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string RSAdi {
            get {
                return this.rSAdiField;
            }
            set {
                this.rSAdiField = value;
                this.RaisePropertyChanged("RSAdi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string RSSoyadi {
            get {
                return this.rSSoyadiField;
            }
            set {
                this.rSSoyadiField = value;
                this.RaisePropertyChanged("RSSoyadi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string SaticiSinif {
            get {
                return this.saticiSinifField;
            }
            set {
                this.saticiSinifField = value;
                this.RaisePropertyChanged("SaticiSinif");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string RSIsAdres {
            get {
                return this.rSIsAdresField;
            }
            set {
                this.rSIsAdresField = value;
                this.RaisePropertyChanged("RSIsAdres");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string RSDurum {
            get {
                return this.rSDurumField;
            }
            set {
                this.rSDurumField = value;
                this.RaisePropertyChanged("RSDurum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string dlgTCNo {
            get {
                return this.dlgTCNoField;
            }
            set {
                this.dlgTCNoField = value;
                this.RaisePropertyChanged("dlgTCNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string dlgVergiKimlikNo {
            get {
                return this.dlgVergiKimlikNoField;
            }
            set {
                this.dlgVergiKimlikNoField = value;
                this.RaisePropertyChanged("dlgVergiKimlikNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string dlgUnvan {
            get {
                return this.dlgUnvanField;
            }
            set {
                this.dlgUnvanField = value;
                this.RaisePropertyChanged("dlgUnvan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string dlgVergiDairesi {
            get {
                return this.dlgVergiDairesiField;
            }
            set {
                this.dlgVergiDairesiField = value;
                this.RaisePropertyChanged("dlgVergiDairesi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string dlgFaaliyetDurum {
            get {
                return this.dlgFaaliyetDurumField;
            }
            set {
                this.dlgFaaliyetDurumField = value;
                this.RaisePropertyChanged("dlgFaaliyetDurum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string VergiDairesiReferans {
            get {
                return this.vergiDairesiReferansField;
            }
            set {
                this.vergiDairesiReferansField = value;
                this.RaisePropertyChanged("VergiDairesiReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public bool OpenedForCopy {
            get {
                return this.openedForCopyField;
            }
            set {
                this.openedForCopyField = value;
                this.RaisePropertyChanged("OpenedForCopy");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=54)]
        public int[] RemovedRutList {
            get {
                return this.removedRutListField;
            }
            set {
                this.removedRutListField = value;
                this.RaisePropertyChanged("RemovedRutList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public System.Nullable<byte> ZincirMagazaBaglantilari {
            get {
                return this.zincirMagazaBaglantilariField;
            }
            set {
                this.zincirMagazaBaglantilariField = value;
                this.RaisePropertyChanged("ZincirMagazaBaglantilari");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public bool IsOnayBekliyor {
            get {
                return this.isOnayBekliyorField;
            }
            set {
                this.isOnayBekliyorField = value;
                this.RaisePropertyChanged("IsOnayBekliyor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public byte BYTISAKISONAY {
            get {
                return this.bYTISAKISONAYField;
            }
            set {
                this.bYTISAKISONAYField = value;
                this.RaisePropertyChanged("BYTISAKISONAY");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public System.Nullable<byte> VergiTip {
            get {
                return this.vergiTipField;
            }
            set {
                this.vergiTipField = value;
                this.RaisePropertyChanged("VergiTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public clsMusteriSorgulama MusteriCrmResult {
            get {
                return this.musteriCrmResultField;
            }
            set {
                this.musteriCrmResultField = value;
                this.RaisePropertyChanged("MusteriCrmResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public bool TumRutlarSilindi {
            get {
                return this.tumRutlarSilindiField;
            }
            set {
                this.tumRutlarSilindiField = value;
                this.RaisePropertyChanged("TumRutlarSilindi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public byte RutsuzMusteri {
            get {
                return this.rutsuzMusteriField;
            }
            set {
                this.rutsuzMusteriField = value;
                this.RaisePropertyChanged("RutsuzMusteri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public System.Nullable<byte> PotansiyelMustTakipEdilsin {
            get {
                return this.potansiyelMustTakipEdilsinField;
            }
            set {
                this.potansiyelMustTakipEdilsinField = value;
                this.RaisePropertyChanged("PotansiyelMustTakipEdilsin");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=63)]
        public clsPotansiyelMusteriEkSaha[] PotansiyelMustEkSahaList {
            get {
                return this.potansiyelMustEkSahaListField;
            }
            set {
                this.potansiyelMustEkSahaListField = value;
                this.RaisePropertyChanged("PotansiyelMustEkSahaList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public bool IsMusteriCheck {
            get {
                return this.isMusteriCheckField;
            }
            set {
                this.isMusteriCheckField = value;
                this.RaisePropertyChanged("IsMusteriCheck");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public bool SmsAlanDegistiMi {
            get {
                return this.smsAlanDegistiMiField;
            }
            set {
                this.smsAlanDegistiMiField = value;
                this.RaisePropertyChanged("SmsAlanDegistiMi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public System.Nullable<byte> KayitIzniParam {
            get {
                return this.kayitIzniParamField;
            }
            set {
                this.kayitIzniParamField = value;
                this.RaisePropertyChanged("KayitIzniParam");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
        public System.Nullable<byte> MustIlkDurum {
            get {
                return this.mustIlkDurumField;
            }
            set {
                this.mustIlkDurumField = value;
                this.RaisePropertyChanged("MustIlkDurum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public string ResultString {
            get {
                return this.resultStringField;
            }
            set {
                this.resultStringField = value;
                this.RaisePropertyChanged("ResultString");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public bool FromNoktaDevri {
            get {
                return this.fromNoktaDevriField;
            }
            set {
                this.fromNoktaDevriField = value;
                this.RaisePropertyChanged("FromNoktaDevri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public System.Nullable<byte> SmsGonderTelSecimParam {
            get {
                return this.smsGonderTelSecimParamField;
            }
            set {
                this.smsGonderTelSecimParamField = value;
                this.RaisePropertyChanged("SmsGonderTelSecimParam");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public string EkSahaTelefonNo {
            get {
                return this.ekSahaTelefonNoField;
            }
            set {
                this.ekSahaTelefonNoField = value;
                this.RaisePropertyChanged("EkSahaTelefonNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public bool IsEkSahaFromGrupKirilim {
            get {
                return this.isEkSahaFromGrupKirilimField;
            }
            set {
                this.isEkSahaFromGrupKirilimField = value;
                this.RaisePropertyChanged("IsEkSahaFromGrupKirilim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public bool SmsGonderildi {
            get {
                return this.smsGonderildiField;
            }
            set {
                this.smsGonderildiField = value;
                this.RaisePropertyChanged("SmsGonderildi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public bool IsMusteriHesap {
            get {
                return this.isMusteriHesapField;
            }
            set {
                this.isMusteriHesapField = value;
                this.RaisePropertyChanged("IsMusteriHesap");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public bool MusteriCrmKaynakli {
            get {
                return this.musteriCrmKaynakliField;
            }
            set {
                this.musteriCrmKaynakliField = value;
                this.RaisePropertyChanged("MusteriCrmKaynakli");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public bool MusteriDuzenleIsAkisAktif {
            get {
                return this.musteriDuzenleIsAkisAktifField;
            }
            set {
                this.musteriDuzenleIsAkisAktifField = value;
                this.RaisePropertyChanged("MusteriDuzenleIsAkisAktif");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=77)]
        public clsMusteriSevkAdres[] SevkAdresListCRM {
            get {
                return this.sevkAdresListCRMField;
            }
            set {
                this.sevkAdresListCRMField = value;
                this.RaisePropertyChanged("SevkAdresListCRM");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public clsSharedDosyaUpload BelgeDosya {
            get {
                return this.belgeDosyaField;
            }
            set {
                this.belgeDosyaField = value;
                this.RaisePropertyChanged("BelgeDosya");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public string DmlType {
            get {
                return this.dmlTypeField;
            }
            set {
                this.dmlTypeField = value;
                this.RaisePropertyChanged("DmlType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        public string ExecuteKey {
            get {
                return this.executeKeyField;
            }
            set {
                this.executeKeyField = value;
                this.RaisePropertyChanged("ExecuteKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=81)]
        public bool IsMobile {
            get {
                return this.isMobileField;
            }
            set {
                this.isMobileField = value;
                this.RaisePropertyChanged("IsMobile");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public bool CheckIsAkisMD {
            get {
                return this.checkIsAkisMDField;
            }
            set {
                this.checkIsAkisMDField = value;
                this.RaisePropertyChanged("CheckIsAkisMD");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=83)]
        public clsSharedLogIzleme LogIzleme {
            get {
                return this.logIzlemeField;
            }
            set {
                this.logIzlemeField = value;
                this.RaisePropertyChanged("LogIzleme");
            }
        }
    }
}
