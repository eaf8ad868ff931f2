namespace ObroTia.TelreNexV2 {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsSharedIrsaliye))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsIrsaliye))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsSharedFatura))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsFatura))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsSharedBelge : clsEntity {
        
        private bool objKumulatifIskProUygulamaField;
        
        private System.Nullable<int> distEkVadeGunField;
        
        private System.Nullable<decimal> vadeGunFarkiField;
        
        private System.Nullable<byte> toplamaDurumField;
        
        private System.Nullable<byte> butceyeDahilField;
        
        private string aciklama3Field;
        
        private System.Nullable<int> bagliSiparisKodField;
        
        private System.Nullable<int> bagliIrsaliyeKodField;
        
        private System.Nullable<int> bagliFaturaKodField;
        
        private System.Nullable<int> silinecekBagliBelgeKodField;
        
        private clsResult[] resultListField;
        
        private System.Nullable<double> oldIndirimField;
        
        private System.Nullable<byte> bundleSatisField;
        
        private clsSharedBelgeDetay[] bundleAnaUrunKalemleriField;
        
        private System.Nullable<byte> satisTipField;
        
        private bool kismiOkutmaYapilsinField;
        
        private bool inYuklemeProcessField;
        
        private bool dontInsertField;
        
        private clsERBelgeToplama[] belgeToplamaListField;
        
        private System.Nullable<decimal> dovizliBrutTutarField;
        
        private System.Nullable<decimal> dovizliIskontoTutariField;
        
        private System.Nullable<decimal> dovizliOTVOIVField;
        
        private System.Nullable<decimal> dovizliTevkifatField;
        
        private System.Nullable<decimal> dovizliNetTutarField;
        
        private System.Nullable<decimal> dovizliKDVField;
        
        private Doviz dovizField;
        
        private string mustAdresField;
        
        private string mustCepField;
        
        private string mustVDField;
        
        private string mustVKNTCField;
        
        private string mustSevkAdresField;
        
        private string mustTemelTicariField;
        
        private System.Nullable<int> mustIlField;
        
        private byte satisTipiKolayField;
        
        private System.Nullable<int> mustIlceField;
        
        private System.Nullable<int> crmFirsatKodField;
        
        private string ilTextField;
        
        private string ilceTextField;
        
        private string matbuNoKolayField;
        
        private int menuYetkiNoField;
        
        private System.Nullable<decimal> dovizliOtlTutariField;
        
        private System.Nullable<decimal> riskliBakiyeField;
        
        private string ilgiliKisiField;
        
        private System.Nullable<int>[] docCodesToExcludeField;
        
        private string kuponKoduField;
        
        private clsERTreeEPuanDocInfo[] kullanilacakEPuanField;
        
        private bool distEkVadeUygulamasiVarmiField;
        
        private System.Nullable<int> dovizKurGuncellensinField;
        
        private System.Nullable<int> uygulanacakEkVadeBaslikField;
        
        private System.Nullable<decimal> dovizVadeGunFarkiField;
        
        private bool isEntegrasyonAktarimField;
        
        private bool fromCatalogField;
        
        private string fileNameField;
        
        private string filePathField;
        
        private string excelWarningField;
        
        private bool isDispatchOrderField;
        
        private bool isPartialOrderField;
        
        private bool fiyatYenidenHesaplaField;
        
        private bool kotaYenidenHesaplaField;
        
        private byte bYTKAYITIZNIField;
        
        private bool isDeleteProcessField;
        
        private bool isSiparisYuklemeProcessField;
        
        private bool isTopluSiparisIptalField;
        
        private bool dagiticiGirisField;
        
        private bool isIskProDetayAylikKullanilacakField;
        
        private bool bagliBelgeSilinsinKullaniciOnayField;
        
        private string iadeNedenTipField;
        
        private clsSharedDistBazFiyatArtis distBazFiyatArtisField;
        
        private System.Nullable<int> sIadeBelgeDonusumKriterHedefLngKodField;
        
        private clsSharedKumulatifIskProUygulama[] kumulatifIskProUygulamaListField;
        
        private bool kumulatifIskProUygulamaField;
        
        private System.Nullable<int> distkodField;
        
        private System.Nullable<int> yilField;
        
        private System.Nullable<int> belgekodField;
        
        private System.Nullable<byte> turField;
        
        private System.Nullable<int> depoKodField;
        
        private string matbunoField;
        
        private System.Nullable<int> musterikodField;
        
        private System.Nullable<int> musteriSevkAdrField;
        
        private System.Nullable<System.DateTime> islemtarihiField;
        
        private System.Nullable<System.DateTime> sevktarihiField;
        
        private System.Nullable<int> stkodField;
        
        private string ozelkodField;
        
        private string aciklamaField;
        
        private System.Nullable<int> harekettipField;
        
        private System.Nullable<byte> odemetipField;
        
        private System.Nullable<byte> basimkodField;
        
        private System.Nullable<byte> durumField;
        
        private System.Nullable<byte> iptalnedeniField;
        
        private System.Nullable<byte> acikkapaliField;
        
        private System.Nullable<byte> giristipiField;
        
        private System.Nullable<byte> ayristirildiField;
        
        private System.Nullable<int> vadegunuField;
        
        private System.Nullable<System.DateTime> vadetarihiField;
        
        private System.Nullable<int> iadenedeniField;
        
        private System.Nullable<int> uruncesitsayisiField;
        
        private System.Nullable<decimal> bruttutarField;
        
        private System.Nullable<decimal> iskontotutariField;
        
        private System.Nullable<decimal> kdvtutariField;
        
        private System.Nullable<decimal> nettutarField;
        
        private System.Nullable<decimal> iskontoyuzde1Field;
        
        private System.Nullable<decimal> iskontoyuzde2Field;
        
        private System.Nullable<decimal> iskontoyuzde3Field;
        
        private System.DateTimeOffset ilkislemtarihiField;
        
        private System.Nullable<decimal> otvtutarField;
        
        private System.Nullable<decimal> oiv2tutarField;
        
        private System.Nullable<decimal> komisyontutariField;
        
        private System.Nullable<int> bankaHesapKodField;
        
        private System.Nullable<int> bankaKodField;
        
        private System.Nullable<byte> aktarildiField;
        
        private System.Nullable<int> aracKodField;
        
        private System.Nullable<int> erpKodField;
        
        private System.Nullable<decimal> tevkifatToplamField;
        
        private System.Nullable<System.DateTime> servisTarihiField;
        
        private string aciklama2Field;
        
        private System.DateTimeOffset islemSaatiField;
        
        private System.Nullable<byte> ebelgeField;
        
        private System.Nullable<int> magazaKodField;
        
        private System.Nullable<int> krediKartiBankaKodField;
        
        private System.Nullable<int> bayiKodField;
        
        private System.Nullable<int> dovizKodField;
        
        private string urunGrupKodField;
        
        private System.Nullable<byte> geriKazanimDahilField;
        
        private System.Nullable<decimal> toplamOtlField;
        
        private System.Nullable<int> odemePlaniField;
        
        private System.Nullable<int> rutGrupKoduField;
        
        private string ureticiKodField;
        
        private string musteriSiparisKodField;
        
        private System.Nullable<System.Guid> guidKodField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool objKumulatifIskProUygulama {
            get {
                return this.objKumulatifIskProUygulamaField;
            }
            set {
                this.objKumulatifIskProUygulamaField = value;
                this.RaisePropertyChanged("objKumulatifIskProUygulama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> DistEkVadeGun {
            get {
                return this.distEkVadeGunField;
            }
            set {
                this.distEkVadeGunField = value;
                this.RaisePropertyChanged("DistEkVadeGun");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<decimal> VadeGunFarki {
            get {
                return this.vadeGunFarkiField;
            }
            set {
                this.vadeGunFarkiField = value;
                this.RaisePropertyChanged("VadeGunFarki");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<byte> ToplamaDurum {
            get {
                return this.toplamaDurumField;
            }
            set {
                this.toplamaDurumField = value;
                this.RaisePropertyChanged("ToplamaDurum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<byte> ButceyeDahil {
            get {
                return this.butceyeDahilField;
            }
            set {
                this.butceyeDahilField = value;
                this.RaisePropertyChanged("ButceyeDahil");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Aciklama3 {
            get {
                return this.aciklama3Field;
            }
            set {
                this.aciklama3Field = value;
                this.RaisePropertyChanged("Aciklama3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> BagliSiparisKod {
            get {
                return this.bagliSiparisKodField;
            }
            set {
                this.bagliSiparisKodField = value;
                this.RaisePropertyChanged("BagliSiparisKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> BagliIrsaliyeKod {
            get {
                return this.bagliIrsaliyeKodField;
            }
            set {
                this.bagliIrsaliyeKodField = value;
                this.RaisePropertyChanged("BagliIrsaliyeKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> BagliFaturaKod {
            get {
                return this.bagliFaturaKodField;
            }
            set {
                this.bagliFaturaKodField = value;
                this.RaisePropertyChanged("BagliFaturaKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> SilinecekBagliBelgeKod {
            get {
                return this.silinecekBagliBelgeKodField;
            }
            set {
                this.silinecekBagliBelgeKodField = value;
                this.RaisePropertyChanged("SilinecekBagliBelgeKod");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        public clsResult[] ResultList {
            get {
                return this.resultListField;
            }
            set {
                this.resultListField = value;
                this.RaisePropertyChanged("ResultList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<double> OldIndirim {
            get {
                return this.oldIndirimField;
            }
            set {
                this.oldIndirimField = value;
                this.RaisePropertyChanged("OldIndirim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<byte> BundleSatis {
            get {
                return this.bundleSatisField;
            }
            set {
                this.bundleSatisField = value;
                this.RaisePropertyChanged("BundleSatis");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
        public clsSharedBelgeDetay[] BundleAnaUrunKalemleri {
            get {
                return this.bundleAnaUrunKalemleriField;
            }
            set {
                this.bundleAnaUrunKalemleriField = value;
                this.RaisePropertyChanged("BundleAnaUrunKalemleri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<byte> SatisTip {
            get {
                return this.satisTipField;
            }
            set {
                this.satisTipField = value;
                this.RaisePropertyChanged("SatisTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool KismiOkutmaYapilsin {
            get {
                return this.kismiOkutmaYapilsinField;
            }
            set {
                this.kismiOkutmaYapilsinField = value;
                this.RaisePropertyChanged("KismiOkutmaYapilsin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool InYuklemeProcess {
            get {
                return this.inYuklemeProcessField;
            }
            set {
                this.inYuklemeProcessField = value;
                this.RaisePropertyChanged("InYuklemeProcess");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool dontInsert {
            get {
                return this.dontInsertField;
            }
            set {
                this.dontInsertField = value;
                this.RaisePropertyChanged("dontInsert");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=18)]
        public clsERBelgeToplama[] BelgeToplamaList {
            get {
                return this.belgeToplamaListField;
            }
            set {
                this.belgeToplamaListField = value;
                this.RaisePropertyChanged("BelgeToplamaList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<decimal> DovizliBrutTutar {
            get {
                return this.dovizliBrutTutarField;
            }
            set {
                this.dovizliBrutTutarField = value;
                this.RaisePropertyChanged("DovizliBrutTutar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<decimal> DovizliIskontoTutari {
            get {
                return this.dovizliIskontoTutariField;
            }
            set {
                this.dovizliIskontoTutariField = value;
                this.RaisePropertyChanged("DovizliIskontoTutari");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<decimal> DovizliOTVOIV {
            get {
                return this.dovizliOTVOIVField;
            }
            set {
                this.dovizliOTVOIVField = value;
                this.RaisePropertyChanged("DovizliOTVOIV");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<decimal> DovizliTevkifat {
            get {
                return this.dovizliTevkifatField;
            }
            set {
                this.dovizliTevkifatField = value;
                this.RaisePropertyChanged("DovizliTevkifat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<decimal> DovizliNetTutar {
            get {
                return this.dovizliNetTutarField;
            }
            set {
                this.dovizliNetTutarField = value;
                this.RaisePropertyChanged("DovizliNetTutar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<decimal> DovizliKDV {
            get {
                return this.dovizliKDVField;
            }
            set {
                this.dovizliKDVField = value;
                this.RaisePropertyChanged("DovizliKDV");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public Doviz Doviz {
            get {
                return this.dovizField;
            }
            set {
                this.dovizField = value;
                this.RaisePropertyChanged("Doviz");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string MustAdres {
            get {
                return this.mustAdresField;
            }
            set {
                this.mustAdresField = value;
                this.RaisePropertyChanged("MustAdres");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string MustCep {
            get {
                return this.mustCepField;
            }
            set {
                this.mustCepField = value;
                this.RaisePropertyChanged("MustCep");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string MustVD {
            get {
                return this.mustVDField;
            }
            set {
                this.mustVDField = value;
                this.RaisePropertyChanged("MustVD");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string MustVKNTC {
            get {
                return this.mustVKNTCField;
            }
            set {
                this.mustVKNTCField = value;
                this.RaisePropertyChanged("MustVKNTC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string MustSevkAdres {
            get {
                return this.mustSevkAdresField;
            }
            set {
                this.mustSevkAdresField = value;
                this.RaisePropertyChanged("MustSevkAdres");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string MustTemelTicari {
            get {
                return this.mustTemelTicariField;
            }
            set {
                this.mustTemelTicariField = value;
                this.RaisePropertyChanged("MustTemelTicari");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<int> MustIl {
            get {
                return this.mustIlField;
            }
            set {
                this.mustIlField = value;
                this.RaisePropertyChanged("MustIl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public byte SatisTipiKolay {
            get {
                return this.satisTipiKolayField;
            }
            set {
                this.satisTipiKolayField = value;
                this.RaisePropertyChanged("SatisTipiKolay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<int> MustIlce {
            get {
                return this.mustIlceField;
            }
            set {
                this.mustIlceField = value;
                this.RaisePropertyChanged("MustIlce");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<int> CrmFirsatKod {
            get {
                return this.crmFirsatKodField;
            }
            set {
                this.crmFirsatKodField = value;
                this.RaisePropertyChanged("CrmFirsatKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string IlText {
            get {
                return this.ilTextField;
            }
            set {
                this.ilTextField = value;
                this.RaisePropertyChanged("IlText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string IlceText {
            get {
                return this.ilceTextField;
            }
            set {
                this.ilceTextField = value;
                this.RaisePropertyChanged("IlceText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string MatbuNoKolay {
            get {
                return this.matbuNoKolayField;
            }
            set {
                this.matbuNoKolayField = value;
                this.RaisePropertyChanged("MatbuNoKolay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public int MenuYetkiNo {
            get {
                return this.menuYetkiNoField;
            }
            set {
                this.menuYetkiNoField = value;
                this.RaisePropertyChanged("MenuYetkiNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<decimal> DovizliOtlTutari {
            get {
                return this.dovizliOtlTutariField;
            }
            set {
                this.dovizliOtlTutariField = value;
                this.RaisePropertyChanged("DovizliOtlTutari");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<decimal> RiskliBakiye {
            get {
                return this.riskliBakiyeField;
            }
            set {
                this.riskliBakiyeField = value;
                this.RaisePropertyChanged("RiskliBakiye");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string IlgiliKisi {
            get {
                return this.ilgiliKisiField;
            }
            set {
                this.ilgiliKisiField = value;
                this.RaisePropertyChanged("IlgiliKisi");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=43)]
        [System.Xml.Serialization.XmlArrayItemAttribute()]
        public System.Nullable<int>[] DocCodesToExclude {
            get {
                return this.docCodesToExcludeField;
            }
            set {
                this.docCodesToExcludeField = value;
                this.RaisePropertyChanged("DocCodesToExclude");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string KuponKodu {
            get {
                return this.kuponKoduField;
            }
            set {
                this.kuponKoduField = value;
                this.RaisePropertyChanged("KuponKodu");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=45)]
        public clsERTreeEPuanDocInfo[] KullanilacakEPuan {
            get {
                return this.kullanilacakEPuanField;
            }
            set {
                this.kullanilacakEPuanField = value;
                this.RaisePropertyChanged("KullanilacakEPuan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public bool DistEkVadeUygulamasiVarmi {
            get {
                return this.distEkVadeUygulamasiVarmiField;
            }
            set {
                this.distEkVadeUygulamasiVarmiField = value;
                this.RaisePropertyChanged("DistEkVadeUygulamasiVarmi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public System.Nullable<int> DovizKurGuncellensin {
            get {
                return this.dovizKurGuncellensinField;
            }
            set {
                this.dovizKurGuncellensinField = value;
                this.RaisePropertyChanged("DovizKurGuncellensin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public System.Nullable<int> UygulanacakEkVadeBaslik {
            get {
                return this.uygulanacakEkVadeBaslikField;
            }
            set {
                this.uygulanacakEkVadeBaslikField = value;
                this.RaisePropertyChanged("UygulanacakEkVadeBaslik");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<decimal> DovizVadeGunFarki {
            get {
                return this.dovizVadeGunFarkiField;
            }
            set {
                this.dovizVadeGunFarkiField = value;
                this.RaisePropertyChanged("DovizVadeGunFarki");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public bool IsEntegrasyonAktarim {
            get {
                return this.isEntegrasyonAktarimField;
            }
            set {
                this.isEntegrasyonAktarimField = value;
                this.RaisePropertyChanged("IsEntegrasyonAktarim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public bool FromCatalog {
            get {
                return this.fromCatalogField;
            }
            set {
                this.fromCatalogField = value;
                this.RaisePropertyChanged("FromCatalog");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
                this.RaisePropertyChanged("FileName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string FilePath {
            get {
                return this.filePathField;
            }
            set {
                this.filePathField = value;
                this.RaisePropertyChanged("FilePath");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string ExcelWarning {
            get {
                return this.excelWarningField;
            }
            set {
                this.excelWarningField = value;
                this.RaisePropertyChanged("ExcelWarning");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public bool IsDispatchOrder {
            get {
                return this.isDispatchOrderField;
            }
            set {
                this.isDispatchOrderField = value;
                this.RaisePropertyChanged("IsDispatchOrder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public bool IsPartialOrder {
            get {
                return this.isPartialOrderField;
            }
            set {
                this.isPartialOrderField = value;
                this.RaisePropertyChanged("IsPartialOrder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public bool FiyatYenidenHesapla {
            get {
                return this.fiyatYenidenHesaplaField;
            }
            set {
                this.fiyatYenidenHesaplaField = value;
                this.RaisePropertyChanged("FiyatYenidenHesapla");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public bool KotaYenidenHesapla {
            get {
                return this.kotaYenidenHesaplaField;
            }
            set {
                this.kotaYenidenHesaplaField = value;
                this.RaisePropertyChanged("KotaYenidenHesapla");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public byte BYTKAYITIZNI {
            get {
                return this.bYTKAYITIZNIField;
            }
            set {
                this.bYTKAYITIZNIField = value;
                this.RaisePropertyChanged("BYTKAYITIZNI");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public bool IsDeleteProcess {
            get {
                return this.isDeleteProcessField;
            }
            set {
                this.isDeleteProcessField = value;
                this.RaisePropertyChanged("IsDeleteProcess");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public bool IsSiparisYuklemeProcess {
            get {
                return this.isSiparisYuklemeProcessField;
            }
            set {
                this.isSiparisYuklemeProcessField = value;
                this.RaisePropertyChanged("IsSiparisYuklemeProcess");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public bool IsTopluSiparisIptal {
            get {
                return this.isTopluSiparisIptalField;
            }
            set {
                this.isTopluSiparisIptalField = value;
                this.RaisePropertyChanged("IsTopluSiparisIptal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public bool DagiticiGiris {
            get {
                return this.dagiticiGirisField;
            }
            set {
                this.dagiticiGirisField = value;
                this.RaisePropertyChanged("DagiticiGiris");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public bool IsIskProDetayAylikKullanilacak {
            get {
                return this.isIskProDetayAylikKullanilacakField;
            }
            set {
                this.isIskProDetayAylikKullanilacakField = value;
                this.RaisePropertyChanged("IsIskProDetayAylikKullanilacak");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public bool BagliBelgeSilinsinKullaniciOnay {
            get {
                return this.bagliBelgeSilinsinKullaniciOnayField;
            }
            set {
                this.bagliBelgeSilinsinKullaniciOnayField = value;
                this.RaisePropertyChanged("BagliBelgeSilinsinKullaniciOnay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public string IadeNedenTip {
            get {
                return this.iadeNedenTipField;
            }
            set {
                this.iadeNedenTipField = value;
                this.RaisePropertyChanged("IadeNedenTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public clsSharedDistBazFiyatArtis DistBazFiyatArtis {
            get {
                return this.distBazFiyatArtisField;
            }
            set {
                this.distBazFiyatArtisField = value;
                this.RaisePropertyChanged("DistBazFiyatArtis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public System.Nullable<int> SIadeBelgeDonusumKriterHedefLngKod {
            get {
                return this.sIadeBelgeDonusumKriterHedefLngKodField;
            }
            set {
                this.sIadeBelgeDonusumKriterHedefLngKodField = value;
                this.RaisePropertyChanged("SIadeBelgeDonusumKriterHedefLngKod");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=69)]
        public clsSharedKumulatifIskProUygulama[] KumulatifIskProUygulamaList {
            get {
                return this.kumulatifIskProUygulamaListField;
            }
            set {
                this.kumulatifIskProUygulamaListField = value;
                this.RaisePropertyChanged("KumulatifIskProUygulamaList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public bool KumulatifIskProUygulama {
            get {
                return this.kumulatifIskProUygulamaField;
            }
            set {
                this.kumulatifIskProUygulamaField = value;
                this.RaisePropertyChanged("KumulatifIskProUygulama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public System.Nullable<int> Distkod {
            get {
                return this.distkodField;
            }
            set {
                this.distkodField = value;
                this.RaisePropertyChanged("Distkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
        public System.Nullable<int> Yil {
            get {
                return this.yilField;
            }
            set {
                this.yilField = value;
                this.RaisePropertyChanged("Yil");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
        public System.Nullable<int> Belgekod {
            get {
                return this.belgekodField;
            }
            set {
                this.belgekodField = value;
                this.RaisePropertyChanged("Belgekod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=74)]
        public System.Nullable<byte> Tur {
            get {
                return this.turField;
            }
            set {
                this.turField = value;
                this.RaisePropertyChanged("Tur");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=75)]
        public System.Nullable<int> DepoKod {
            get {
                return this.depoKodField;
            }
            set {
                this.depoKodField = value;
                this.RaisePropertyChanged("DepoKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public string Matbuno {
            get {
                return this.matbunoField;
            }
            set {
                this.matbunoField = value;
                this.RaisePropertyChanged("Matbuno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=77)]
        public System.Nullable<int> Musterikod {
            get {
                return this.musterikodField;
            }
            set {
                this.musterikodField = value;
                this.RaisePropertyChanged("Musterikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=78)]
        public System.Nullable<int> MusteriSevkAdr {
            get {
                return this.musteriSevkAdrField;
            }
            set {
                this.musteriSevkAdrField = value;
                this.RaisePropertyChanged("MusteriSevkAdr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=79)]
        public System.Nullable<System.DateTime> Islemtarihi {
            get {
                return this.islemtarihiField;
            }
            set {
                this.islemtarihiField = value;
                this.RaisePropertyChanged("Islemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
        public System.Nullable<System.DateTime> Sevktarihi {
            get {
                return this.sevktarihiField;
            }
            set {
                this.sevktarihiField = value;
                this.RaisePropertyChanged("Sevktarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=81)]
        public System.Nullable<int> Stkod {
            get {
                return this.stkodField;
            }
            set {
                this.stkodField = value;
                this.RaisePropertyChanged("Stkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public string Ozelkod {
            get {
                return this.ozelkodField;
            }
            set {
                this.ozelkodField = value;
                this.RaisePropertyChanged("Ozelkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=83)]
        public string Aciklama {
            get {
                return this.aciklamaField;
            }
            set {
                this.aciklamaField = value;
                this.RaisePropertyChanged("Aciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=84)]
        public System.Nullable<int> Harekettip {
            get {
                return this.harekettipField;
            }
            set {
                this.harekettipField = value;
                this.RaisePropertyChanged("Harekettip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=85)]
        public System.Nullable<byte> Odemetip {
            get {
                return this.odemetipField;
            }
            set {
                this.odemetipField = value;
                this.RaisePropertyChanged("Odemetip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=86)]
        public System.Nullable<byte> Basimkod {
            get {
                return this.basimkodField;
            }
            set {
                this.basimkodField = value;
                this.RaisePropertyChanged("Basimkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=87)]
        public System.Nullable<byte> Durum {
            get {
                return this.durumField;
            }
            set {
                this.durumField = value;
                this.RaisePropertyChanged("Durum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=88)]
        public System.Nullable<byte> Iptalnedeni {
            get {
                return this.iptalnedeniField;
            }
            set {
                this.iptalnedeniField = value;
                this.RaisePropertyChanged("Iptalnedeni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=89)]
        public System.Nullable<byte> Acikkapali {
            get {
                return this.acikkapaliField;
            }
            set {
                this.acikkapaliField = value;
                this.RaisePropertyChanged("Acikkapali");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=90)]
        public System.Nullable<byte> Giristipi {
            get {
                return this.giristipiField;
            }
            set {
                this.giristipiField = value;
                this.RaisePropertyChanged("Giristipi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=91)]
        public System.Nullable<byte> Ayristirildi {
            get {
                return this.ayristirildiField;
            }
            set {
                this.ayristirildiField = value;
                this.RaisePropertyChanged("Ayristirildi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=92)]
        public System.Nullable<int> Vadegunu {
            get {
                return this.vadegunuField;
            }
            set {
                this.vadegunuField = value;
                this.RaisePropertyChanged("Vadegunu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=93)]
        public System.Nullable<System.DateTime> Vadetarihi {
            get {
                return this.vadetarihiField;
            }
            set {
                this.vadetarihiField = value;
                this.RaisePropertyChanged("Vadetarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=94)]
        public System.Nullable<int> Iadenedeni {
            get {
                return this.iadenedeniField;
            }
            set {
                this.iadenedeniField = value;
                this.RaisePropertyChanged("Iadenedeni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=95)]
        public System.Nullable<int> Uruncesitsayisi {
            get {
                return this.uruncesitsayisiField;
            }
            set {
                this.uruncesitsayisiField = value;
                this.RaisePropertyChanged("Uruncesitsayisi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=96)]
        public System.Nullable<decimal> Bruttutar {
            get {
                return this.bruttutarField;
            }
            set {
                this.bruttutarField = value;
                this.RaisePropertyChanged("Bruttutar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=97)]
        public System.Nullable<decimal> Iskontotutari {
            get {
                return this.iskontotutariField;
            }
            set {
                this.iskontotutariField = value;
                this.RaisePropertyChanged("Iskontotutari");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=98)]
        public System.Nullable<decimal> Kdvtutari {
            get {
                return this.kdvtutariField;
            }
            set {
                this.kdvtutariField = value;
                this.RaisePropertyChanged("Kdvtutari");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=99)]
        public System.Nullable<decimal> Nettutar {
            get {
                return this.nettutarField;
            }
            set {
                this.nettutarField = value;
                this.RaisePropertyChanged("Nettutar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=100)]
        public System.Nullable<decimal> Iskontoyuzde1 {
            get {
                return this.iskontoyuzde1Field;
            }
            set {
                this.iskontoyuzde1Field = value;
                this.RaisePropertyChanged("Iskontoyuzde1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=101)]
        public System.Nullable<decimal> Iskontoyuzde2 {
            get {
                return this.iskontoyuzde2Field;
            }
            set {
                this.iskontoyuzde2Field = value;
                this.RaisePropertyChanged("Iskontoyuzde2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=102)]
        public System.Nullable<decimal> Iskontoyuzde3 {
            get {
                return this.iskontoyuzde3Field;
            }
            set {
                this.iskontoyuzde3Field = value;
                this.RaisePropertyChanged("Iskontoyuzde3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=103)]
        public System.DateTimeOffset Ilkislemtarihi {
            get {
                return this.ilkislemtarihiField;
            }
            set {
                this.ilkislemtarihiField = value;
                this.RaisePropertyChanged("Ilkislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=104)]
        public System.Nullable<decimal> Otvtutar {
            get {
                return this.otvtutarField;
            }
            set {
                this.otvtutarField = value;
                this.RaisePropertyChanged("Otvtutar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=105)]
        public System.Nullable<decimal> Oiv2tutar {
            get {
                return this.oiv2tutarField;
            }
            set {
                this.oiv2tutarField = value;
                this.RaisePropertyChanged("Oiv2tutar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=106)]
        public System.Nullable<decimal> Komisyontutari {
            get {
                return this.komisyontutariField;
            }
            set {
                this.komisyontutariField = value;
                this.RaisePropertyChanged("Komisyontutari");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=107)]
        public System.Nullable<int> BankaHesapKod {
            get {
                return this.bankaHesapKodField;
            }
            set {
                this.bankaHesapKodField = value;
                this.RaisePropertyChanged("BankaHesapKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=108)]
        public System.Nullable<int> BankaKod {
            get {
                return this.bankaKodField;
            }
            set {
                this.bankaKodField = value;
                this.RaisePropertyChanged("BankaKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=109)]
        public System.Nullable<byte> Aktarildi {
            get {
                return this.aktarildiField;
            }
            set {
                this.aktarildiField = value;
                this.RaisePropertyChanged("Aktarildi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=110)]
        public System.Nullable<int> AracKod {
            get {
                return this.aracKodField;
            }
            set {
                this.aracKodField = value;
                this.RaisePropertyChanged("AracKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=111)]
        public System.Nullable<int> ErpKod {
            get {
                return this.erpKodField;
            }
            set {
                this.erpKodField = value;
                this.RaisePropertyChanged("ErpKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=112)]
        public System.Nullable<decimal> TevkifatToplam {
            get {
                return this.tevkifatToplamField;
            }
            set {
                this.tevkifatToplamField = value;
                this.RaisePropertyChanged("TevkifatToplam");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=113)]
        public System.Nullable<System.DateTime> ServisTarihi {
            get {
                return this.servisTarihiField;
            }
            set {
                this.servisTarihiField = value;
                this.RaisePropertyChanged("ServisTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=114)]
        public string Aciklama2 {
            get {
                return this.aciklama2Field;
            }
            set {
                this.aciklama2Field = value;
                this.RaisePropertyChanged("Aciklama2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=115)]
        public System.DateTimeOffset IslemSaati {
            get {
                return this.islemSaatiField;
            }
            set {
                this.islemSaatiField = value;
                this.RaisePropertyChanged("IslemSaati");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=116)]
        public System.Nullable<byte> Ebelge {
            get {
                return this.ebelgeField;
            }
            set {
                this.ebelgeField = value;
                this.RaisePropertyChanged("Ebelge");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=117)]
        public System.Nullable<int> MagazaKod {
            get {
                return this.magazaKodField;
            }
            set {
                this.magazaKodField = value;
                this.RaisePropertyChanged("MagazaKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=118)]
        public System.Nullable<int> KrediKartiBankaKod {
            get {
                return this.krediKartiBankaKodField;
            }
            set {
                this.krediKartiBankaKodField = value;
                this.RaisePropertyChanged("KrediKartiBankaKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=119)]
        public System.Nullable<int> BayiKod {
            get {
                return this.bayiKodField;
            }
            set {
                this.bayiKodField = value;
                this.RaisePropertyChanged("BayiKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=120)]
        public System.Nullable<int> DovizKod {
            get {
                return this.dovizKodField;
            }
            set {
                this.dovizKodField = value;
                this.RaisePropertyChanged("DovizKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=121)]
        public string UrunGrupKod {
            get {
                return this.urunGrupKodField;
            }
            set {
                this.urunGrupKodField = value;
                this.RaisePropertyChanged("UrunGrupKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=122)]
        public System.Nullable<byte> GeriKazanimDahil {
            get {
                return this.geriKazanimDahilField;
            }
            set {
                this.geriKazanimDahilField = value;
                this.RaisePropertyChanged("GeriKazanimDahil");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=123)]
        public System.Nullable<decimal> ToplamOtl {
            get {
                return this.toplamOtlField;
            }
            set {
                this.toplamOtlField = value;
                this.RaisePropertyChanged("ToplamOtl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=124)]
        public System.Nullable<int> OdemePlani {
            get {
                return this.odemePlaniField;
            }
            set {
                this.odemePlaniField = value;
                this.RaisePropertyChanged("OdemePlani");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=125)]
        public System.Nullable<int> RutGrupKodu {
            get {
                return this.rutGrupKoduField;
            }
            set {
                this.rutGrupKoduField = value;
                this.RaisePropertyChanged("RutGrupKodu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=126)]
        public string UreticiKod {
            get {
                return this.ureticiKodField;
            }
            set {
                this.ureticiKodField = value;
                this.RaisePropertyChanged("UreticiKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=127)]
        public string MusteriSiparisKod {
            get {
                return this.musteriSiparisKodField;
            }
            set {
                this.musteriSiparisKodField = value;
                this.RaisePropertyChanged("MusteriSiparisKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=128)]
        public System.Nullable<System.Guid> GuidKod {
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
