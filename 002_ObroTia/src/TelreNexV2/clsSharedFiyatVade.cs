namespace ObroTia.TelreNexV2 {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsFiyatVade))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsFiyatVadeIntegration))]
    public class clsSharedFiyatVade : clsEntity {
        
        private System.Nullable<decimal> uygulanacakFiyatField;
        
        private System.Nullable<decimal> alisFiyatKullanilanAdedField;
        
        private System.Nullable<decimal> kullanilanButceMiktarsizField;
        
        private int kodField;
        
        private byte durumField;
        
        private System.Nullable<int> distKodField;
        
        private System.Nullable<System.DateTime> baslangictarihField;
        
        private System.Nullable<System.DateTime> bitisTarihField;
        
        private System.Nullable<byte> musteriKriterTipField;
        
        private string musteriKriterField;
        
        private int urunKodField;
        
        private byte birimSiraField;
        
        private decimal fiyatField;
        
        private decimal tavsiyeFiyatField;
        
        private System.Nullable<byte> distKriterTipField;
        
        private string distKriterField;
        
        private System.Nullable<int> kullaniciKodField;
        
        private decimal eskiFiyatField;
        
        private decimal alisFiyatField;
        
        private decimal bozukIadeFiyatField;
        
        private decimal saglamIadeFiyatField;
        
        private System.Nullable<byte> paraBirimiField;
        
        private System.Nullable<byte> otvtipField;
        
        private System.Nullable<decimal> otvField;
        
        private string aciklamaField;
        
        private System.Nullable<byte> satisOtvOivField;
        
        private System.Nullable<byte> alisOtvOivField;
        
        private System.Nullable<byte> iadeOtvOivField;
        
        private System.Nullable<byte> kdvDahilField;
        
        private System.Nullable<byte> mIadeOtvOivField;
        
        private System.Nullable<decimal> kdvOranField;
        
        private System.Nullable<decimal> kdvOranAlisField;
        
        private System.Nullable<decimal> otlField;
        
        private System.Nullable<int> alisFiyatUrunAdediField;
        
        private System.Nullable<int> baglantiliSiparisKodField;
        
        private string hareketTipiField;
        
        private System.Nullable<int> odemePlaniField;
        
        private System.Nullable<int> mosKodField;
        
        private System.Nullable<decimal> oiv2Field;
        
        private System.Nullable<decimal> iadeIndirimOraniField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<decimal> UygulanacakFiyat {
            get {
                return this.uygulanacakFiyatField;
            }
            set {
                this.uygulanacakFiyatField = value;
                RaisePropertyChanged("UygulanacakFiyat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<decimal> AlisFiyatKullanilanAded {
            get {
                return this.alisFiyatKullanilanAdedField;
            }
            set {
                this.alisFiyatKullanilanAdedField = value;
                RaisePropertyChanged("AlisFiyatKullanilanAded");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<decimal> KullanilanButceMiktarsiz {
            get {
                return this.kullanilanButceMiktarsizField;
            }
            set {
                this.kullanilanButceMiktarsizField = value;
                RaisePropertyChanged("KullanilanButceMiktarsiz");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                RaisePropertyChanged("Kod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public byte Durum {
            get {
                return this.durumField;
            }
            set {
                this.durumField = value;
                RaisePropertyChanged("Durum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> DistKod {
            get {
                return this.distKodField;
            }
            set {
                this.distKodField = value;
                RaisePropertyChanged("DistKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> Baslangictarih {
            get {
                return this.baslangictarihField;
            }
            set {
                this.baslangictarihField = value;
                RaisePropertyChanged("Baslangictarih");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<System.DateTime> BitisTarih {
            get {
                return this.bitisTarihField;
            }
            set {
                this.bitisTarihField = value;
                RaisePropertyChanged("BitisTarih");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<byte> MusteriKriterTip {
            get {
                return this.musteriKriterTipField;
            }
            set {
                this.musteriKriterTipField = value;
                RaisePropertyChanged("MusteriKriterTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string MusteriKriter {
            get {
                return this.musteriKriterField;
            }
            set {
                this.musteriKriterField = value;
                RaisePropertyChanged("MusteriKriter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int UrunKod {
            get {
                return this.urunKodField;
            }
            set {
                this.urunKodField = value;
                RaisePropertyChanged("UrunKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public byte BirimSira {
            get {
                return this.birimSiraField;
            }
            set {
                this.birimSiraField = value;
                RaisePropertyChanged("BirimSira");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal Fiyat {
            get {
                return this.fiyatField;
            }
            set {
                this.fiyatField = value;
                RaisePropertyChanged("Fiyat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal TavsiyeFiyat {
            get {
                return this.tavsiyeFiyatField;
            }
            set {
                this.tavsiyeFiyatField = value;
                RaisePropertyChanged("TavsiyeFiyat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<byte> DistKriterTip {
            get {
                return this.distKriterTipField;
            }
            set {
                this.distKriterTipField = value;
                RaisePropertyChanged("DistKriterTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string DistKriter {
            get {
                return this.distKriterField;
            }
            set {
                this.distKriterField = value;
                RaisePropertyChanged("DistKriter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<int> KullaniciKod {
            get {
                return this.kullaniciKodField;
            }
            set {
                this.kullaniciKodField = value;
                RaisePropertyChanged("KullaniciKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal EskiFiyat {
            get {
                return this.eskiFiyatField;
            }
            set {
                this.eskiFiyatField = value;
                RaisePropertyChanged("EskiFiyat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal AlisFiyat {
            get {
                return this.alisFiyatField;
            }
            set {
                this.alisFiyatField = value;
                RaisePropertyChanged("AlisFiyat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public decimal BozukIadeFiyat {
            get {
                return this.bozukIadeFiyatField;
            }
            set {
                this.bozukIadeFiyatField = value;
                RaisePropertyChanged("BozukIadeFiyat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public decimal SaglamIadeFiyat {
            get {
                return this.saglamIadeFiyatField;
            }
            set {
                this.saglamIadeFiyatField = value;
                RaisePropertyChanged("SaglamIadeFiyat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<byte> ParaBirimi {
            get {
                return this.paraBirimiField;
            }
            set {
                this.paraBirimiField = value;
                RaisePropertyChanged("ParaBirimi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<byte> Otvtip {
            get {
                return this.otvtipField;
            }
            set {
                this.otvtipField = value;
                RaisePropertyChanged("Otvtip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<decimal> Otv {
            get {
                return this.otvField;
            }
            set {
                this.otvField = value;
                RaisePropertyChanged("Otv");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string Aciklama {
            get {
                return this.aciklamaField;
            }
            set {
                this.aciklamaField = value;
                RaisePropertyChanged("Aciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<byte> SatisOtvOiv {
            get {
                return this.satisOtvOivField;
            }
            set {
                this.satisOtvOivField = value;
                RaisePropertyChanged("SatisOtvOiv");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<byte> AlisOtvOiv {
            get {
                return this.alisOtvOivField;
            }
            set {
                this.alisOtvOivField = value;
                RaisePropertyChanged("AlisOtvOiv");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<byte> IadeOtvOiv {
            get {
                return this.iadeOtvOivField;
            }
            set {
                this.iadeOtvOivField = value;
                RaisePropertyChanged("IadeOtvOiv");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<byte> KdvDahil {
            get {
                return this.kdvDahilField;
            }
            set {
                this.kdvDahilField = value;
                RaisePropertyChanged("KdvDahil");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<byte> MIadeOtvOiv {
            get {
                return this.mIadeOtvOivField;
            }
            set {
                this.mIadeOtvOivField = value;
                RaisePropertyChanged("MIadeOtvOiv");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<decimal> KdvOran {
            get {
                return this.kdvOranField;
            }
            set {
                this.kdvOranField = value;
                RaisePropertyChanged("KdvOran");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<decimal> KdvOranAlis {
            get {
                return this.kdvOranAlisField;
            }
            set {
                this.kdvOranAlisField = value;
                RaisePropertyChanged("KdvOranAlis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<decimal> Otl {
            get {
                return this.otlField;
            }
            set {
                this.otlField = value;
                RaisePropertyChanged("Otl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<int> AlisFiyatUrunAdedi {
            get {
                return this.alisFiyatUrunAdediField;
            }
            set {
                this.alisFiyatUrunAdediField = value;
                RaisePropertyChanged("AlisFiyatUrunAdedi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<int> BaglantiliSiparisKod {
            get {
                return this.baglantiliSiparisKodField;
            }
            set {
                this.baglantiliSiparisKodField = value;
                RaisePropertyChanged("BaglantiliSiparisKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string HareketTipi {
            get {
                return this.hareketTipiField;
            }
            set {
                this.hareketTipiField = value;
                RaisePropertyChanged("HareketTipi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<int> OdemePlani {
            get {
                return this.odemePlaniField;
            }
            set {
                this.odemePlaniField = value;
                RaisePropertyChanged("OdemePlani");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<int> MosKod {
            get {
                return this.mosKodField;
            }
            set {
                this.mosKodField = value;
                RaisePropertyChanged("MosKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<decimal> Oiv2 {
            get {
                return this.oiv2Field;
            }
            set {
                this.oiv2Field = value;
                RaisePropertyChanged("Oiv2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<decimal> IadeIndirimOrani {
            get {
                return this.iadeIndirimOraniField;
            }
            set {
                this.iadeIndirimOraniField = value;
                RaisePropertyChanged("IadeIndirimOrani");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsFiyatVadeIntegration))]
    public class clsFiyatVade : clsSharedFiyatVade {
        
        private string sonIslemHostField;
        
        private System.Nullable<int> ilkkullanicikodField;
        
        private System.Nullable<int> sonkullanicikodField;
        
        private string referansField;
        
        private System.Nullable<byte> uygulamaYeriField;
        
        private string ureticiKodField;
        
        private int fiyatAciklamaKodField;
        
        private System.Nullable<int> kontratButceKodField;
        
        private System.Nullable<int> eskiKodField;
        
        private bool updateRelatedTablesField;
        
        private bool fromUrunField;
        
        private bool isIntegrationField;
        
        private int takipKoduField;

        private string urunTxtKodField;

        private string urunKisaAdiField;

        private string odemePlaniAciklamaField;

        private clsSharedLogIzleme logIzlemeField;
        
        private string dmlTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SonIslemHost {
            get {
                return this.sonIslemHostField;
            }
            set {
                this.sonIslemHostField = value;
                RaisePropertyChanged("SonIslemHost");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> Ilkkullanicikod {
            get {
                return this.ilkkullanicikodField;
            }
            set {
                this.ilkkullanicikodField = value;
                RaisePropertyChanged("Ilkkullanicikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> Sonkullanicikod {
            get {
                return this.sonkullanicikodField;
            }
            set {
                this.sonkullanicikodField = value;
                RaisePropertyChanged("Sonkullanicikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                RaisePropertyChanged("Referans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<byte> UygulamaYeri {
            get {
                return this.uygulamaYeriField;
            }
            set {
                this.uygulamaYeriField = value;
                RaisePropertyChanged("UygulamaYeri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string UreticiKod {
            get {
                return this.ureticiKodField;
            }
            set {
                this.ureticiKodField = value;
                RaisePropertyChanged("UreticiKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int FiyatAciklamaKod {
            get {
                return this.fiyatAciklamaKodField;
            }
            set {
                this.fiyatAciklamaKodField = value;
                RaisePropertyChanged("FiyatAciklamaKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> KontratButceKod {
            get {
                return this.kontratButceKodField;
            }
            set {
                this.kontratButceKodField = value;
                RaisePropertyChanged("KontratButceKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> EskiKod {
            get {
                return this.eskiKodField;
            }
            set {
                this.eskiKodField = value;
                RaisePropertyChanged("EskiKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool UpdateRelatedTables {
            get {
                return this.updateRelatedTablesField;
            }
            set {
                this.updateRelatedTablesField = value;
                RaisePropertyChanged("UpdateRelatedTables");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool FromUrun {
            get {
                return this.fromUrunField;
            }
            set {
                this.fromUrunField = value;
                RaisePropertyChanged("FromUrun");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool IsIntegration {
            get {
                return this.isIntegrationField;
            }
            set {
                this.isIntegrationField = value;
                RaisePropertyChanged("IsIntegration");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int TakipKodu {
            get {
                return this.takipKoduField;
            }
            set {
                this.takipKoduField = value;
                RaisePropertyChanged("TakipKodu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string UrunTxtKod {
            get {
                return this.urunTxtKodField;
            }
            set {
                this.urunTxtKodField = value;
                RaisePropertyChanged("UrunTxtKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string UrunKisaAdi {
            get {
                return this.urunKisaAdiField;
            }
            set {
                this.urunKisaAdiField = value;
                RaisePropertyChanged("UrunKisaAdi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string OdemePlaniAciklama {
            get {
                return this.odemePlaniAciklamaField;
            }
            set {
                this.odemePlaniAciklamaField = value;
                RaisePropertyChanged("OdemePlaniAciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public clsSharedLogIzleme LogIzleme {
            get {
                return this.logIzlemeField;
            }
            set {
                this.logIzlemeField = value;
                RaisePropertyChanged("LogIzleme");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string DmlType {
            get {
                return this.dmlTypeField;
            }
            set {
                this.dmlTypeField = value;
                RaisePropertyChanged("DmlType");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsFiyatVadeIntegration : clsFiyatVade {
        
        private System.Nullable<byte> kDVKullanmaField;
        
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<byte> KDVKullanma {
            get {
                return this.kDVKullanmaField;
            }
            set {
                this.kDVKullanmaField = value;
                RaisePropertyChanged("KDVKullanma");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> SonIslemTarihi {
            get {
                return this.sonIslemTarihiField;
            }
            set {
                this.sonIslemTarihiField = value;
                RaisePropertyChanged("SonIslemTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> Ilkislemtarihi {
            get {
                return this.ilkislemtarihiField;
            }
            set {
                this.ilkislemtarihiField = value;
                RaisePropertyChanged("Ilkislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string OdemeTipleri {
            get {
                return this.odemeTipleriField;
            }
            set {
                this.odemeTipleriField = value;
                RaisePropertyChanged("OdemeTipleri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> DistIntegrationKriterTip {
            get {
                return this.distIntegrationKriterTipField;
            }
            set {
                this.distIntegrationKriterTipField = value;
                RaisePropertyChanged("DistIntegrationKriterTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string DistTextKriter {
            get {
                return this.distTextKriterField;
            }
            set {
                this.distTextKriterField = value;
                RaisePropertyChanged("DistTextKriter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string UrunTextKod {
            get {
                return this.urunTextKodField;
            }
            set {
                this.urunTextKodField = value;
                RaisePropertyChanged("UrunTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string UrunReferans {
            get {
                return this.urunReferansField;
            }
            set {
                this.urunReferansField = value;
                RaisePropertyChanged("UrunReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> MusteriIntegrationKriterTip {
            get {
                return this.musteriIntegrationKriterTipField;
            }
            set {
                this.musteriIntegrationKriterTipField = value;
                RaisePropertyChanged("MusteriIntegrationKriterTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string MusteriTextKriter {
            get {
                return this.musteriTextKriterField;
            }
            set {
                this.musteriTextKriterField = value;
                RaisePropertyChanged("MusteriTextKriter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string EkSahaSecenekKriter {
            get {
                return this.ekSahaSecenekKriterField;
            }
            set {
                this.ekSahaSecenekKriterField = value;
                RaisePropertyChanged("EkSahaSecenekKriter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string KullaniciTextKod {
            get {
                return this.kullaniciTextKodField;
            }
            set {
                this.kullaniciTextKodField = value;
                RaisePropertyChanged("KullaniciTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ParaBirimiKod {
            get {
                return this.paraBirimiKodField;
            }
            set {
                this.paraBirimiKodField = value;
                RaisePropertyChanged("ParaBirimiKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string DistReferans {
            get {
                return this.distReferansField;
            }
            set {
                this.distReferansField = value;
                RaisePropertyChanged("DistReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string DistTextKod {
            get {
                return this.distTextKodField;
            }
            set {
                this.distTextKodField = value;
                RaisePropertyChanged("DistTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string MusteriErpKod {
            get {
                return this.musteriErpKodField;
            }
            set {
                this.musteriErpKodField = value;
                RaisePropertyChanged("MusteriErpKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string MusteriReferans {
            get {
                return this.musteriReferansField;
            }
            set {
                this.musteriReferansField = value;
                RaisePropertyChanged("MusteriReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string MusteriMerkezKod {
            get {
                return this.musteriMerkezKodField;
            }
            set {
                this.musteriMerkezKodField = value;
                RaisePropertyChanged("MusteriMerkezKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string MusteriTCPKod {
            get {
                return this.musteriTCPKodField;
            }
            set {
                this.musteriTCPKodField = value;
                RaisePropertyChanged("MusteriTCPKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string UrunTCPKod {
            get {
                return this.urunTCPKodField;
            }
            set {
                this.urunTCPKodField = value;
                RaisePropertyChanged("UrunTCPKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string ParaBirimiReferans {
            get {
                return this.paraBirimiReferansField;
            }
            set {
                this.paraBirimiReferansField = value;
                RaisePropertyChanged("ParaBirimiReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string TxtUrunBirim {
            get {
                return this.txtUrunBirimField;
            }
            set {
                this.txtUrunBirimField = value;
                RaisePropertyChanged("TxtUrunBirim");
            }
        }
    }
}
