namespace ObroTia.TelreNex {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsTCPParametreler : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AktarimTipi aktarimTipiField;
        
        private string satisPromosyonKDVHesap1Field;
        
        private string satisPromosyonKDVHesap2Field;
        
        private string satisPromosyonKDVHesap3Field;
        
        private string satisPromosyonKDVHesap4Field;
        
        private string satisPromosyonKDVHesap5Field;
        
        private decimal yuzdeOran1Field;
        
        private string satisHesap1Field;
        
        private string alisHesap1Field;
        
        private string musteridenIadeHesap1Field;
        
        private string saticiyaIadeHesap1Field;
        
        private decimal yuzdeOran2Field;
        
        private string satisHesap2Field;
        
        private string alisHesap2Field;
        
        private string musteridenIadeHesap2Field;
        
        private string saticiyaIadeHesap2Field;
        
        private decimal yuzdeOran3Field;
        
        private string satisHesap3Field;
        
        private string alisHesap3Field;
        
        private string musteridenIadeHesap3Field;
        
        private string saticiyaIadeHesap3Field;
        
        private decimal yuzdeOran4Field;
        
        private string satisHesap4Field;
        
        private string alisHesap4Field;
        
        private string musteridenIadeHesap4Field;
        
        private string saticiyaIadeHesap4Field;
        
        private decimal yuzdeOran5Field;
        
        private string satisHesap5Field;
        
        private string alisHesap5Field;
        
        private string musteridenIadeHesap5Field;
        
        private string saticiyaIadeHesap5Field;
        
        private string verilenHizmetHesap1Field;
        
        private string verilenHizmetHesap2Field;
        
        private string verilenHizmetHesap3Field;
        
        private string verilenHizmetHesap4Field;
        
        private string verilenHizmetHesap5Field;
        
        private string alinanHizmetHesap1Field;
        
        private string alinanHizmetHesap2Field;
        
        private string alinanHizmetHesap3Field;
        
        private string alinanHizmetHesap4Field;
        
        private string alinanHizmetHesap5Field;
        
        private string cekField;
        
        private string senetField;
        
        private string kasaField;
        
        private string krediKartiKasasiField;
        
        private string satisFaturasiField;
        
        private string alisFaturasiField;
        
        private string musteridenIadeFaturaField;
        
        private string saticiyaIadeFaturaField;
        
        private string verilenHizmetFaturasiField;
        
        private string alinanHizmetFaturasiField;
        
        private bool belgeNodaSeriNoAktarilsinField;
        
        private bool sifirlarSilinsinField;
        
        private bool logoSeriAktarimiField;
        
        private bool logodaYetkiKoduGirilmeyenCarilerAktarilmasinField;
        
        private bool logoFaturaAktarimindaUrununIskontosuzKalemleriBirlestirilsinField;
        
        private bool lKS2FaturaAlimindaBelgeNoyuReferansKabulEtField;
        
        private bool faturaNoyuBelgeNoOlarakKabulEtField;
        
        private bool alisbelgelerindemusteribazlimatbunokontroluField;
        
        private bool matbuNoBirebirAKtarilsinField;
        
        private string belgeOnEkiField;
        
        private string nakitKasasiField;
        
        private string krediKartiKasasiGenelField;
        
        private bool kapaliFaturaTahsilatlariAktarilsinField;
        
        private FaturaOzelKodAktarimTip faturaOzelKodAktarimiField;
        
        private string faturaOzelKod2AktarimiField;
        
        private PromosyonSatirlariAktarimTip promosyonSatirlariAktarimTipiField;
        
        private bool kapakBosKoliSatirlariAktarilsinmiField;
        
        private NetsisFaturaAktarimindaKullanilacakSube faturaAktarimindaKullanilacakSubeKoduField;
        
        private NetsisTahsilatAktarimindaKullanilacakSube tahsilatAktarimindaKullanilacakSubeKoduField;
        
        private bool nakitKKAyriAktarilsinField;
        
        private bool kKTahsilatlariBankaDekontuOlarakAktarilsinField;
        
        private bool netsisSubeleriMerkezOfiseYazField;
        
        private bool textOndalikliSahalarYuzIleCarpilsinmiField;
        
        private bool geneleTanimlanmisIskontolariFaturaAltinaYazField;
        
        private bool faturaKaydiKdvDahilYapilsinField;
        
        private bool faturaAktarimindaFarkliTeslimatAlaninaMusterilerAktarilsinField;
        
        private LKS2MuhasebeKodlariTipi lKS2MuhasebeKodlariTipiField;
        
        private string lKS2CariSatisHesapField;
        
        private string logoCariSatisHesapField;
        
        private string lKS2CariAlisHesapField;
        
        private string lKS2CariMusteridenIadeHesapField;
        
        private string lKS2CariSaticiyaIadeHesapField;
        
        private string lKS2CariVerilenHizmetHesapField;
        
        private string lKS2CariAlinanHizmetHesapField;
        
        private string lKS2UrunSatisHesapField;
        
        private string lKS2UrunAlisHesapField;
        
        private string lKS2UrunMusteridenIadeHesapField;
        
        private string lKS2UrunSaticiyaIadeHesapField;
        
        private string lKS2UrunVerilenPromosyonHesapField;
        
        private string lKS2UrunAlinanPromosyonHesapField;
        
        private string lKS2UrunVerilenHizmetHesapField;
        
        private string lKS2UrunAlinanHizmetHesapField;
        
        private string oIVUrunKodField;
        
        private string oIVUrunBirimField;
        
        private string havaleEftKasaKodField;
        
        private string dbsKasaKodField;
        
        private string logoYetkiKodField;
        
        private string nakitOdemePlaniOnEkiField;
        
        private string cekOdemePlaniOnEkiField;
        
        private string senetOdemePlaniOnEkiField;
        
        private string ticariKartOdemePlaniOnEkiField;
        
        private string krediKartiOdemePlaniOnEkiField;
        
        private string dBSOdemePlaniOnEkiField;
        
        private string acikHesapOdemePlaniOnEkiField;
        
        private string havaleEFTOdemePlaniOnEkiField;
        
        private string faturaOzelKodAktarimindaNakitOdemeTipiField;
        
        private string faturaOzelKodAktarimindaCekOdemeTipiField;
        
        private string faturaOzelKodAktarimindaSenetOdemeTipiField;
        
        private string faturaOzelKodAktarimindaTicariKartOdemeTipiField;
        
        private string faturaOzelKodAktarimindaKrediKartiOdemeTipiField;
        
        private string faturaOzelKodAktarimindaDBSOdemeTipiField;
        
        private string faturaOzelKodAktarimindaAcikHesapOdemeTipiField;
        
        private string faturaOzelKodAktarimindaHavaleEFTOdemeTipiField;
        
        private bool faturaAktarimindaOTVBirimFiyataEklensinField;
        
        private bool faturaAktarimindaOTVKalemOlarakAktarilsinField;
        
        private bool oTVliFaturaAktarimindaIskontolarYenidenHesaplansinField;
        
        private bool sevkiyatAdresiAktarilsinField;
        
        private string urunAgirlikBirimKodField;
        
        private string urunHacimBirimKodField;
        
        private string urunEnBoyYuklesklikBirimKodField;
        
        private bool iadeFaturalariOdemeTipiPesinOlarakAktarilsinField;
        
        private bool iadeFaturalarindaIadeNediAciklamasiOzelKodOlarakAktarilsinField;
        
        private bool faturaveTahsilatAktarimlarindaTicariIslemGrubuMusteriGrubuOlarakAktarilsinField;
        
        private bool aktarilanFaturaveTahsilatlarRiskiEtkilesinField;
        
        private bool faturaveTahsilatAktarimlarindaMusteriIlgiliKisi2bilgisiYetkiKoduOlarakAktarilsinField;
        
        private bool faturaAciklamasiBirebirAktarilsinField;
        
        private KarmaKoliAktarimTipi karmaKoliAktarimTipiField;
        
        private string netsisVerilenHizmetMuhasebeHesapKoduField;
        
        private string netsisAlinanHizmetMuhasebeHesapKoduField;
        
        private bool alisSatisIrsaliyelerAmbarFisiOlarakAktarilsinField;
        
