namespace ObroTia.TelreNex {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsFiyatVade))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsFiyatVadeIntegration))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsSharedFiyatVade : clsEntity {
        
        private decimal? uygulanacakFiyatField;
        
        private decimal? alisFiyatKullanilanAdedField;
        
        private decimal? kullanilanButceMiktarsizField;
        
        private int kodField;
        
        private byte durumField;
        
        private int? distKodField;
        
        private System.Nullable<System.DateTime> baslangictarihField;
        
        private System.Nullable<System.DateTime> bitisTarihField;
        
        private byte? musteriKriterTipField;
        
        private string musteriKriterField;
        
        private int urunKodField;
        
        private byte birimSiraField;
        
        private decimal fiyatField;
        
        private decimal tavsiyeFiyatField;
        
        private byte? distKriterTipField;
        
        private string distKriterField;
        
        private System.Nullable<int> kullaniciKodField;
        
        private decimal eskiFiyatField;
        
        private decimal alisFiyatField;
        
        private decimal bozukIadeFiyatField;
        
        private decimal saglamIadeFiyatField;
        
        private System.Nullable<byte> paraBirimiField;
        
        private System.Nullable<byte> otvtipField;
        
        private decimal? otvField;
        
        private string aciklamaField;
        
        private System.Nullable<byte> satisOtvOivField;
        
        private System.Nullable<byte> alisOtvOivField;
        
        private System.Nullable<byte> iadeOtvOivField;
        
        private System.Nullable<byte> kdvDahilField;
        
        private System.Nullable<byte> mIadeOtvOivField;
        
        private decimal? kdvOranField;
        
        private decimal? kdvOranAlisField;
        
        private decimal? otlField;
        
        private int? alisFiyatUrunAdediField;
        
        private int? baglantiliSiparisKodField;
        
        private string hareketTipiField;
        
        private int? odemePlaniField;
        
        private int? mosKodField;
        
        private decimal? oiv2Field;
        
        private decimal? iadeIndirimOraniField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public decimal? UygulanacakFiyat {
            get {
                return this.uygulanacakFiyatField;
            }
            set {
                this.uygulanacakFiyatField = value;
                this.RaisePropertyChanged("UygulanacakFiyat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public decimal? AlisFiyatKullanilanAded {
            get {
                return this.alisFiyatKullanilanAdedField;
            }
            set {
                this.alisFiyatKullanilanAdedField = value;
                this.RaisePropertyChanged("AlisFiyatKullanilanAded");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public decimal? KullanilanButceMiktarsiz {
            get {
                return this.kullanilanButceMiktarsizField;
            }
            set {
                this.kullanilanButceMiktarsizField = value;
                this.RaisePropertyChanged("KullanilanButceMiktarsiz");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                this.RaisePropertyChanged("Kod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public byte Durum {
            get {
                return this.durumField;
            }
            set {
                this.durumField = value;
                this.RaisePropertyChanged("Durum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public int? DistKod {
            get {
                return this.distKodField;
            }
            set {
                this.distKodField = value;
                this.RaisePropertyChanged("DistKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> Baslangictarih {
            get {
                return this.baslangictarihField;
            }
            set {
                this.baslangictarihField = value;
                this.RaisePropertyChanged("Baslangictarih");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<System.DateTime> BitisTarih {
            get {
                return this.bitisTarihField;
            }
            set {
                this.bitisTarihField = value;
                this.RaisePropertyChanged("BitisTarih");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public byte? MusteriKriterTip {
            get {
                return this.musteriKriterTipField;
            }
            set {
                this.musteriKriterTipField = value;
                this.RaisePropertyChanged("MusteriKriterTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string MusteriKriter {
            get {
                return this.musteriKriterField;
            }
            set {
                this.musteriKriterField = value;
                this.RaisePropertyChanged("MusteriKriter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int UrunKod {
            get {
                return this.urunKodField;
            }
            set {
                this.urunKodField = value;
                this.RaisePropertyChanged("UrunKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public byte BirimSira {
            get {
                return this.birimSiraField;
            }
            set {
                this.birimSiraField = value;
                this.RaisePropertyChanged("BirimSira");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal Fiyat {
            get {
                return this.fiyatField;
            }
            set {
                this.fiyatField = value;
                this.RaisePropertyChanged("Fiyat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal TavsiyeFiyat {
            get {
                return this.tavsiyeFiyatField;
            }
            set {
                this.tavsiyeFiyatField = value;
                this.RaisePropertyChanged("TavsiyeFiyat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public byte? DistKriterTip {
            get {
                return this.distKriterTipField;
            }
            set {
                this.distKriterTipField = value;
                this.RaisePropertyChanged("DistKriterTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string DistKriter {
            get {
                return this.distKriterField;
            }
            set {
                this.distKriterField = value;
                this.RaisePropertyChanged("DistKriter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<int> KullaniciKod {
            get {
                return this.kullaniciKodField;
            }
            set {
                this.kullaniciKodField = value;
                this.RaisePropertyChanged("KullaniciKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal EskiFiyat {
            get {
                return this.eskiFiyatField;
            }
            set {
                this.eskiFiyatField = value;
                this.RaisePropertyChanged("EskiFiyat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal AlisFiyat {
            get {
                return this.alisFiyatField;
            }
            set {
                this.alisFiyatField = value;
                this.RaisePropertyChanged("AlisFiyat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public decimal BozukIadeFiyat {
            get {
                return this.bozukIadeFiyatField;
            }
            set {
                this.bozukIadeFiyatField = value;
                this.RaisePropertyChanged("BozukIadeFiyat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public decimal SaglamIadeFiyat {
            get {
                return this.saglamIadeFiyatField;
            }
            set {
                this.saglamIadeFiyatField = value;
                this.RaisePropertyChanged("SaglamIadeFiyat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<byte> ParaBirimi {
            get {
                return this.paraBirimiField;
            }
            set {
                this.paraBirimiField = value;
                this.RaisePropertyChanged("ParaBirimi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<byte> Otvtip {
            get {
                return this.otvtipField;
            }
            set {
                this.otvtipField = value;
                this.RaisePropertyChanged("Otvtip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public decimal? Otv {
            get {
                return this.otvField;
            }
            set {
                this.otvField = value;
                this.RaisePropertyChanged("Otv");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string Aciklama {
            get {
                return this.aciklamaField;
            }
            set {
                this.aciklamaField = value;
                this.RaisePropertyChanged("Aciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<byte> SatisOtvOiv {
            get {
                return this.satisOtvOivField;
            }
            set {
                this.satisOtvOivField = value;
                this.RaisePropertyChanged("SatisOtvOiv");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<byte> AlisOtvOiv {
            get {
                return this.alisOtvOivField;
            }
            set {
                this.alisOtvOivField = value;
                this.RaisePropertyChanged("AlisOtvOiv");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<byte> IadeOtvOiv {
            get {
                return this.iadeOtvOivField;
            }
            set {
                this.iadeOtvOivField = value;
                this.RaisePropertyChanged("IadeOtvOiv");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<byte> KdvDahil {
            get {
                return this.kdvDahilField;
            }
            set {
                this.kdvDahilField = value;
                this.RaisePropertyChanged("KdvDahil");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<byte> MIadeOtvOiv {
            get {
                return this.mIadeOtvOivField;
            }
            set {
                this.mIadeOtvOivField = value;
                this.RaisePropertyChanged("MIadeOtvOiv");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public decimal? KdvOran {
            get {
                return this.kdvOranField;
            }
            set {
                this.kdvOranField = value;
                this.RaisePropertyChanged("KdvOran");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public decimal? KdvOranAlis {
            get {
                return this.kdvOranAlisField;
            }
            set {
                this.kdvOranAlisField = value;
                this.RaisePropertyChanged("KdvOranAlis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public decimal? Otl {
            get {
                return this.otlField;
            }
            set {
                this.otlField = value;
                this.RaisePropertyChanged("Otl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public int? AlisFiyatUrunAdedi {
            get {
                return this.alisFiyatUrunAdediField;
            }
            set {
                this.alisFiyatUrunAdediField = value;
                this.RaisePropertyChanged("AlisFiyatUrunAdedi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public int? BaglantiliSiparisKod {
            get {
                return this.baglantiliSiparisKodField;
            }
            set {
                this.baglantiliSiparisKodField = value;
                this.RaisePropertyChanged("BaglantiliSiparisKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string HareketTipi {
            get {
                return this.hareketTipiField;
            }
            set {
                this.hareketTipiField = value;
                this.RaisePropertyChanged("HareketTipi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public int? OdemePlani {
            get {
                return this.odemePlaniField;
            }
            set {
                this.odemePlaniField = value;
                this.RaisePropertyChanged("OdemePlani");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public int? MosKod {
            get {
                return this.mosKodField;
            }
            set {
                this.mosKodField = value;
                this.RaisePropertyChanged("MosKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public decimal? Oiv2 {
            get {
                return this.oiv2Field;
            }
            set {
                this.oiv2Field = value;
                this.RaisePropertyChanged("Oiv2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public decimal? IadeIndirimOrani {
            get {
                return this.iadeIndirimOraniField;
            }
            set {
                this.iadeIndirimOraniField = value;
                this.RaisePropertyChanged("IadeIndirimOrani");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsFiyatVadeIntegration))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsFiyatVade : clsSharedFiyatVade {
        
        private bool updateRelatedTablesField;
        
        private bool fromUrunField;
        
        private bool isIntegrationField;
        
        private int takipKoduField;
        
        private string urunTxtKodField;
        
        private string urunKisaAdiField;
        
        private string odemePlaniAciklamaField;
        
        private clsSharedLogIzleme logIzlemeField;
        
        private string dmlTypeField;
        
        private string sonIslemHostField;
        
        private System.Nullable<int> ilkkullanicikodField;
        
        private System.Nullable<int> sonkullanicikodField;
        
        private string referansField;
        
        private System.Nullable<byte> uygulamaYeriField;
        
        private string ureticiKodField;
        
        private System.Nullable<int> fiyatAciklamaKodField;
        
        private System.Nullable<int> kontratButceKodField;
        
        private System.Nullable<int> eskiKodField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool UpdateRelatedTables {
            get {
                return this.updateRelatedTablesField;
            }
            set {
                this.updateRelatedTablesField = value;
                this.RaisePropertyChanged("UpdateRelatedTables");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool FromUrun {
            get {
                return this.fromUrunField;
            }
            set {
                this.fromUrunField = value;
                this.RaisePropertyChanged("FromUrun");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool IsIntegration {
            get {
                return this.isIntegrationField;
            }
            set {
                this.isIntegrationField = value;
                this.RaisePropertyChanged("IsIntegration");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public int TakipKodu {
            get {
                return this.takipKoduField;
            }
            set {
                this.takipKoduField = value;
                this.RaisePropertyChanged("TakipKodu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string UrunTxtKod {
            get {
                return this.urunTxtKodField;
            }
            set {
                this.urunTxtKodField = value;
                this.RaisePropertyChanged("UrunTxtKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string UrunKisaAdi {
            get {
                return this.urunKisaAdiField;
            }
            set {
                this.urunKisaAdiField = value;
                this.RaisePropertyChanged("UrunKisaAdi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string OdemePlaniAciklama {
            get {
                return this.odemePlaniAciklamaField;
            }
            set {
                this.odemePlaniAciklamaField = value;
                this.RaisePropertyChanged("OdemePlaniAciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public clsSharedLogIzleme LogIzleme {
            get {
                return this.logIzlemeField;
            }
            set {
                this.logIzlemeField = value;
                this.RaisePropertyChanged("LogIzleme");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string DmlType {
            get {
                return this.dmlTypeField;
            }
            set {
                this.dmlTypeField = value;
                this.RaisePropertyChanged("DmlType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string SonIslemHost {
            get {
                return this.sonIslemHostField;
            }
            set {
                this.sonIslemHostField = value;
                this.RaisePropertyChanged("SonIslemHost");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 10)]
        public System.Nullable<int> Ilkkullanicikod {
            get {
                return this.ilkkullanicikodField;
            }
            set {
                this.ilkkullanicikodField = value;
                this.RaisePropertyChanged("Ilkkullanicikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 11)]
        public System.Nullable<int> Sonkullanicikod {
            get {
                return this.sonkullanicikodField;
            }
            set {
                this.sonkullanicikodField = value;
                this.RaisePropertyChanged("Sonkullanicikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 13)]
        public System.Nullable<byte> UygulamaYeri {
            get {
                return this.uygulamaYeriField;
            }
            set {
                this.uygulamaYeriField = value;
                this.RaisePropertyChanged("UygulamaYeri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public string UreticiKod {
            get {
                return this.ureticiKodField;
            }
            set {
                this.ureticiKodField = value;
                this.RaisePropertyChanged("UreticiKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 15)]
        public System.Nullable<int> FiyatAciklamaKod {
            get {
                return this.fiyatAciklamaKodField;
            }
            set {
                this.fiyatAciklamaKodField = value;
                this.RaisePropertyChanged("FiyatAciklamaKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 16)]
        public System.Nullable<int> KontratButceKod {
            get {
                return this.kontratButceKodField;
            }
            set {
                this.kontratButceKodField = value;
                this.RaisePropertyChanged("KontratButceKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 17)]
        public System.Nullable<int> EskiKod {
            get {
                return this.eskiKodField;
            }
            set {
                this.eskiKodField = value;
                this.RaisePropertyChanged("EskiKod");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsFiyatVadeIntegration : clsFiyatVade {
        
        private byte? kDVKullanmaField;
        
        private System.Nullable<System.DateTime> sonIslemTarihiField;
        
        private System.Nullable<System.DateTime> ilkislemtarihiField;
        
        private string odemeTipleriField;
        
        private System.Nullable<int> distIntegrationKriterTipField;
        
        private string distTextKriterField;
        
        private string urunTextKodField;
        
        private string urunReferansField;
        
        private System.Nullable<int> musteriIntegrationKriterTipField;
        
        private string musteriTextKriterField;
        
        private string ekSahaSecenekKriterField;
        
        private string kullaniciTextKodField;
        
        private string paraBirimiKodField;
        
        private string distReferansField;
        
        private string distTextKodField;
        
        private string musteriErpKodField;
        
        private string musteriReferansField;
        
        private string musteriMerkezKodField;
        
        private string musteriTCPKodField;
        
        private string urunTCPKodField;
        
        private string paraBirimiReferansField;
        
        private string txtUrunBirimField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public byte? KDVKullanma {
            get {
                return this.kDVKullanmaField;
            }
            set {
                this.kDVKullanmaField = value;
                this.RaisePropertyChanged("KDVKullanma");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public System.Nullable<System.DateTime> SonIslemTarihi {
            get {
                return this.sonIslemTarihiField;
            }
            set {
                this.sonIslemTarihiField = value;
                this.RaisePropertyChanged("SonIslemTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2)]
        public System.Nullable<System.DateTime> Ilkislemtarihi {
            get {
                return this.ilkislemtarihiField;
            }
            set {
                this.ilkislemtarihiField = value;
                this.RaisePropertyChanged("Ilkislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string OdemeTipleri {
            get {
                return this.odemeTipleriField;
            }
            set {
                this.odemeTipleriField = value;
                this.RaisePropertyChanged("OdemeTipleri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 4)]
        public System.Nullable<int> DistIntegrationKriterTip {
            get {
                return this.distIntegrationKriterTipField;
            }
            set {
                this.distIntegrationKriterTipField = value;
                this.RaisePropertyChanged("DistIntegrationKriterTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string DistTextKriter {
            get {
                return this.distTextKriterField;
            }
            set {
                this.distTextKriterField = value;
                this.RaisePropertyChanged("DistTextKriter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string UrunTextKod {
            get {
                return this.urunTextKodField;
            }
            set {
                this.urunTextKodField = value;
                this.RaisePropertyChanged("UrunTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string UrunReferans {
            get {
                return this.urunReferansField;
            }
            set {
                this.urunReferansField = value;
                this.RaisePropertyChanged("UrunReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 8)]
        public System.Nullable<int> MusteriIntegrationKriterTip {
            get {
                return this.musteriIntegrationKriterTipField;
            }
            set {
                this.musteriIntegrationKriterTipField = value;
                this.RaisePropertyChanged("MusteriIntegrationKriterTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string MusteriTextKriter {
            get {
                return this.musteriTextKriterField;
            }
            set {
                this.musteriTextKriterField = value;
                this.RaisePropertyChanged("MusteriTextKriter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string EkSahaSecenekKriter {
            get {
                return this.ekSahaSecenekKriterField;
            }
            set {
                this.ekSahaSecenekKriterField = value;
                this.RaisePropertyChanged("EkSahaSecenekKriter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public string KullaniciTextKod {
            get {
                return this.kullaniciTextKodField;
            }
            set {
                this.kullaniciTextKodField = value;
                this.RaisePropertyChanged("KullaniciTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public string ParaBirimiKod {
            get {
                return this.paraBirimiKodField;
            }
            set {
                this.paraBirimiKodField = value;
                this.RaisePropertyChanged("ParaBirimiKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public string DistReferans {
            get {
                return this.distReferansField;
            }
            set {
                this.distReferansField = value;
                this.RaisePropertyChanged("DistReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public string DistTextKod {
            get {
                return this.distTextKodField;
            }
            set {
                this.distTextKodField = value;
                this.RaisePropertyChanged("DistTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public string MusteriErpKod {
            get {
                return this.musteriErpKodField;
            }
            set {
                this.musteriErpKodField = value;
                this.RaisePropertyChanged("MusteriErpKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public string MusteriReferans {
            get {
                return this.musteriReferansField;
            }
            set {
                this.musteriReferansField = value;
                this.RaisePropertyChanged("MusteriReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public string MusteriMerkezKod {
            get {
                return this.musteriMerkezKodField;
            }
            set {
                this.musteriMerkezKodField = value;
                this.RaisePropertyChanged("MusteriMerkezKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public string MusteriTCPKod {
            get {
                return this.musteriTCPKodField;
            }
            set {
                this.musteriTCPKodField = value;
                this.RaisePropertyChanged("MusteriTCPKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public string UrunTCPKod {
            get {
                return this.urunTCPKodField;
            }
            set {
                this.urunTCPKodField = value;
                this.RaisePropertyChanged("UrunTCPKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public string ParaBirimiReferans {
            get {
                return this.paraBirimiReferansField;
            }
            set {
                this.paraBirimiReferansField = value;
                this.RaisePropertyChanged("ParaBirimiReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 21)]
        public string TxtUrunBirim {
            get {
                return this.txtUrunBirimField;
            }
            set {
                this.txtUrunBirimField = value;
                this.RaisePropertyChanged("TxtUrunBirim");
            }
        }
    }
}