        private string netsisAmbarFisiAktarilacakSatisIrsaliyesiIslemTipleriField;
        
        private string netsisAmbarFisiAktarilacakAlisIrsaliyesiIslemTipleriField;
        
        private bool havalelerBankaFisiOlarakAktarilsinField;
        
        private bool tahsilatAktarimindaYalnizOnayliKayitlarAktarilsinField;
        
        private string satisveSatisIadeSabitMusteriKodField;
        
        private bool musteriUrunOzelAktarimField;
        
        private bool iadeBelgelerindeMatbunoveBelgenoAktarilsinField;
        
        private bool musteriOkumaIslemindeGrupGuncellenmesinField;
        
        private bool musteriOkumaIslemindeEkGrupGuncellenmesinField;
        
        private bool promosyonKalemleriAyriXmlileOlusturulsunField;
        
        private bool logoIrsaliyeMatbuNoDocumentNoOlarakYazilsinMiField;
        
        private bool tahsilatYazmaIslemindeAciklamaAlaniMusteriKoduOlsunField;
        
        private bool logoAktarimindaPanBelgeKoduLogoFisNoOlsunField;
        
        private bool otomatikTCPBirimEslestirmeOlsunField;
        
        private bool faturaGunGunAktarilsinField;
        
        private bool netsisDekontDekomasIleAktarilsinField;
        
        private bool logoOkumaFaturaReferansiYilveMatbuveTurOlsunField;
        
        private string satisBelgesiNetsisIstisnaKoduField;
        
        private string alisBelgesiNetsisIstisnaKoduField;
        
        private string mSIadeBelgesiNetsisIstisnaKoduField;
        
        private string mBIadeBelgesiNetsisIstisnaKoduField;
        
        private string saticiyaIadeBelgesiNetsisIstisnaKoduField;
        
        private string verilenHizBelgesiNetsisIstisnaKoduField;
        
        private string alinanHizBelgesiNetsisIstisnaKoduField;
        
        private string konsinyeSatisBelgesiNetsisIstisnaKoduField;
        
        private string konsinyeAlisBelgesiNetsisIstisnaKoduField;
        
        private bool musteriAracPlakaAktarilsinMiField;
        
        private UrunAktarimKodu urunAktarimlarindaKullanilacakKodField;
        
        private int netsisDekontDekomasAktarimTipiField;
        
        private byte xmlAktarimMIadeSaglamDegeriField;
        
        private int faturaAktarimKodField;
        
        private bool musteridenIadeFaturalariIadeMaliyetTipiAktarilsinField;
        
        private bool belgeAktarimindaMusteriOdemeTipiGuncellensinMiField;
        
        private bool ticariPaketVeriKontroluYapilacakMiField;
        
        private MatbuNoAktarimUzunluk matbuNoAktarimUzunluguField;
        
        private bool faturaIcindekiIrsaliyeYerineGecerAlanıIsaretliGelsinField;
        
        private MusteriAuxilCode musteriAktarimindaKullanilacakAuxilcodeAlaniField;
        
        private bool faturaveTahsilatAktarimindaHareketTipAktarilsinMiField;
        
        private bool tahsilatlardaTahsilatYapanSTBilgileriAktarilsinMiField;
        
        private string lks2KdvMuafiyetSebebiKoduField;
        
        private string logo2KdvMuafiyetSebebiKoduField;
        
        private bool havaleEFTIslemTipEkranindanAlinsinMiField;
        
        [System.Xml.Serialization.XmlElement(Order=0)]
        public AktarimTipi AktarimTipi {
            get {
                return this.aktarimTipiField;
            }
            set {
                this.aktarimTipiField = value;
                this.RaisePropertyChanged("AktarimTipi");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=1)]
        public string SatisPromosyonKDVHesap1 {
            get {
                return this.satisPromosyonKDVHesap1Field;
            }
            set {
                this.satisPromosyonKDVHesap1Field = value;
                this.RaisePropertyChanged("SatisPromosyonKDVHesap1");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=2)]
        public string SatisPromosyonKDVHesap2 {
            get {
                return this.satisPromosyonKDVHesap2Field;
            }
            set {
                this.satisPromosyonKDVHesap2Field = value;
                this.RaisePropertyChanged("SatisPromosyonKDVHesap2");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=3)]
        public string SatisPromosyonKDVHesap3 {
            get {
                return this.satisPromosyonKDVHesap3Field;
            }
            set {
                this.satisPromosyonKDVHesap3Field = value;
                this.RaisePropertyChanged("SatisPromosyonKDVHesap3");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=4)]
        public string SatisPromosyonKDVHesap4 {
            get {
                return this.satisPromosyonKDVHesap4Field;
            }
            set {
                this.satisPromosyonKDVHesap4Field = value;
                this.RaisePropertyChanged("SatisPromosyonKDVHesap4");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=5)]
        public string SatisPromosyonKDVHesap5 {
            get {
                return this.satisPromosyonKDVHesap5Field;
            }
            set {
                this.satisPromosyonKDVHesap5Field = value;
                this.RaisePropertyChanged("SatisPromosyonKDVHesap5");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=6)]
        public decimal YuzdeOran1 {
            get {
                return this.yuzdeOran1Field;
            }
            set {
                this.yuzdeOran1Field = value;
                this.RaisePropertyChanged("YuzdeOran1");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=7)]
        public string SatisHesap1 {
            get {
                return this.satisHesap1Field;
            }
            set {
                this.satisHesap1Field = value;
                this.RaisePropertyChanged("SatisHesap1");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=8)]
        public string AlisHesap1 {
            get {
                return this.alisHesap1Field;
            }
            set {
                this.alisHesap1Field = value;
                this.RaisePropertyChanged("AlisHesap1");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=9)]
        public string MusteridenIadeHesap1 {
            get {
                return this.musteridenIadeHesap1Field;
            }
            set {
                this.musteridenIadeHesap1Field = value;
                this.RaisePropertyChanged("MusteridenIadeHesap1");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=10)]
        public string SaticiyaIadeHesap1 {
            get {
                return this.saticiyaIadeHesap1Field;
            }
            set {
                this.saticiyaIadeHesap1Field = value;
                this.RaisePropertyChanged("SaticiyaIadeHesap1");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=11)]
        public decimal YuzdeOran2 {
            get {
                return this.yuzdeOran2Field;
            }
            set {
                this.yuzdeOran2Field = value;
                this.RaisePropertyChanged("YuzdeOran2");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=12)]
        public string SatisHesap2 {
            get {
                return this.satisHesap2Field;
            }
            set {
                this.satisHesap2Field = value;
                this.RaisePropertyChanged("SatisHesap2");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=13)]
        public string AlisHesap2 {
            get {
                return this.alisHesap2Field;
            }
            set {
                this.alisHesap2Field = value;
                this.RaisePropertyChanged("AlisHesap2");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=14)]
        public string MusteridenIadeHesap2 {
            get {
                return this.musteridenIadeHesap2Field;
            }
            set {
                this.musteridenIadeHesap2Field = value;
                this.RaisePropertyChanged("MusteridenIadeHesap2");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=15)]
        public string SaticiyaIadeHesap2 {
            get {
                return this.saticiyaIadeHesap2Field;
            }
            set {
                this.saticiyaIadeHesap2Field = value;
                this.RaisePropertyChanged("SaticiyaIadeHesap2");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=16)]
        public decimal YuzdeOran3 {
            get {
                return this.yuzdeOran3Field;
            }
            set {
                this.yuzdeOran3Field = value;
                this.RaisePropertyChanged("YuzdeOran3");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=17)]
        public string SatisHesap3 {
            get {
                return this.satisHesap3Field;
            }
            set {
                this.satisHesap3Field = value;
                this.RaisePropertyChanged("SatisHesap3");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=18)]
        public string AlisHesap3 {
            get {
                return this.alisHesap3Field;
            }
            set {
                this.alisHesap3Field = value;
                this.RaisePropertyChanged("AlisHesap3");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=19)]
        public string MusteridenIadeHesap3 {
            get {
                return this.musteridenIadeHesap3Field;
            }
            set {
                this.musteridenIadeHesap3Field = value;
                this.RaisePropertyChanged("MusteridenIadeHesap3");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=20)]
        public string SaticiyaIadeHesap3 {
            get {
                return this.saticiyaIadeHesap3Field;
            }
            set {
                this.saticiyaIadeHesap3Field = value;
                this.RaisePropertyChanged("SaticiyaIadeHesap3");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=21)]
        public decimal YuzdeOran4 {
            get {
                return this.yuzdeOran4Field;
            }
            set {
                this.yuzdeOran4Field = value;
                this.RaisePropertyChanged("YuzdeOran4");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=22)]
        public string SatisHesap4 {
            get {
                return this.satisHesap4Field;
            }
            set {
                this.satisHesap4Field = value;
                this.RaisePropertyChanged("SatisHesap4");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=23)]
        public string AlisHesap4 {
            get {
                return this.alisHesap4Field;
            }
            set {
                this.alisHesap4Field = value;
                this.RaisePropertyChanged("AlisHesap4");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=24)]
        public string MusteridenIadeHesap4 {
            get {
                return this.musteridenIadeHesap4Field;
            }
            set {
                this.musteridenIadeHesap4Field = value;
                this.RaisePropertyChanged("MusteridenIadeHesap4");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=25)]
        public string SaticiyaIadeHesap4 {
            get {
                return this.saticiyaIadeHesap4Field;
            }
            set {
                this.saticiyaIadeHesap4Field = value;
                this.RaisePropertyChanged("SaticiyaIadeHesap4");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=26)]
        public decimal YuzdeOran5 {
            get {
                return this.yuzdeOran5Field;
            }
            set {
                this.yuzdeOran5Field = value;
                this.RaisePropertyChanged("YuzdeOran5");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=27)]
        public string SatisHesap5 {
            get {
                return this.satisHesap5Field;
            }
            set {
                this.satisHesap5Field = value;
                this.RaisePropertyChanged("SatisHesap5");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=28)]
        public string AlisHesap5 {
            get {
                return this.alisHesap5Field;
            }
            set {
                this.alisHesap5Field = value;
                this.RaisePropertyChanged("AlisHesap5");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=29)]
        public string MusteridenIadeHesap5 {
            get {
                return this.musteridenIadeHesap5Field;
            }
            set {
                this.musteridenIadeHesap5Field = value;
                this.RaisePropertyChanged("MusteridenIadeHesap5");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=30)]
        public string SaticiyaIadeHesap5 {
            get {
                return this.saticiyaIadeHesap5Field;
            }
            set {
                this.saticiyaIadeHesap5Field = value;
                this.RaisePropertyChanged("SaticiyaIadeHesap5");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=31)]
        public string VerilenHizmetHesap1 {
            get {
                return this.verilenHizmetHesap1Field;
            }
            set {
                this.verilenHizmetHesap1Field = value;
                this.RaisePropertyChanged("VerilenHizmetHesap1");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=32)]
        public string VerilenHizmetHesap2 {
            get {
                return this.verilenHizmetHesap2Field;
            }
            set {
                this.verilenHizmetHesap2Field = value;
                this.RaisePropertyChanged("VerilenHizmetHesap2");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=33)]
        public string VerilenHizmetHesap3 {
            get {
                return this.verilenHizmetHesap3Field;
            }
            set {
                this.verilenHizmetHesap3Field = value;
                this.RaisePropertyChanged("VerilenHizmetHesap3");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=34)]
        public string VerilenHizmetHesap4 {
            get {
                return this.verilenHizmetHesap4Field;
            }
            set {
                this.verilenHizmetHesap4Field = value;
                this.RaisePropertyChanged("VerilenHizmetHesap4");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=35)]
        public string VerilenHizmetHesap5 {
            get {
                return this.verilenHizmetHesap5Field;
            }
            set {
                this.verilenHizmetHesap5Field = value;
                this.RaisePropertyChanged("VerilenHizmetHesap5");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=36)]
        public string AlinanHizmetHesap1 {
            get {
                return this.alinanHizmetHesap1Field;
            }
            set {
                this.alinanHizmetHesap1Field = value;
                this.RaisePropertyChanged("AlinanHizmetHesap1");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=37)]
        public string AlinanHizmetHesap2 {
            get {
                return this.alinanHizmetHesap2Field;
            }
            set {
                this.alinanHizmetHesap2Field = value;
                this.RaisePropertyChanged("AlinanHizmetHesap2");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=38)]
        public string AlinanHizmetHesap3 {
            get {
                return this.alinanHizmetHesap3Field;
            }
            set {
                this.alinanHizmetHesap3Field = value;
                this.RaisePropertyChanged("AlinanHizmetHesap3");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=39)]
        public string AlinanHizmetHesap4 {
            get {
                return this.alinanHizmetHesap4Field;
            }
            set {
                this.alinanHizmetHesap4Field = value;
                this.RaisePropertyChanged("AlinanHizmetHesap4");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=40)]
        public string AlinanHizmetHesap5 {
            get {
                return this.alinanHizmetHesap5Field;
            }
            set {
                this.alinanHizmetHesap5Field = value;
                this.RaisePropertyChanged("AlinanHizmetHesap5");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=41)]
        public string Cek {
            get {
                return this.cekField;
            }
            set {
                this.cekField = value;
                this.RaisePropertyChanged("Cek");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=42)]
        public string Senet {
            get {
                return this.senetField;
            }
            set {
                this.senetField = value;
                this.RaisePropertyChanged("Senet");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=43)]
        public string Kasa {
            get {
                return this.kasaField;
            }
            set {
                this.kasaField = value;
                this.RaisePropertyChanged("Kasa");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=44)]
        public string KrediKartiKasasi {
            get {
                return this.krediKartiKasasiField;
            }
            set {
                this.krediKartiKasasiField = value;
                this.RaisePropertyChanged("KrediKartiKasasi");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=45)]
        public string SatisFaturasi {
            get {
                return this.satisFaturasiField;
            }
            set {
                this.satisFaturasiField = value;
                this.RaisePropertyChanged("SatisFaturasi");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=46)]
        public string AlisFaturasi {
            get {
                return this.alisFaturasiField;
            }
            set {
                this.alisFaturasiField = value;
                this.RaisePropertyChanged("AlisFaturasi");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=47)]
        public string MusteridenIadeFatura {
            get {
                return this.musteridenIadeFaturaField;
            }
            set {
                this.musteridenIadeFaturaField = value;
                this.RaisePropertyChanged("MusteridenIadeFatura");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=48)]
        public string SaticiyaIadeFatura {
            get {
                return this.saticiyaIadeFaturaField;
            }
            set {
                this.saticiyaIadeFaturaField = value;
                this.RaisePropertyChanged("SaticiyaIadeFatura");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=49)]
        public string VerilenHizmetFaturasi {
            get {
                return this.verilenHizmetFaturasiField;
            }
            set {
                this.verilenHizmetFaturasiField = value;
                this.RaisePropertyChanged("VerilenHizmetFaturasi");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=50)]
        public string AlinanHizmetFaturasi {
            get {
                return this.alinanHizmetFaturasiField;
            }
            set {
                this.alinanHizmetFaturasiField = value;
                this.RaisePropertyChanged("AlinanHizmetFaturasi");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=51)]
        public bool BelgeNodaSeriNoAktarilsin {
            get {
                return this.belgeNodaSeriNoAktarilsinField;
            }
            set {
                this.belgeNodaSeriNoAktarilsinField = value;
                this.RaisePropertyChanged("BelgeNodaSeriNoAktarilsin");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=52)]
        public bool SifirlarSilinsin {
            get {
                return this.sifirlarSilinsinField;
            }
            set {
                this.sifirlarSilinsinField = value;
                this.RaisePropertyChanged("SifirlarSilinsin");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=53)]
        public bool LogoSeriAktarimi {
            get {
                return this.logoSeriAktarimiField;
            }
            set {
                this.logoSeriAktarimiField = value;
                this.RaisePropertyChanged("LogoSeriAktarimi");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=54)]
        public bool LogodaYetkiKoduGirilmeyenCarilerAktarilmasin {
            get {
                return this.logodaYetkiKoduGirilmeyenCarilerAktarilmasinField;
            }
            set {
                this.logodaYetkiKoduGirilmeyenCarilerAktarilmasinField = value;
                this.RaisePropertyChanged("LogodaYetkiKoduGirilmeyenCarilerAktarilmasin");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=55)]
        public bool LogoFaturaAktarimindaUrununIskontosuzKalemleriBirlestirilsin {
            get {
                return this.logoFaturaAktarimindaUrununIskontosuzKalemleriBirlestirilsinField;
            }
            set {
                this.logoFaturaAktarimindaUrununIskontosuzKalemleriBirlestirilsinField = value;
                this.RaisePropertyChanged("LogoFaturaAktarimindaUrununIskontosuzKalemleriBirlestirilsin");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=56)]
        public bool LKS2FaturaAlimindaBelgeNoyuReferansKabulEt {
            get {
                return this.lKS2FaturaAlimindaBelgeNoyuReferansKabulEtField;
            }
            set {
                this.lKS2FaturaAlimindaBelgeNoyuReferansKabulEtField = value;
                this.RaisePropertyChanged("LKS2FaturaAlimindaBelgeNoyuReferansKabulEt");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=57)]
        public bool FaturaNoyuBelgeNoOlarakKabulEt {
            get {
                return this.faturaNoyuBelgeNoOlarakKabulEtField;
            }
            set {
                this.faturaNoyuBelgeNoOlarakKabulEtField = value;
                this.RaisePropertyChanged("FaturaNoyuBelgeNoOlarakKabulEt");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=58)]
        public bool Alisbelgelerindemusteribazlimatbunokontrolu {
            get {
                return this.alisbelgelerindemusteribazlimatbunokontroluField;
            }
            set {
                this.alisbelgelerindemusteribazlimatbunokontroluField = value;
                this.RaisePropertyChanged("Alisbelgelerindemusteribazlimatbunokontrolu");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=59)]
        public bool MatbuNoBirebirAKtarilsin {
            get {
                return this.matbuNoBirebirAKtarilsinField;
            }
            set {
                this.matbuNoBirebirAKtarilsinField = value;
                this.RaisePropertyChanged("MatbuNoBirebirAKtarilsin");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=60)]
        public string BelgeOnEki {
            get {
                return this.belgeOnEkiField;
            }
            set {
                this.belgeOnEkiField = value;
                this.RaisePropertyChanged("BelgeOnEki");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=61)]
        public string NakitKasasi {
            get {
                return this.nakitKasasiField;
            }
            set {
                this.nakitKasasiField = value;
                this.RaisePropertyChanged("NakitKasasi");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=62)]
        public string KrediKartiKasasiGenel {
            get {
                return this.krediKartiKasasiGenelField;
            }
            set {
                this.krediKartiKasasiGenelField = value;
                this.RaisePropertyChanged("KrediKartiKasasiGenel");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=63)]
        public bool KapaliFaturaTahsilatlariAktarilsin {
            get {
                return this.kapaliFaturaTahsilatlariAktarilsinField;
            }
            set {
                this.kapaliFaturaTahsilatlariAktarilsinField = value;
                this.RaisePropertyChanged("KapaliFaturaTahsilatlariAktarilsin");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=64)]
        public FaturaOzelKodAktarimTip FaturaOzelKodAktarimi {
            get {
                return this.faturaOzelKodAktarimiField;
            }
            set {
                this.faturaOzelKodAktarimiField = value;
                this.RaisePropertyChanged("FaturaOzelKodAktarimi");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=65)]
        public string FaturaOzelKod2Aktarimi {
            get {
                return this.faturaOzelKod2AktarimiField;
            }
            set {
                this.faturaOzelKod2AktarimiField = value;
                this.RaisePropertyChanged("FaturaOzelKod2Aktarimi");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=66)]
        public PromosyonSatirlariAktarimTip PromosyonSatirlariAktarimTipi {
            get {
                return this.promosyonSatirlariAktarimTipiField;
            }
            set {
                this.promosyonSatirlariAktarimTipiField = value;
                this.RaisePropertyChanged("PromosyonSatirlariAktarimTipi");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=67)]
        public bool KapakBosKoliSatirlariAktarilsinmi {
            get {
                return this.kapakBosKoliSatirlariAktarilsinmiField;
            }
            set {
                this.kapakBosKoliSatirlariAktarilsinmiField = value;
                this.RaisePropertyChanged("KapakBosKoliSatirlariAktarilsinmi");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=68)]
        public NetsisFaturaAktarimindaKullanilacakSube FaturaAktarimindaKullanilacakSubeKodu {
            get {
                return this.faturaAktarimindaKullanilacakSubeKoduField;
            }
            set {
                this.faturaAktarimindaKullanilacakSubeKoduField = value;
                this.RaisePropertyChanged("FaturaAktarimindaKullanilacakSubeKodu");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=69)]
        public NetsisTahsilatAktarimindaKullanilacakSube TahsilatAktarimindaKullanilacakSubeKodu {
            get {
                return this.tahsilatAktarimindaKullanilacakSubeKoduField;
            }
            set {
                this.tahsilatAktarimindaKullanilacakSubeKoduField = value;
                this.RaisePropertyChanged("TahsilatAktarimindaKullanilacakSubeKodu");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=70)]
        public bool NakitKKAyriAktarilsin {
            get {
                return this.nakitKKAyriAktarilsinField;
            }
            set {
                this.nakitKKAyriAktarilsinField = value;
                this.RaisePropertyChanged("NakitKKAyriAktarilsin");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=71)]
        public bool KKTahsilatlariBankaDekontuOlarakAktarilsin {
            get {
                return this.kKTahsilatlariBankaDekontuOlarakAktarilsinField;
            }
            set {
                this.kKTahsilatlariBankaDekontuOlarakAktarilsinField = value;
                this.RaisePropertyChanged("KKTahsilatlariBankaDekontuOlarakAktarilsin");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=72)]
        public bool NetsisSubeleriMerkezOfiseYaz {
            get {
                return this.netsisSubeleriMerkezOfiseYazField;
            }
            set {
                this.netsisSubeleriMerkezOfiseYazField = value;
                this.RaisePropertyChanged("NetsisSubeleriMerkezOfiseYaz");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=73)]
        public bool TextOndalikliSahalarYuzIleCarpilsinmi {
            get {
                return this.textOndalikliSahalarYuzIleCarpilsinmiField;
            }
            set {
                this.textOndalikliSahalarYuzIleCarpilsinmiField = value;
                this.RaisePropertyChanged("TextOndalikliSahalarYuzIleCarpilsinmi");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=74)]
        public bool GeneleTanimlanmisIskontolariFaturaAltinaYaz {
            get {
                return this.geneleTanimlanmisIskontolariFaturaAltinaYazField;
            }
            set {
                this.geneleTanimlanmisIskontolariFaturaAltinaYazField = value;
                this.RaisePropertyChanged("GeneleTanimlanmisIskontolariFaturaAltinaYaz");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=75)]
        public bool FaturaKaydiKdvDahilYapilsin {
            get {
                return this.faturaKaydiKdvDahilYapilsinField;
            }
            set {
                this.faturaKaydiKdvDahilYapilsinField = value;
                this.RaisePropertyChanged("FaturaKaydiKdvDahilYapilsin");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=76)]
        public bool FaturaAktarimindaFarkliTeslimatAlaninaMusterilerAktarilsin {
            get {
                return this.faturaAktarimindaFarkliTeslimatAlaninaMusterilerAktarilsinField;
            }
            set {
                this.faturaAktarimindaFarkliTeslimatAlaninaMusterilerAktarilsinField = value;
                this.RaisePropertyChanged("FaturaAktarimindaFarkliTeslimatAlaninaMusterilerAktarilsin");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=77)]
        public LKS2MuhasebeKodlariTipi LKS2MuhasebeKodlariTipi {
            get {
                return this.lKS2MuhasebeKodlariTipiField;
            }
            set {
                this.lKS2MuhasebeKodlariTipiField = value;
                this.RaisePropertyChanged("LKS2MuhasebeKodlariTipi");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=78)]
        public string LKS2CariSatisHesap {
            get {
                return this.lKS2CariSatisHesapField;
            }
            set {
                this.lKS2CariSatisHesapField = value;
                this.RaisePropertyChanged("LKS2CariSatisHesap");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=79)]
        public string LogoCariSatisHesap {
            get {
                return this.logoCariSatisHesapField;
            }
            set {
                this.logoCariSatisHesapField = value;
                this.RaisePropertyChanged("LogoCariSatisHesap");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=80)]
        public string LKS2CariAlisHesap {
            get {
                return this.lKS2CariAlisHesapField;
            }
            set {
                this.lKS2CariAlisHesapField = value;
                this.RaisePropertyChanged("LKS2CariAlisHesap");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=81)]
        public string LKS2CariMusteridenIadeHesap {
            get {
                return this.lKS2CariMusteridenIadeHesapField;
            }
            set {
                this.lKS2CariMusteridenIadeHesapField = value;
                this.RaisePropertyChanged("LKS2CariMusteridenIadeHesap");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=82)]
        public string LKS2CariSaticiyaIadeHesap {
            get {
                return this.lKS2CariSaticiyaIadeHesapField;
            }
            set {
                this.lKS2CariSaticiyaIadeHesapField = value;
                this.RaisePropertyChanged("LKS2CariSaticiyaIadeHesap");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=83)]
        public string LKS2CariVerilenHizmetHesap {
            get {
                return this.lKS2CariVerilenHizmetHesapField;
            }
            set {
                this.lKS2CariVerilenHizmetHesapField = value;
                this.RaisePropertyChanged("LKS2CariVerilenHizmetHesap");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=84)]
        public string LKS2CariAlinanHizmetHesap {
            get {
                return this.lKS2CariAlinanHizmetHesapField;
            }
            set {
                this.lKS2CariAlinanHizmetHesapField = value;
                this.RaisePropertyChanged("LKS2CariAlinanHizmetHesap");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=85)]
        public string LKS2UrunSatisHesap {
            get {
                return this.lKS2UrunSatisHesapField;
            }
            set {
                this.lKS2UrunSatisHesapField = value;
                this.RaisePropertyChanged("LKS2UrunSatisHesap");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=86)]
        public string LKS2UrunAlisHesap {
            get {
                return this.lKS2UrunAlisHesapField;
            }
            set {
                this.lKS2UrunAlisHesapField = value;
                this.RaisePropertyChanged("LKS2UrunAlisHesap");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=87)]
        public string LKS2UrunMusteridenIadeHesap {
            get {
                return this.lKS2UrunMusteridenIadeHesapField;
            }
            set {
                this.lKS2UrunMusteridenIadeHesapField = value;
                this.RaisePropertyChanged("LKS2UrunMusteridenIadeHesap");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=88)]
        public string LKS2UrunSaticiyaIadeHesap {
            get {
                return this.lKS2UrunSaticiyaIadeHesapField;
            }
            set {
                this.lKS2UrunSaticiyaIadeHesapField = value;
                this.RaisePropertyChanged("LKS2UrunSaticiyaIadeHesap");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=89)]
        public string LKS2UrunVerilenPromosyonHesap {
            get {
                return this.lKS2UrunVerilenPromosyonHesapField;
            }
            set {
                this.lKS2UrunVerilenPromosyonHesapField = value;
                this.RaisePropertyChanged("LKS2UrunVerilenPromosyonHesap");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=90)]
        public string LKS2UrunAlinanPromosyonHesap {
            get {
                return this.lKS2UrunAlinanPromosyonHesapField;
            }
            set {
                this.lKS2UrunAlinanPromosyonHesapField = value;
                this.RaisePropertyChanged("LKS2UrunAlinanPromosyonHesap");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=91)]
        public string LKS2UrunVerilenHizmetHesap {
            get {
                return this.lKS2UrunVerilenHizmetHesapField;
            }
            set {
                this.lKS2UrunVerilenHizmetHesapField = value;
                this.RaisePropertyChanged("LKS2UrunVerilenHizmetHesap");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=92)]
        public string LKS2UrunAlinanHizmetHesap {
            get {
                return this.lKS2UrunAlinanHizmetHesapField;
            }
            set {
                this.lKS2UrunAlinanHizmetHesapField = value;
                this.RaisePropertyChanged("LKS2UrunAlinanHizmetHesap");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=93)]
        public string OIVUrunKod {
            get {
                return this.oIVUrunKodField;
            }
            set {
                this.oIVUrunKodField = value;
                this.RaisePropertyChanged("OIVUrunKod");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=94)]
        public string OIVUrunBirim {
            get {
                return this.oIVUrunBirimField;
            }
            set {
                this.oIVUrunBirimField = value;
                this.RaisePropertyChanged("OIVUrunBirim");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=95)]
        public string HavaleEftKasaKod {
            get {
                return this.havaleEftKasaKodField;
            }
            set {
                this.havaleEftKasaKodField = value;
                this.RaisePropertyChanged("HavaleEftKasaKod");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=96)]
        public string DbsKasaKod {
            get {
                return this.dbsKasaKodField;
            }
            set {
                this.dbsKasaKodField = value;
                this.RaisePropertyChanged("DbsKasaKod");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=97)]
        public string LogoYetkiKod {
            get {
                return this.logoYetkiKodField;
            }
            set {
                this.logoYetkiKodField = value;
                this.RaisePropertyChanged("LogoYetkiKod");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=98)]
        public string NakitOdemePlaniOnEki {
            get {
                return this.nakitOdemePlaniOnEkiField;
            }
            set {
                this.nakitOdemePlaniOnEkiField = value;
                this.RaisePropertyChanged("NakitOdemePlaniOnEki");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=99)]
        public string CekOdemePlaniOnEki {
            get {
                return this.cekOdemePlaniOnEkiField;
            }
            set {
                this.cekOdemePlaniOnEkiField = value;
                this.RaisePropertyChanged("CekOdemePlaniOnEki");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=100)]
        public string SenetOdemePlaniOnEki {
            get {
                return this.senetOdemePlaniOnEkiField;
            }
            set {
                this.senetOdemePlaniOnEkiField = value;
                this.RaisePropertyChanged("SenetOdemePlaniOnEki");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=101)]
        public string TicariKartOdemePlaniOnEki {
            get {
                return this.ticariKartOdemePlaniOnEkiField;
            }
            set {
                this.ticariKartOdemePlaniOnEkiField = value;
                this.RaisePropertyChanged("TicariKartOdemePlaniOnEki");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=102)]
        public string KrediKartiOdemePlaniOnEki {
            get {
                return this.krediKartiOdemePlaniOnEkiField;
            }
            set {
                this.krediKartiOdemePlaniOnEkiField = value;
                this.RaisePropertyChanged("KrediKartiOdemePlaniOnEki");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=103)]
        public string DBSOdemePlaniOnEki {
            get {
                return this.dBSOdemePlaniOnEkiField;
            }
            set {
                this.dBSOdemePlaniOnEkiField = value;
                this.RaisePropertyChanged("DBSOdemePlaniOnEki");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=104)]
        public string AcikHesapOdemePlaniOnEki {
            get {
                return this.acikHesapOdemePlaniOnEkiField;
            }
            set {
                this.acikHesapOdemePlaniOnEkiField = value;
                this.RaisePropertyChanged("AcikHesapOdemePlaniOnEki");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=105)]
        public string HavaleEFTOdemePlaniOnEki {
            get {
                return this.havaleEFTOdemePlaniOnEkiField;
            }
            set {
                this.havaleEFTOdemePlaniOnEkiField = value;
                this.RaisePropertyChanged("HavaleEFTOdemePlaniOnEki");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=106)]
        public string FaturaOzelKodAktarimindaNakitOdemeTipi {
            get {
                return this.faturaOzelKodAktarimindaNakitOdemeTipiField;
            }
            set {
                this.faturaOzelKodAktarimindaNakitOdemeTipiField = value;
                this.RaisePropertyChanged("FaturaOzelKodAktarimindaNakitOdemeTipi");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=107)]
        public string FaturaOzelKodAktarimindaCekOdemeTipi {
            get {
                return this.faturaOzelKodAktarimindaCekOdemeTipiField;
            }
            set {
                this.faturaOzelKodAktarimindaCekOdemeTipiField = value;
                this.RaisePropertyChanged("FaturaOzelKodAktarimindaCekOdemeTipi");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=108)]
        public string FaturaOzelKodAktarimindaSenetOdemeTipi {
            get {
                return this.faturaOzelKodAktarimindaSenetOdemeTipiField;
            }
            set {
                this.faturaOzelKodAktarimindaSenetOdemeTipiField = value;
                this.RaisePropertyChanged("FaturaOzelKodAktarimindaSenetOdemeTipi");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=109)]
        public string FaturaOzelKodAktarimindaTicariKartOdemeTipi {
            get {
                return this.faturaOzelKodAktarimindaTicariKartOdemeTipiField;
            }
            set {
                this.faturaOzelKodAktarimindaTicariKartOdemeTipiField = value;
                this.RaisePropertyChanged("FaturaOzelKodAktarimindaTicariKartOdemeTipi");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=110)]
        public string FaturaOzelKodAktarimindaKrediKartiOdemeTipi {
            get {
                return this.faturaOzelKodAktarimindaKrediKartiOdemeTipiField;
            }
            set {
                this.faturaOzelKodAktarimindaKrediKartiOdemeTipiField = value;
                this.RaisePropertyChanged("FaturaOzelKodAktarimindaKrediKartiOdemeTipi");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=111)]
        public string FaturaOzelKodAktarimindaDBSOdemeTipi {
            get {
                return this.faturaOzelKodAktarimindaDBSOdemeTipiField;
            }
            set {
                this.faturaOzelKodAktarimindaDBSOdemeTipiField = value;
                this.RaisePropertyChanged("FaturaOzelKodAktarimindaDBSOdemeTipi");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=112)]
        public string FaturaOzelKodAktarimindaAcikHesapOdemeTipi {
            get {
                return this.faturaOzelKodAktarimindaAcikHesapOdemeTipiField;
            }
            set {
                this.faturaOzelKodAktarimindaAcikHesapOdemeTipiField = value;
                this.RaisePropertyChanged("FaturaOzelKodAktarimindaAcikHesapOdemeTipi");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=113)]
        public string FaturaOzelKodAktarimindaHavaleEFTOdemeTipi {
            get {
                return this.faturaOzelKodAktarimindaHavaleEFTOdemeTipiField;
            }
            set {
                this.faturaOzelKodAktarimindaHavaleEFTOdemeTipiField = value;
                this.RaisePropertyChanged("FaturaOzelKodAktarimindaHavaleEFTOdemeTipi");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=114)]
        public bool FaturaAktarimindaOTVBirimFiyataEklensin {
            get {
                return this.faturaAktarimindaOTVBirimFiyataEklensinField;
            }
            set {
                this.faturaAktarimindaOTVBirimFiyataEklensinField = value;
                this.RaisePropertyChanged("FaturaAktarimindaOTVBirimFiyataEklensin");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=115)]
        public bool FaturaAktarimindaOTVKalemOlarakAktarilsin {
            get {
                return this.faturaAktarimindaOTVKalemOlarakAktarilsinField;
            }
            set {
                this.faturaAktarimindaOTVKalemOlarakAktarilsinField = value;
                this.RaisePropertyChanged("FaturaAktarimindaOTVKalemOlarakAktarilsin");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=116)]
        public bool OTVliFaturaAktarimindaIskontolarYenidenHesaplansin {
            get {
                return this.oTVliFaturaAktarimindaIskontolarYenidenHesaplansinField;
            }
            set {
                this.oTVliFaturaAktarimindaIskontolarYenidenHesaplansinField = value;
                this.RaisePropertyChanged("OTVliFaturaAktarimindaIskontolarYenidenHesaplansin");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=117)]
        public bool SevkiyatAdresiAktarilsin {
            get {
                return this.sevkiyatAdresiAktarilsinField;
            }
            set {
                this.sevkiyatAdresiAktarilsinField = value;
                this.RaisePropertyChanged("SevkiyatAdresiAktarilsin");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=118)]
        public string UrunAgirlikBirimKod {
            get {
                return this.urunAgirlikBirimKodField;
            }
            set {
                this.urunAgirlikBirimKodField = value;
                this.RaisePropertyChanged("UrunAgirlikBirimKod");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=119)]
        public string UrunHacimBirimKod {
            get {
                return this.urunHacimBirimKodField;
            }
            set {
                this.urunHacimBirimKodField = value;
                this.RaisePropertyChanged("UrunHacimBirimKod");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=120)]
        public string UrunEnBoyYuklesklikBirimKod {
            get {
                return this.urunEnBoyYuklesklikBirimKodField;
            }
            set {
                this.urunEnBoyYuklesklikBirimKodField = value;
                this.RaisePropertyChanged("UrunEnBoyYuklesklikBirimKod");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=121)]
        public bool IadeFaturalariOdemeTipiPesinOlarakAktarilsin {
            get {
                return this.iadeFaturalariOdemeTipiPesinOlarakAktarilsinField;
            }
            set {
                this.iadeFaturalariOdemeTipiPesinOlarakAktarilsinField = value;
                this.RaisePropertyChanged("IadeFaturalariOdemeTipiPesinOlarakAktarilsin");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=122)]
        public bool IadeFaturalarindaIadeNediAciklamasiOzelKodOlarakAktarilsin {
            get {
                return this.iadeFaturalarindaIadeNediAciklamasiOzelKodOlarakAktarilsinField;
            }
            set {
                this.iadeFaturalarindaIadeNediAciklamasiOzelKodOlarakAktarilsinField = value;
                this.RaisePropertyChanged("IadeFaturalarindaIadeNediAciklamasiOzelKodOlarakAktarilsin");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=123)]
        public bool FaturaveTahsilatAktarimlarindaTicariIslemGrubuMusteriGrubuOlarakAktarilsin {
            get {
                return this.faturaveTahsilatAktarimlarindaTicariIslemGrubuMusteriGrubuOlarakAktarilsinField;
            }
            set {
                this.faturaveTahsilatAktarimlarindaTicariIslemGrubuMusteriGrubuOlarakAktarilsinField = value;
                this.RaisePropertyChanged("FaturaveTahsilatAktarimlarindaTicariIslemGrubuMusteriGrubuOlarakAktarilsin");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=124)]
        public bool AktarilanFaturaveTahsilatlarRiskiEtkilesin {
            get {
                return this.aktarilanFaturaveTahsilatlarRiskiEtkilesinField;
            }
            set {
                this.aktarilanFaturaveTahsilatlarRiskiEtkilesinField = value;
                this.RaisePropertyChanged("AktarilanFaturaveTahsilatlarRiskiEtkilesin");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=125)]
        public bool FaturaveTahsilatAktarimlarindaMusteriIlgiliKisi2bilgisiYetkiKoduOlarakAktarilsin {
            get {
                return this.faturaveTahsilatAktarimlarindaMusteriIlgiliKisi2bilgisiYetkiKoduOlarakAktarilsinField;
            }
            set {
                this.faturaveTahsilatAktarimlarindaMusteriIlgiliKisi2bilgisiYetkiKoduOlarakAktarilsinField = value;
                this.RaisePropertyChanged("FaturaveTahsilatAktarimlarindaMusteriIlgiliKisi2bilgisiYetkiKoduOlarakAktarilsin");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=126)]
        public bool FaturaAciklamasiBirebirAktarilsin {
            get {
                return this.faturaAciklamasiBirebirAktarilsinField;
            }
            set {
                this.faturaAciklamasiBirebirAktarilsinField = value;
                this.RaisePropertyChanged("FaturaAciklamasiBirebirAktarilsin");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=127)]
        public KarmaKoliAktarimTipi KarmaKoliAktarimTipi {
            get {
                return this.karmaKoliAktarimTipiField;
            }
            set {
                this.karmaKoliAktarimTipiField = value;
                this.RaisePropertyChanged("KarmaKoliAktarimTipi");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=128)]
        public string NetsisVerilenHizmetMuhasebeHesapKodu {
            get {
                return this.netsisVerilenHizmetMuhasebeHesapKoduField;
            }
            set {
                this.netsisVerilenHizmetMuhasebeHesapKoduField = value;
                this.RaisePropertyChanged("NetsisVerilenHizmetMuhasebeHesapKodu");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=129)]
        public string NetsisAlinanHizmetMuhasebeHesapKodu {
            get {
                return this.netsisAlinanHizmetMuhasebeHesapKoduField;
            }
            set {
                this.netsisAlinanHizmetMuhasebeHesapKoduField = value;
                this.RaisePropertyChanged("NetsisAlinanHizmetMuhasebeHesapKodu");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=130)]
        public bool AlisSatisIrsaliyelerAmbarFisiOlarakAktarilsin {
            get {
                return this.alisSatisIrsaliyelerAmbarFisiOlarakAktarilsinField;
            }
            set {
                this.alisSatisIrsaliyelerAmbarFisiOlarakAktarilsinField = value;
                this.RaisePropertyChanged("AlisSatisIrsaliyelerAmbarFisiOlarakAktarilsin");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=131)]
        public string NetsisAmbarFisiAktarilacakSatisIrsaliyesiIslemTipleri {
            get {
                return this.netsisAmbarFisiAktarilacakSatisIrsaliyesiIslemTipleriField;
            }
            set {
                this.netsisAmbarFisiAktarilacakSatisIrsaliyesiIslemTipleriField = value;
                this.RaisePropertyChanged("NetsisAmbarFisiAktarilacakSatisIrsaliyesiIslemTipleri");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=132)]
        public string NetsisAmbarFisiAktarilacakAlisIrsaliyesiIslemTipleri {
            get {
                return this.netsisAmbarFisiAktarilacakAlisIrsaliyesiIslemTipleriField;
            }
            set {
                this.netsisAmbarFisiAktarilacakAlisIrsaliyesiIslemTipleriField = value;
                this.RaisePropertyChanged("NetsisAmbarFisiAktarilacakAlisIrsaliyesiIslemTipleri");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=133)]
        public bool HavalelerBankaFisiOlarakAktarilsin {
            get {
                return this.havalelerBankaFisiOlarakAktarilsinField;
            }
            set {
                this.havalelerBankaFisiOlarakAktarilsinField = value;
                this.RaisePropertyChanged("HavalelerBankaFisiOlarakAktarilsin");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=134)]
        public bool TahsilatAktarimindaYalnizOnayliKayitlarAktarilsin {
            get {
                return this.tahsilatAktarimindaYalnizOnayliKayitlarAktarilsinField;
            }
            set {
                this.tahsilatAktarimindaYalnizOnayliKayitlarAktarilsinField = value;
                this.RaisePropertyChanged("TahsilatAktarimindaYalnizOnayliKayitlarAktarilsin");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=135)]
        public string SatisveSatisIadeSabitMusteriKod {
            get {
                return this.satisveSatisIadeSabitMusteriKodField;
            }
            set {
                this.satisveSatisIadeSabitMusteriKodField = value;
                this.RaisePropertyChanged("SatisveSatisIadeSabitMusteriKod");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=136)]
        public bool MusteriUrunOzelAktarim {
            get {
                return this.musteriUrunOzelAktarimField;
            }
            set {
                this.musteriUrunOzelAktarimField = value;
                this.RaisePropertyChanged("MusteriUrunOzelAktarim");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=137)]
        public bool IadeBelgelerindeMatbunoveBelgenoAktarilsin {
            get {
                return this.iadeBelgelerindeMatbunoveBelgenoAktarilsinField;
            }
            set {
                this.iadeBelgelerindeMatbunoveBelgenoAktarilsinField = value;
                this.RaisePropertyChanged("IadeBelgelerindeMatbunoveBelgenoAktarilsin");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=138)]
        public bool MusteriOkumaIslemindeGrupGuncellenmesin {
            get {
                return this.musteriOkumaIslemindeGrupGuncellenmesinField;
            }
            set {
                this.musteriOkumaIslemindeGrupGuncellenmesinField = value;
                this.RaisePropertyChanged("MusteriOkumaIslemindeGrupGuncellenmesin");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=139)]
        public bool MusteriOkumaIslemindeEkGrupGuncellenmesin {
            get {
                return this.musteriOkumaIslemindeEkGrupGuncellenmesinField;
            }
            set {
                this.musteriOkumaIslemindeEkGrupGuncellenmesinField = value;
                this.RaisePropertyChanged("MusteriOkumaIslemindeEkGrupGuncellenmesin");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=140)]
        public bool PromosyonKalemleriAyriXmlileOlusturulsun {
            get {
                return this.promosyonKalemleriAyriXmlileOlusturulsunField;
            }
            set {
                this.promosyonKalemleriAyriXmlileOlusturulsunField = value;
                this.RaisePropertyChanged("PromosyonKalemleriAyriXmlileOlusturulsun");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=141)]
        public bool LogoIrsaliyeMatbuNoDocumentNoOlarakYazilsinMi {
            get {
                return this.logoIrsaliyeMatbuNoDocumentNoOlarakYazilsinMiField;
            }
            set {
                this.logoIrsaliyeMatbuNoDocumentNoOlarakYazilsinMiField = value;
                this.RaisePropertyChanged("LogoIrsaliyeMatbuNoDocumentNoOlarakYazilsinMi");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=142)]
        public bool TahsilatYazmaIslemindeAciklamaAlaniMusteriKoduOlsun {
            get {
                return this.tahsilatYazmaIslemindeAciklamaAlaniMusteriKoduOlsunField;
            }
            set {
                this.tahsilatYazmaIslemindeAciklamaAlaniMusteriKoduOlsunField = value;
                this.RaisePropertyChanged("TahsilatYazmaIslemindeAciklamaAlaniMusteriKoduOlsun");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=143)]
        public bool LogoAktarimindaPanBelgeKoduLogoFisNoOlsun {
            get {
                return this.logoAktarimindaPanBelgeKoduLogoFisNoOlsunField;
            }
            set {
                this.logoAktarimindaPanBelgeKoduLogoFisNoOlsunField = value;
                this.RaisePropertyChanged("LogoAktarimindaPanBelgeKoduLogoFisNoOlsun");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=144)]
        public bool OtomatikTCPBirimEslestirmeOlsun {
            get {
                return this.otomatikTCPBirimEslestirmeOlsunField;
            }
            set {
                this.otomatikTCPBirimEslestirmeOlsunField = value;
                this.RaisePropertyChanged("OtomatikTCPBirimEslestirmeOlsun");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=145)]
        public bool FaturaGunGunAktarilsin {
            get {
                return this.faturaGunGunAktarilsinField;
            }
            set {
                this.faturaGunGunAktarilsinField = value;
                this.RaisePropertyChanged("FaturaGunGunAktarilsin");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=146)]
        public bool NetsisDekontDekomasIleAktarilsin {
            get {
                return this.netsisDekontDekomasIleAktarilsinField;
            }
            set {
                this.netsisDekontDekomasIleAktarilsinField = value;
                this.RaisePropertyChanged("NetsisDekontDekomasIleAktarilsin");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=147)]
        public bool LogoOkumaFaturaReferansiYilveMatbuveTurOlsun {
            get {
                return this.logoOkumaFaturaReferansiYilveMatbuveTurOlsunField;
            }
            set {
                this.logoOkumaFaturaReferansiYilveMatbuveTurOlsunField = value;
                this.RaisePropertyChanged("LogoOkumaFaturaReferansiYilveMatbuveTurOlsun");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=148)]
        public string SatisBelgesiNetsisIstisnaKodu {
            get {
                return this.satisBelgesiNetsisIstisnaKoduField;
            }
            set {
                this.satisBelgesiNetsisIstisnaKoduField = value;
                this.RaisePropertyChanged("SatisBelgesiNetsisIstisnaKodu");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=149)]
        public string AlisBelgesiNetsisIstisnaKodu {
            get {
                return this.alisBelgesiNetsisIstisnaKoduField;
            }
            set {
                this.alisBelgesiNetsisIstisnaKoduField = value;
                this.RaisePropertyChanged("AlisBelgesiNetsisIstisnaKodu");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=150)]
        public string MSIadeBelgesiNetsisIstisnaKodu {
            get {
                return this.mSIadeBelgesiNetsisIstisnaKoduField;
            }
            set {
                this.mSIadeBelgesiNetsisIstisnaKoduField = value;
                this.RaisePropertyChanged("MSIadeBelgesiNetsisIstisnaKodu");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=151)]
        public string MBIadeBelgesiNetsisIstisnaKodu {
            get {
                return this.mBIadeBelgesiNetsisIstisnaKoduField;
            }
            set {
                this.mBIadeBelgesiNetsisIstisnaKoduField = value;
                this.RaisePropertyChanged("MBIadeBelgesiNetsisIstisnaKodu");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=152)]
        public string SaticiyaIadeBelgesiNetsisIstisnaKodu {
            get {
                return this.saticiyaIadeBelgesiNetsisIstisnaKoduField;
            }
            set {
                this.saticiyaIadeBelgesiNetsisIstisnaKoduField = value;
                this.RaisePropertyChanged("SaticiyaIadeBelgesiNetsisIstisnaKodu");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=153)]
        public string VerilenHizBelgesiNetsisIstisnaKodu {
            get {
                return this.verilenHizBelgesiNetsisIstisnaKoduField;
            }
            set {
                this.verilenHizBelgesiNetsisIstisnaKoduField = value;
                this.RaisePropertyChanged("VerilenHizBelgesiNetsisIstisnaKodu");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=154)]
        public string AlinanHizBelgesiNetsisIstisnaKodu {
            get {
                return this.alinanHizBelgesiNetsisIstisnaKoduField;
            }
            set {
                this.alinanHizBelgesiNetsisIstisnaKoduField = value;
                this.RaisePropertyChanged("AlinanHizBelgesiNetsisIstisnaKodu");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=155)]
        public string KonsinyeSatisBelgesiNetsisIstisnaKodu {
            get {
                return this.konsinyeSatisBelgesiNetsisIstisnaKoduField;
            }
            set {
                this.konsinyeSatisBelgesiNetsisIstisnaKoduField = value;
                this.RaisePropertyChanged("KonsinyeSatisBelgesiNetsisIstisnaKodu");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=156)]
        public string KonsinyeAlisBelgesiNetsisIstisnaKodu {
            get {
                return this.konsinyeAlisBelgesiNetsisIstisnaKoduField;
            }
            set {
                this.konsinyeAlisBelgesiNetsisIstisnaKoduField = value;
                this.RaisePropertyChanged("KonsinyeAlisBelgesiNetsisIstisnaKodu");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=157)]
        public bool MusteriAracPlakaAktarilsinMi {
            get {
                return this.musteriAracPlakaAktarilsinMiField;
            }
            set {
                this.musteriAracPlakaAktarilsinMiField = value;
                this.RaisePropertyChanged("MusteriAracPlakaAktarilsinMi");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=158)]
        public UrunAktarimKodu UrunAktarimlarindaKullanilacakKod {
            get {
                return this.urunAktarimlarindaKullanilacakKodField;
            }
            set {
                this.urunAktarimlarindaKullanilacakKodField = value;
                this.RaisePropertyChanged("UrunAktarimlarindaKullanilacakKod");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=159)]
        public int NetsisDekontDekomasAktarimTipi {
            get {
                return this.netsisDekontDekomasAktarimTipiField;
            }
            set {
                this.netsisDekontDekomasAktarimTipiField = value;
                this.RaisePropertyChanged("NetsisDekontDekomasAktarimTipi");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=160)]
        public byte XmlAktarimMIadeSaglamDegeri {
            get {
                return this.xmlAktarimMIadeSaglamDegeriField;
            }
            set {
                this.xmlAktarimMIadeSaglamDegeriField = value;
                this.RaisePropertyChanged("XmlAktarimMIadeSaglamDegeri");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=161)]
        public int FaturaAktarimKod {
            get {
                return this.faturaAktarimKodField;
            }
            set {
                this.faturaAktarimKodField = value;
                this.RaisePropertyChanged("FaturaAktarimKod");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=162)]
        public bool MusteridenIadeFaturalariIadeMaliyetTipiAktarilsin {
            get {
                return this.musteridenIadeFaturalariIadeMaliyetTipiAktarilsinField;
            }
            set {
                this.musteridenIadeFaturalariIadeMaliyetTipiAktarilsinField = value;
                this.RaisePropertyChanged("MusteridenIadeFaturalariIadeMaliyetTipiAktarilsin");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=163)]
        public bool BelgeAktarimindaMusteriOdemeTipiGuncellensinMi {
            get {
                return this.belgeAktarimindaMusteriOdemeTipiGuncellensinMiField;
            }
            set {
                this.belgeAktarimindaMusteriOdemeTipiGuncellensinMiField = value;
                this.RaisePropertyChanged("BelgeAktarimindaMusteriOdemeTipiGuncellensinMi");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=164)]
        public bool TicariPaketVeriKontroluYapilacakMi {
            get {
                return this.ticariPaketVeriKontroluYapilacakMiField;
            }
            set {
                this.ticariPaketVeriKontroluYapilacakMiField = value;
                this.RaisePropertyChanged("TicariPaketVeriKontroluYapilacakMi");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=165)]
        public MatbuNoAktarimUzunluk MatbuNoAktarimUzunlugu {
            get {
                return this.matbuNoAktarimUzunluguField;
            }
            set {
                this.matbuNoAktarimUzunluguField = value;
                this.RaisePropertyChanged("MatbuNoAktarimUzunlugu");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=166)]
        public bool FaturaIcindekiIrsaliyeYerineGecerAlanıIsaretliGelsin {
            get {
                return this.faturaIcindekiIrsaliyeYerineGecerAlanıIsaretliGelsinField;
            }
            set {
                this.faturaIcindekiIrsaliyeYerineGecerAlanıIsaretliGelsinField = value;
                this.RaisePropertyChanged("FaturaIcindekiIrsaliyeYerineGecerAlanıIsaretliGelsin");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=167)]
        public MusteriAuxilCode MusteriAktarimindaKullanilacakAuxilcodeAlani {
            get {
                return this.musteriAktarimindaKullanilacakAuxilcodeAlaniField;
            }
            set {
                this.musteriAktarimindaKullanilacakAuxilcodeAlaniField = value;
                this.RaisePropertyChanged("MusteriAktarimindaKullanilacakAuxilcodeAlani");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=168)]
        public bool FaturaveTahsilatAktarimindaHareketTipAktarilsinMi {
            get {
                return this.faturaveTahsilatAktarimindaHareketTipAktarilsinMiField;
            }
            set {
                this.faturaveTahsilatAktarimindaHareketTipAktarilsinMiField = value;
                this.RaisePropertyChanged("FaturaveTahsilatAktarimindaHareketTipAktarilsinMi");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=169)]
        public bool TahsilatlardaTahsilatYapanSTBilgileriAktarilsinMi {
            get {
                return this.tahsilatlardaTahsilatYapanSTBilgileriAktarilsinMiField;
            }
            set {
                this.tahsilatlardaTahsilatYapanSTBilgileriAktarilsinMiField = value;
                this.RaisePropertyChanged("TahsilatlardaTahsilatYapanSTBilgileriAktarilsinMi");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=170)]
        public string Lks2KdvMuafiyetSebebiKodu {
            get {
                return this.lks2KdvMuafiyetSebebiKoduField;
            }
            set {
                this.lks2KdvMuafiyetSebebiKoduField = value;
                this.RaisePropertyChanged("Lks2KdvMuafiyetSebebiKodu");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=171)]
        public string Logo2KdvMuafiyetSebebiKodu {
            get {
                return this.logo2KdvMuafiyetSebebiKoduField;
            }
            set {
                this.logo2KdvMuafiyetSebebiKoduField = value;
                this.RaisePropertyChanged("Logo2KdvMuafiyetSebebiKodu");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=172)]
        public bool HavaleEFTIslemTipEkranindanAlinsinMi {
            get {
                return this.havaleEFTIslemTipEkranindanAlinsinMiField;
            }
            set {
                this.havaleEFTIslemTipEkranindanAlinsinMiField = value;
                this.RaisePropertyChanged("HavaleEFTIslemTipEkranindanAlinsinMi");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler changed = PropertyChanged;
            if ((changed != null)) {
                changed(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
